/*
 * Lets an operator send commands to a PLC-controlled unit over OPC and watch its state, built as a
 * Sunny.UI page. On load it styles the buttons and stores each control's OPC node id in its Tag.
 * It then reads the current parameter values once and starts a 200 ms timer. Each tick reads every
 * bound indicator on a thread-pool task and hands the finished values to the UI thread with
 * BeginInvoke. A button click writes true to the node in that button's Tag. The Tag strings are
 * the contract every other method relies on, so binding must happen before the parameter read, the
 * timer or any click.
 */
using Com.ControlEx;
using Com.Welrivex.Device;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Sunny.UI;

namespace Com.Welrivex.View
{
    public class OpYmZj1Page : UIPage
    {
        /// <summary>
        /// Set on the UI thread in Timer1_Tick before Task.Run and cleared in the task's finally. A
        /// slow OPC read therefore makes later ticks skip instead of piling up more background
        /// reads.
        /// </summary>
        private bool _reading;

        private System.ComponentModel.IContainer components = null;

        public OpYmZj1Page()
        {
            InitializeComponent();
        }

        #region 页面加载
        /// <summary>
        /// The order matters: SetParamContent and the timer both cast control Tags to node ids, so
        /// ControlBindPlcNodeId must run first. If any step throws, the error dialog is shown and
        /// the remaining steps, including base.OnLoad, do not run.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // 统一设置页面按钮样式(动作→绿 / 停止→红 / 功能→蓝)
                SetButtonStyle();

                // 绑定设备PLC变量NodeId
                ControlBindPlcNodeId();

                //加载页面参数下位机同步
                SetParamContent();

                // 模式下拉默认选中"错误模式"(0)
                if (cmbRWFSMode.SelectedIndex < 0)
                {
                    // Reached when SetParamContent set no mode, because the PLC is offline or
                    // returned a value outside 0-4, so the drop-down still shows something.
                    cmbRWFSMode.SelectedIndex = 0;
                }

