/*
 * Shows four belt sections on one page, writes PLC command bits when their buttons are pressed,
 * and polls PLC status values into text boxes and lights. On load the page colors the buttons and
 * stores a node id string in each bound control's Tag, then starts the timer. Every later read and
 * write takes its address from that Tag, so the binding has to happen before the first tick. Each
 * 200 ms tick runs the reads on a background task and posts all results to the UI thread in one
 * batch. A button click writes true to its node after checking the connection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;
using Com.Welrivex.Device;
using Sunny.UI;

namespace Com.Welrivex.View
{
    public class OpYmZj3Page : UIPage
    {
        /// <summary>
        /// Set when a poll task starts and cleared in its finally block, so a slow PLC read makes
        /// later ticks skip rather than stack up overlapping tasks.
        /// </summary>
        private bool _reading = false;
        /// <summary>
        /// Owns timer1, which InitializeComponent creates with this container, so Dispose stops and
        /// releases the timer along with it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The Top, Bottom, Left and Right lines of each section draw a dashed 452 by 247 frame.
        /// The four frames sit at (6,6), (462,6), (6,262) and (462,262).
        /// </summary>
        private UILine WestBufferBeltTop;
        private UILine WestBufferBeltBottom;
        private UILine WestBufferBeltLeft;
        private UILine WestBufferBeltRight;
        private UILabel lblWestBufferBeltTitle;
        private UIButton btnBReserved_14;
        private UIButton btnBReserved_15;
        private UILabel lblToPcData_4;
        private UITextBox txtToPcData_4;
        private UILabel lblToPcData_5;
        private UITextBox txtToPcData_5;
        private UILabel lblXReserved_12;
        private UILight lgXReserved_12;
        private UILabel lblXReserved_11;
        private UILight lgXReserved_11;
        private UILabel lblXReserved_13;
        private UILight lgXReserved_13;
        private UIButton btnBReserved_16;
        private UIButton btnBReserved_17;
        private UILine EastBufferBeltTop;
        private UILine EastBufferBeltBottom;
        private UILine EastBufferBeltLeft;
        private UILine EastBufferBeltRight;
        private UILabel lblEastBufferBeltTitle;
        private UIButton btnRWStartLaminatingBelt;
        private UIButton btnRWStopLaminatingBelt;
        private UILabel lblToPcData_0;
        private UITextBox txtToPcData_0;
        private UILabel lblToPcData_1;
        private UITextBox txtToPcData_1;
        private UILabel lblXReserved_0;
        private UILight lgXReserved_0;
        private UILabel lblXReserved_1;
        private UILight lgXReserved_1;
        private UILabel lblXReserved_9;
        private UILight lgXReserved_9;
        private UIButton btnBReserved_12;
        private UIButton btnBReserved_13;
        private UILine FlySawBeltTop;
        private UILine FlySawBeltBottom;
        private UILine FlySawBeltLeft;
        private UILine FlySawBeltRight;
        private UILabel lblFlySawBeltTitle;
        private UIButton btnRWFlySawBeltForward;
        private UIButton btnRWFlySawBeltBackward;
        private UILabel lblToPcData_6;
        private UITextBox txtToPcData_6;
        private UILabel lblToPcData_7;
        private UITextBox txtToPcData_7;
        private UILabel lblRWFlySawBeltEnable;
        private UILight lgRWFlySawBeltEnable;
        private UILabel lblRWFlySawBeltAxisError;
        private UILight lgRWFlySawBeltAxisError;
        private UILabel lblRWFlySawBeltSyncStatus;
        private UILight lgRWFlySawBeltSyncStatus;
        private UIButton btnBReserved_18;
        private UIButton btnBReserved_19;
        private UILine ShortBeltTop;
        private UILine ShortBeltBottom;
        private UILine ShortBeltLeft;
        private UILine ShortBeltRight;
        private UILabel lblShortBeltTitle;
        private UIButton btnRWStartWestBufferBelt;
        private UIButton btnRWStopWestBufferBelt;
        private UILight lgRWBufferBeltRunning_West;
        private UILabel lblRWBufferBeltRunning_West;
        private UILight lgRWBufferBeltError_West;
        private UILabel lblRWBufferBeltError_West;
        private UIButton btnRWStartEastBufferBelt;
        private UIButton btnRWStopEastBufferBelt;
        private UILight lgRWBufferBeltRunning_East;
        private UILabel lblRWBufferBeltRunning_East;
        private UILight lgRWBufferBeltError_East;
        private UILabel lblRWBufferBeltError_East;
        private UIButton btnBReserved_3;
        /// <summary>
        /// Drives polling. The interval and Tick handler are set in OnLoad, not in
        /// InitializeComponent.
        /// </summary>
        private Timer timer1;

        public OpYmZj3Page() { InitializeComponent(); }

        /// <summary>
        /// The order matters: Tags must hold node ids before the timer starts, because the poll
        /// casts each Tag to string and passes it to DeviceManager.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                SetButtonStyle();
                ControlBindPlcNodeId();
                // At 200 ms there are five ticks a second, but the _reading guard in Timer1_Tick
                // caps this at one read cycle in flight.
                timer1.Interval = 200;
                timer1.Tick += new EventHandler(Timer1_Tick);
                timer1.Start();
                base.OnLoad(e);
            }
            catch (Exception ex) { ShowErrorDialog("加载" + Text + "窗体异常，" + ex.Message, false); }
        }

        /// <summary>
        /// Each array entry gets one style: 8 green, 2 red, 7 blue. Together they are the same 17
        /// buttons that ControlBindPlcNodeId tags.
        /// </summary>
        private void SetButtonStyle()
        {
            UIButton[] startBtns = new UIButton[]
            {
                btnBReserved_14, btnBReserved_15, btnRWStartLaminatingBelt, btnRWStopLaminatingBelt,
                btnRWFlySawBeltForward, btnRWFlySawBeltBackward, btnRWStartWestBufferBelt, btnRWStartEastBufferBelt
            };
            UIButton[] stopStyleBtns = new UIButton[] { btnRWStopWestBufferBelt, btnRWStopEastBufferBelt };
            UIButton[] otherBtns = new UIButton[]
            {
                btnBReserved_16, btnBReserved_17, btnBReserved_12, btnBReserved_13,
                btnBReserved_18, btnBReserved_19, btnBReserved_3
            };
            foreach (UIButton b in startBtns) b.Style = UIStyle.Green;
            foreach (UIButton b in stopStyleBtns) b.Style = UIStyle.Red;
            foreach (UIButton b in otherBtns) b.Style = UIStyle.Blue;
        }

        /// <summary>
        /// Shared Click handler for every button. The node to write comes from the sender's Tag, so
        /// adding a button needs only a Tag and this handler.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            UIButton btn = sender as UIButton;
            if (btn == null) return;
            string nodeId = btn.Tag as string;
            // A button with no string Tag does nothing and shows no message.
            if (nodeId == null) return;
            try
            {
                // Only the fault reset button asks for confirmation first. Every other button
                // writes right away.
                if (btn == btnBReserved_3)
                {
                    if (!ShowAskDialog("请确定是需要执行[" + btn.Text + "]操作？", false)) return;
                }
                // Checked before writing, so an offline PLC gives a warning rather than a failed
                // write or an exception.
                if (!DeviceManager.Instance.OpcConnection)
                {
                    ShowWarningDialog("未连接PLC，[" + btn.Text + "]操作失败", false);
                    return;
                }
                // This handler only ever writes true. The Boolean result picks between the 1000 ms
                // success tip and the error dialog. An exception thrown during the write goes to
                // the catch below instead.
                bool ok = DeviceManager.Instance.WriteItemValue<bool>(nodeId, true);
                if (ok) ShowSuccessTip("已执行[" + btn.Text + "]操作", 1000, true);
                else ShowErrorDialog("[" + btn.Text + "]操作失败，PLC写入异常", false);
            }
            catch (Exception ex) { ShowErrorDialog("[" + btn.Text + "]操作异常，" + ex.Message, false); }
        }

        /// <summary>
        /// The first group binds command bits in the DB_CommFromPC block, for buttons. The second
        /// binds status values in DB_CommToPC, for text boxes and lights. Any control read in
        /// SetDeviceContent needs an entry here, or its Tag cast yields null for the read.
        /// </summary>
        private void ControlBindPlcNodeId()
        {
            btnBReserved_14.Tag = BuildNodeId("DB_CommFromPC", "bReserved_14");
            btnBReserved_15.Tag = BuildNodeId("DB_CommFromPC", "bReserved_15");
            btnBReserved_16.Tag = BuildNodeId("DB_CommFromPC", "bReserved_16");
            btnBReserved_17.Tag = BuildNodeId("DB_CommFromPC", "bReserved_17");
            // This button and the next sit in the east buffer belt frame and carry its captions.
            // They are still bound to the LaminatingBelt variables.
            btnRWStartLaminatingBelt.Tag = BuildNodeId("DB_CommFromPC", "bRWStartLaminatingBelt");
            btnRWStopLaminatingBelt.Tag = BuildNodeId("DB_CommFromPC", "bRWStopLaminatingBelt");
            btnBReserved_12.Tag = BuildNodeId("DB_CommFromPC", "bReserved_12");
            btnBReserved_13.Tag = BuildNodeId("DB_CommFromPC", "bReserved_13");
            btnRWFlySawBeltForward.Tag = BuildNodeId("DB_CommFromPC", "bRWFlySawBeltForward");
            btnRWFlySawBeltBackward.Tag = BuildNodeId("DB_CommFromPC", "bRWFlySawBeltBackward");
            btnBReserved_18.Tag = BuildNodeId("DB_CommFromPC", "bReserved_18");
            btnBReserved_19.Tag = BuildNodeId("DB_CommFromPC", "bReserved_19");
            // The West/East BufferBelt start and stop buttons sit in the short belt frame at
            // (462,262).
            btnRWStartWestBufferBelt.Tag = BuildNodeId("DB_CommFromPC", "bRWStartWestBufferBelt");
            btnRWStopWestBufferBelt.Tag = BuildNodeId("DB_CommFromPC", "bRWStopWestBufferBelt");
            btnRWStartEastBufferBelt.Tag = BuildNodeId("DB_CommFromPC", "bRWStartEastBufferBelt");
            btnRWStopEastBufferBelt.Tag = BuildNodeId("DB_CommFromPC", "bRWStopEastBufferBelt");
            btnBReserved_3.Tag = BuildNodeId("DB_CommFromPC", "bReserved_3");

            txtToPcData_4.Tag = BuildNodeId("DB_CommToPC", "ToPCData_4");
            txtToPcData_5.Tag = BuildNodeId("DB_CommToPC", "ToPCData_5");
            lgXReserved_12.Tag = BuildNodeId("DB_CommToPC", "xReserved_12");
            lgXReserved_11.Tag = BuildNodeId("DB_CommToPC", "xReserved_11");
            lgXReserved_13.Tag = BuildNodeId("DB_CommToPC", "xReserved_13");

            txtToPcData_0.Tag = BuildNodeId("DB_CommToPC", "ToPCData_0");
            txtToPcData_1.Tag = BuildNodeId("DB_CommToPC", "ToPCData_1");
            lgXReserved_0.Tag = BuildNodeId("DB_CommToPC", "xReserved_0");
            lgXReserved_1.Tag = BuildNodeId("DB_CommToPC", "xReserved_1");
            lgXReserved_9.Tag = BuildNodeId("DB_CommToPC", "xReserved_9");

            txtToPcData_6.Tag = BuildNodeId("DB_CommToPC", "ToPCData_6");
            txtToPcData_7.Tag = BuildNodeId("DB_CommToPC", "ToPCData_7");
            lgRWFlySawBeltEnable.Tag = BuildNodeId("DB_CommToPC", "xRWFlySawBeltEnable");
            lgRWFlySawBeltAxisError.Tag = BuildNodeId("DB_CommToPC", "xRWFlySawBeltAxisError");
            lgRWFlySawBeltSyncStatus.Tag = BuildNodeId("DB_CommToPC", "xRWFlySawBeltSyncStatus");

            lgRWBufferBeltRunning_West.Tag = BuildNodeId("DB_CommToPC", "xRWBufferBeltRunning_West");
            lgRWBufferBeltError_West.Tag = BuildNodeId("DB_CommToPC", "xRWBufferBeltError_West");
            lgRWBufferBeltRunning_East.Tag = BuildNodeId("DB_CommToPC", "xRWBufferBeltRunning_East");
            lgRWBufferBeltError_East.Tag = BuildNodeId("DB_CommToPC", "xRWBufferBeltError_East");
        }

        /// <summary>
        /// Builds an OPC UA string node id in namespace 3, with both parts in double quotes. For
        /// example, ("DB_CommFromPC", "bReserved_14") gives ns=3;s="DB_CommFromPC"."bReserved_14".
        /// </summary>
        private static string BuildNodeId(string dbName, string variableName)
        {
            return "ns=3;s=\"" + dbName + "\".\"" + variableName + "\"";
        }

        /// <summary>
        /// The tick runs on the UI thread and returns at once. A hidden page skips polling, and so
        /// does a page whose previous task has not finished.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (!Visible || _reading) return;
            // The flag is set here on the UI thread before the task starts, so the next tick sees
            // it even if the task has not begun yet.
            _reading = true;
            Task.Run(() =>
            {
                // Any exception from a read is swallowed. The finally block still clears _reading,
                // so one failed cycle does not stop later polls.
                try { SetDeviceContent(); } catch { }
                finally { _reading = false; }
            });
        }

        /// <summary>
        /// Called on a worker thread. Every PLC read happens first, into locals, so the UI thread
        /// only copies finished values and is never blocked by a read. With no connection it
        /// returns and leaves the last shown values in place.
        /// </summary>
        public void SetDeviceContent()
        {
            if (!DeviceManager.Instance.OpcConnection) return;
            try
            {
                // Each section reads position and speed as floats and enable, error and sync as
                // booleans. The short belt section reads only running and error bits, per side.
                string westBufPosText = ReadFloatText(txtToPcData_4, "F2");
                string westBufVelText = ReadFloatText(txtToPcData_5, "F2");
                UILightState westBufEnableState = ReadLightState(lgXReserved_12);
                UILightState westBufErrorState = ReadLightState(lgXReserved_11);
                UILightState westBufSyncState = ReadLightState(lgXReserved_13);

                string eastBufPosText = ReadFloatText(txtToPcData_0, "F2");
                string eastBufVelText = ReadFloatText(txtToPcData_1, "F2");
                UILightState eastBufEnableState = ReadLightState(lgXReserved_0);
                UILightState eastBufErrorState = ReadLightState(lgXReserved_1);
                UILightState eastBufSyncState = ReadLightState(lgXReserved_9);

                string beltPosText = ReadFloatText(txtToPcData_6, "F2");
                string beltVelText = ReadFloatText(txtToPcData_7, "F2");
                UILightState beltEnableState = ReadLightState(lgRWFlySawBeltEnable);
                UILightState beltErrorState = ReadLightState(lgRWFlySawBeltAxisError);
                UILightState beltSyncState = ReadLightState(lgRWFlySawBeltSyncStatus);

                UILightState westShortRunState = ReadLightState(lgRWBufferBeltRunning_West);
                UILightState westShortErrorState = ReadLightState(lgRWBufferBeltError_West);
                UILightState eastShortRunState = ReadLightState(lgRWBufferBeltRunning_East);
                UILightState eastShortErrorState = ReadLightState(lgRWBufferBeltError_East);

                // WinForms controls may only be changed on the thread that created them.
                // BeginInvoke queues this block there without waiting, so the worker task can
                // finish and clear _reading.
                BeginInvoke(new Action(() =>
                {
                    txtToPcData_4.Text = westBufPosText;
                    txtToPcData_5.Text = westBufVelText;
                    lgXReserved_12.State = westBufEnableState;
                    lgXReserved_11.State = westBufErrorState;
                    lgXReserved_13.State = westBufSyncState;

                    txtToPcData_0.Text = eastBufPosText;
                    txtToPcData_1.Text = eastBufVelText;
                    lgXReserved_0.State = eastBufEnableState;
                    lgXReserved_1.State = eastBufErrorState;
                    lgXReserved_9.State = eastBufSyncState;

                    txtToPcData_6.Text = beltPosText;
                    txtToPcData_7.Text = beltVelText;
                    lgRWFlySawBeltEnable.State = beltEnableState;
                    lgRWFlySawBeltAxisError.State = beltErrorState;
                    lgRWFlySawBeltSyncStatus.State = beltSyncState;

                    lgRWBufferBeltRunning_West.State = westShortRunState;
                    lgRWBufferBeltError_West.State = westShortErrorState;
                    lgRWBufferBeltRunning_East.State = eastShortRunState;
                    lgRWBufferBeltError_East.State = eastShortErrorState;
                }));
            }
            catch { }
        }

        /// <summary>
        /// Reads a boolean at the node held in the control's Tag. True maps to On and false to Off;
        /// the OnColor set in InitializeComponent decides how On looks.
        /// </summary>
        private static UILightState ReadLightState(Control c)
        {
            bool value = DeviceManager.Instance.ReadItemValue<bool>((string)c.Tag);
            return value ? UILightState.On : UILightState.Off;
        }

        /// <summary>
        /// Reads a float at the node held in the Tag and formats it. With "F2", a value of 123.456
        /// becomes "123.46", using the current culture's decimal separator.
        /// </summary>
        private static string ReadFloatText(Control c, string format)
        {
            float value = DeviceManager.Instance.ReadItemValue<float>((string)c.Tag);
            return value.ToString(format);
        }

        /// <summary>
        /// Releases the components container, and with it timer1, before the base class disposes
        /// the page's controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and sets its layout within a 920 by 520 client area. Each button's
        /// Click goes to btn_Click. The value text boxes are disabled so they only display,
        /// starting at "0.00". Every light starts Off: green OnColor for enable, sync and running
        /// lights, red for error lights.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            WestBufferBeltTop = new UILine();
            WestBufferBeltBottom = new UILine();
            WestBufferBeltLeft = new UILine();
            WestBufferBeltRight = new UILine();
            lblWestBufferBeltTitle = new UILabel();
            btnBReserved_14 = new UIButton();
            btnBReserved_15 = new UIButton();
            lblToPcData_4 = new UILabel();
            txtToPcData_4 = new UITextBox();
            lblToPcData_5 = new UILabel();
            txtToPcData_5 = new UITextBox();
            lblXReserved_12 = new UILabel();
            lgXReserved_12 = new UILight();
            lblXReserved_11 = new UILabel();
            lgXReserved_11 = new UILight();
            lblXReserved_13 = new UILabel();
            lgXReserved_13 = new UILight();
            btnBReserved_16 = new UIButton();
            btnBReserved_17 = new UIButton();
            EastBufferBeltTop = new UILine();
            EastBufferBeltBottom = new UILine();
            EastBufferBeltLeft = new UILine();
            EastBufferBeltRight = new UILine();
            lblEastBufferBeltTitle = new UILabel();
            btnRWStartLaminatingBelt = new UIButton();
            btnRWStopLaminatingBelt = new UIButton();
            lblToPcData_0 = new UILabel();
            txtToPcData_0 = new UITextBox();
            lblToPcData_1 = new UILabel();
            txtToPcData_1 = new UITextBox();
            lblXReserved_0 = new UILabel();
            lgXReserved_0 = new UILight();
            lblXReserved_1 = new UILabel();
            lgXReserved_1 = new UILight();
            lblXReserved_9 = new UILabel();
            lgXReserved_9 = new UILight();
            btnBReserved_12 = new UIButton();
            btnBReserved_13 = new UIButton();
            FlySawBeltTop = new UILine();
            FlySawBeltBottom = new UILine();
            FlySawBeltLeft = new UILine();
            FlySawBeltRight = new UILine();
            lblFlySawBeltTitle = new UILabel();
            btnRWFlySawBeltForward = new UIButton();
            btnRWFlySawBeltBackward = new UIButton();
            lblToPcData_6 = new UILabel();
            txtToPcData_6 = new UITextBox();
            lblToPcData_7 = new UILabel();
            txtToPcData_7 = new UITextBox();
            lblRWFlySawBeltEnable = new UILabel();
            lgRWFlySawBeltEnable = new UILight();
            lblRWFlySawBeltAxisError = new UILabel();
            lgRWFlySawBeltAxisError = new UILight();
            lblRWFlySawBeltSyncStatus = new UILabel();
            lgRWFlySawBeltSyncStatus = new UILight();
            btnBReserved_18 = new UIButton();
            btnBReserved_19 = new UIButton();
            ShortBeltTop = new UILine();
            ShortBeltBottom = new UILine();
            ShortBeltLeft = new UILine();
            ShortBeltRight = new UILine();
            lblShortBeltTitle = new UILabel();
            btnRWStartWestBufferBelt = new UIButton();
            btnRWStopWestBufferBelt = new UIButton();
            lgRWBufferBeltRunning_West = new UILight();
            lblRWBufferBeltRunning_West = new UILabel();
            lgRWBufferBeltError_West = new UILight();
            lblRWBufferBeltError_West = new UILabel();
            btnRWStartEastBufferBelt = new UIButton();
            btnRWStopEastBufferBelt = new UIButton();
            lgRWBufferBeltRunning_East = new UILight();
            lblRWBufferBeltRunning_East = new UILabel();
            lgRWBufferBeltError_East = new UILight();
            lblRWBufferBeltError_East = new UILabel();
            btnBReserved_3 = new UIButton();
            timer1 = new Timer(components);
            SuspendLayout();

            WestBufferBeltTop.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            WestBufferBeltTop.LineColor = Color.Blue; WestBufferBeltTop.LineDashStyle = UILineDashStyle.Dash; WestBufferBeltTop.LineSize = 1;
            WestBufferBeltTop.Location = new Point(6, 6); WestBufferBeltTop.MinimumSize = new Size(1, 1); WestBufferBeltTop.Name = "WestBufferBeltTop";
            WestBufferBeltTop.Size = new Size(452, 2); WestBufferBeltTop.TabIndex = 0; WestBufferBeltTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            WestBufferBeltBottom.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            WestBufferBeltBottom.LineColor = Color.Blue; WestBufferBeltBottom.LineDashStyle = UILineDashStyle.Dash; WestBufferBeltBottom.LineSize = 1;
            WestBufferBeltBottom.Location = new Point(6, 251); WestBufferBeltBottom.MinimumSize = new Size(1, 1); WestBufferBeltBottom.Name = "WestBufferBeltBottom";
            WestBufferBeltBottom.Size = new Size(452, 2); WestBufferBeltBottom.TabIndex = 1; WestBufferBeltBottom.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            WestBufferBeltLeft.Direction = UILine.LineDirection.Vertical;
            WestBufferBeltLeft.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            WestBufferBeltLeft.LineColor = Color.Blue; WestBufferBeltLeft.LineDashStyle = UILineDashStyle.Dash; WestBufferBeltLeft.LineSize = 1;
            WestBufferBeltLeft.Location = new Point(6, 6); WestBufferBeltLeft.MinimumSize = new Size(1, 1); WestBufferBeltLeft.Name = "WestBufferBeltLeft";
            WestBufferBeltLeft.Size = new Size(2, 247); WestBufferBeltLeft.TabIndex = 2; WestBufferBeltLeft.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            WestBufferBeltRight.Direction = UILine.LineDirection.Vertical;
            WestBufferBeltRight.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            WestBufferBeltRight.LineColor = Color.Blue; WestBufferBeltRight.LineDashStyle = UILineDashStyle.Dash; WestBufferBeltRight.LineSize = 1;
            WestBufferBeltRight.Location = new Point(456, 6); WestBufferBeltRight.MinimumSize = new Size(1, 1); WestBufferBeltRight.Name = "WestBufferBeltRight";
            WestBufferBeltRight.Size = new Size(2, 247); WestBufferBeltRight.TabIndex = 3; WestBufferBeltRight.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblWestBufferBeltTitle.Font = new Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblWestBufferBeltTitle.ForeColor = Color.Blue;
            lblWestBufferBeltTitle.Location = new Point(242, 11); lblWestBufferBeltTitle.Name = "lblWestBufferBeltTitle";
            lblWestBufferBeltTitle.Size = new Size(212, 26); lblWestBufferBeltTitle.StyleCustomMode = true; lblWestBufferBeltTitle.TabIndex = 4;
            lblWestBufferBeltTitle.Text = "5米西缓存皮带"; lblWestBufferBeltTitle.TextAlign = ContentAlignment.MiddleCenter; lblWestBufferBeltTitle.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnBReserved_14.Cursor = Cursors.Hand; btnBReserved_14.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_14.Location = new Point(10, 43); btnBReserved_14.MinimumSize = new Size(1, 1); btnBReserved_14.Name = "btnBReserved_14";
            btnBReserved_14.Size = new Size(140, 36); btnBReserved_14.TabIndex = 5; btnBReserved_14.Text = "西缓存皮带正转"; btnBReserved_14.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_14.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_14.Click += new EventHandler(btn_Click);

            btnBReserved_15.Cursor = Cursors.Hand; btnBReserved_15.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_15.Location = new Point(154, 43); btnBReserved_15.MinimumSize = new Size(1, 1); btnBReserved_15.Name = "btnBReserved_15";
            btnBReserved_15.Size = new Size(140, 36); btnBReserved_15.TabIndex = 6; btnBReserved_15.Text = "西缓存皮带反转"; btnBReserved_15.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_15.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_15.Click += new EventHandler(btn_Click);

            lblToPcData_4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblToPcData_4.Location = new Point(10, 90); lblToPcData_4.Name = "lblToPcData_4";
            lblToPcData_4.Size = new Size(142, 26); lblToPcData_4.TabIndex = 7; lblToPcData_4.Text = "皮带伺服位置mm";
            lblToPcData_4.TextAlign = ContentAlignment.MiddleLeft; lblToPcData_4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            txtToPcData_4.Cursor = Cursors.IBeam; txtToPcData_4.Enabled = false; txtToPcData_4.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtToPcData_4.Location = new Point(154, 91); txtToPcData_4.Margin = new Padding(4, 5, 4, 5); txtToPcData_4.MinimumSize = new Size(1, 16);
            txtToPcData_4.Name = "txtToPcData_4"; txtToPcData_4.Size = new Size(118, 24); txtToPcData_4.TabIndex = 8; txtToPcData_4.Text = "0.00";
            txtToPcData_4.TextAlignment = ContentAlignment.MiddleLeft; txtToPcData_4.Watermark = ""; txtToPcData_4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblToPcData_5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblToPcData_5.Location = new Point(10, 123); lblToPcData_5.Name = "lblToPcData_5";
            lblToPcData_5.Size = new Size(142, 26); lblToPcData_5.TabIndex = 9; lblToPcData_5.Text = "皮带伺服速度mm/s";
            lblToPcData_5.TextAlign = ContentAlignment.MiddleLeft; lblToPcData_5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            txtToPcData_5.Cursor = Cursors.IBeam; txtToPcData_5.Enabled = false; txtToPcData_5.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtToPcData_5.Location = new Point(154, 124); txtToPcData_5.Margin = new Padding(4, 5, 4, 5); txtToPcData_5.MinimumSize = new Size(1, 16);
            txtToPcData_5.Name = "txtToPcData_5"; txtToPcData_5.Size = new Size(118, 24); txtToPcData_5.TabIndex = 10; txtToPcData_5.Text = "0.00";
            txtToPcData_5.TextAlignment = ContentAlignment.MiddleLeft; txtToPcData_5.Watermark = ""; txtToPcData_5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblXReserved_12.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblXReserved_12.Location = new Point(10, 159); lblXReserved_12.Name = "lblXReserved_12"; lblXReserved_12.Size = new Size(142, 26);
            lblXReserved_12.TabIndex = 11; lblXReserved_12.Text = "皮带伺服使能"; lblXReserved_12.TextAlign = ContentAlignment.MiddleLeft; lblXReserved_12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgXReserved_12.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgXReserved_12.Location = new Point(166, 160); lgXReserved_12.MinimumSize = new Size(1, 1); lgXReserved_12.Name = "lgXReserved_12";
            lgXReserved_12.OnColor = Color.FromArgb(0, 128, 0); lgXReserved_12.Radius = 23; lgXReserved_12.Size = new Size(27, 23); lgXReserved_12.State = UILightState.Off;
            lgXReserved_12.TabIndex = 12; lgXReserved_12.Text = "lgXReserved_12"; lgXReserved_12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblXReserved_11.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblXReserved_11.Location = new Point(10, 187); lblXReserved_11.Name = "lblXReserved_11"; lblXReserved_11.Size = new Size(142, 26);
            lblXReserved_11.TabIndex = 13; lblXReserved_11.Text = "皮带伺服错误"; lblXReserved_11.TextAlign = ContentAlignment.MiddleLeft; lblXReserved_11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgXReserved_11.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgXReserved_11.Location = new Point(166, 188); lgXReserved_11.MinimumSize = new Size(1, 1); lgXReserved_11.Name = "lgXReserved_11";
            lgXReserved_11.OnColor = Color.Red; lgXReserved_11.Radius = 23; lgXReserved_11.Size = new Size(27, 23); lgXReserved_11.State = UILightState.Off;
            lgXReserved_11.TabIndex = 14; lgXReserved_11.Text = "lgXReserved_11"; lgXReserved_11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblXReserved_13.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblXReserved_13.Location = new Point(10, 215); lblXReserved_13.Name = "lblXReserved_13"; lblXReserved_13.Size = new Size(142, 26);
            lblXReserved_13.TabIndex = 15; lblXReserved_13.Text = "皮带伺服同步"; lblXReserved_13.TextAlign = ContentAlignment.MiddleLeft; lblXReserved_13.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgXReserved_13.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgXReserved_13.Location = new Point(166, 216); lgXReserved_13.MinimumSize = new Size(1, 1); lgXReserved_13.Name = "lgXReserved_13";
            lgXReserved_13.OnColor = Color.FromArgb(0, 128, 0); lgXReserved_13.Radius = 23; lgXReserved_13.Size = new Size(27, 23); lgXReserved_13.State = UILightState.Off;
            lgXReserved_13.TabIndex = 16; lgXReserved_13.Text = "lgXReserved_13"; lgXReserved_13.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnBReserved_16.Cursor = Cursors.Hand; btnBReserved_16.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_16.Location = new Point(206, 155); btnBReserved_16.MinimumSize = new Size(1, 1); btnBReserved_16.Name = "btnBReserved_16";
            btnBReserved_16.Size = new Size(122, 32); btnBReserved_16.TabIndex = 17; btnBReserved_16.Text = "执行同步"; btnBReserved_16.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_16.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_16.Click += new EventHandler(btn_Click);

            btnBReserved_17.Cursor = Cursors.Hand; btnBReserved_17.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_17.Location = new Point(206, 199); btnBReserved_17.MinimumSize = new Size(1, 1); btnBReserved_17.Name = "btnBReserved_17";
            btnBReserved_17.Size = new Size(122, 32); btnBReserved_17.TabIndex = 18; btnBReserved_17.Text = "解除同步"; btnBReserved_17.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_17.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_17.Click += new EventHandler(btn_Click);

            EastBufferBeltTop.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            EastBufferBeltTop.LineColor = Color.Blue; EastBufferBeltTop.LineDashStyle = UILineDashStyle.Dash; EastBufferBeltTop.LineSize = 1;
            EastBufferBeltTop.Location = new Point(462, 6); EastBufferBeltTop.MinimumSize = new Size(1, 1); EastBufferBeltTop.Name = "EastBufferBeltTop";
            EastBufferBeltTop.Size = new Size(452, 2); EastBufferBeltTop.TabIndex = 19; EastBufferBeltTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            EastBufferBeltBottom.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            EastBufferBeltBottom.LineColor = Color.Blue; EastBufferBeltBottom.LineDashStyle = UILineDashStyle.Dash; EastBufferBeltBottom.LineSize = 1;
            EastBufferBeltBottom.Location = new Point(462, 251); EastBufferBeltBottom.MinimumSize = new Size(1, 1); EastBufferBeltBottom.Name = "EastBufferBeltBottom";
            EastBufferBeltBottom.Size = new Size(452, 2); EastBufferBeltBottom.TabIndex = 20; EastBufferBeltBottom.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            EastBufferBeltLeft.Direction = UILine.LineDirection.Vertical;
            EastBufferBeltLeft.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            EastBufferBeltLeft.LineColor = Color.Blue; EastBufferBeltLeft.LineDashStyle = UILineDashStyle.Dash; EastBufferBeltLeft.LineSize = 1;
            EastBufferBeltLeft.Location = new Point(462, 6); EastBufferBeltLeft.MinimumSize = new Size(1, 1); EastBufferBeltLeft.Name = "EastBufferBeltLeft";
            EastBufferBeltLeft.Size = new Size(2, 247); EastBufferBeltLeft.TabIndex = 21; EastBufferBeltLeft.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            EastBufferBeltRight.Direction = UILine.LineDirection.Vertical;
            EastBufferBeltRight.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            EastBufferBeltRight.LineColor = Color.Blue; EastBufferBeltRight.LineDashStyle = UILineDashStyle.Dash; EastBufferBeltRight.LineSize = 1;
            EastBufferBeltRight.Location = new Point(912, 6); EastBufferBeltRight.MinimumSize = new Size(1, 1); EastBufferBeltRight.Name = "EastBufferBeltRight";
            EastBufferBeltRight.Size = new Size(2, 247); EastBufferBeltRight.TabIndex = 22; EastBufferBeltRight.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblEastBufferBeltTitle.Font = new Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblEastBufferBeltTitle.ForeColor = Color.Blue; lblEastBufferBeltTitle.Location = new Point(698, 11); lblEastBufferBeltTitle.Name = "lblEastBufferBeltTitle";
            lblEastBufferBeltTitle.Size = new Size(212, 26); lblEastBufferBeltTitle.StyleCustomMode = true; lblEastBufferBeltTitle.TabIndex = 23;
            lblEastBufferBeltTitle.Text = "5米东缓存皮带"; lblEastBufferBeltTitle.TextAlign = ContentAlignment.MiddleCenter; lblEastBufferBeltTitle.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnRWStartLaminatingBelt.Cursor = Cursors.Hand; btnRWStartLaminatingBelt.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStartLaminatingBelt.Location = new Point(466, 43); btnRWStartLaminatingBelt.MinimumSize = new Size(1, 1); btnRWStartLaminatingBelt.Name = "btnRWStartLaminatingBelt";
            btnRWStartLaminatingBelt.Size = new Size(140, 36); btnRWStartLaminatingBelt.TabIndex = 24; btnRWStartLaminatingBelt.Text = "东缓存皮带正转"; btnRWStartLaminatingBelt.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStartLaminatingBelt.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnRWStartLaminatingBelt.Click += new EventHandler(btn_Click);

            btnRWStopLaminatingBelt.Cursor = Cursors.Hand; btnRWStopLaminatingBelt.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStopLaminatingBelt.Location = new Point(610, 43); btnRWStopLaminatingBelt.MinimumSize = new Size(1, 1); btnRWStopLaminatingBelt.Name = "btnRWStopLaminatingBelt";
            btnRWStopLaminatingBelt.Size = new Size(140, 36); btnRWStopLaminatingBelt.TabIndex = 25; btnRWStopLaminatingBelt.Text = "东缓存皮带反转"; btnRWStopLaminatingBelt.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStopLaminatingBelt.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnRWStopLaminatingBelt.Click += new EventHandler(btn_Click);

            lblToPcData_0.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblToPcData_0.Location = new Point(466, 90); lblToPcData_0.Name = "lblToPcData_0"; lblToPcData_0.Size = new Size(142, 26); lblToPcData_0.TabIndex = 26;
            lblToPcData_0.Text = "皮带伺服位置mm"; lblToPcData_0.TextAlign = ContentAlignment.MiddleLeft; lblToPcData_0.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            txtToPcData_0.Cursor = Cursors.IBeam; txtToPcData_0.Enabled = false; txtToPcData_0.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtToPcData_0.Location = new Point(610, 91); txtToPcData_0.Margin = new Padding(4, 5, 4, 5); txtToPcData_0.MinimumSize = new Size(1, 16);
            txtToPcData_0.Name = "txtToPcData_0"; txtToPcData_0.Size = new Size(118, 24); txtToPcData_0.TabIndex = 27; txtToPcData_0.Text = "0.00";
            txtToPcData_0.TextAlignment = ContentAlignment.MiddleLeft; txtToPcData_0.Watermark = ""; txtToPcData_0.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblToPcData_1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblToPcData_1.Location = new Point(466, 123); lblToPcData_1.Name = "lblToPcData_1"; lblToPcData_1.Size = new Size(142, 26); lblToPcData_1.TabIndex = 28;
            lblToPcData_1.Text = "皮带伺服速度mm/s"; lblToPcData_1.TextAlign = ContentAlignment.MiddleLeft; lblToPcData_1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            txtToPcData_1.Cursor = Cursors.IBeam; txtToPcData_1.Enabled = false; txtToPcData_1.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtToPcData_1.Location = new Point(610, 124); txtToPcData_1.Margin = new Padding(4, 5, 4, 5); txtToPcData_1.MinimumSize = new Size(1, 16);
            txtToPcData_1.Name = "txtToPcData_1"; txtToPcData_1.Size = new Size(118, 24); txtToPcData_1.TabIndex = 29; txtToPcData_1.Text = "0.00";
            txtToPcData_1.TextAlignment = ContentAlignment.MiddleLeft; txtToPcData_1.Watermark = ""; txtToPcData_1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblXReserved_0.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblXReserved_0.Location = new Point(466, 159); lblXReserved_0.Name = "lblXReserved_0"; lblXReserved_0.Size = new Size(142, 26); lblXReserved_0.TabIndex = 30;
            lblXReserved_0.Text = "皮带伺服使能"; lblXReserved_0.TextAlign = ContentAlignment.MiddleLeft; lblXReserved_0.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgXReserved_0.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgXReserved_0.Location = new Point(622, 160); lgXReserved_0.MinimumSize = new Size(1, 1); lgXReserved_0.Name = "lgXReserved_0";
            lgXReserved_0.OnColor = Color.FromArgb(0, 128, 0); lgXReserved_0.Radius = 23; lgXReserved_0.Size = new Size(27, 23); lgXReserved_0.State = UILightState.Off;
            lgXReserved_0.TabIndex = 31; lgXReserved_0.Text = "lgXReserved_0"; lgXReserved_0.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblXReserved_1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblXReserved_1.Location = new Point(466, 187); lblXReserved_1.Name = "lblXReserved_1"; lblXReserved_1.Size = new Size(142, 26); lblXReserved_1.TabIndex = 32;
            lblXReserved_1.Text = "皮带伺服错误"; lblXReserved_1.TextAlign = ContentAlignment.MiddleLeft; lblXReserved_1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgXReserved_1.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgXReserved_1.Location = new Point(622, 188); lgXReserved_1.MinimumSize = new Size(1, 1); lgXReserved_1.Name = "lgXReserved_1";
            lgXReserved_1.OnColor = Color.Red; lgXReserved_1.Radius = 23; lgXReserved_1.Size = new Size(27, 23); lgXReserved_1.State = UILightState.Off;
            lgXReserved_1.TabIndex = 33; lgXReserved_1.Text = "lgXReserved_1"; lgXReserved_1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblXReserved_9.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblXReserved_9.Location = new Point(466, 215); lblXReserved_9.Name = "lblXReserved_9"; lblXReserved_9.Size = new Size(142, 26); lblXReserved_9.TabIndex = 34;
            lblXReserved_9.Text = "皮带伺服同步"; lblXReserved_9.TextAlign = ContentAlignment.MiddleLeft; lblXReserved_9.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgXReserved_9.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgXReserved_9.Location = new Point(622, 216); lgXReserved_9.MinimumSize = new Size(1, 1); lgXReserved_9.Name = "lgXReserved_9";
            lgXReserved_9.OnColor = Color.FromArgb(0, 128, 0); lgXReserved_9.Radius = 23; lgXReserved_9.Size = new Size(27, 23); lgXReserved_9.State = UILightState.Off;
            lgXReserved_9.TabIndex = 35; lgXReserved_9.Text = "lgXReserved_9"; lgXReserved_9.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnBReserved_12.Cursor = Cursors.Hand; btnBReserved_12.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_12.Location = new Point(662, 155); btnBReserved_12.MinimumSize = new Size(1, 1); btnBReserved_12.Name = "btnBReserved_12";
            btnBReserved_12.Size = new Size(122, 32); btnBReserved_12.TabIndex = 36; btnBReserved_12.Text = "执行同步"; btnBReserved_12.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_12.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_12.Click += new EventHandler(btn_Click);

            btnBReserved_13.Cursor = Cursors.Hand; btnBReserved_13.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_13.Location = new Point(662, 199); btnBReserved_13.MinimumSize = new Size(1, 1); btnBReserved_13.Name = "btnBReserved_13";
            btnBReserved_13.Size = new Size(122, 32); btnBReserved_13.TabIndex = 37; btnBReserved_13.Text = "解除同步"; btnBReserved_13.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_13.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_13.Click += new EventHandler(btn_Click);

            FlySawBeltTop.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            FlySawBeltTop.LineColor = Color.Blue; FlySawBeltTop.LineDashStyle = UILineDashStyle.Dash; FlySawBeltTop.LineSize = 1;
            FlySawBeltTop.Location = new Point(6, 262); FlySawBeltTop.MinimumSize = new Size(1, 1); FlySawBeltTop.Name = "FlySawBeltTop";
            FlySawBeltTop.Size = new Size(452, 2); FlySawBeltTop.TabIndex = 38; FlySawBeltTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            FlySawBeltBottom.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            FlySawBeltBottom.LineColor = Color.Blue; FlySawBeltBottom.LineDashStyle = UILineDashStyle.Dash; FlySawBeltBottom.LineSize = 1;
            FlySawBeltBottom.Location = new Point(6, 507); FlySawBeltBottom.MinimumSize = new Size(1, 1); FlySawBeltBottom.Name = "FlySawBeltBottom";
            FlySawBeltBottom.Size = new Size(452, 2); FlySawBeltBottom.TabIndex = 39; FlySawBeltBottom.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            FlySawBeltLeft.Direction = UILine.LineDirection.Vertical;
            FlySawBeltLeft.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            FlySawBeltLeft.LineColor = Color.Blue; FlySawBeltLeft.LineDashStyle = UILineDashStyle.Dash; FlySawBeltLeft.LineSize = 1;
            FlySawBeltLeft.Location = new Point(6, 262); FlySawBeltLeft.MinimumSize = new Size(1, 1); FlySawBeltLeft.Name = "FlySawBeltLeft";
            FlySawBeltLeft.Size = new Size(2, 247); FlySawBeltLeft.TabIndex = 40; FlySawBeltLeft.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            FlySawBeltRight.Direction = UILine.LineDirection.Vertical;
            FlySawBeltRight.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            FlySawBeltRight.LineColor = Color.Blue; FlySawBeltRight.LineDashStyle = UILineDashStyle.Dash; FlySawBeltRight.LineSize = 1;
            FlySawBeltRight.Location = new Point(456, 262); FlySawBeltRight.MinimumSize = new Size(1, 1); FlySawBeltRight.Name = "FlySawBeltRight";
            FlySawBeltRight.Size = new Size(2, 247); FlySawBeltRight.TabIndex = 41; FlySawBeltRight.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblFlySawBeltTitle.Font = new Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblFlySawBeltTitle.ForeColor = Color.Blue; lblFlySawBeltTitle.Location = new Point(242, 267); lblFlySawBeltTitle.Name = "lblFlySawBeltTitle";
            lblFlySawBeltTitle.Size = new Size(212, 26); lblFlySawBeltTitle.StyleCustomMode = true; lblFlySawBeltTitle.TabIndex = 42;
            lblFlySawBeltTitle.Text = "追剪皮带"; lblFlySawBeltTitle.TextAlign = ContentAlignment.MiddleCenter; lblFlySawBeltTitle.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnRWFlySawBeltForward.Cursor = Cursors.Hand; btnRWFlySawBeltForward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWFlySawBeltForward.Location = new Point(10, 300); btnRWFlySawBeltForward.MinimumSize = new Size(1, 1); btnRWFlySawBeltForward.Name = "btnRWFlySawBeltForward";
            btnRWFlySawBeltForward.Size = new Size(140, 36); btnRWFlySawBeltForward.TabIndex = 43; btnRWFlySawBeltForward.Text = "追剪皮带正转"; btnRWFlySawBeltForward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWFlySawBeltForward.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnRWFlySawBeltForward.Click += new EventHandler(btn_Click);

            btnRWFlySawBeltBackward.Cursor = Cursors.Hand; btnRWFlySawBeltBackward.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWFlySawBeltBackward.Location = new Point(154, 300); btnRWFlySawBeltBackward.MinimumSize = new Size(1, 1); btnRWFlySawBeltBackward.Name = "btnRWFlySawBeltBackward";
            btnRWFlySawBeltBackward.Size = new Size(140, 36); btnRWFlySawBeltBackward.TabIndex = 44; btnRWFlySawBeltBackward.Text = "追剪皮带反转"; btnRWFlySawBeltBackward.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWFlySawBeltBackward.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnRWFlySawBeltBackward.Click += new EventHandler(btn_Click);

            lblToPcData_6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblToPcData_6.Location = new Point(10, 346); lblToPcData_6.Name = "lblToPcData_6"; lblToPcData_6.Size = new Size(142, 26); lblToPcData_6.TabIndex = 45;
            lblToPcData_6.Text = "皮带伺服位置mm"; lblToPcData_6.TextAlign = ContentAlignment.MiddleLeft; lblToPcData_6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            txtToPcData_6.Cursor = Cursors.IBeam; txtToPcData_6.Enabled = false; txtToPcData_6.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtToPcData_6.Location = new Point(154, 347); txtToPcData_6.Margin = new Padding(4, 5, 4, 5); txtToPcData_6.MinimumSize = new Size(1, 16);
            txtToPcData_6.Name = "txtToPcData_6"; txtToPcData_6.Size = new Size(118, 24); txtToPcData_6.TabIndex = 46; txtToPcData_6.Text = "0.00";
            txtToPcData_6.TextAlignment = ContentAlignment.MiddleLeft; txtToPcData_6.Watermark = ""; txtToPcData_6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblToPcData_7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblToPcData_7.Location = new Point(10, 379); lblToPcData_7.Name = "lblToPcData_7"; lblToPcData_7.Size = new Size(142, 26); lblToPcData_7.TabIndex = 47;
            lblToPcData_7.Text = "皮带伺服速度mm/s"; lblToPcData_7.TextAlign = ContentAlignment.MiddleLeft; lblToPcData_7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            txtToPcData_7.Cursor = Cursors.IBeam; txtToPcData_7.Enabled = false; txtToPcData_7.Font = new Font("微软雅黑", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txtToPcData_7.Location = new Point(154, 380); txtToPcData_7.Margin = new Padding(4, 5, 4, 5); txtToPcData_7.MinimumSize = new Size(1, 16);
            txtToPcData_7.Name = "txtToPcData_7"; txtToPcData_7.Size = new Size(118, 24); txtToPcData_7.TabIndex = 48; txtToPcData_7.Text = "0.00";
            txtToPcData_7.TextAlignment = ContentAlignment.MiddleLeft; txtToPcData_7.Watermark = ""; txtToPcData_7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblRWFlySawBeltEnable.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblRWFlySawBeltEnable.Location = new Point(10, 415); lblRWFlySawBeltEnable.Name = "lblRWFlySawBeltEnable"; lblRWFlySawBeltEnable.Size = new Size(142, 26);
            lblRWFlySawBeltEnable.TabIndex = 49; lblRWFlySawBeltEnable.Text = "皮带伺服使能"; lblRWFlySawBeltEnable.TextAlign = ContentAlignment.MiddleLeft; lblRWFlySawBeltEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgRWFlySawBeltEnable.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgRWFlySawBeltEnable.Location = new Point(166, 416); lgRWFlySawBeltEnable.MinimumSize = new Size(1, 1); lgRWFlySawBeltEnable.Name = "lgRWFlySawBeltEnable";
            lgRWFlySawBeltEnable.OnColor = Color.FromArgb(0, 128, 0); lgRWFlySawBeltEnable.Radius = 23; lgRWFlySawBeltEnable.Size = new Size(27, 23); lgRWFlySawBeltEnable.State = UILightState.Off;
            lgRWFlySawBeltEnable.TabIndex = 50; lgRWFlySawBeltEnable.Text = "lgRWFlySawBeltEnable"; lgRWFlySawBeltEnable.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblRWFlySawBeltAxisError.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblRWFlySawBeltAxisError.Location = new Point(10, 443); lblRWFlySawBeltAxisError.Name = "lblRWFlySawBeltAxisError"; lblRWFlySawBeltAxisError.Size = new Size(142, 26);
            lblRWFlySawBeltAxisError.TabIndex = 51; lblRWFlySawBeltAxisError.Text = "皮带伺服错误"; lblRWFlySawBeltAxisError.TextAlign = ContentAlignment.MiddleLeft; lblRWFlySawBeltAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgRWFlySawBeltAxisError.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgRWFlySawBeltAxisError.Location = new Point(166, 444); lgRWFlySawBeltAxisError.MinimumSize = new Size(1, 1); lgRWFlySawBeltAxisError.Name = "lgRWFlySawBeltAxisError";
            lgRWFlySawBeltAxisError.OnColor = Color.Red; lgRWFlySawBeltAxisError.Radius = 23; lgRWFlySawBeltAxisError.Size = new Size(27, 23); lgRWFlySawBeltAxisError.State = UILightState.Off;
            lgRWFlySawBeltAxisError.TabIndex = 52; lgRWFlySawBeltAxisError.Text = "lgRWFlySawBeltAxisError"; lgRWFlySawBeltAxisError.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblRWFlySawBeltSyncStatus.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblRWFlySawBeltSyncStatus.Location = new Point(10, 471); lblRWFlySawBeltSyncStatus.Name = "lblRWFlySawBeltSyncStatus"; lblRWFlySawBeltSyncStatus.Size = new Size(142, 26);
            lblRWFlySawBeltSyncStatus.TabIndex = 53; lblRWFlySawBeltSyncStatus.Text = "皮带伺服同步"; lblRWFlySawBeltSyncStatus.TextAlign = ContentAlignment.MiddleLeft; lblRWFlySawBeltSyncStatus.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgRWFlySawBeltSyncStatus.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgRWFlySawBeltSyncStatus.Location = new Point(166, 472); lgRWFlySawBeltSyncStatus.MinimumSize = new Size(1, 1); lgRWFlySawBeltSyncStatus.Name = "lgRWFlySawBeltSyncStatus";
            lgRWFlySawBeltSyncStatus.OnColor = Color.FromArgb(0, 128, 0); lgRWFlySawBeltSyncStatus.Radius = 23; lgRWFlySawBeltSyncStatus.Size = new Size(27, 23); lgRWFlySawBeltSyncStatus.State = UILightState.Off;
            lgRWFlySawBeltSyncStatus.TabIndex = 54; lgRWFlySawBeltSyncStatus.Text = "lgRWFlySawBeltSyncStatus"; lgRWFlySawBeltSyncStatus.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnBReserved_18.Cursor = Cursors.Hand; btnBReserved_18.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_18.Location = new Point(206, 411); btnBReserved_18.MinimumSize = new Size(1, 1); btnBReserved_18.Name = "btnBReserved_18";
            btnBReserved_18.Size = new Size(122, 32); btnBReserved_18.TabIndex = 55; btnBReserved_18.Text = "执行同步"; btnBReserved_18.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_18.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_18.Click += new EventHandler(btn_Click);

            btnBReserved_19.Cursor = Cursors.Hand; btnBReserved_19.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_19.Location = new Point(206, 456); btnBReserved_19.MinimumSize = new Size(1, 1); btnBReserved_19.Name = "btnBReserved_19";
            btnBReserved_19.Size = new Size(122, 32); btnBReserved_19.TabIndex = 56; btnBReserved_19.Text = "解除同步"; btnBReserved_19.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_19.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_19.Click += new EventHandler(btn_Click);

            ShortBeltTop.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            ShortBeltTop.LineColor = Color.Blue; ShortBeltTop.LineDashStyle = UILineDashStyle.Dash; ShortBeltTop.LineSize = 1;
            ShortBeltTop.Location = new Point(462, 262); ShortBeltTop.MinimumSize = new Size(1, 1); ShortBeltTop.Name = "ShortBeltTop";
            ShortBeltTop.Size = new Size(452, 2); ShortBeltTop.TabIndex = 57; ShortBeltTop.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            ShortBeltBottom.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            ShortBeltBottom.LineColor = Color.Blue; ShortBeltBottom.LineDashStyle = UILineDashStyle.Dash; ShortBeltBottom.LineSize = 1;
            ShortBeltBottom.Location = new Point(462, 507); ShortBeltBottom.MinimumSize = new Size(1, 1); ShortBeltBottom.Name = "ShortBeltBottom";
            ShortBeltBottom.Size = new Size(452, 2); ShortBeltBottom.TabIndex = 58; ShortBeltBottom.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            ShortBeltLeft.Direction = UILine.LineDirection.Vertical;
            ShortBeltLeft.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            ShortBeltLeft.LineColor = Color.Blue; ShortBeltLeft.LineDashStyle = UILineDashStyle.Dash; ShortBeltLeft.LineSize = 1;
            ShortBeltLeft.Location = new Point(462, 262); ShortBeltLeft.MinimumSize = new Size(1, 1); ShortBeltLeft.Name = "ShortBeltLeft";
            ShortBeltLeft.Size = new Size(2, 247); ShortBeltLeft.TabIndex = 59; ShortBeltLeft.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            ShortBeltRight.Direction = UILine.LineDirection.Vertical;
            ShortBeltRight.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            ShortBeltRight.LineColor = Color.Blue; ShortBeltRight.LineDashStyle = UILineDashStyle.Dash; ShortBeltRight.LineSize = 1;
            ShortBeltRight.Location = new Point(912, 262); ShortBeltRight.MinimumSize = new Size(1, 1); ShortBeltRight.Name = "ShortBeltRight";
            ShortBeltRight.Size = new Size(2, 247); ShortBeltRight.TabIndex = 60; ShortBeltRight.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblShortBeltTitle.Font = new Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblShortBeltTitle.ForeColor = Color.Blue; lblShortBeltTitle.Location = new Point(698, 267); lblShortBeltTitle.Name = "lblShortBeltTitle";
            lblShortBeltTitle.Size = new Size(212, 26); lblShortBeltTitle.StyleCustomMode = true; lblShortBeltTitle.TabIndex = 61;
            lblShortBeltTitle.Text = "两边短皮带"; lblShortBeltTitle.TextAlign = ContentAlignment.MiddleCenter; lblShortBeltTitle.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnRWStartWestBufferBelt.Cursor = Cursors.Hand; btnRWStartWestBufferBelt.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStartWestBufferBelt.Location = new Point(466, 307); btnRWStartWestBufferBelt.MinimumSize = new Size(1, 1); btnRWStartWestBufferBelt.Name = "btnRWStartWestBufferBelt";
            btnRWStartWestBufferBelt.Size = new Size(148, 36); btnRWStartWestBufferBelt.TabIndex = 62; btnRWStartWestBufferBelt.Text = "西短皮带运行"; btnRWStartWestBufferBelt.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStartWestBufferBelt.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnRWStartWestBufferBelt.Click += new EventHandler(btn_Click);

            btnRWStopWestBufferBelt.Cursor = Cursors.Hand; btnRWStopWestBufferBelt.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStopWestBufferBelt.Location = new Point(618, 307); btnRWStopWestBufferBelt.MinimumSize = new Size(1, 1); btnRWStopWestBufferBelt.Name = "btnRWStopWestBufferBelt";
            btnRWStopWestBufferBelt.Size = new Size(148, 36); btnRWStopWestBufferBelt.TabIndex = 63; btnRWStopWestBufferBelt.Text = "西短皮带停止"; btnRWStopWestBufferBelt.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStopWestBufferBelt.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnRWStopWestBufferBelt.Click += new EventHandler(btn_Click);

            lgRWBufferBeltRunning_West.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgRWBufferBeltRunning_West.Location = new Point(776, 314); lgRWBufferBeltRunning_West.MinimumSize = new Size(1, 1); lgRWBufferBeltRunning_West.Name = "lgRWBufferBeltRunning_West";
            lgRWBufferBeltRunning_West.OnColor = Color.FromArgb(0, 128, 0); lgRWBufferBeltRunning_West.Radius = 23; lgRWBufferBeltRunning_West.Size = new Size(27, 23); lgRWBufferBeltRunning_West.State = UILightState.Off;
            lgRWBufferBeltRunning_West.TabIndex = 64; lgRWBufferBeltRunning_West.Text = "lgRWBufferBeltRunning_West"; lgRWBufferBeltRunning_West.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblRWBufferBeltRunning_West.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblRWBufferBeltRunning_West.Location = new Point(804, 311); lblRWBufferBeltRunning_West.Name = "lblRWBufferBeltRunning_West"; lblRWBufferBeltRunning_West.Size = new Size(100, 26);
            lblRWBufferBeltRunning_West.TabIndex = 65; lblRWBufferBeltRunning_West.Text = "运行"; lblRWBufferBeltRunning_West.TextAlign = ContentAlignment.MiddleLeft; lblRWBufferBeltRunning_West.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgRWBufferBeltError_West.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgRWBufferBeltError_West.Location = new Point(776, 346); lgRWBufferBeltError_West.MinimumSize = new Size(1, 1); lgRWBufferBeltError_West.Name = "lgRWBufferBeltError_West";
            lgRWBufferBeltError_West.OnColor = Color.Red; lgRWBufferBeltError_West.Radius = 23; lgRWBufferBeltError_West.Size = new Size(27, 23); lgRWBufferBeltError_West.State = UILightState.Off;
            lgRWBufferBeltError_West.TabIndex = 66; lgRWBufferBeltError_West.Text = "lgRWBufferBeltError_West"; lgRWBufferBeltError_West.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblRWBufferBeltError_West.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblRWBufferBeltError_West.Location = new Point(804, 344); lblRWBufferBeltError_West.Name = "lblRWBufferBeltError_West"; lblRWBufferBeltError_West.Size = new Size(100, 26);
            lblRWBufferBeltError_West.TabIndex = 67; lblRWBufferBeltError_West.Text = "故障"; lblRWBufferBeltError_West.TextAlign = ContentAlignment.MiddleLeft; lblRWBufferBeltError_West.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnRWStartEastBufferBelt.Cursor = Cursors.Hand; btnRWStartEastBufferBelt.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStartEastBufferBelt.Location = new Point(466, 384); btnRWStartEastBufferBelt.MinimumSize = new Size(1, 1); btnRWStartEastBufferBelt.Name = "btnRWStartEastBufferBelt";
            btnRWStartEastBufferBelt.Size = new Size(148, 36); btnRWStartEastBufferBelt.TabIndex = 68; btnRWStartEastBufferBelt.Text = "东短皮带运行"; btnRWStartEastBufferBelt.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStartEastBufferBelt.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnRWStartEastBufferBelt.Click += new EventHandler(btn_Click);

            btnRWStopEastBufferBelt.Cursor = Cursors.Hand; btnRWStopEastBufferBelt.Font = new Font("微软雅黑", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStopEastBufferBelt.Location = new Point(618, 384); btnRWStopEastBufferBelt.MinimumSize = new Size(1, 1); btnRWStopEastBufferBelt.Name = "btnRWStopEastBufferBelt";
            btnRWStopEastBufferBelt.Size = new Size(148, 36); btnRWStopEastBufferBelt.TabIndex = 69; btnRWStopEastBufferBelt.Text = "东短皮带停止"; btnRWStopEastBufferBelt.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnRWStopEastBufferBelt.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnRWStopEastBufferBelt.Click += new EventHandler(btn_Click);

            lgRWBufferBeltRunning_East.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgRWBufferBeltRunning_East.Location = new Point(776, 390); lgRWBufferBeltRunning_East.MinimumSize = new Size(1, 1); lgRWBufferBeltRunning_East.Name = "lgRWBufferBeltRunning_East";
            lgRWBufferBeltRunning_East.OnColor = Color.FromArgb(0, 128, 0); lgRWBufferBeltRunning_East.Radius = 23; lgRWBufferBeltRunning_East.Size = new Size(27, 23); lgRWBufferBeltRunning_East.State = UILightState.Off;
            lgRWBufferBeltRunning_East.TabIndex = 70; lgRWBufferBeltRunning_East.Text = "lgRWBufferBeltRunning_East"; lgRWBufferBeltRunning_East.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblRWBufferBeltRunning_East.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblRWBufferBeltRunning_East.Location = new Point(804, 388); lblRWBufferBeltRunning_East.Name = "lblRWBufferBeltRunning_East"; lblRWBufferBeltRunning_East.Size = new Size(100, 26);
            lblRWBufferBeltRunning_East.TabIndex = 71; lblRWBufferBeltRunning_East.Text = "运行"; lblRWBufferBeltRunning_East.TextAlign = ContentAlignment.MiddleLeft; lblRWBufferBeltRunning_East.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lgRWBufferBeltError_East.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lgRWBufferBeltError_East.Location = new Point(776, 423); lgRWBufferBeltError_East.MinimumSize = new Size(1, 1); lgRWBufferBeltError_East.Name = "lgRWBufferBeltError_East";
            lgRWBufferBeltError_East.OnColor = Color.Red; lgRWBufferBeltError_East.Radius = 23; lgRWBufferBeltError_East.Size = new Size(27, 23); lgRWBufferBeltError_East.State = UILightState.Off;
            lgRWBufferBeltError_East.TabIndex = 72; lgRWBufferBeltError_East.Text = "lgRWBufferBeltError_East"; lgRWBufferBeltError_East.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            lblRWBufferBeltError_East.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            lblRWBufferBeltError_East.Location = new Point(804, 421); lblRWBufferBeltError_East.Name = "lblRWBufferBeltError_East"; lblRWBufferBeltError_East.Size = new Size(100, 26);
            lblRWBufferBeltError_East.TabIndex = 73; lblRWBufferBeltError_East.Text = "故障"; lblRWBufferBeltError_East.TextAlign = ContentAlignment.MiddleLeft; lblRWBufferBeltError_East.ZoomScaleRect = new Rectangle(0, 0, 0, 0);

            btnBReserved_3.Cursor = Cursors.Hand; btnBReserved_3.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_3.Location = new Point(766, 460); btnBReserved_3.MinimumSize = new Size(1, 1); btnBReserved_3.Name = "btnBReserved_3";
            btnBReserved_3.Size = new Size(144, 34); btnBReserved_3.TabIndex = 74; btnBReserved_3.Text = "故障复位"; btnBReserved_3.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            btnBReserved_3.ZoomScaleRect = new Rectangle(0, 0, 0, 0); btnBReserved_3.Click += new EventHandler(btn_Click);

            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(920, 520);
            Controls.Add(WestBufferBeltTop); Controls.Add(WestBufferBeltBottom); Controls.Add(WestBufferBeltLeft); Controls.Add(WestBufferBeltRight);
            Controls.Add(lblWestBufferBeltTitle); Controls.Add(btnBReserved_14); Controls.Add(btnBReserved_15);
            Controls.Add(lblToPcData_4); Controls.Add(txtToPcData_4); Controls.Add(lblToPcData_5); Controls.Add(txtToPcData_5);
            Controls.Add(lblXReserved_12); Controls.Add(lgXReserved_12); Controls.Add(lblXReserved_11); Controls.Add(lgXReserved_11);
            Controls.Add(lblXReserved_13); Controls.Add(lgXReserved_13); Controls.Add(btnBReserved_16); Controls.Add(btnBReserved_17);
            Controls.Add(EastBufferBeltTop); Controls.Add(EastBufferBeltBottom); Controls.Add(EastBufferBeltLeft); Controls.Add(EastBufferBeltRight);
            Controls.Add(lblEastBufferBeltTitle); Controls.Add(btnRWStartLaminatingBelt); Controls.Add(btnRWStopLaminatingBelt);
            Controls.Add(lblToPcData_0); Controls.Add(txtToPcData_0); Controls.Add(lblToPcData_1); Controls.Add(txtToPcData_1);
            Controls.Add(lblXReserved_0); Controls.Add(lgXReserved_0); Controls.Add(lblXReserved_1); Controls.Add(lgXReserved_1);
            Controls.Add(lblXReserved_9); Controls.Add(lgXReserved_9); Controls.Add(btnBReserved_12); Controls.Add(btnBReserved_13);
            Controls.Add(FlySawBeltTop); Controls.Add(FlySawBeltBottom); Controls.Add(FlySawBeltLeft); Controls.Add(FlySawBeltRight);
            Controls.Add(lblFlySawBeltTitle); Controls.Add(btnRWFlySawBeltForward); Controls.Add(btnRWFlySawBeltBackward);
            Controls.Add(lblToPcData_6); Controls.Add(txtToPcData_6); Controls.Add(lblToPcData_7); Controls.Add(txtToPcData_7);
            Controls.Add(lblRWFlySawBeltEnable); Controls.Add(lgRWFlySawBeltEnable); Controls.Add(lblRWFlySawBeltAxisError); Controls.Add(lgRWFlySawBeltAxisError);
            Controls.Add(lblRWFlySawBeltSyncStatus); Controls.Add(lgRWFlySawBeltSyncStatus); Controls.Add(btnBReserved_18); Controls.Add(btnBReserved_19);
            Controls.Add(ShortBeltTop); Controls.Add(ShortBeltBottom); Controls.Add(ShortBeltLeft); Controls.Add(ShortBeltRight);
            Controls.Add(lblShortBeltTitle); Controls.Add(btnRWStartWestBufferBelt); Controls.Add(btnRWStopWestBufferBelt);
            Controls.Add(lgRWBufferBeltRunning_West); Controls.Add(lblRWBufferBeltRunning_West); Controls.Add(lgRWBufferBeltError_West); Controls.Add(lblRWBufferBeltError_West);
            Controls.Add(btnRWStartEastBufferBelt); Controls.Add(btnRWStopEastBufferBelt); Controls.Add(lgRWBufferBeltRunning_East); Controls.Add(lblRWBufferBeltRunning_East);
            Controls.Add(lgRWBufferBeltError_East); Controls.Add(lblRWBufferBeltError_East); Controls.Add(btnBReserved_3);
            Name = "OpYmZj3Page"; Text = "岩棉输送区"; ZoomScaleRect = new Rectangle(0, 0, 920, 520);
            ResumeLayout(false);
        }
    }
}
