/*
 * A Sunny.UI page that shows PLC variables read through the device manager's OPC connection and
 * lets the operator set PLC command bits. On load, each control's Tag gets an OPC UA node id
 * string, and that Tag is the only link between a control and its PLC variable. Buttons carry
 * nodes in DB_CommFromPC, while lights and text boxes carry nodes in DB_CommToPC. A 200 ms UI
 * timer starts a background task that reads every bound node, then posts one batch of control
 * updates back to the UI thread. A button click takes the node from the sender's Tag and writes
 * true to it, asking for confirmation on two buttons.
 */
namespace Com.Welrivex.View
{
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using Com.Welrivex.Device;
    using Sunny.UI;

    public partial class OpYmZj2Page : UIPage
    {
        /// <summary>
        /// Set on the UI thread before a background read starts and cleared in that task's finally
        /// block, so only one read cycle runs at a time. Ticks that arrive while it is true are
        /// dropped, not queued.
        /// </summary>
        private bool _reading;
        /// <summary>
        /// Designer component container, disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        private UILine lineV1;
        private UILine lineH1;
        /// <summary>
        /// Jog buttons for the west horizontal axis, styled green. ControlBindPlcNodeId gives each
        /// one a DB_CommFromPC command bit as its Tag.
        /// </summary>
        private UIButton btnRWLWestHorizonAxisForward;
        private UIButton btnRWLWestHorizonAxisBackward;
        private UILabel lblRWWestHorizonAxisPosition;
        private UITextBox txtRWWestHorizonAxisPosition;
        private UILabel lblRWWestHorizonAxisVelocity;
        private UITextBox txtRWWestHorizonAxisVelocity;
        private UILabel lblRWWestHorizonAxisEnable;
        private UILight lgRWWestHorizonAxisEnable;
        private UILabel lblRWWestHorizonAxisError;
        private UILight lgRWWestHorizonAxisError;
        private UILabel lblRWWestHorizonAxisHomeDone;
        private UILight lgRWWestHorizonAxisHomeDone;
        private UILabel lblRWWestHorizonAxisReady;
        private UILight lgRWWestHorizonAxisReady;
        /// <summary>
        /// This light's Tag is the xRWWHAxisSyncStatus node, not a node matching the field's name.
        /// </summary>
        private UILabel lblReserved_5;
        private UILight lgReserved_5;
        /// <summary>
        /// Blue buttons bound to the DB_CommFromPC bits bReserved_8 and bReserved_4; a click writes
        /// true the same way as any other tagged button.
        /// </summary>
        private UIButton btnBReserved_8;
        private UIButton btnBReserved_4;
        private UIButton btnRWLWestVerticalAxisUpward;
        private UIButton btnRWLWestVerticalAxisDownward;
        private UILabel lblRWWestVerticalAxisPosition;
        private UITextBox txtRWWestVerticalAxisPosition;
        private UILabel lblRWWestVerticalAxisVelocity;
        private UITextBox txtRWWestVerticalAxisVelocity;
        private UILabel lblRWWestVerticalAxisEnable;
        private UILight lgRWWestVerticalAxisEnable;
        private UILabel lblRWWestVerticalAxisError;
        private UILight lgRWWestVerticalAxisError;
        private UILabel lblRWWestVerticalAxisHomeDone;
        private UILight lgRWWestVerticalAxisHomeDone;
        private UILabel lblRWWestVerticalAxisReady;
        private UILight lgRWWestVerticalAxisReady;
        /// <summary>
        /// Bound to the xRWWVAxisSyncStatus node.
        /// </summary>
        private UILabel lblReserved_6;
        private UILight lgReserved_6;
        private UIButton btnBReserved_9;
        private UIButton btnBReserved_5;
        /// <summary>
        /// West lift limit lights, bound to xWVTopLimitSensor and xWVBottomLimitSensor.
        /// </summary>
        private UILabel lblRWLaminateWestLiftTop;
        private UILight lgRWLaminateWestLiftTop;
        private UILabel lblRWLaminateWestLiftBottom;
        private UILight lgRWLaminateWestLiftBottom;
        private UIButton btnRWLEastHorizonAxisForward;
        private UIButton btnRWLEastHorizonAxisBackward;
        private UILabel lblRWEastHorizonAxisPosition;
        private UITextBox txtRWEastHorizonAxisPosition;
        private UILabel lblRWEastHorizonAxisVelocity;
        private UITextBox txtRWEastHorizonAxisVelocity;
        private UILabel lblRWEastHorizonAxisEnable;
        private UILight lgRWEastHorizonAxisEnable;
        private UILabel lblRWEastHorizonAxisError;
        private UILight lgRWEastHorizonAxisError;
        private UILabel lblRWEastHorizonAxisHomeDone;
        private UILight lgRWEastHorizonAxisHomeDone;
        private UILabel lblRWEastHorizonAxisReady;
        private UILight lgRWEastHorizonAxisReady;
        /// <summary>
        /// Bound to the xRWEHAxisSyncStatus node.
        /// </summary>
        private UILabel lblReserved_7;
        private UILight lgReserved_7;
        private UIButton btnBReserved_10;
        private UIButton btnBReserved_6;
        private UIButton btnRWLEastVerticalAxisUpward;
        private UIButton btnRWLEastVerticalAxisDownward;
        private UILabel lblRWEastVerticalAxisPosition;
        private UITextBox txtRWEastVerticalAxisPosition;
        private UILabel lblRWEastVerticalAxisVelocity;
        private UITextBox txtRWEastVerticalAxisVelocity;
        private UILabel lblRWEastVerticalAxisEnable;
        private UILight lgRWEastVerticalAxisEnable;
        private UILabel lblRWEastVerticalAxisError;
        private UILight lgRWEastVerticalAxisError;
        private UILabel lblRWEastVerticalAxisHomeDone;
        private UILight lgRWEastVerticalAxisHomeDone;
        private UILabel lblRWEastVerticalAxisReady;
        private UILight lgRWEastVerticalAxisReady;
        /// <summary>
        /// Bound to the xRWEVAxisSyncStatus node.
        /// </summary>
        private UILabel lblReserved_8;
        private UILight lgReserved_8;
        private UIButton btnBReserved_11;
        private UIButton btnBReserved_7;
        /// <summary>
        /// East lift limit lights, bound to xEVTopLimitSensor and xEVBottomLimtSensor, using the
        /// node names exactly as written in ControlBindPlcNodeId.
        /// </summary>
        private UILabel lblRWLaminateEastLiftTop;
        private UILight lgRWLaminateEastLiftTop;
        private UILabel lblRWLaminateEastLiftBottom;
        private UILight lgRWLaminateEastLiftBottom;
        /// <summary>
        /// Shows ToPCData_2 as a float with one decimal place; every other float box on the page
        /// uses two.
        /// </summary>
        private UILabel lblToPcData_2;
        private UITextBox txtToPcData_2;
        private UIButton btnGoParamPage;
        /// <summary>
        /// The head and tail step boxes read their nodes as 16-bit short values.
        /// </summary>
        private UILabel lblWoolHeadImportStep;
        private UITextBox txtWoolHeadImportStep;
        private UILabel lblWoolTailImportStep;
        private UITextBox txtWoolTailImportStep;
        /// <summary>
        /// Read as a 32-bit int and shown without formatting.
        /// </summary>
        private UILabel lblRWImportedTimes;
        private UITextBox txtRWImportedTimes;
        private UIButton btnBRWPauseImport;
        private UIButton btnBReserved_3;
        /// <summary>
        /// Styled red, and together with btnBReserved_3 the only buttons that ask for confirmation
        /// before writing.
        /// </summary>
        private UIButton btnBResetRWImport;
        private UILabel lblResetRWImportNote;
        private UIButton btnBReserved_20;
        /// <summary>
        /// Bound to the xRWEmpty node.
        /// </summary>
        private UILabel lblRWEmpty;
        private UILight lgRWEmpty;
        private UILabel lblRWEmptyNote;
        private UILabel lblRWBoardHeadEncoderAxisPosition;
        private UITextBox txtRWBoardHeadEncoderAxisPosition;
        /// <summary>
        /// ToPCData_11 to ToPCData_13 are read as floats and shown with two decimals.
        /// </summary>
        private UILabel lblToPcData_11;
        private UITextBox txtToPcData_11;
        private UILabel lblToPcData_12;
        private UITextBox txtToPcData_12;
        private UILabel lblToPcData_13;
        private UITextBox txtToPcData_13;
        /// <summary>
        /// Windows Forms timer, so Tick runs on the UI thread; OnLoad sets its interval to 200 ms.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Only builds the controls. Node binding and polling start in OnLoad, so Tags stay unset
        /// until the page loads.
        /// </summary>
        public OpYmZj2Page()
        {
            this.InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                this.SetButtonStyle();
                // Must run before timer1.Start, because every tick reads its nodes from the Tags
                // set here.
                this.ControlBindPlcNodeId();
                this.timer1.Interval = 200;
                this.timer1.Tick += Timer1_Tick;
                this.timer1.Start();
                // The base call comes after setup. If any earlier step throws, it is skipped along
                // with the timer start, and the page shows no live values.
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                // The dialog text joins the page's Text with the exception message.
                this.ShowErrorDialog("加载" + this.Text + "窗体异常，" + ex.Message);
            }
        }

