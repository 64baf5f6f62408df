/*
 * Shows the TBm device's buzzer mask, safety door mask and six conveyor start flags on eight
 * buttons, and writes the opposite flag when one is clicked. A 200 ms timer, started when the page
 * loads, reads dev.OpCom and dev.OpSd on each tick and sets each button's caption and colour. The
 * click handler reads that caption back to choose the value it writes, so the caption stands in
 * for the last polled state. Until the first tick, the buttons show the designer's mask and start
 * captions, so a click before then writes true.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Device;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    public partial class OpBmOpComPage : Sunny.UI.UIPage
    {
        public OpBmOpComPage()
        {
            InitializeComponent();

            // The timer is started in Load rather than here, so polling begins only once the page
            // is loaded into its container.
            this.Load += OpBmOpComPage_Load;
        }

        private void OpBmOpComPage_Load(object sender, EventArgs e)
        {
            try
            {
                // A 200 ms tick means a flag changed elsewhere, by the device or another page,
                // reaches the button within about a fifth of a second.
                timer1.Interval = 200;
                timer1.Tick += Timer1_Tick;
                timer1.Start();
            }
            catch (Exception ex)
            {
                this.ShowErrorDialog("窗体加载异常，" + ex.Message);
            }
        }

        /// <summary>
        /// Each pair holds the two captions one button can show. The click handler tests only the
        /// first of each pair (the mask or start text), so these strings must match the designer's
        /// Text values exactly and differ from their partners, or clicks would write the wrong
        /// value.
        /// </summary>
        private readonly string btn1_Close_text = "蜂鸣器屏蔽";
        private readonly string btn1_Open_text = "蜂鸣器打开";
        private readonly string btn2_Close_text = "安全门屏蔽";
        private readonly string btn2_Open_text = "安全门打开";

        private readonly string btn3_Start_text = "上料位输送线启动";
        private readonly string btn3_Close_text = "上料位输送线停止";

        private readonly string btn4_Start_text = "抓料位输送线启动";
        private readonly string btn4_Close_text = "抓料位输送线停止";

        private readonly string btn5_Start_text = "切料位输送线启动";
        private readonly string btn5_Close_text = "切料位输送线停止";

        private readonly string btn6_Start_text = "淋胶位输送线启动";
        private readonly string btn6_Close_text = "淋胶位输送线停止";

        private readonly string btn7_Start_text = "抓料位1输送线启动";
        private readonly string btn7_Close_text = "抓料位1输送线停止";

        private readonly string btn8_Start_text = "抓料位2输送线启动";
        private readonly string btn8_Close_text = "抓料位2输送线停止";

        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // The device is always TBm, whatever the system position, so these buttons act on
                // the same device as the TBm station page.
                BmBaseDevice dev = DeviceManager.Instance.TBm;

                #region 系统操作

                // Like the conveyors, the caption names the action a click sends: a masked buzzer or
                // door shows its open caption in red, an unmasked one its mask caption in blue.
                if (dev.OpCom.C01_FmClose)
                { btn1FmClose.Text = btn1_Open_text; btn1FmClose.Style = Sunny.UI.UIStyle.Red; }
                else { btn1FmClose.Text = btn1_Close_text; btn1FmClose.Style = Sunny.UI.UIStyle.Blue; }

                if (dev.OpCom.C02_SafeDoorClose)
                { btn2DoorClose.Text = btn2_Open_text; btn2DoorClose.Style = Sunny.UI.UIStyle.Red; }
                else { btn2DoorClose.Text = btn2_Close_text; btn2DoorClose.Style = Sunny.UI.UIStyle.Blue; }

                // Conveyor flags are tested negated: a stopped belt shows its start caption in
                // blue and a running one its stop caption in red. Any exception during this pass
                // is swallowed, and the captions keep their last values until the next tick
                // succeeds.
                if (!dev.OpSd.C01_SlStart)
                { btn3SlStart.Text = btn3_Start_text; btn3SlStart.Style = Sunny.UI.UIStyle.Blue; }
                else { btn3SlStart.Text = btn3_Close_text; btn3SlStart.Style = Sunny.UI.UIStyle.Red; }

                if (!dev.OpSd.C02_CapStart)
                { btn4ZlStart.Text = btn4_Start_text; btn4ZlStart.Style = Sunny.UI.UIStyle.Blue; }
                else { btn4ZlStart.Text = btn4_Close_text; btn4ZlStart.Style = Sunny.UI.UIStyle.Red; }

                if (!dev.OpSd.C03_CutStart)
                { btn5CutStart.Text = btn5_Start_text; btn5CutStart.Style = Sunny.UI.UIStyle.Blue; }
                else { btn5CutStart.Text = btn5_Close_text; btn5CutStart.Style = Sunny.UI.UIStyle.Red; }

                if (!dev.OpSd.C04_LjStart)
                { btn6LjStart.Text = btn6_Start_text; btn6LjStart.Style = Sunny.UI.UIStyle.Blue; }
                else { btn6LjStart.Text = btn6_Close_text; btn6LjStart.Style = Sunny.UI.UIStyle.Red; }

                if (!dev.OpSd.C05_Cap1Start)
                { btn7Cap1Start.Text = btn7_Start_text; btn7Cap1Start.Style = Sunny.UI.UIStyle.Blue; }
                else { btn7Cap1Start.Text = btn7_Close_text; btn7Cap1Start.Style = Sunny.UI.UIStyle.Red; }

                if (!dev.OpSd.C05_Cap2Start)
                { btn8Cap2Start.Text = btn8_Start_text; btn8Cap2Start.Style = Sunny.UI.UIStyle.Blue; }
                else { btn8Cap2Start.Text = btn8_Close_text; btn8Cap2Start.Style = Sunny.UI.UIStyle.Red; }

                #endregion 系统操作
            }
            catch { }
        }

        private void btn_Click(object sender, EventArgs e)
        {
            Sunny.UI.UIButton btn = sender as Sunny.UI.UIButton;
            try
            {
                // The prompt quotes the caption that was clicked, which names the action about to
                // be sent. Declining returns before any device write.
                if (!this.ShowAskDialog("请确定是需要执行[" + btn.Text + "]操作？"))
                { return; }

                BmBaseDevice dev = DeviceManager.Instance.TBm;

                #region 系统参数

                // Each branch writes true when the caption is the mask or start text and false
                // otherwise. For example, with the feed belt running, the tick has set btn3's
                // caption to its stop text, so a click calls SetC01_SlStart(false). The return
                // ends the chain after the matching button.
                if (btn == btn1FmClose)
                {
                    if (btn.Text.Equals(btn1_Close_text)) { dev.OpCom.SetC01_FmClose(true); }
                    else { dev.OpCom.SetC01_FmClose(false); }
                    return;
                }
                if (btn == btn2DoorClose)
                {
                    if (btn.Text.Equals(btn2_Close_text)) { dev.OpCom.SetC02_SafeDoorClose(true); }
                    else { dev.OpCom.SetC02_SafeDoorClose(false); }
                    return;
                }
                if (btn == btn3SlStart)
                {
                    if (btn.Text.Equals(btn3_Start_text)) { dev.OpSd.SetC01_SlStart(true); }
                    else { dev.OpSd.SetC01_SlStart(false); }
                    return;
                }
                if (btn == btn4ZlStart)
                {
                    if (btn.Text.Equals(btn4_Start_text)) { dev.OpSd.SetC02_CapStart(true); }
                    else { dev.OpSd.SetC02_CapStart(false); }
                    return;
                }
                if (btn == btn5CutStart)
                {
                    if (btn.Text.Equals(btn5_Start_text)) { dev.OpSd.SetC03_CutStart(true); }
                    else { dev.OpSd.SetC03_CutStart(false); }
                    return;
                }
                if (btn == btn6LjStart)
                {
                    if (btn.Text.Equals(btn6_Start_text)) { dev.OpSd.SetC04_LjStart(true); }
                    else { dev.OpSd.SetC04_LjStart(false); }
                    return;
                }
                if (btn == btn7Cap1Start)
                {
                    if (btn.Text.Equals(btn7_Start_text)) { dev.OpSd.SetC05_Cap1Start(true); }
                    else { dev.OpSd.SetC05_Cap1Start(false); }
                    return;
                }
                if (btn == btn8Cap2Start)
                {
                    if (btn.Text.Equals(btn8_Start_text)) { dev.OpSd.SetC05_Cap2Start(true); }
                    else { dev.OpSd.SetC05_Cap2Start(false); }
                    return;
                }

                #endregion 系统参数
            }
            catch (Exception ex)
            {
                // A failure in the device setter is reported with the caption. No flag is changed
                // here, so the next tick shows whatever state the device then reports.
                this.ShowErrorDialog("执行[" + btn.Text + "]操作异常，" + ex.Message);
            }
        }
    }
}
