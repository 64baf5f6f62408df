/*
 * Drives the operator pages and count controls of the board lines and flipper, and checks what
 * they write to or show from the device layer. Node ids are built with the OPC UA
 * `ns=3;s="block"."member"` format. The tests read and write nodes through the shared
 * DeviceManager singleton. Poll followed by SetValue, or Pump, lets the UI take up new values.
 * Tests that change the static SysParam.SysPosition put it back to Main in a finally block.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Device;
using Com.Welrivex.View;
using Sunny.UI;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Board-line and flipper pages and count controls against the PLC stand-in.
    /// </summary>
    public class BoardTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the UI environment is started again
        /// before each one.
        /// </summary>
        public BoardTests() => UiHelper.Start();

        private static DeviceManager Dm => DeviceManager.Instance;

        /// <summary>
        /// Reads a boolean flag by its data block and member name, for example block DB_BBmCap and
        /// member CapWriteFinishAction.
        /// </summary>
        private static bool Plc(string block, string member) => Dm.ReadItemValue<bool>($"ns=3;s=\"{block}\".\"{member}\"");

        /// <summary>
        /// Runs the message loop (page timers) until the condition holds or 3 s pass.
        /// </summary>
        private static void Pump(Func<bool> until)
        {
            // The condition is checked before each wait, so a condition that already holds returns
            // at once. On timeout the method returns without failing, and the assertions that
            // follow report the result.
            var sw = Stopwatch.StartNew();
            while (!until() && sw.ElapsedMilliseconds < 3000)
            {
                // Page timers only fire while messages are pumped, so DoEvents is what lets the
                // page refresh its buttons and lights here.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Runs the click inside UiHelper.Answer so that any message box the click raises is
        /// answered with 确定 and does not block the test.
        /// </summary>
        private static void Click(Control page, string button) =>
            UiHelper.Answer("确定", () => UiHelper.Find<UIButton>(page, button).PerformClick());

        [Fact]
        public void BBmStationFlagButtonWritesInverseOfFlag()
        {
            // The page chooses its content from this static position, so it has to be set before
            // the page is constructed.
            SysParam.SysPosition = EmSysPosition.BBm;
            var page = new OpBBmPage();
            try
            {
                page.Show();
                // In the BBm position the page hosts exactly one OpBBmOpPage.
                Assert.Single(UiHelper.All(page).OfType<OpBBmOpPage>());
                // The flag is preset to true so that the button's write of the inverse can be seen
                // as false.
                Dm.WriteItemValue(Dm.BBm.Cap.NodeId("CapWriteFinishAction"), true);
                Click(page, "btnCapFinishAction");
                Assert.False(Plc("DB_BBmCap", "CapWriteFinishAction"));
                Click(page, "btnSlRequestAction");
                Assert.True(Plc("DB_BBmSL", "SlWriteRequestAction"));
            }
            finally
            {
                // SysPosition is static and shared with the other tests, so it is restored even
                // when an assertion fails.
                SysParam.SysPosition = EmSysPosition.Main;
                page.Close();
            }
        }

        [Fact]
        public void ConveyorAndBuzzerButtonsSwitchTheirFlag()
        {
            var page = new OpBmOpComPage();
            page.Show();
            var conveyor = UiHelper.Find<UIButton>(page, "btn3SlStart");
            var buzzer = UiHelper.Find<UIButton>(page, "btn1FmClose");
            // Two rounds check that each button toggles its flag: the first click sets it to true
            // and the second sets it back to false.
            foreach (bool expected in new[] { true, false })
            {
                Click(page, "btn3SlStart");
                Click(page, "btn1FmClose");
                Assert.Equal(expected, Plc("DB_TBmOpSd", "C01_SlStart"));
                Assert.Equal(expected, Plc("DB_TBmOpCom", "C01_FmClose"));
                // The button captions are refreshed by the page timer, so this waits until they
                // show the opposite action of the current flag state.
                Pump(() => conveyor.Text == (expected ? "上料位输送线停止" : "上料位输送线启动")
                        && buzzer.Text == (expected ? "蜂鸣器打开" : "蜂鸣器屏蔽"));
            }
            page.Close();
        }

        [Fact]
        public void CaptchaUnlocksSyncButtonsThatWriteSynchronize()
        {
            var page = new OpTop0ComSfPage();
            page.Show();
            var start = UiHelper.Find<UIButton>(page, "btnStartTb");
            // The sync buttons stay disabled until the captcha is passed.
            Assert.False(start.Enabled);
            // The captcha is read from the form, as the operator reads it from the picture.
            UiHelper.Dialogs(() => UiHelper.Find<UIButton>(page, "btnVaildTb").PerformClick(),
                f => UiHelper.Press(f, "确定"),
                f =>
                {
                    // The expected code is read from CaptchaForm's private validCode field by
                    // reflection and typed into the input box.
                    UiHelper.Find<Control>(f, "txtInputCode").Text =
                        (string)typeof(CaptchaForm).GetField("validCode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    UiHelper.Press(f, "确定");
                });
            Assert.True(start.Enabled);
            Assert.True(UiHelper.Find<UIButton>(page, "btnCancelTb").Enabled);

            // OnMouseDown and OnMouseUp are protected, so they are called by reflection. This
            // separates press from release, which PerformClick cannot do.
            MethodInfo mouse(string name) => typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            var args = new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) };
            mouse("OnMouseDown").Invoke(start, args);
            // While the start button is held, EnableSynchronize is true. Releasing it clears the
            // flag again.
            Assert.True(Plc("DB_TopFhj", "EnableSynchronize"));
            mouse("OnMouseUp").Invoke(start, args);
            Assert.False(Plc("DB_TopFhj", "EnableSynchronize"));
            Click(page, "btnCancelTb");
            Assert.True(Plc("DB_TopFhj", "Desynchronize"));
            page.Close();
        }

        [Fact]
        public void ValveLightsFollowValveArrays()
        {
            var valve = Dm.TBmFhj.Valve;
            // The same array is reused, so P01_Array gets only index 2 set, while P04_Array gets
            // indexes 2 and 24 set.
            var row = new bool[25];
            row[2] = true;
            Dm.WriteItemValueArray(valve.NodeId("P01_Array"), row);
            row[24] = true;
            Dm.WriteItemValueArray(valve.NodeId("P04_Array"), row);
            Dm.WriteItemValue(valve.NodeId("P07"), (short)48);
            // Poll loads the written values before the page is created, so the page's first
            // refresh can already see them.
            Dm.Poll();
            var page = new OpTop3ValvePage();
            page.Show();
            var lgWx25 = UiHelper.Find<UILight>(page, "lgWx25");
            // Waits for the page timer to turn lgWx25 on before the lights are asserted.
            Pump(() => lgWx25.State == UILightState.On);
            Assert.Equal(UILightState.On, lgWx25.State);
            Assert.Equal(UILightState.On, UiHelper.Find<UILight>(page, "lgEd3").State);
            Assert.Equal(UILightState.Off, UiHelper.Find<UILight>(page, "lgEd1").State);
            // P07 is a short count of 48, and the label shows it unchanged.
            Assert.Equal("总吸盘数量：48", UiHelper.Find<UILabel>(page, "lblTotal").Text);
            page.Close();
        }

        /// <summary>
        /// Some controls need their owning UIForm in the constructor, so the form is created first,
        /// the control is built with it and added, and the form is returned through out for the
        /// test to close.
        /// </summary>
        private static T Host<T>(Func<UIForm, T> create, out UIForm form) where T : Control
        {
            form = new UIForm();
            T control = create(form);
            form.Controls.Add(control);
            form.Show();
            return control;
        }

        private static void Enter(Control host, string box, string text, string button)
        {
            UiHelper.Find<UITextBox>(host, box).Text = text;
            Click(host, button);
        }

        [Fact]
        public void TopCountControlWritesCountIntervalSpeedAndReady()
        {
            var control = Host(f => new TopCountOpControl(f), out UIForm form);
            var cxj = Dm.TopFhj.Status.Cxj;
            Enter(control, "txtCount", "12", "btnModifyCount");
            // Entering 12 and confirming writes 12 as a short to P01_Num.
            Assert.Equal((short)12, Dm.ReadItemValue<short>(cxj.NodeId("P01_Num")));
            Click(control, "btnCountPlus");
            Click(control, "btnCountSub");
            // Neither flag is reset between the two clicks, so both are expected to read true
            // afterwards.
            Assert.True(Plc("DB_TopFhjCxj", "P09_Add") && Plc("DB_TopFhjCxj", "P10_Sub"));
            Enter(control, "txtTime", "2.5", "btnTimeModify");
            Enter(control, "txtTopSpeed", "1.5", "btnModifySpeed");
            UiHelper.Find<UIButton>(control, "btnGt63Jx").PerformClick();
            Dm.Poll();
            // After Poll, SetValue copies the device values into the labels.
            control.SetValue();
            Assert.Equal("成型机数量维护：12", UiHelper.Find<UILabel>(control, "lblCount").Text);
            Assert.Equal("成型机间隔时间(s)：2.5", UiHelper.Find<UILabel>(control, "lblTime").Text);
            // The 2.5 s entered above reads back as 25.0 at P22, while lblTime shows 2.5. The
            // stored interval is ten times the number shown.
            Assert.Equal(25.0, Dm.ReadItemValue<double>(Dm.TopFhj.Param.Info.NodeId("P22")));
            Assert.Equal("上面板线速度：1.5", UiHelper.Find<UILabel>(control, "lblTopSpeed").Text);
            Assert.Equal("滚筒63：板就绪", UiHelper.Find<UILabel>(control, "lblGtGoods63").Text);
            UiHelper.Find<UIButton>(control, "btnGt63NotJx").PerformClick();
            Assert.False(Plc("DB_Gz63", "HaveGoods"));
            Click(control, "btnCountClear");
            Assert.Equal((short)0, Dm.ReadItemValue<short>(cxj.NodeId("P01_Num")));
            form.Close();
        }

        [Fact]
        public void BBmCountControlShowsCountAndWritesStepsIntervalAndBoardMode()
        {
            var control = Host(f => new BBmCountOpControl(f), out UIForm form);
            var bbm = Dm.MainBBm;
            // The count is set directly, and the label reads it back after Poll and SetValue.
            bbm.SetP17_CXJ(7);
            Click(control, "btnCountPlus");
            Click(control, "btnCountSub");
            Assert.True(Plc("DB_MainBBm", "P26_CXJ") && Plc("DB_MainBBm", "P27_CXJ"));
            Enter(control, "txtNeedTime", "30", "btnTimeModify");
            var board = UiHelper.Find<Com.ControlEx.ComboBoxEx>(control, "cbx53");
            // With no board mode selected, the modify button shows an error message instead of
            // writing.
            board.SelectedIndex = -1;
            var shown = UiHelper.Answer("确定", () => UiHelper.Find<UIButton>(control, "btnBmModify").PerformClick());
            Assert.Contains(shown, s => s.Contains("修改操作异常"));
            board.SelectedIndex = 0;
            Click(control, "btnBmModify");
            Dm.Poll();
            control.SetValue();
            Assert.Equal("成型机数量维护：7", UiHelper.Find<UILabel>(control, "lblCount").Text);
            Assert.Equal("成型机间隔时间：30", UiHelper.Find<UILabel>(control, "lblTime").Text);
            Assert.Equal("分离底玻美：分离底玻美", UiHelper.Find<UILabel>(control, "lblBBm").Text);
            Click(control, "btnCountClear");
            Assert.Equal((short)0, Dm.ReadItemValue<short>(bbm.NodeId("P17_CXJ")));
            form.Close();
        }

        [Fact]
        public void CountControlRefusesEmptyOrNegativeCount()
        {
            var control = Host(f => new TopCountOpControl(f), out UIForm form);
            // The count is preset to 5 so that the unchanged 5 at the end proves neither refused
            // input was written.
            Dm.TopFhj.Status.Cxj.SetP01_Num(5);
            foreach (string text in new[] { "", "-3" })
            {
                UiHelper.Find<UITextBox>(control, "txtCount").Text = text;
                var shown = UiHelper.Answer("确定", () => UiHelper.Find<UIButton>(control, "btnModifyCount").PerformClick());
                // An empty entry and a negative entry each raise their own message.
                Assert.Contains(shown, m => m.Contains(text == "" ? "请输入需要修改的成型机数量维护" : "输入的值必须大于0"));
            }
            Assert.Equal((short)5, Dm.ReadItemValue<short>(Dm.TopFhj.Status.Cxj.NodeId("P01_Num")));
            form.Close();
        }
    }
}