        /// <summary>
        /// Green goes to the axis jog buttons and btnGoParamPage, blue to the reserved buttons and
        /// the pause-import button, and red to the reset-import button alone.
        /// </summary>
        private void SetButtonStyle()
        {
            foreach (UIButton uibtn in new UIButton[]
            {
                this.btnRWLWestHorizonAxisForward,         this.btnRWLWestHorizonAxisBackward,
                this.btnRWLWestVerticalAxisUpward,         this.btnRWLWestVerticalAxisDownward,
                this.btnRWLEastHorizonAxisForward,         this.btnRWLEastHorizonAxisBackward,
                this.btnRWLEastVerticalAxisUpward,         this.btnRWLEastVerticalAxisDownward,
                this.btnGoParamPage
            })
                uibtn.Style = UIStyle.Green;

            foreach (UIButton uibtn in new UIButton[]
            {
                this.btnBReserved_8,  this.btnBReserved_4,
                this.btnBReserved_9,  this.btnBReserved_5,
                this.btnBReserved_10, this.btnBReserved_6,
                this.btnBReserved_11, this.btnBReserved_7,
                this.btnBRWPauseImport, this.btnBReserved_3,
                this.btnBReserved_20
            })
                uibtn.Style = UIStyle.Blue;

            this.btnBResetRWImport.Style = UIStyle.Red;
        }