                // 启动定时器
                timer1.Interval = 200;
                // The handler is wired here, not in the designer. Because timer1 was created on
                // the components container, it is disposed with the page in Dispose.
                timer1.Tick += Timer1_Tick;
                timer1.Start();

                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                ShowErrorDialog("加载" + Text + "窗体异常，" + ex.Message);
            }
        }
        #endregion

        #region 按钮样式
        /// <summary>
        /// Styles exactly the 16 buttons that InitializeComponent wires to btn_Click: 10 green, 2
        /// red and 4 blue. A newly added button must be added to one of these arrays or it keeps
        /// the default style.
        /// </summary>
        private void SetButtonStyle()
        {
            // A类: 动作按钮(绿)
            foreach (UIButton btn in new[] {
                btnRWFlySawAxisForward, btnRWFlySawAxisBackward,
                btnRWFlySawFixCylinder1ON, btnRWFlySawFixCylinder1OFF,
                btnRWFlySawFixCylinder2ON, btnRWFlySawFixCylinder2OFF,
                btnRWFlyingSawForward, btnRWFlyingSawBackward,
                btnRWSawMovingSouth, btnRWSawMovingNorth,
            })
            {
                btn.Style = UIStyle.Green;
            }
            // B类: 停止按钮(红)
            foreach (UIButton btn in new[] {
                btnRWStopFlyingSaw, btnRWStopSawDragging,
            })
            {
                btn.Style = UIStyle.Red;
            }
            // C类: 功能按钮(蓝)
            foreach (UIButton btn in new[] {
                btnBRestartFlyingSaw, btnBReserved_1, btnBReserved_2, btnBReserved_20,
            })
            {
                btn.Style = UIStyle.Blue;
            }
        }
        #endregion

        #region 按钮操作
        /// <summary>
        /// Single Click handler for all 16 command buttons. The button's Tag supplies the node id,
        /// and the page only ever writes true to it. Nothing on this page writes false back.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            UIButton button = sender as UIButton;
            // Returns silently when the sender is not a UIButton or its Tag holds no string, for
            // example before ControlBindPlcNodeId has run.
            if (button == null) return;

            string nodeId = button.Tag as string;
            if (nodeId == null) return;

            try
            {
                // 重置追剪模块、故障复位两个按钮弹出确认请求
                if (button == btnBRestartFlyingSaw || button == btnBReserved_2)
                {
                    // Only the reset and fault-reset buttons ask for confirmation. Cancelling
                    // returns before the connection check, so nothing is written.
                    if (!ShowAskDialog("请确定是需要执行[" + button.Text + "]操作？"))
                    {
                        return;
                    }
                }

                // 判断下位机是否在线
                if (!DeviceManager.Instance.OpcConnection)
                {
                    // Checked before writing so the operator gets a clear offline message instead
                    // of a failed write.
                    ShowWarningDialog("未连接PLC，[" + button.Text + "]操作失败");
                    return;
                }

                // A false return from WriteItemValue gives the write-failure dialog. An exception
                // falls through to the catch and shows its message instead.
                if (DeviceManager.Instance.WriteItemValue<bool>(nodeId, true))
                {
                    ShowSuccessTip("已执行[" + button.Text + "]操作", 1000, true);
                }
                else
                {
                    ShowErrorDialog("[" + button.Text + "]操作失败，PLC写入异常");
                }
            }
            catch (Exception ex)
            {
                ShowErrorDialog("[" + button.Text + "]操作异常，" + ex.Message);
            }
        }
        #endregion

        #region 显示的数据设备绑定PLC变量(ControlBindPlcNodeId)

        // PLC数据块名
        private const string DbCommToPC = "DB_CommToPC";
        /// <summary>
        /// Command buttons and the two parameter controls point into DB_CommFromPC. All lights and
        /// read-only text boxes point into DB_CommToPC.
        /// </summary>
        private const string DbCommFromPC = "DB_CommFromPC";

        /// <summary>
        /// Control names and PLC variable names often differ. For example, the east-limit light
        /// reads xFlyingSawAxisForwardLimitSensor and btnBRestartFlyingSaw writes
        /// bRestartFlyingSaw, so look up a control's variable here rather than guessing it from the
        /// control's name.
        /// </summary>
        private void ControlBindPlcNodeId()
        {
            // ---- 按钮控件 Tag(写: bRW..., bR...) ----
            btnRWFlySawAxisForward.Tag = BuildNodeId(DbCommFromPC, "bRWFlySawAxisForward");
            btnRWFlySawAxisBackward.Tag = BuildNodeId(DbCommFromPC, "bRWFlySawAxisBackward");
            btnRWFlySawFixCylinder1ON.Tag = BuildNodeId(DbCommFromPC, "bRWFlySawFixCylinder1ON");
            btnRWFlySawFixCylinder1OFF.Tag = BuildNodeId(DbCommFromPC, "bRWFlySawFixCylinder1OFF");
            btnRWFlySawFixCylinder2ON.Tag = BuildNodeId(DbCommFromPC, "bRWFlySawFixCylinder2ON");
            btnRWFlySawFixCylinder2OFF.Tag = BuildNodeId(DbCommFromPC, "bRWFlySawFixCylinder2OFF");
            btnRWFlyingSawForward.Tag = BuildNodeId(DbCommFromPC, "bRWFlyingSawForward");
            btnRWFlyingSawBackward.Tag = BuildNodeId(DbCommFromPC, "bRWFlyingSawBackward");
            btnRWStopFlyingSaw.Tag = BuildNodeId(DbCommFromPC, "bRWStopFlyingSaw");
            btnRWSawMovingSouth.Tag = BuildNodeId(DbCommFromPC, "bRWSawMovingSouth");
            btnRWSawMovingNorth.Tag = BuildNodeId(DbCommFromPC, "bRWSawMovingNorth");
            btnRWStopSawDragging.Tag = BuildNodeId(DbCommFromPC, "bRWStopSawDragging");
            btnBRestartFlyingSaw.Tag = BuildNodeId(DbCommFromPC, "bRestartFlyingSaw");
            btnBReserved_1.Tag = BuildNodeId(DbCommFromPC, "bReserved_1");
            btnBReserved_2.Tag = BuildNodeId(DbCommFromPC, "bReserved_2");
            btnBReserved_20.Tag = BuildNodeId(DbCommFromPC, "bReserved_20");

            // ---- 参数输入/下拉(写: RW...) ----
            txtRWLCuttingLengthOffset.Tag = BuildNodeId(DbCommFromPC, "RWLCuttingLengthOffset");
            // Both parameter controls are read once, in SetParamContent, to show the PLC's current
            // values when the page opens.
            cmbRWFSMode.Tag = BuildNodeId(DbCommFromPC, "RWFSMode");

            // ---- 信号灯(读: x.../xRW...) DB_CommToPC ----
            lgRWSawingServoEastLimit.Tag = BuildNodeId(DbCommToPC, "xFlyingSawAxisForwardLimitSensor");
            lgRWSawingServoWestLimit.Tag = BuildNodeId(DbCommToPC, "xFlyingSawAxisBackwardLimitSensor");
            lgRWFlySawFollowingAxisReady.Tag = BuildNodeId(DbCommToPC, "xRWFlySawFollowingEnable");
            lgRWFlySawFollowingAxisError.Tag = BuildNodeId(DbCommToPC, "xRWFlySawFollowingAxisError");
            lgRWFlySawFollowingAxisHomeDone.Tag = BuildNodeId(DbCommToPC, "xRWFlySawFollowingAxisHomeDone");
            lgRWFlySawFollowingAxisSynchronous.Tag = BuildNodeId(DbCommToPC, "xRWFlySawFollowingAxisSynchronous");
            lgRWSawingDraggingNorthPosition.Tag = BuildNodeId(DbCommToPC, "xSawNorthStopSensor");
            lgRWSawingDraggingSouthPosition.Tag = BuildNodeId(DbCommToPC, "xSawSouthStopSensor");
            lgXReserved_14.Tag = BuildNodeId(DbCommToPC, "xReserved_14");
            lgXReserved_15.Tag = BuildNodeId(DbCommToPC, "xReserved_15");
            lgXReserved_4.Tag = BuildNodeId(DbCommToPC, "xReserved_4");
            lgXReserved_3.Tag = BuildNodeId(DbCommToPC, "xReserved_3");

            // ---- 文本显示(DB_CommToPC) ----
            txtRWFlySawFolloingAxisPosition.Tag = BuildNodeId(DbCommToPC, "RWFlySawFolloingAxisPosition");
            txtRWFlySawFollowingAxisVelocity.Tag = BuildNodeId(DbCommToPC, "RWFlySawFollowingAxisVelocity");
            txtRWFlySawExEncoderAxisPosition.Tag = BuildNodeId(DbCommToPC, "RWFlySawExEncoderAxisPosition");
            txtRWFlySawExEncoderAxisVelocity.Tag = BuildNodeId(DbCommToPC, "RWFlySawExEncoderAxisVelocity");
            txtRWCuttingTimes.Tag = BuildNodeId(DbCommToPC, "RWCuttingTimes");
            txtFlySawStep.Tag = BuildNodeId(DbCommToPC, "FlySawStep");
            txtRWFlyingSawUnitState.Tag = BuildNodeId(DbCommToPC, "RWFlyingSawUnitState");
        }

        private static string BuildNodeId(string dbName, string variableName)
        {
            // Quotes both parts and fixes the namespace index at 3. For example,
            // BuildNodeId("DB_CommToPC", "FlySawStep") gives ns=3;s="DB_CommToPC"."FlySawStep".
            return "ns=3;s=\"" + dbName + "\".\"" + variableName + "\"";
        }
        #endregion

        #region 读PLC状态显示控件
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Skips the tick while the page is hidden, or while the previous read is still
            // running.
            if (!Visible || _reading) return;
            _reading = true;
            // Blocking OPC reads run off the UI thread. Any exception is swallowed, and the
            // finally clears _reading even after a failure so polling resumes on the next tick.
            Task.Run(() =>
            {
                try { SetDeviceContent(); }
                catch { }
                finally { _reading = false; }
            });
        }

        /// <summary>
        /// 加载页面参数下位机同步
        /// </summary>
        private void SetParamContent()
        {
            // Runs synchronously on the UI thread during OnLoad, so its reads delay the page's
            // first display. When offline, the designer defaults stay: "0" and no mode selected.
            if (!DeviceManager.Instance.OpcConnection) return;
            try
            {
                // F0 rounds to a whole number, so a PLC value of 12.6 is shown as "13".
                txtRWLCuttingLengthOffset.Text = ReadFloatText(txtRWLCuttingLengthOffset, "F0");

                // RWFSMode: 0=错误,1=轴,2=回起点,3=自动,4=手动
                int _mode = DeviceManager.Instance.ReadItemValue<int>((string)cmbRWFSMode.Tag);
                // The combo box holds 5 items, so a mode of 5 or -1 fails this check and leaves
                // the selection unchanged.
                if (_mode >= 0 && _mode < cmbRWFSMode.Items.Count)
                {
                    cmbRWFSMode.SelectedIndex = _mode;
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs on a background task. All OPC reads happen first, then one BeginInvoke applies them
        /// together. If any single read throws, the catch skips the BeginInvoke and the page keeps
        /// the previous tick's values.
        /// </summary>
        public void SetDeviceContent()
        {
            if (!DeviceManager.Instance.OpcConnection) return;
            try
            {
                // 实现读取控件状态的代码 begin
                // 01 lgRWSawingServoEastLimit  - xFlyingSawAxisForwardLimitSensor (Bool → UILight)
                UILightState _eastLimitState = ReadLightState(lgRWSawingServoEastLimit);
                // 02 lgRWSawingServoWestLimit  - xFlyingSawAxisBackwardLimitSensor (Bool → UILight)
                UILightState _westLimitState = ReadLightState(lgRWSawingServoWestLimit);
                // 03 lgRWFlySawFollowingAxisReady - xRWFlySawFollowingEnable (Bool → UILight)
                UILightState _readyState = ReadLightState(lgRWFlySawFollowingAxisReady);
                // 04 lgRWFlySawFollowingAxisError - xRWFlySawFollowingAxisError (Bool → UILight)
                UILightState _errorState = ReadLightState(lgRWFlySawFollowingAxisError);
                // 05 lgRWFlySawFollowingAxisHomeDone - xRWFlySawFollowingAxisHomeDone (Bool → UILight)
                UILightState _homeDoneState = ReadLightState(lgRWFlySawFollowingAxisHomeDone);
                // 06 lgRWFlySawFollowingAxisSynchronous - xRWFlySawFollowingAxisSynchronous (Bool → UILight)
                UILightState _synchronousState = ReadLightState(lgRWFlySawFollowingAxisSynchronous);
                // 08 lgRWSawingDraggingNorthPosition - xSawNorthStopSensor (Bool → UILight)
                UILightState _northState = ReadLightState(lgRWSawingDraggingNorthPosition);
                // 09 lgRWSawingDraggingSouthPosition - xSawSouthStopSensor (Bool → UILight)
                UILightState _southState = ReadLightState(lgRWSawingDraggingSouthPosition);
                // 16.1 lgXReserved_14 - xReserved_14 (Bool → UILight)
                UILightState _encoderEnableState = ReadLightState(lgXReserved_14);
                // 16.2 lgXReserved_15 - xReserved_15 (Bool → UILight)
                UILightState _encoderErrorState = ReadLightState(lgXReserved_15);
                // 16.3 lgXReserved_4  - xReserved_4 (Bool → UILight)
                UILightState _modeSyncState = ReadLightState(lgXReserved_4);
                // 16.4 lgXReserved_3  - xReserved_3 (Bool → UILight)
                UILightState _modeStepState = ReadLightState(lgXReserved_3);

                // 06 RWFlySawFolloingAxisPosition - Float 追锯伺服实际位置(mm) → F2
                string _folPosText = ReadFloatText(txtRWFlySawFolloingAxisPosition, "F2");
                // 07 RWFlySawFollowingAxisVelocity - Float 追锯伺服实际速度(mm/s) → F2
                string _folVelText = ReadFloatText(txtRWFlySawFollowingAxisVelocity, "F2");
                // 10 RWFlySawExEncoderAxisPosition - Float 编码器轴实际位置(mm) → F2
                string _encPosText = ReadFloatText(txtRWFlySawExEncoderAxisPosition, "F2");
                // 11 RWFlySawExEncoderAxisVelocity - Float 编码器轴速度(mm/s) → F2
                string _encVelText = ReadFloatText(txtRWFlySawExEncoderAxisVelocity, "F2");
                // 12 RWCuttingTimes - Int 剪切数量 → 字面
                string _cutTimesText = ReadIntText(txtRWCuttingTimes);
                // 14 FlySawStep - Short 当前状态值 → 字面
                string _flyStepText = ReadShortText(txtFlySawStep);
                // 15 RWFlyingSawUnitState - Int 当前模式: 0-4 → 中文
                string _unitStateText = ModeText(DeviceManager.Instance.ReadItemValue<int>((string)txtRWFlyingSawUnitState.Tag));
                // 实现读取控件状态的代码 end

                BeginInvoke(new Action(() =>
                {
                    // 实现在窗体控件上展示控件状态数据的代码 begin
                    lgRWSawingServoEastLimit.State = _eastLimitState;
                    // Only assigns values that were already read, so the UI thread never waits on
                    // the PLC here.
                    lgRWSawingServoWestLimit.State = _westLimitState;
                    lgRWFlySawFollowingAxisReady.State = _readyState;
                    lgRWFlySawFollowingAxisError.State = _errorState;
                    lgRWFlySawFollowingAxisHomeDone.State = _homeDoneState;
                    lgRWFlySawFollowingAxisSynchronous.State = _synchronousState;
                    lgRWSawingDraggingNorthPosition.State = _northState;
                    lgRWSawingDraggingSouthPosition.State = _southState;
                    lgXReserved_14.State = _encoderEnableState;
                    lgXReserved_15.State = _encoderErrorState;
                    lgXReserved_4.State = _modeSyncState;
                    lgXReserved_3.State = _modeStepState;
                    txtRWFlySawFolloingAxisPosition.Text = _folPosText;
                    txtRWFlySawFollowingAxisVelocity.Text = _folVelText;
                    txtRWFlySawExEncoderAxisPosition.Text = _encPosText;
                    txtRWFlySawExEncoderAxisVelocity.Text = _encVelText;
                    txtRWCuttingTimes.Text = _cutTimesText;
                    txtFlySawStep.Text = _flyStepText;
                    txtRWFlyingSawUnitState.Text = _unitStateText;
                    // 实现在窗体控件上展示控件状态数据的代码 end
                }));
            }
            catch { }
        }

        // 模式码(int)→中文字符串
        private static string ModeText(int state)
        {
            // Index order matches the cmbRWFSMode items. Codes 0-4 map to names, and any other
            // code is shown as its number: 7 gives "7", -1 gives "-1".
            string[] arr = { "错误模式", "轴模式", "回起点模式", "自动模式", "手动模式" };
            if (state >= 0 && state < arr.Length) return arr[state];
            return state.ToString();
        }

        // Bool→UILightState(On/Off)
        private static UILightState ReadLightState(Control c)
        {
            // A true value lights the control and false turns it off. There is no third state.
            bool on = DeviceManager.Instance.ReadItemValue<bool>((string)c.Tag);
            return on ? UILightState.On : UILightState.Off;
        }

        // Float→string, 按传入格式(F0/F1/F2)
        private static string ReadFloatText(Control c, string format)
        {
            // Formats with the current culture. For example, 1234.567 with F2 gives "1234.57".
            return DeviceManager.Instance.ReadItemValue<float>((string)c.Tag).ToString(format);
        }

        // Int→string(字面)
        private static string ReadIntText(Control c)
        {
            // Shown unformatted, for example 42 as "42".
            return DeviceManager.Instance.ReadItemValue<int>((string)c.Tag).ToString();
        }

        // Int16(Short)→string(字面)
        private static string ReadShortText(Control c)
        {
            // Reads as Int16, matching the Short type noted for FlySawStep in SetDeviceContent.
            return DeviceManager.Instance.ReadItemValue<short>((string)c.Tag).ToString();
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes timer1, which was created on that container, so
            // polling stops with the page.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成代码
        /// <summary>
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lineV1 = new Sunny.UI.UILine();
            this.lineV2 = new Sunny.UI.UILine();
            this.btnRWFlySawAxisForward = new Sunny.UI.UIButton();
            this.btnRWFlySawAxisBackward = new Sunny.UI.UIButton();
            this.lblRWSawingServoEastLimit = new Sunny.UI.UILabel();
            this.lgRWSawingServoEastLimit = new Sunny.UI.UILight();
            this.lblRWSawingServoWestLimit = new Sunny.UI.UILabel();
            this.lgRWSawingServoWestLimit = new Sunny.UI.UILight();
            this.lblRWFlySawFolloingAxisPosition = new Sunny.UI.UILabel();
            this.txtRWFlySawFolloingAxisPosition = new Sunny.UI.UITextBox();
            this.lblRWFlySawFollowingAxisVelocity = new Sunny.UI.UILabel();
            this.txtRWFlySawFollowingAxisVelocity = new Sunny.UI.UITextBox();
            this.lblRWFlySawFollowingAxisReady = new Sunny.UI.UILabel();
            this.lgRWFlySawFollowingAxisReady = new Sunny.UI.UILight();
            this.lblRWFlySawFollowingAxisError = new Sunny.UI.UILabel();
            this.lgRWFlySawFollowingAxisError = new Sunny.UI.UILight();
            this.lblRWFlySawFollowingAxisHomeDone = new Sunny.UI.UILabel();
            this.lgRWFlySawFollowingAxisHomeDone = new Sunny.UI.UILight();
            this.lblRWFlySawFollowingAxisSynchronous = new Sunny.UI.UILabel();
            this.lgRWFlySawFollowingAxisSynchronous = new Sunny.UI.UILight();
            this.btnRWFlySawFixCylinder1ON = new Sunny.UI.UIButton();
            this.btnRWFlySawFixCylinder1OFF = new Sunny.UI.UIButton();
            this.btnRWFlySawFixCylinder2ON = new Sunny.UI.UIButton();
            this.btnRWFlySawFixCylinder2OFF = new Sunny.UI.UIButton();
            this.btnRWFlyingSawForward = new Sunny.UI.UIButton();
            this.btnRWFlyingSawBackward = new Sunny.UI.UIButton();
            this.btnRWStopFlyingSaw = new Sunny.UI.UIButton();
            this.lgRWSawRunning = new Sunny.UI.UILight();
            this.lblRWSawRunning = new Sunny.UI.UILabel();
            this.btnRWSawMovingSouth = new Sunny.UI.UIButton();
            this.btnRWSawMovingNorth = new Sunny.UI.UIButton();
            this.btnRWStopSawDragging = new Sunny.UI.UIButton();
            this.lgRWSawingDragingRunning = new Sunny.UI.UILight();
            this.lblRWSawingDragingRunning = new Sunny.UI.UILabel();
            this.lgRWSawingDraggingNorthPosition = new Sunny.UI.UILight();
            this.lblRWSawingDraggingNorthPosition = new Sunny.UI.UILabel();
            this.lgRWSawingDraggingSouthPosition = new Sunny.UI.UILight();
            this.lblRWSawingDraggingSouthPosition = new Sunny.UI.UILabel();
            this.lblRWFlySawExEncoderAxisPosition = new Sunny.UI.UILabel();
            this.txtRWFlySawExEncoderAxisPosition = new Sunny.UI.UITextBox();
            this.lblRWFlySawExEncoderAxisVelocity = new Sunny.UI.UILabel();
            this.txtRWFlySawExEncoderAxisVelocity = new Sunny.UI.UITextBox();
            this.lblXReserved_14 = new Sunny.UI.UILabel();
            this.lgXReserved_14 = new Sunny.UI.UILight();
            this.lblXReserved_15 = new Sunny.UI.UILabel();
            this.lgXReserved_15 = new Sunny.UI.UILight();
            this.lblRWLCuttingLengthOffset = new Sunny.UI.UILabel();
            this.txtRWLCuttingLengthOffset = new Sunny.UI.UITextBox();
            this.btnBRestartFlyingSaw = new Sunny.UI.UIButton();
            this.btnBReserved_1 = new Sunny.UI.UIButton();
            this.btnBReserved_2 = new Sunny.UI.UIButton();
            this.lblRWCuttingTimes = new Sunny.UI.UILabel();
            this.txtRWCuttingTimes = new Sunny.UI.UITextBox();
            this.lblFlySawStep = new Sunny.UI.UILabel();
            this.txtFlySawStep = new Sunny.UI.UITextBox();
            this.lblRWFSMode = new Sunny.UI.UILabel();
            this.cmbRWFSMode = new Sunny.UI.UIComboBox();
            this.lblRWFlyingSawUnitState = new Sunny.UI.UILabel();
            this.txtRWFlyingSawUnitState = new Sunny.UI.UITextBox();
            this.lblXReserved_4 = new Sunny.UI.UILabel();
            this.lgXReserved_4 = new Sunny.UI.UILight();
            this.lblXReserved_3 = new Sunny.UI.UILabel();
            this.lgXReserved_3 = new Sunny.UI.UILight();
            this.btnBReserved_20 = new Sunny.UI.UIButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lineV1
            // 
            this.lineV1.Direction = Sunny.UI.UILine.LineDirection.Vertical;
            this.lineV1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineV1.Location = new System.Drawing.Point(248, 6);
            this.lineV1.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineV1.Name = "lineV1";
            this.lineV1.Size = new System.Drawing.Size(2, 508);
            this.lineV1.TabIndex = 0;
            this.lineV1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lineV2
            // 
            this.lineV2.Direction = Sunny.UI.UILine.LineDirection.Vertical;
            this.lineV2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineV2.Location = new System.Drawing.Point(550, 6);
            this.lineV2.MinimumSize = new System.Drawing.Size(1, 1);
            this.lineV2.Name = "lineV2";
            this.lineV2.Size = new System.Drawing.Size(2, 508);
            this.lineV2.TabIndex = 1;
            this.lineV2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnRWFlySawAxisForward
            // 
            this.btnRWFlySawAxisForward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWFlySawAxisForward.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawAxisForward.Location = new System.Drawing.Point(6, 8);
            this.btnRWFlySawAxisForward.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWFlySawAxisForward.Name = "btnRWFlySawAxisForward";
            this.btnRWFlySawAxisForward.Size = new System.Drawing.Size(124, 38);
            this.btnRWFlySawAxisForward.TabIndex = 2;
            this.btnRWFlySawAxisForward.Text = "追锯伺服正转";
            this.btnRWFlySawAxisForward.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawAxisForward.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWFlySawAxisForward.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWFlySawAxisBackward
            // 
            this.btnRWFlySawAxisBackward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWFlySawAxisBackward.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawAxisBackward.Location = new System.Drawing.Point(6, 60);
            this.btnRWFlySawAxisBackward.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWFlySawAxisBackward.Name = "btnRWFlySawAxisBackward";
            this.btnRWFlySawAxisBackward.Size = new System.Drawing.Size(124, 38);
            this.btnRWFlySawAxisBackward.TabIndex = 3;
            this.btnRWFlySawAxisBackward.Text = "追锯伺服反转";
            this.btnRWFlySawAxisBackward.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawAxisBackward.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWFlySawAxisBackward.Click += new System.EventHandler(this.btn_Click);
            // 
            // lblRWSawingServoEastLimit
            // 
            this.lblRWSawingServoEastLimit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWSawingServoEastLimit.Location = new System.Drawing.Point(168, 15);
            this.lblRWSawingServoEastLimit.Name = "lblRWSawingServoEastLimit";
            this.lblRWSawingServoEastLimit.Size = new System.Drawing.Size(80, 26);
            this.lblRWSawingServoEastLimit.TabIndex = 4;
            this.lblRWSawingServoEastLimit.Text = "前（东）极限";
            this.lblRWSawingServoEastLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWSawingServoEastLimit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgRWSawingServoEastLimit
            // 
            this.lgRWSawingServoEastLimit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWSawingServoEastLimit.Location = new System.Drawing.Point(136, 16);
            this.lgRWSawingServoEastLimit.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWSawingServoEastLimit.Name = "lgRWSawingServoEastLimit";
            this.lgRWSawingServoEastLimit.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgRWSawingServoEastLimit.Radius = 23;
            this.lgRWSawingServoEastLimit.Size = new System.Drawing.Size(27, 23);
            this.lgRWSawingServoEastLimit.State = Sunny.UI.UILightState.Off;
            this.lgRWSawingServoEastLimit.TabIndex = 62;
            this.lgRWSawingServoEastLimit.Text = "lgRWSawingServoEastLimit";
            this.lgRWSawingServoEastLimit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWSawingServoWestLimit
            // 
            this.lblRWSawingServoWestLimit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWSawingServoWestLimit.Location = new System.Drawing.Point(168, 67);
            this.lblRWSawingServoWestLimit.Name = "lblRWSawingServoWestLimit";
            this.lblRWSawingServoWestLimit.Size = new System.Drawing.Size(80, 26);
            this.lblRWSawingServoWestLimit.TabIndex = 5;
            this.lblRWSawingServoWestLimit.Text = "后（西）极限";
            this.lblRWSawingServoWestLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWSawingServoWestLimit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgRWSawingServoWestLimit
            // 
            this.lgRWSawingServoWestLimit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWSawingServoWestLimit.Location = new System.Drawing.Point(136, 68);
            this.lgRWSawingServoWestLimit.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWSawingServoWestLimit.Name = "lgRWSawingServoWestLimit";
            this.lgRWSawingServoWestLimit.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgRWSawingServoWestLimit.Radius = 23;
            this.lgRWSawingServoWestLimit.Size = new System.Drawing.Size(27, 23);
            this.lgRWSawingServoWestLimit.State = Sunny.UI.UILightState.Off;
            this.lgRWSawingServoWestLimit.TabIndex = 63;
            this.lgRWSawingServoWestLimit.Text = "lgRWSawingServoWestLimit";
            this.lgRWSawingServoWestLimit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlySawFolloingAxisPosition
            // 
            this.lblRWFlySawFolloingAxisPosition.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlySawFolloingAxisPosition.Location = new System.Drawing.Point(6, 125);
            this.lblRWFlySawFolloingAxisPosition.Name = "lblRWFlySawFolloingAxisPosition";
            this.lblRWFlySawFolloingAxisPosition.Size = new System.Drawing.Size(150, 28);
            this.lblRWFlySawFolloingAxisPosition.TabIndex = 6;
            this.lblRWFlySawFolloingAxisPosition.Text = "追锯伺服实际位置mm";
            this.lblRWFlySawFolloingAxisPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlySawFolloingAxisPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWFlySawFolloingAxisPosition
            // 
            this.txtRWFlySawFolloingAxisPosition.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWFlySawFolloingAxisPosition.Enabled = false;
            this.txtRWFlySawFolloingAxisPosition.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWFlySawFolloingAxisPosition.Location = new System.Drawing.Point(158, 126);
            this.txtRWFlySawFolloingAxisPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWFlySawFolloingAxisPosition.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWFlySawFolloingAxisPosition.Name = "txtRWFlySawFolloingAxisPosition";
            this.txtRWFlySawFolloingAxisPosition.ShowText = false;
            this.txtRWFlySawFolloingAxisPosition.Size = new System.Drawing.Size(86, 26);
            this.txtRWFlySawFolloingAxisPosition.TabIndex = 7;
            this.txtRWFlySawFolloingAxisPosition.Text = "0.00";
            this.txtRWFlySawFolloingAxisPosition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWFlySawFolloingAxisPosition.Watermark = "";
            this.txtRWFlySawFolloingAxisPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlySawFollowingAxisVelocity
            // 
            this.lblRWFlySawFollowingAxisVelocity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlySawFollowingAxisVelocity.Location = new System.Drawing.Point(6, 164);
            this.lblRWFlySawFollowingAxisVelocity.Name = "lblRWFlySawFollowingAxisVelocity";
            this.lblRWFlySawFollowingAxisVelocity.Size = new System.Drawing.Size(150, 28);
            this.lblRWFlySawFollowingAxisVelocity.TabIndex = 8;
            this.lblRWFlySawFollowingAxisVelocity.Text = "追锯伺服实际速度mm/s";
            this.lblRWFlySawFollowingAxisVelocity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlySawFollowingAxisVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWFlySawFollowingAxisVelocity
            // 
            this.txtRWFlySawFollowingAxisVelocity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWFlySawFollowingAxisVelocity.Enabled = false;
            this.txtRWFlySawFollowingAxisVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWFlySawFollowingAxisVelocity.Location = new System.Drawing.Point(158, 166);
            this.txtRWFlySawFollowingAxisVelocity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWFlySawFollowingAxisVelocity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWFlySawFollowingAxisVelocity.Name = "txtRWFlySawFollowingAxisVelocity";
            this.txtRWFlySawFollowingAxisVelocity.ShowText = false;
            this.txtRWFlySawFollowingAxisVelocity.Size = new System.Drawing.Size(86, 26);
            this.txtRWFlySawFollowingAxisVelocity.TabIndex = 9;
            this.txtRWFlySawFollowingAxisVelocity.Text = "0.00";
            this.txtRWFlySawFollowingAxisVelocity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWFlySawFollowingAxisVelocity.Watermark = "";
            this.txtRWFlySawFollowingAxisVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlySawFollowingAxisReady
            // 
            this.lblRWFlySawFollowingAxisReady.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlySawFollowingAxisReady.Location = new System.Drawing.Point(6, 212);
            this.lblRWFlySawFollowingAxisReady.Name = "lblRWFlySawFollowingAxisReady";
            this.lblRWFlySawFollowingAxisReady.Size = new System.Drawing.Size(150, 26);
            this.lblRWFlySawFollowingAxisReady.TabIndex = 10;
            this.lblRWFlySawFollowingAxisReady.Text = "追锯伺服使能";
            this.lblRWFlySawFollowingAxisReady.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlySawFollowingAxisReady.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgRWFlySawFollowingAxisReady
            // 
            this.lgRWFlySawFollowingAxisReady.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWFlySawFollowingAxisReady.Location = new System.Drawing.Point(172, 213);
            this.lgRWFlySawFollowingAxisReady.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWFlySawFollowingAxisReady.Name = "lgRWFlySawFollowingAxisReady";
            this.lgRWFlySawFollowingAxisReady.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgRWFlySawFollowingAxisReady.Radius = 23;
            this.lgRWFlySawFollowingAxisReady.Size = new System.Drawing.Size(27, 23);
            this.lgRWFlySawFollowingAxisReady.State = Sunny.UI.UILightState.Off;
            this.lgRWFlySawFollowingAxisReady.TabIndex = 11;
            this.lgRWFlySawFollowingAxisReady.Text = "lgRWFlySawFollowingAxisReady";
            this.lgRWFlySawFollowingAxisReady.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlySawFollowingAxisError
            // 
            this.lblRWFlySawFollowingAxisError.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlySawFollowingAxisError.Location = new System.Drawing.Point(6, 250);
            this.lblRWFlySawFollowingAxisError.Name = "lblRWFlySawFollowingAxisError";
            this.lblRWFlySawFollowingAxisError.Size = new System.Drawing.Size(150, 26);
            this.lblRWFlySawFollowingAxisError.TabIndex = 12;
            this.lblRWFlySawFollowingAxisError.Text = "追锯伺服错误";
            this.lblRWFlySawFollowingAxisError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlySawFollowingAxisError.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgRWFlySawFollowingAxisError
            // 
            this.lgRWFlySawFollowingAxisError.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWFlySawFollowingAxisError.Location = new System.Drawing.Point(172, 251);
            this.lgRWFlySawFollowingAxisError.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWFlySawFollowingAxisError.Name = "lgRWFlySawFollowingAxisError";
            this.lgRWFlySawFollowingAxisError.OnColor = System.Drawing.Color.Red;
            this.lgRWFlySawFollowingAxisError.Radius = 23;
            this.lgRWFlySawFollowingAxisError.Size = new System.Drawing.Size(27, 23);
            this.lgRWFlySawFollowingAxisError.State = Sunny.UI.UILightState.Off;
            this.lgRWFlySawFollowingAxisError.TabIndex = 13;
            this.lgRWFlySawFollowingAxisError.Text = "lgRWFlySawFollowingAxisError";
            this.lgRWFlySawFollowingAxisError.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlySawFollowingAxisHomeDone
            // 
            this.lblRWFlySawFollowingAxisHomeDone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlySawFollowingAxisHomeDone.Location = new System.Drawing.Point(6, 287);
            this.lblRWFlySawFollowingAxisHomeDone.Name = "lblRWFlySawFollowingAxisHomeDone";
            this.lblRWFlySawFollowingAxisHomeDone.Size = new System.Drawing.Size(150, 26);
            this.lblRWFlySawFollowingAxisHomeDone.TabIndex = 14;
            this.lblRWFlySawFollowingAxisHomeDone.Text = "追锯伺服回零就绪";
            this.lblRWFlySawFollowingAxisHomeDone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlySawFollowingAxisHomeDone.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgRWFlySawFollowingAxisHomeDone
            // 
            this.lgRWFlySawFollowingAxisHomeDone.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWFlySawFollowingAxisHomeDone.Location = new System.Drawing.Point(172, 288);
            this.lgRWFlySawFollowingAxisHomeDone.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWFlySawFollowingAxisHomeDone.Name = "lgRWFlySawFollowingAxisHomeDone";
            this.lgRWFlySawFollowingAxisHomeDone.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgRWFlySawFollowingAxisHomeDone.Radius = 23;
            this.lgRWFlySawFollowingAxisHomeDone.Size = new System.Drawing.Size(27, 23);
            this.lgRWFlySawFollowingAxisHomeDone.State = Sunny.UI.UILightState.Off;
            this.lgRWFlySawFollowingAxisHomeDone.TabIndex = 15;
            this.lgRWFlySawFollowingAxisHomeDone.Text = "lgRWFlySawFollowingAxisHomeDone";
            this.lgRWFlySawFollowingAxisHomeDone.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlySawFollowingAxisSynchronous
            // 
            this.lblRWFlySawFollowingAxisSynchronous.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlySawFollowingAxisSynchronous.Location = new System.Drawing.Point(6, 324);
            this.lblRWFlySawFollowingAxisSynchronous.Name = "lblRWFlySawFollowingAxisSynchronous";
            this.lblRWFlySawFollowingAxisSynchronous.Size = new System.Drawing.Size(150, 26);
            this.lblRWFlySawFollowingAxisSynchronous.TabIndex = 16;
            this.lblRWFlySawFollowingAxisSynchronous.Text = "追锯伺服同步";
            this.lblRWFlySawFollowingAxisSynchronous.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlySawFollowingAxisSynchronous.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgRWFlySawFollowingAxisSynchronous
            // 
            this.lgRWFlySawFollowingAxisSynchronous.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWFlySawFollowingAxisSynchronous.Location = new System.Drawing.Point(172, 325);
            this.lgRWFlySawFollowingAxisSynchronous.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWFlySawFollowingAxisSynchronous.Name = "lgRWFlySawFollowingAxisSynchronous";
            this.lgRWFlySawFollowingAxisSynchronous.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgRWFlySawFollowingAxisSynchronous.Radius = 23;
            this.lgRWFlySawFollowingAxisSynchronous.Size = new System.Drawing.Size(27, 23);
            this.lgRWFlySawFollowingAxisSynchronous.State = Sunny.UI.UILightState.Off;
            this.lgRWFlySawFollowingAxisSynchronous.TabIndex = 17;
            this.lgRWFlySawFollowingAxisSynchronous.Text = "lgRWFlySawFollowingAxisSynchronous";
            this.lgRWFlySawFollowingAxisSynchronous.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnRWFlySawFixCylinder1ON
            // 
            this.btnRWFlySawFixCylinder1ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWFlySawFixCylinder1ON.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawFixCylinder1ON.Location = new System.Drawing.Point(254, 8);
            this.btnRWFlySawFixCylinder1ON.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWFlySawFixCylinder1ON.Name = "btnRWFlySawFixCylinder1ON";
            this.btnRWFlySawFixCylinder1ON.Size = new System.Drawing.Size(140, 38);
            this.btnRWFlySawFixCylinder1ON.TabIndex = 18;
            this.btnRWFlySawFixCylinder1ON.Text = "压料气缸1开";
            this.btnRWFlySawFixCylinder1ON.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawFixCylinder1ON.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWFlySawFixCylinder1ON.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWFlySawFixCylinder1OFF
            // 
            this.btnRWFlySawFixCylinder1OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWFlySawFixCylinder1OFF.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawFixCylinder1OFF.Location = new System.Drawing.Point(400, 8);
            this.btnRWFlySawFixCylinder1OFF.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWFlySawFixCylinder1OFF.Name = "btnRWFlySawFixCylinder1OFF";
            this.btnRWFlySawFixCylinder1OFF.Size = new System.Drawing.Size(140, 38);
            this.btnRWFlySawFixCylinder1OFF.TabIndex = 19;
            this.btnRWFlySawFixCylinder1OFF.Text = "压料气缸1关";
            this.btnRWFlySawFixCylinder1OFF.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawFixCylinder1OFF.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWFlySawFixCylinder1OFF.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWFlySawFixCylinder2ON
            // 
            this.btnRWFlySawFixCylinder2ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWFlySawFixCylinder2ON.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawFixCylinder2ON.Location = new System.Drawing.Point(254, 60);
            this.btnRWFlySawFixCylinder2ON.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWFlySawFixCylinder2ON.Name = "btnRWFlySawFixCylinder2ON";
            this.btnRWFlySawFixCylinder2ON.Size = new System.Drawing.Size(140, 38);
            this.btnRWFlySawFixCylinder2ON.TabIndex = 20;
            this.btnRWFlySawFixCylinder2ON.Text = "压料气缸2开";
            this.btnRWFlySawFixCylinder2ON.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawFixCylinder2ON.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWFlySawFixCylinder2ON.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWFlySawFixCylinder2OFF
            // 
            this.btnRWFlySawFixCylinder2OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWFlySawFixCylinder2OFF.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawFixCylinder2OFF.Location = new System.Drawing.Point(400, 60);
            this.btnRWFlySawFixCylinder2OFF.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWFlySawFixCylinder2OFF.Name = "btnRWFlySawFixCylinder2OFF";
            this.btnRWFlySawFixCylinder2OFF.Size = new System.Drawing.Size(140, 38);
            this.btnRWFlySawFixCylinder2OFF.TabIndex = 21;
            this.btnRWFlySawFixCylinder2OFF.Text = "压料气缸2关";
            this.btnRWFlySawFixCylinder2OFF.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlySawFixCylinder2OFF.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWFlySawFixCylinder2OFF.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWFlyingSawForward
            // 
            this.btnRWFlyingSawForward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWFlyingSawForward.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlyingSawForward.Location = new System.Drawing.Point(254, 111);
            this.btnRWFlyingSawForward.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWFlyingSawForward.Name = "btnRWFlyingSawForward";
            this.btnRWFlyingSawForward.Size = new System.Drawing.Size(140, 38);
            this.btnRWFlyingSawForward.TabIndex = 22;
            this.btnRWFlyingSawForward.Text = "切割锯正转";
            this.btnRWFlyingSawForward.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlyingSawForward.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWFlyingSawForward.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWFlyingSawBackward
            // 
            this.btnRWFlyingSawBackward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWFlyingSawBackward.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlyingSawBackward.Location = new System.Drawing.Point(400, 111);
            this.btnRWFlyingSawBackward.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWFlyingSawBackward.Name = "btnRWFlyingSawBackward";
            this.btnRWFlyingSawBackward.Size = new System.Drawing.Size(140, 38);
            this.btnRWFlyingSawBackward.TabIndex = 23;
            this.btnRWFlyingSawBackward.Text = "切割锯反转";
            this.btnRWFlyingSawBackward.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWFlyingSawBackward.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWFlyingSawBackward.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWStopFlyingSaw
            // 
            this.btnRWStopFlyingSaw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWStopFlyingSaw.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWStopFlyingSaw.Location = new System.Drawing.Point(254, 162);
            this.btnRWStopFlyingSaw.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWStopFlyingSaw.Name = "btnRWStopFlyingSaw";
            this.btnRWStopFlyingSaw.Size = new System.Drawing.Size(140, 38);
            this.btnRWStopFlyingSaw.TabIndex = 24;
            this.btnRWStopFlyingSaw.Text = "切割锯停止";
            this.btnRWStopFlyingSaw.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWStopFlyingSaw.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWStopFlyingSaw.Click += new System.EventHandler(this.btn_Click);
            // 
            // lgRWSawRunning
            // 
            this.lgRWSawRunning.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWSawRunning.Location = new System.Drawing.Point(400, 170);
            this.lgRWSawRunning.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWSawRunning.Name = "lgRWSawRunning";
            this.lgRWSawRunning.OnColor = System.Drawing.Color.Red;
            this.lgRWSawRunning.Radius = 23;
            this.lgRWSawRunning.Size = new System.Drawing.Size(27, 23);
            this.lgRWSawRunning.State = Sunny.UI.UILightState.Off;
            this.lgRWSawRunning.TabIndex = 25;
            this.lgRWSawRunning.Text = "lgRWSawRunning";
            this.lgRWSawRunning.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWSawRunning
            // 
            this.lblRWSawRunning.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWSawRunning.Location = new System.Drawing.Point(432, 167);
            this.lblRWSawRunning.Name = "lblRWSawRunning";
            this.lblRWSawRunning.Size = new System.Drawing.Size(100, 26);
            this.lblRWSawRunning.TabIndex = 26;
            this.lblRWSawRunning.Text = "锯运行";
            this.lblRWSawRunning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWSawRunning.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnRWSawMovingSouth
            // 
            this.btnRWSawMovingSouth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWSawMovingSouth.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWSawMovingSouth.Location = new System.Drawing.Point(254, 213);
            this.btnRWSawMovingSouth.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWSawMovingSouth.Name = "btnRWSawMovingSouth";
            this.btnRWSawMovingSouth.Size = new System.Drawing.Size(140, 38);
            this.btnRWSawMovingSouth.TabIndex = 27;
            this.btnRWSawMovingSouth.Text = "横移电机南移";
            this.btnRWSawMovingSouth.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWSawMovingSouth.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWSawMovingSouth.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWSawMovingNorth
            // 
            this.btnRWSawMovingNorth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWSawMovingNorth.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWSawMovingNorth.Location = new System.Drawing.Point(400, 213);
            this.btnRWSawMovingNorth.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWSawMovingNorth.Name = "btnRWSawMovingNorth";
            this.btnRWSawMovingNorth.Size = new System.Drawing.Size(140, 38);
            this.btnRWSawMovingNorth.TabIndex = 28;
            this.btnRWSawMovingNorth.Text = "横移电机北移";
            this.btnRWSawMovingNorth.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWSawMovingNorth.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWSawMovingNorth.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnRWStopSawDragging
            // 
            this.btnRWStopSawDragging.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRWStopSawDragging.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWStopSawDragging.Location = new System.Drawing.Point(254, 265);
            this.btnRWStopSawDragging.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRWStopSawDragging.Name = "btnRWStopSawDragging";
            this.btnRWStopSawDragging.Size = new System.Drawing.Size(140, 38);
            this.btnRWStopSawDragging.TabIndex = 29;
            this.btnRWStopSawDragging.Text = "横移电机停止";
            this.btnRWStopSawDragging.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRWStopSawDragging.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnRWStopSawDragging.Click += new System.EventHandler(this.btn_Click);
            // 
            // lgRWSawingDragingRunning
            // 
            this.lgRWSawingDragingRunning.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWSawingDragingRunning.Location = new System.Drawing.Point(400, 273);
            this.lgRWSawingDragingRunning.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWSawingDragingRunning.Name = "lgRWSawingDragingRunning";
            this.lgRWSawingDragingRunning.OnColor = System.Drawing.Color.Red;
            this.lgRWSawingDragingRunning.Radius = 23;
            this.lgRWSawingDragingRunning.Size = new System.Drawing.Size(27, 23);
            this.lgRWSawingDragingRunning.State = Sunny.UI.UILightState.Off;
            this.lgRWSawingDragingRunning.TabIndex = 30;
            this.lgRWSawingDragingRunning.Text = "lgRWSawingDragingRunning";
            this.lgRWSawingDragingRunning.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWSawingDragingRunning
            // 
            this.lblRWSawingDragingRunning.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWSawingDragingRunning.Location = new System.Drawing.Point(432, 269);
            this.lblRWSawingDragingRunning.Name = "lblRWSawingDragingRunning";
            this.lblRWSawingDragingRunning.Size = new System.Drawing.Size(100, 26);
            this.lblRWSawingDragingRunning.TabIndex = 31;
            this.lblRWSawingDragingRunning.Text = "横移运行";
            this.lblRWSawingDragingRunning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWSawingDragingRunning.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgRWSawingDraggingNorthPosition
            // 
            this.lgRWSawingDraggingNorthPosition.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWSawingDraggingNorthPosition.Location = new System.Drawing.Point(400, 314);
            this.lgRWSawingDraggingNorthPosition.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWSawingDraggingNorthPosition.Name = "lgRWSawingDraggingNorthPosition";
            this.lgRWSawingDraggingNorthPosition.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgRWSawingDraggingNorthPosition.Radius = 23;
            this.lgRWSawingDraggingNorthPosition.Size = new System.Drawing.Size(27, 23);
            this.lgRWSawingDraggingNorthPosition.State = Sunny.UI.UILightState.Off;
            this.lgRWSawingDraggingNorthPosition.TabIndex = 32;
            this.lgRWSawingDraggingNorthPosition.Text = "lgRWSawingDraggingNorthPosition";
            this.lgRWSawingDraggingNorthPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWSawingDraggingNorthPosition
            // 
            this.lblRWSawingDraggingNorthPosition.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWSawingDraggingNorthPosition.Location = new System.Drawing.Point(432, 311);
            this.lblRWSawingDraggingNorthPosition.Name = "lblRWSawingDraggingNorthPosition";
            this.lblRWSawingDraggingNorthPosition.Size = new System.Drawing.Size(100, 26);
            this.lblRWSawingDraggingNorthPosition.TabIndex = 33;
            this.lblRWSawingDraggingNorthPosition.Text = "北侧1位";
            this.lblRWSawingDraggingNorthPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWSawingDraggingNorthPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgRWSawingDraggingSouthPosition
            // 
            this.lgRWSawingDraggingSouthPosition.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgRWSawingDraggingSouthPosition.Location = new System.Drawing.Point(400, 344);
            this.lgRWSawingDraggingSouthPosition.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgRWSawingDraggingSouthPosition.Name = "lgRWSawingDraggingSouthPosition";
            this.lgRWSawingDraggingSouthPosition.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgRWSawingDraggingSouthPosition.Radius = 23;
            this.lgRWSawingDraggingSouthPosition.Size = new System.Drawing.Size(27, 23);
            this.lgRWSawingDraggingSouthPosition.State = Sunny.UI.UILightState.Off;
            this.lgRWSawingDraggingSouthPosition.TabIndex = 34;
            this.lgRWSawingDraggingSouthPosition.Text = "lgRWSawingDraggingSouthPosition";
            this.lgRWSawingDraggingSouthPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWSawingDraggingSouthPosition
            // 
            this.lblRWSawingDraggingSouthPosition.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWSawingDraggingSouthPosition.Location = new System.Drawing.Point(432, 342);
            this.lblRWSawingDraggingSouthPosition.Name = "lblRWSawingDraggingSouthPosition";
            this.lblRWSawingDraggingSouthPosition.Size = new System.Drawing.Size(100, 26);
            this.lblRWSawingDraggingSouthPosition.TabIndex = 35;
            this.lblRWSawingDraggingSouthPosition.Text = "南侧1位";
            this.lblRWSawingDraggingSouthPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWSawingDraggingSouthPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlySawExEncoderAxisPosition
            // 
            this.lblRWFlySawExEncoderAxisPosition.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlySawExEncoderAxisPosition.Location = new System.Drawing.Point(254, 377);
            this.lblRWFlySawExEncoderAxisPosition.Name = "lblRWFlySawExEncoderAxisPosition";
            this.lblRWFlySawExEncoderAxisPosition.Size = new System.Drawing.Size(150, 28);
            this.lblRWFlySawExEncoderAxisPosition.TabIndex = 36;
            this.lblRWFlySawExEncoderAxisPosition.Text = "编码器轴实际位置mm";
            this.lblRWFlySawExEncoderAxisPosition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlySawExEncoderAxisPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWFlySawExEncoderAxisPosition
            // 
            this.txtRWFlySawExEncoderAxisPosition.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWFlySawExEncoderAxisPosition.Enabled = false;
            this.txtRWFlySawExEncoderAxisPosition.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWFlySawExEncoderAxisPosition.Location = new System.Drawing.Point(408, 378);
            this.txtRWFlySawExEncoderAxisPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWFlySawExEncoderAxisPosition.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWFlySawExEncoderAxisPosition.Name = "txtRWFlySawExEncoderAxisPosition";
            this.txtRWFlySawExEncoderAxisPosition.ShowText = false;
            this.txtRWFlySawExEncoderAxisPosition.Size = new System.Drawing.Size(132, 26);
            this.txtRWFlySawExEncoderAxisPosition.TabIndex = 37;
            this.txtRWFlySawExEncoderAxisPosition.Text = "0.00";
            this.txtRWFlySawExEncoderAxisPosition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWFlySawExEncoderAxisPosition.Watermark = "";
            this.txtRWFlySawExEncoderAxisPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlySawExEncoderAxisVelocity
            // 
            this.lblRWFlySawExEncoderAxisVelocity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlySawExEncoderAxisVelocity.Location = new System.Drawing.Point(254, 414);
            this.lblRWFlySawExEncoderAxisVelocity.Name = "lblRWFlySawExEncoderAxisVelocity";
            this.lblRWFlySawExEncoderAxisVelocity.Size = new System.Drawing.Size(150, 28);
            this.lblRWFlySawExEncoderAxisVelocity.TabIndex = 38;
            this.lblRWFlySawExEncoderAxisVelocity.Text = "编码器轴实际速度mm/s";
            this.lblRWFlySawExEncoderAxisVelocity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlySawExEncoderAxisVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWFlySawExEncoderAxisVelocity
            // 
            this.txtRWFlySawExEncoderAxisVelocity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWFlySawExEncoderAxisVelocity.Enabled = false;
            this.txtRWFlySawExEncoderAxisVelocity.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWFlySawExEncoderAxisVelocity.Location = new System.Drawing.Point(408, 415);
            this.txtRWFlySawExEncoderAxisVelocity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWFlySawExEncoderAxisVelocity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWFlySawExEncoderAxisVelocity.Name = "txtRWFlySawExEncoderAxisVelocity";
            this.txtRWFlySawExEncoderAxisVelocity.ShowText = false;
            this.txtRWFlySawExEncoderAxisVelocity.Size = new System.Drawing.Size(132, 26);
            this.txtRWFlySawExEncoderAxisVelocity.TabIndex = 39;
            this.txtRWFlySawExEncoderAxisVelocity.Text = "0.00";
            this.txtRWFlySawExEncoderAxisVelocity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWFlySawExEncoderAxisVelocity.Watermark = "";
            this.txtRWFlySawExEncoderAxisVelocity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblXReserved_14
            // 
            this.lblXReserved_14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblXReserved_14.Location = new System.Drawing.Point(254, 452);
            this.lblXReserved_14.Name = "lblXReserved_14";
            this.lblXReserved_14.Size = new System.Drawing.Size(150, 26);
            this.lblXReserved_14.TabIndex = 40;
            this.lblXReserved_14.Text = "编码器使能";
            this.lblXReserved_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblXReserved_14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgXReserved_14
            // 
            this.lgXReserved_14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgXReserved_14.Location = new System.Drawing.Point(414, 453);
            this.lgXReserved_14.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgXReserved_14.Name = "lgXReserved_14";
            this.lgXReserved_14.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgXReserved_14.Radius = 23;
            this.lgXReserved_14.Size = new System.Drawing.Size(27, 23);
            this.lgXReserved_14.State = Sunny.UI.UILightState.Off;
            this.lgXReserved_14.TabIndex = 41;
            this.lgXReserved_14.Text = "lgXReserved_14";
            this.lgXReserved_14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblXReserved_15
            // 
            this.lblXReserved_15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblXReserved_15.Location = new System.Drawing.Point(254, 485);
            this.lblXReserved_15.Name = "lblXReserved_15";
            this.lblXReserved_15.Size = new System.Drawing.Size(150, 26);
            this.lblXReserved_15.TabIndex = 42;
            this.lblXReserved_15.Text = "编码器错误";
            this.lblXReserved_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblXReserved_15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgXReserved_15
            // 
            this.lgXReserved_15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgXReserved_15.Location = new System.Drawing.Point(414, 486);
            this.lgXReserved_15.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgXReserved_15.Name = "lgXReserved_15";
            this.lgXReserved_15.OnColor = System.Drawing.Color.Red;
            this.lgXReserved_15.Radius = 23;
            this.lgXReserved_15.Size = new System.Drawing.Size(27, 23);
            this.lgXReserved_15.State = Sunny.UI.UILightState.Off;
            this.lgXReserved_15.TabIndex = 43;
            this.lgXReserved_15.Text = "lgXReserved_15";
            this.lgXReserved_15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWLCuttingLengthOffset
            // 
            this.lblRWLCuttingLengthOffset.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWLCuttingLengthOffset.Location = new System.Drawing.Point(556, 8);
            this.lblRWLCuttingLengthOffset.Name = "lblRWLCuttingLengthOffset";
            this.lblRWLCuttingLengthOffset.Size = new System.Drawing.Size(130, 30);
            this.lblRWLCuttingLengthOffset.TabIndex = 44;
            this.lblRWLCuttingLengthOffset.Text = "追剪修正长度mm";
            this.lblRWLCuttingLengthOffset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWLCuttingLengthOffset.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWLCuttingLengthOffset
            // 
            this.txtRWLCuttingLengthOffset.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWLCuttingLengthOffset.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWLCuttingLengthOffset.Location = new System.Drawing.Point(690, 9);
            this.txtRWLCuttingLengthOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWLCuttingLengthOffset.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWLCuttingLengthOffset.Name = "txtRWLCuttingLengthOffset";
            this.txtRWLCuttingLengthOffset.ShowText = false;
            this.txtRWLCuttingLengthOffset.Size = new System.Drawing.Size(104, 28);
            this.txtRWLCuttingLengthOffset.TabIndex = 45;
            this.txtRWLCuttingLengthOffset.Text = "0";
            this.txtRWLCuttingLengthOffset.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWLCuttingLengthOffset.Watermark = "";
            this.txtRWLCuttingLengthOffset.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnBRestartFlyingSaw
            // 
            this.btnBRestartFlyingSaw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBRestartFlyingSaw.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBRestartFlyingSaw.Location = new System.Drawing.Point(800, 6);
            this.btnBRestartFlyingSaw.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnBRestartFlyingSaw.Name = "btnBRestartFlyingSaw";
            this.btnBRestartFlyingSaw.Size = new System.Drawing.Size(114, 38);
            this.btnBRestartFlyingSaw.TabIndex = 46;
            this.btnBRestartFlyingSaw.Text = "重置追剪模块";
            this.btnBRestartFlyingSaw.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBRestartFlyingSaw.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnBRestartFlyingSaw.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnBReserved_1
            // 
            this.btnBReserved_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBReserved_1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBReserved_1.Location = new System.Drawing.Point(800, 55);
            this.btnBReserved_1.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnBReserved_1.Name = "btnBReserved_1";
            this.btnBReserved_1.Size = new System.Drawing.Size(114, 38);
            this.btnBReserved_1.TabIndex = 47;
            this.btnBReserved_1.Text = "强制切棉";
            this.btnBReserved_1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBReserved_1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnBReserved_1.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnBReserved_2
            // 
            this.btnBReserved_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBReserved_2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBReserved_2.Location = new System.Drawing.Point(800, 104);
            this.btnBReserved_2.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnBReserved_2.Name = "btnBReserved_2";
            this.btnBReserved_2.Size = new System.Drawing.Size(114, 38);
            this.btnBReserved_2.TabIndex = 48;
            this.btnBReserved_2.Text = "故障复位";
            this.btnBReserved_2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBReserved_2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnBReserved_2.Click += new System.EventHandler(this.btn_Click);
            // 
            // lblRWCuttingTimes
            // 
            this.lblRWCuttingTimes.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWCuttingTimes.Location = new System.Drawing.Point(556, 67);
            this.lblRWCuttingTimes.Name = "lblRWCuttingTimes";
            this.lblRWCuttingTimes.Size = new System.Drawing.Size(130, 30);
            this.lblRWCuttingTimes.TabIndex = 49;
            this.lblRWCuttingTimes.Text = "剪切数量";
            this.lblRWCuttingTimes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWCuttingTimes.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWCuttingTimes
            // 
            this.txtRWCuttingTimes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWCuttingTimes.Enabled = false;
            this.txtRWCuttingTimes.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWCuttingTimes.Location = new System.Drawing.Point(690, 68);
            this.txtRWCuttingTimes.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWCuttingTimes.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWCuttingTimes.Name = "txtRWCuttingTimes";
            this.txtRWCuttingTimes.ShowText = false;
            this.txtRWCuttingTimes.Size = new System.Drawing.Size(104, 28);
            this.txtRWCuttingTimes.TabIndex = 50;
            this.txtRWCuttingTimes.Text = "0";
            this.txtRWCuttingTimes.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWCuttingTimes.Watermark = "";
            this.txtRWCuttingTimes.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblFlySawStep
            // 
            this.lblFlySawStep.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFlySawStep.Location = new System.Drawing.Point(556, 106);
            this.lblFlySawStep.Name = "lblFlySawStep";
            this.lblFlySawStep.Size = new System.Drawing.Size(130, 30);
            this.lblFlySawStep.TabIndex = 51;
            this.lblFlySawStep.Text = "当前状态值";
            this.lblFlySawStep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFlySawStep.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtFlySawStep
            // 
            this.txtFlySawStep.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFlySawStep.Enabled = false;
            this.txtFlySawStep.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFlySawStep.Location = new System.Drawing.Point(690, 107);
            this.txtFlySawStep.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFlySawStep.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtFlySawStep.Name = "txtFlySawStep";
            this.txtFlySawStep.ShowText = false;
            this.txtFlySawStep.Size = new System.Drawing.Size(104, 28);
            this.txtFlySawStep.TabIndex = 52;
            this.txtFlySawStep.Text = "0";
            this.txtFlySawStep.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFlySawStep.Watermark = "";
            this.txtFlySawStep.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFSMode
            // 
            this.lblRWFSMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFSMode.Location = new System.Drawing.Point(556, 155);
            this.lblRWFSMode.Name = "lblRWFSMode";
            this.lblRWFSMode.Size = new System.Drawing.Size(130, 28);
            this.lblRWFSMode.TabIndex = 53;
            this.lblRWFSMode.Text = "模式设置";
            this.lblRWFSMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFSMode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cmbRWFSMode
            // 
            this.cmbRWFSMode.DataSource = null;
            this.cmbRWFSMode.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbRWFSMode.FillColor = System.Drawing.Color.White;
            this.cmbRWFSMode.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbRWFSMode.Items.AddRange(new object[] {
            "错误模式",
            "轴模式",
            "回起点模式",
            "自动模式",
            "手动模式"});
            this.cmbRWFSMode.Location = new System.Drawing.Point(690, 155);
            this.cmbRWFSMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbRWFSMode.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbRWFSMode.Name = "cmbRWFSMode";
            this.cmbRWFSMode.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbRWFSMode.Size = new System.Drawing.Size(104, 30);
            this.cmbRWFSMode.TabIndex = 54;
            this.cmbRWFSMode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbRWFSMode.Watermark = "";
            this.cmbRWFSMode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRWFlyingSawUnitState
            // 
            this.lblRWFlyingSawUnitState.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRWFlyingSawUnitState.Location = new System.Drawing.Point(556, 199);
            this.lblRWFlyingSawUnitState.Name = "lblRWFlyingSawUnitState";
            this.lblRWFlyingSawUnitState.Size = new System.Drawing.Size(130, 30);
            this.lblRWFlyingSawUnitState.TabIndex = 55;
            this.lblRWFlyingSawUnitState.Text = "当前模式";
            this.lblRWFlyingSawUnitState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRWFlyingSawUnitState.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtRWFlyingSawUnitState
            // 
            this.txtRWFlyingSawUnitState.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRWFlyingSawUnitState.Enabled = false;
            this.txtRWFlyingSawUnitState.Font = new System.Drawing.Font("微软雅黑", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRWFlyingSawUnitState.Location = new System.Drawing.Point(690, 201);
            this.txtRWFlyingSawUnitState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRWFlyingSawUnitState.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtRWFlyingSawUnitState.Name = "txtRWFlyingSawUnitState";
            this.txtRWFlyingSawUnitState.ShowText = false;
            this.txtRWFlyingSawUnitState.Size = new System.Drawing.Size(104, 28);
            this.txtRWFlyingSawUnitState.TabIndex = 56;
            this.txtRWFlyingSawUnitState.Text = "0";
            this.txtRWFlyingSawUnitState.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRWFlyingSawUnitState.Watermark = "";
            this.txtRWFlyingSawUnitState.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblXReserved_4
            // 
            this.lblXReserved_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblXReserved_4.Location = new System.Drawing.Point(556, 247);
            this.lblXReserved_4.Name = "lblXReserved_4";
            this.lblXReserved_4.Size = new System.Drawing.Size(130, 26);
            this.lblXReserved_4.TabIndex = 57;
            this.lblXReserved_4.Text = "模式同步";
            this.lblXReserved_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblXReserved_4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgXReserved_4
            // 
            this.lgXReserved_4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgXReserved_4.Location = new System.Drawing.Point(690, 248);
            this.lgXReserved_4.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgXReserved_4.Name = "lgXReserved_4";
            this.lgXReserved_4.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgXReserved_4.Radius = 23;
            this.lgXReserved_4.Size = new System.Drawing.Size(27, 23);
            this.lgXReserved_4.State = Sunny.UI.UILightState.Off;
            this.lgXReserved_4.TabIndex = 58;
            this.lgXReserved_4.Text = "lgXReserved_4";
            this.lgXReserved_4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblXReserved_3
            // 
            this.lblXReserved_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblXReserved_3.Location = new System.Drawing.Point(556, 284);
            this.lblXReserved_3.Name = "lblXReserved_3";
            this.lblXReserved_3.Size = new System.Drawing.Size(130, 26);
            this.lblXReserved_3.TabIndex = 59;
            this.lblXReserved_3.Text = "模式试步";
            this.lblXReserved_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblXReserved_3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lgXReserved_3
            // 
            this.lgXReserved_3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lgXReserved_3.Location = new System.Drawing.Point(690, 286);
            this.lgXReserved_3.MinimumSize = new System.Drawing.Size(1, 1);
            this.lgXReserved_3.Name = "lgXReserved_3";
            this.lgXReserved_3.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lgXReserved_3.Radius = 23;
            this.lgXReserved_3.Size = new System.Drawing.Size(27, 23);
            this.lgXReserved_3.State = Sunny.UI.UILightState.Off;
            this.lgXReserved_3.TabIndex = 60;
            this.lgXReserved_3.Text = "lgXReserved_3";
            this.lgXReserved_3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnBReserved_20
            // 
            this.btnBReserved_20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBReserved_20.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBReserved_20.Location = new System.Drawing.Point(800, 167);
            this.btnBReserved_20.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnBReserved_20.Name = "btnBReserved_20";
            this.btnBReserved_20.Size = new System.Drawing.Size(114, 38);
            this.btnBReserved_20.TabIndex = 61;
            this.btnBReserved_20.Text = "清尾料";
            this.btnBReserved_20.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBReserved_20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnBReserved_20.Click += new System.EventHandler(this.btn_Click);
            // 
            // OpYmZj1Page
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(920, 519);
            this.Controls.Add(this.lineV1);
            this.Controls.Add(this.lineV2);
            this.Controls.Add(this.btnRWFlySawAxisForward);
            this.Controls.Add(this.btnRWFlySawAxisBackward);
            this.Controls.Add(this.lblRWSawingServoEastLimit);
            this.Controls.Add(this.lblRWSawingServoWestLimit);
            this.Controls.Add(this.lgRWSawingServoEastLimit);
            this.Controls.Add(this.lgRWSawingServoWestLimit);
            this.Controls.Add(this.lblRWFlySawFolloingAxisPosition);
            this.Controls.Add(this.txtRWFlySawFolloingAxisPosition);
            this.Controls.Add(this.lblRWFlySawFollowingAxisVelocity);
            this.Controls.Add(this.txtRWFlySawFollowingAxisVelocity);
            this.Controls.Add(this.lblRWFlySawFollowingAxisReady);
            this.Controls.Add(this.lgRWFlySawFollowingAxisReady);
            this.Controls.Add(this.lblRWFlySawFollowingAxisError);
            this.Controls.Add(this.lgRWFlySawFollowingAxisError);
            this.Controls.Add(this.lblRWFlySawFollowingAxisHomeDone);
            this.Controls.Add(this.lgRWFlySawFollowingAxisHomeDone);
            this.Controls.Add(this.lblRWFlySawFollowingAxisSynchronous);
            this.Controls.Add(this.lgRWFlySawFollowingAxisSynchronous);
            this.Controls.Add(this.btnRWFlySawFixCylinder1ON);
            this.Controls.Add(this.btnRWFlySawFixCylinder1OFF);
            this.Controls.Add(this.btnRWFlySawFixCylinder2ON);
            this.Controls.Add(this.btnRWFlySawFixCylinder2OFF);
            this.Controls.Add(this.btnRWFlyingSawForward);
            this.Controls.Add(this.btnRWFlyingSawBackward);
            this.Controls.Add(this.btnRWStopFlyingSaw);
            this.Controls.Add(this.lgRWSawRunning);
            this.Controls.Add(this.lblRWSawRunning);
            this.Controls.Add(this.btnRWSawMovingSouth);
            this.Controls.Add(this.btnRWSawMovingNorth);
            this.Controls.Add(this.btnRWStopSawDragging);
            this.Controls.Add(this.lgRWSawingDragingRunning);
            this.Controls.Add(this.lblRWSawingDragingRunning);
            this.Controls.Add(this.lgRWSawingDraggingNorthPosition);
            this.Controls.Add(this.lblRWSawingDraggingNorthPosition);
            this.Controls.Add(this.lgRWSawingDraggingSouthPosition);
            this.Controls.Add(this.lblRWSawingDraggingSouthPosition);
            this.Controls.Add(this.lblRWFlySawExEncoderAxisPosition);
            this.Controls.Add(this.txtRWFlySawExEncoderAxisPosition);
            this.Controls.Add(this.lblRWFlySawExEncoderAxisVelocity);
            this.Controls.Add(this.txtRWFlySawExEncoderAxisVelocity);
            this.Controls.Add(this.lblXReserved_14);
            this.Controls.Add(this.lgXReserved_14);
            this.Controls.Add(this.lblXReserved_15);
            this.Controls.Add(this.lgXReserved_15);
            this.Controls.Add(this.lblRWLCuttingLengthOffset);
            this.Controls.Add(this.txtRWLCuttingLengthOffset);
            this.Controls.Add(this.btnBRestartFlyingSaw);
            this.Controls.Add(this.btnBReserved_1);
            this.Controls.Add(this.btnBReserved_2);
            this.Controls.Add(this.lblRWCuttingTimes);
            this.Controls.Add(this.txtRWCuttingTimes);
            this.Controls.Add(this.lblFlySawStep);
            this.Controls.Add(this.txtFlySawStep);
            this.Controls.Add(this.lblRWFSMode);
            this.Controls.Add(this.cmbRWFSMode);
            this.Controls.Add(this.lblRWFlyingSawUnitState);
            this.Controls.Add(this.txtRWFlyingSawUnitState);
            this.Controls.Add(this.lblXReserved_4);
            this.Controls.Add(this.lgXReserved_4);
            this.Controls.Add(this.lblXReserved_3);
            this.Controls.Add(this.lgXReserved_3);
            this.Controls.Add(this.btnBReserved_20);
            this.Name = "OpYmZj1Page";
            this.Text = "追剪功能区";
            this.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 920, 520);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Designer-created controls. Only those given a Tag in ControlBindPlcNodeId are read or
        /// written by the page's code.
        /// </summary>
        private Sunny.UI.UILine lineV1;
        private Sunny.UI.UILine lineV2;
        private Sunny.UI.UIButton btnRWFlySawAxisForward;
        private Sunny.UI.UIButton btnRWFlySawAxisBackward;
        private Sunny.UI.UILabel lblRWSawingServoEastLimit;
        private Sunny.UI.UILight lgRWSawingServoEastLimit;
        private Sunny.UI.UILabel lblRWSawingServoWestLimit;
        private Sunny.UI.UILight lgRWSawingServoWestLimit;
        private Sunny.UI.UILabel lblRWFlySawFolloingAxisPosition;
        private Sunny.UI.UITextBox txtRWFlySawFolloingAxisPosition;
        private Sunny.UI.UILabel lblRWFlySawFollowingAxisVelocity;
        private Sunny.UI.UITextBox txtRWFlySawFollowingAxisVelocity;
        private Sunny.UI.UILabel lblRWFlySawFollowingAxisReady;
        private Sunny.UI.UILight lgRWFlySawFollowingAxisReady;
        private Sunny.UI.UILabel lblRWFlySawFollowingAxisError;
        private Sunny.UI.UILight lgRWFlySawFollowingAxisError;
        private Sunny.UI.UILabel lblRWFlySawFollowingAxisHomeDone;
        private Sunny.UI.UILight lgRWFlySawFollowingAxisHomeDone;
        private Sunny.UI.UILabel lblRWFlySawFollowingAxisSynchronous;
        private Sunny.UI.UILight lgRWFlySawFollowingAxisSynchronous;
        private Sunny.UI.UIButton btnRWFlySawFixCylinder1ON;
        private Sunny.UI.UIButton btnRWFlySawFixCylinder1OFF;
        private Sunny.UI.UIButton btnRWFlySawFixCylinder2ON;
        private Sunny.UI.UIButton btnRWFlySawFixCylinder2OFF;
        private Sunny.UI.UIButton btnRWFlyingSawForward;
        private Sunny.UI.UIButton btnRWFlyingSawBackward;
        private Sunny.UI.UIButton btnRWStopFlyingSaw;
        private Sunny.UI.UILight lgRWSawRunning;
        private Sunny.UI.UILabel lblRWSawRunning;
        private Sunny.UI.UIButton btnRWSawMovingSouth;
        private Sunny.UI.UIButton btnRWSawMovingNorth;
        private Sunny.UI.UIButton btnRWStopSawDragging;
        private Sunny.UI.UILight lgRWSawingDragingRunning;
        private Sunny.UI.UILabel lblRWSawingDragingRunning;
        private Sunny.UI.UILight lgRWSawingDraggingNorthPosition;
        private Sunny.UI.UILabel lblRWSawingDraggingNorthPosition;
        private Sunny.UI.UILight lgRWSawingDraggingSouthPosition;
        private Sunny.UI.UILabel lblRWSawingDraggingSouthPosition;
        private Sunny.UI.UILabel lblRWFlySawExEncoderAxisPosition;
        private Sunny.UI.UITextBox txtRWFlySawExEncoderAxisPosition;
        private Sunny.UI.UILabel lblRWFlySawExEncoderAxisVelocity;
        private Sunny.UI.UITextBox txtRWFlySawExEncoderAxisVelocity;
        private Sunny.UI.UILabel lblXReserved_14;
        private Sunny.UI.UILight lgXReserved_14;
        private Sunny.UI.UILabel lblXReserved_15;
        private Sunny.UI.UILight lgXReserved_15;
        private Sunny.UI.UILabel lblRWLCuttingLengthOffset;
        private Sunny.UI.UITextBox txtRWLCuttingLengthOffset;
        private Sunny.UI.UIButton btnBRestartFlyingSaw;
        /// <summary>
        /// One of the two buttons that btn_Click asks to confirm before writing.
        /// </summary>
        private Sunny.UI.UIButton btnBReserved_1;
        private Sunny.UI.UIButton btnBReserved_2;
        private Sunny.UI.UILabel lblRWCuttingTimes;
        private Sunny.UI.UITextBox txtRWCuttingTimes;
        private Sunny.UI.UILabel lblFlySawStep;
        private Sunny.UI.UITextBox txtFlySawStep;
        private Sunny.UI.UILabel lblRWFSMode;
        /// <summary>
        /// Item order must stay aligned with the mode codes 0-4 and with the array in ModeText,
        /// because SetParamContent selects the item by index.
        /// </summary>
        private Sunny.UI.UIComboBox cmbRWFSMode;
        private Sunny.UI.UILabel lblRWFlyingSawUnitState;
        private Sunny.UI.UITextBox txtRWFlyingSawUnitState;
        private Sunny.UI.UILabel lblXReserved_4;
        private Sunny.UI.UILight lgXReserved_4;
        private Sunny.UI.UILabel lblXReserved_3;
        private Sunny.UI.UILight lgXReserved_3;
        private Sunny.UI.UIButton btnBReserved_20;
        /// <summary>
        /// The 200 ms interval and the Tick handler are set in OnLoad, not here.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
    }
}