        /// <summary>
        /// Shared click handler for the tagged command buttons. Steps run in order: find the node,
        /// optionally confirm, check the connection, then write true and report the result.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            try
            {
                UIButton btn = sender as UIButton;
                // A sender that is not a UIButton, or a button with no string Tag, leaves nodeId
                // null, and the click is ignored without a message. ControlBindPlcNodeId gives
                // btnGoParamPage no Tag.
                string nodeId = btn?.Tag as string;
                if (nodeId == null)
                    return;

                // Confirmation comes before the connection check, so cancelling writes nothing and
                // shows no further dialog.
                if (btn == this.btnBResetRWImport || btn == this.btnBReserved_3)
                {
                    if (!this.ShowAskDialog("请确定是需要执行[" + btn.Text + "]操作？"))
                        return;
                }

                // Without a connection the write is never tried; the operator gets a warning that
                // names the button text.
                if (!DeviceManager.Instance.OpcConnection)
                {
                    this.ShowWarningDialog("未连接PLC，[" + btn.Text + "]操作失败");
                    return;
                }

                // Each click writes the value true to the button's node. A false return means the
                // write failed without throwing; exceptions go to the catch block.
                if (DeviceManager.Instance.WriteItemValue(nodeId, true))
                {
                    // A success tip naming the button, shown for 1000 ms.
                    this.ShowSuccessTip("已执行[" + btn.Text + "]操作", 1000, true);
                    return;
                }

                this.ShowErrorDialog("[" + btn.Text + "]操作失败，PLC写入异常");
            }
            catch (Exception ex)
            {
                // Exceptions from the dialogs or the write end here; the message names the button
                // text and includes the exception message.
                this.ShowErrorDialog("[" + ((UIButton)sender).Text + "]操作异常，" + ex.Message);
            }
        }

        /// <summary>
        /// Binds each control to its PLC variable by storing a node id string in its Tag. Commands
        /// go to DB_CommFromPC and status comes from DB_CommToPC. The read helpers and btn_Click
        /// read these Tags back as strings.
        /// </summary>
        private void ControlBindPlcNodeId()
        {
            // DB_CommFromPC — 上位机命令
            this.btnRWLWestHorizonAxisForward.Tag         = BuildNodeId("DB_CommFromPC", "bRWLWestHorizonAxisForward");
            this.btnRWLWestHorizonAxisBackward.Tag         = BuildNodeId("DB_CommFromPC", "bRWLWestHorizonAxisBackward");
            this.btnRWLWestVerticalAxisUpward.Tag         = BuildNodeId("DB_CommFromPC", "bRWLWestVerticalAxisUpward");
            this.btnRWLWestVerticalAxisDownward.Tag       = BuildNodeId("DB_CommFromPC", "bRWLWestVerticalAxisDownward");
            this.btnRWLEastHorizonAxisForward.Tag         = BuildNodeId("DB_CommFromPC", "bRWLEastHorizonAxisForward");
            this.btnRWLEastHorizonAxisBackward.Tag         = BuildNodeId("DB_CommFromPC", "bRWLEastHorizonAxisBackward");
            this.btnRWLEastVerticalAxisUpward.Tag         = BuildNodeId("DB_CommFromPC", "bRWLEastVerticalAxisUpward");
            this.btnRWLEastVerticalAxisDownward.Tag       = BuildNodeId("DB_CommFromPC", "bRWLEastVerticalAxisDownward");
            // The reserved command buttons are bound in pairs, one pair per axis: 8/4, 9/5, 10/6
            // and 11/7.
            this.btnBReserved_8.Tag                        = BuildNodeId("DB_CommFromPC", "bReserved_8");
            this.btnBReserved_4.Tag                        = BuildNodeId("DB_CommFromPC", "bReserved_4");
            this.btnBReserved_9.Tag                        = BuildNodeId("DB_CommFromPC", "bReserved_9");
            this.btnBReserved_5.Tag                        = BuildNodeId("DB_CommFromPC", "bReserved_5");
            this.btnBReserved_10.Tag                       = BuildNodeId("DB_CommFromPC", "bReserved_10");
            this.btnBReserved_6.Tag                        = BuildNodeId("DB_CommFromPC", "bReserved_6");
            this.btnBReserved_11.Tag                       = BuildNodeId("DB_CommFromPC", "bReserved_11");
            this.btnBReserved_7.Tag                        = BuildNodeId("DB_CommFromPC", "bReserved_7");
            // Pause, reserved-3, reset and reserved-20 command bits for the import section.
            this.btnBRWPauseImport.Tag                     = BuildNodeId("DB_CommFromPC", "bRWPauseImport");
            this.btnBReserved_3.Tag                        = BuildNodeId("DB_CommFromPC", "bReserved_3");
            this.btnBResetRWImport.Tag                     = BuildNodeId("DB_CommFromPC", "bResetRWImport");
            this.btnBReserved_20.Tag                       = BuildNodeId("DB_CommFromPC", "bReserved_20");

            // DB_CommToPC
            this.lgRWWestHorizonAxisEnable.Tag             = BuildNodeId("DB_CommToPC", "xRWWestHorizonAxisEnable");
            this.lgRWWestHorizonAxisError.Tag              = BuildNodeId("DB_CommToPC", "xRWWestHorizonAxisError");
            this.lgRWWestHorizonAxisHomeDone.Tag           = BuildNodeId("DB_CommToPC", "xRWWestHorizonAxisHomeDone");
            this.lgRWWestHorizonAxisReady.Tag              = BuildNodeId("DB_CommToPC", "xRWWestHorizonAxisReady");
            // Each axis's reserved light is bound to that axis's sync status node; the same
            // pattern repeats for lgReserved_6 to lgReserved_8.
            this.lgReserved_5.Tag                          = BuildNodeId("DB_CommToPC", "xRWWHAxisSyncStatus");
            this.txtRWWestHorizonAxisPosition.Tag          = BuildNodeId("DB_CommToPC", "RWWestHorizonAxisPosition");
            this.txtRWWestHorizonAxisVelocity.Tag          = BuildNodeId("DB_CommToPC", "RWWestHorizonAxisVelocity");
            this.lgRWWestVerticalAxisEnable.Tag            = BuildNodeId("DB_CommToPC", "xRWWestVerticalAxisEnable");
            this.lgRWWestVerticalAxisError.Tag             = BuildNodeId("DB_CommToPC", "xRWWestVerticalAxisError");
            this.lgRWWestVerticalAxisHomeDone.Tag          = BuildNodeId("DB_CommToPC", "xRWWestVerticalAxisHomeDone");
            this.lgRWWestVerticalAxisReady.Tag             = BuildNodeId("DB_CommToPC", "xRWWestVerticalAxisReady");
            this.lgReserved_6.Tag                          = BuildNodeId("DB_CommToPC", "xRWWVAxisSyncStatus");
            this.txtRWWestVerticalAxisPosition.Tag         = BuildNodeId("DB_CommToPC", "RWWestVerticalAxisPosition");
            this.txtRWWestVerticalAxisVelocity.Tag         = BuildNodeId("DB_CommToPC", "RWWestVerticalAxisVelocity");
            this.lgRWEastHorizonAxisEnable.Tag             = BuildNodeId("DB_CommToPC", "xRWEastHorizonAxisEnable");
            this.lgRWEastHorizonAxisError.Tag              = BuildNodeId("DB_CommToPC", "xRWEastHorizonAxisError");
            this.lgRWEastHorizonAxisHomeDone.Tag           = BuildNodeId("DB_CommToPC", "xRWEastHorizonAxisHomeDone");
            this.lgRWEastHorizonAxisReady.Tag              = BuildNodeId("DB_CommToPC", "xRWEastHorizonAxisReady");
            this.lgReserved_7.Tag                          = BuildNodeId("DB_CommToPC", "xRWEHAxisSyncStatus");
            this.txtRWEastHorizonAxisPosition.Tag          = BuildNodeId("DB_CommToPC", "RWEastHorizonAxisPosition");
            this.txtRWEastHorizonAxisVelocity.Tag          = BuildNodeId("DB_CommToPC", "RWEastHorizonAxisVelocity");
            this.lgRWEastVerticalAxisEnable.Tag            = BuildNodeId("DB_CommToPC", "xRWEastVerticalAxisEnable");
            this.lgRWEastVerticalAxisError.Tag             = BuildNodeId("DB_CommToPC", "xRWEastVerticalAxisError");
            this.lgRWEastVerticalAxisHomeDone.Tag          = BuildNodeId("DB_CommToPC", "xRWEastVerticalAxisHomeDone");
            this.lgRWEastVerticalAxisReady.Tag             = BuildNodeId("DB_CommToPC", "xRWEastVerticalAxisReady");
            this.lgReserved_8.Tag                          = BuildNodeId("DB_CommToPC", "xRWEVAxisSyncStatus");
            this.txtRWEastVerticalAxisPosition.Tag         = BuildNodeId("DB_CommToPC", "RWEastVerticalAxisPosition");
            this.txtRWEastVerticalAxisVelocity.Tag         = BuildNodeId("DB_CommToPC", "RWEastVerticalAxisVelocity");
            // The lift limit sensors come after the four axis blocks; the empty flag follows them.
            this.lgRWLaminateWestLiftTop.Tag               = BuildNodeId("DB_CommToPC", "xWVTopLimitSensor");
            this.lgRWLaminateWestLiftBottom.Tag            = BuildNodeId("DB_CommToPC", "xWVBottomLimitSensor");
            this.lgRWLaminateEastLiftTop.Tag               = BuildNodeId("DB_CommToPC", "xEVTopLimitSensor");
            this.lgRWLaminateEastLiftBottom.Tag            = BuildNodeId("DB_CommToPC", "xEVBottomLimtSensor");
            this.lgRWEmpty.Tag                             = BuildNodeId("DB_CommToPC", "xRWEmpty");
            // Import counters and other values read as floats, shorts or an int, depending on the
            // helper SetDeviceContent calls for each box.
            this.txtToPcData_2.Tag                         = BuildNodeId("DB_CommToPC", "ToPCData_2");
            this.txtWoolHeadImportStep.Tag                 = BuildNodeId("DB_CommToPC", "WoolHeadImportStep");
            this.txtWoolTailImportStep.Tag                 = BuildNodeId("DB_CommToPC", "WoolTailImportStep");
            this.txtRWImportedTimes.Tag                    = BuildNodeId("DB_CommToPC", "RWImportedTimes");
            this.txtRWBoardHeadEncoderAxisPosition.Tag     = BuildNodeId("DB_CommToPC", "RWBoardHeadEncoderAxisPosition");
            this.txtToPcData_11.Tag                        = BuildNodeId("DB_CommToPC", "ToPCData_11");
            this.txtToPcData_12.Tag                        = BuildNodeId("DB_CommToPC", "ToPCData_12");
            this.txtToPcData_13.Tag                        = BuildNodeId("DB_CommToPC", "ToPCData_13");
        }

        /// <summary>
        /// Builds an OPC UA node id with namespace index 3 and a string identifier. The data block
        /// and variable names are each wrapped in double quotes and joined by a dot. For example,
        /// ("DB_CommToPC", "xRWEmpty") gives ns=3;s="DB_CommToPC"."xRWEmpty".
        /// </summary>
        private static string BuildNodeId(string dbName, string variableName)
        {
            return "ns=3;s=\"" + dbName + "\".\"" + variableName + "\"";
        }

        /// <summary>
        /// Runs on the UI thread every 200 ms and starts one background read cycle when none is
        /// running.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // A hidden page sends no PLC reads, and a tick during a running cycle does nothing.
            if (!this.Visible || _reading)
                return;

            // The flag is set before Task.Run, so the next tick sees it even if the task has not
            // started yet.
            _reading = true;
            // The PLC reads run off the UI thread, so slow reads do not freeze the page.
            Task.Run(() =>
            {
                try
                {
                    // Any exception from the read cycle is dropped; the next tick simply tries
                    // again.
                    SetDeviceContent();
                }
                catch
                {
                }
                finally
                {
                    // Cleared in finally so a failed cycle cannot leave the flag set; otherwise
                    // every later tick would return early and polling would stop.
                    _reading = false;
                }
            });
        }

        /// <summary>
        /// Reads every bound node on the calling thread, then posts all control updates to the UI
        /// thread in one call.
        /// </summary>
        public void SetDeviceContent()
        {
            // With no connection nothing is read, and every control keeps its last shown value.
            if (!DeviceManager.Instance.OpcConnection)
                return;

            try
            {
                // 后台线程读 PLC
                var westHEnableState  = ReadLightState(this.lgRWWestHorizonAxisEnable);
                // All reads finish before any control changes. If one read throws partway, the
                // catch skips the update, and every control keeps the previous cycle's values
                // instead of a mix of old and new.
                var westHErrorState   = ReadLightState(this.lgRWWestHorizonAxisError);
                var westHHomeState    = ReadLightState(this.lgRWWestHorizonAxisHomeDone);
                var westHReadyState   = ReadLightState(this.lgRWWestHorizonAxisReady);
                var westHSyncState    = ReadLightState(this.lgReserved_5);
                // Format F2 keeps two decimals; for example, 123.456f becomes "123.46".
                var westHPosText      = ReadFloatText(this.txtRWWestHorizonAxisPosition, "F2");
                var westHVelText      = ReadFloatText(this.txtRWWestHorizonAxisVelocity, "F2");

                var westVEnableState  = ReadLightState(this.lgRWWestVerticalAxisEnable);
                var westVErrorState   = ReadLightState(this.lgRWWestVerticalAxisError);
                var westVHomeState    = ReadLightState(this.lgRWWestVerticalAxisHomeDone);
                var westVReadyState   = ReadLightState(this.lgRWWestVerticalAxisReady);
                var westVSyncState    = ReadLightState(this.lgReserved_6);
                var westVPosText      = ReadFloatText(this.txtRWWestVerticalAxisPosition, "F2");
                var westVVelText      = ReadFloatText(this.txtRWWestVerticalAxisVelocity, "F2");

                var eastHEnableState  = ReadLightState(this.lgRWEastHorizonAxisEnable);
                var eastHErrorState   = ReadLightState(this.lgRWEastHorizonAxisError);
                var eastHHomeState    = ReadLightState(this.lgRWEastHorizonAxisHomeDone);
                var eastHReadyState   = ReadLightState(this.lgRWEastHorizonAxisReady);
                var eastHSyncState    = ReadLightState(this.lgReserved_7);
                var eastHPosText      = ReadFloatText(this.txtRWEastHorizonAxisPosition, "F2");
                var eastHVelText      = ReadFloatText(this.txtRWEastHorizonAxisVelocity, "F2");

                var eastVEnableState  = ReadLightState(this.lgRWEastVerticalAxisEnable);
                var eastVErrorState   = ReadLightState(this.lgRWEastVerticalAxisError);
                var eastVHomeState    = ReadLightState(this.lgRWEastVerticalAxisHomeDone);
                var eastVReadyState   = ReadLightState(this.lgRWEastVerticalAxisReady);
                var eastVSyncState    = ReadLightState(this.lgReserved_8);
                var eastVPosText      = ReadFloatText(this.txtRWEastVerticalAxisPosition, "F2");
                var eastVVelText      = ReadFloatText(this.txtRWEastVerticalAxisVelocity, "F2");

                var westLiftTopState  = ReadLightState(this.lgRWLaminateWestLiftTop);
                var westLiftBottomState = ReadLightState(this.lgRWLaminateWestLiftBottom);
                var eastLiftTopState  = ReadLightState(this.lgRWLaminateEastLiftTop);
                var eastLiftBottomState = ReadLightState(this.lgRWLaminateEastLiftBottom);
                var emptyState        = ReadLightState(this.lgRWEmpty);

                // Format F1 keeps one decimal; for example, 12.34f becomes "12.3".
                var woolLengthText    = ReadFloatText(this.txtToPcData_2, "F1");
                // The short and int values use default formatting; for example, 7 becomes "7".
                var headStepText      = ReadShortText(this.txtWoolHeadImportStep);
                var tailStepText      = ReadShortText(this.txtWoolTailImportStep);
                var importedTimesText = ReadIntText(this.txtRWImportedTimes);
                var boardHeadPosText  = ReadFloatText(this.txtRWBoardHeadEncoderAxisPosition, "F2");
                var toPc11Text        = ReadFloatText(this.txtToPcData_11, "F2");
                var toPc12Text        = ReadFloatText(this.txtToPcData_12, "F2");
                var toPc13Text        = ReadFloatText(this.txtToPcData_13, "F2");

                // BeginInvoke queues the update on the UI thread and returns without waiting. The
                // background task can finish and clear _reading while this update is still waiting
                // to run.
                this.BeginInvoke(new Action(() =>
                {
                    // The lambda only assigns values that were captured earlier, so no PLC access
                    // happens on the UI thread.
                    this.lgRWWestHorizonAxisEnable.State  = westHEnableState;
                    this.lgRWWestHorizonAxisError.State   = westHErrorState;
                    this.lgRWWestHorizonAxisHomeDone.State= westHHomeState;
                    this.lgRWWestHorizonAxisReady.State   = westHReadyState;
                    this.lgReserved_5.State               = westHSyncState;
                    this.txtRWWestHorizonAxisPosition.Text = westHPosText;
                    this.txtRWWestHorizonAxisVelocity.Text = westHVelText;

                    this.lgRWWestVerticalAxisEnable.State  = westVEnableState;
                    this.lgRWWestVerticalAxisError.State   = westVErrorState;
                    this.lgRWWestVerticalAxisHomeDone.State= westVHomeState;
                    this.lgRWWestVerticalAxisReady.State   = westVReadyState;
                    this.lgReserved_6.State                = westVSyncState;
                    this.txtRWWestVerticalAxisPosition.Text = westVPosText;
                    this.txtRWWestVerticalAxisVelocity.Text = westVVelText;

                    this.lgRWEastHorizonAxisEnable.State  = eastHEnableState;
                    this.lgRWEastHorizonAxisError.State   = eastHErrorState;
                    this.lgRWEastHorizonAxisHomeDone.State= eastHHomeState;
                    this.lgRWEastHorizonAxisReady.State   = eastHReadyState;
                    this.lgReserved_7.State               = eastHSyncState;
                    this.txtRWEastHorizonAxisPosition.Text = eastHPosText;
                    this.txtRWEastHorizonAxisVelocity.Text = eastHVelText;

                    this.lgRWEastVerticalAxisEnable.State  = eastVEnableState;
                    this.lgRWEastVerticalAxisError.State   = eastVErrorState;
                    this.lgRWEastVerticalAxisHomeDone.State= eastVHomeState;
                    this.lgRWEastVerticalAxisReady.State   = eastVReadyState;
                    this.lgReserved_8.State               = eastVSyncState;
                    this.txtRWEastVerticalAxisPosition.Text = eastVPosText;
                    this.txtRWEastVerticalAxisVelocity.Text = eastVVelText;

                    this.lgRWLaminateWestLiftTop.State   = westLiftTopState;
                    this.lgRWLaminateWestLiftBottom.State= westLiftBottomState;
                    this.lgRWLaminateEastLiftTop.State   = eastLiftTopState;
                    this.lgRWLaminateEastLiftBottom.State= eastLiftBottomState;
                    this.lgRWEmpty.State                 = emptyState;

                    // The import and misc value boxes take the strings formatted on the background
                    // thread.
                    this.txtToPcData_2.Text               = woolLengthText;
                    this.txtWoolHeadImportStep.Text       = headStepText;
                    this.txtWoolTailImportStep.Text       = tailStepText;
                    this.txtRWImportedTimes.Text          = importedTimesText;
                    this.txtRWBoardHeadEncoderAxisPosition.Text = boardHeadPosText;
                    this.txtToPcData_11.Text              = toPc11Text;
                    this.txtToPcData_12.Text              = toPc12Text;
                    this.txtToPcData_13.Text              = toPc13Text;
                }));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the control's node as a bool and maps true to On and false to Off.
        /// </summary>
        private static UILightState ReadLightState(Control c)
        {
            return DeviceManager.Instance.ReadItemValue<bool>(c.Tag as string)
                ? UILightState.On : UILightState.Off;
        }

        /// <summary>
        /// float.ToString(format) uses the current culture, so in a comma-decimal culture 1.5 with
        /// F2 shows as "1,50".
        /// </summary>
        private static string ReadFloatText(Control c, string format)
        {
            return DeviceManager.Instance.ReadItemValue<float>(c.Tag as string).ToString(format);
        }

        /// <summary>
        /// Reads the node as a 32-bit int and returns its default string form.
        /// </summary>
        private static string ReadIntText(Control c)
        {
            return DeviceManager.Instance.ReadItemValue<int>(c.Tag as string).ToString();
        }

        /// <summary>
        /// Reads the node as a 16-bit short and returns its default string form.
        /// </summary>
        private static string ReadShortText(Control c)
        {
            return DeviceManager.Instance.ReadItemValue<short>(c.Tag as string).ToString();
        }

        /// <summary>
        /// Disposes the designer container when disposing, then hands off to the base page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
