/*
 * Drives the roller pages as an operator would and checks them against DeviceManager's item
 * values. A flag written to a node must show up as a light, and a button press must write its
 * command flag back. Each test calls UiHelper.Start for a fresh database file and a restarted
 * DeviceManager, shows a page, finds controls by name and closes the page in finally. Node builds
 * the item id of one member of a numbered DB_Gz block, and Until pumps the message loop so the
 * pages' timers can refresh the controls.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Device;
using Com.Welrivex.View;
using Sunny.UI;
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    public class RollerTests
    {
        /// <summary>
        /// Node(5, "IsRun") yields ns=3;s="DB_Gz5"."IsRun"; the index matches the number the row's
        /// name label carries, as the theory below asserts.
        /// </summary>
        private static string Node(int index, string member) => $"ns=3;s=\"DB_Gz{index}\".\"{member}\"";

        /// <summary>
        /// Pumps the UI (the pages' timers) until the condition holds or 3 s have passed.
        /// </summary>
        private static bool Until(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 3000)
            {
                // DoEvents lets WinForms timers tick on this test thread; the short sleep keeps
                // the loop from spinning hard.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // Checked once more after the loop so a state reached on the last pass still counts;
            // false lets the caller's Assert.True fail after 3 s.
            return condition();
        }

        [Fact]
        public void MainPageFollowsARunningRollerAndStartsAndStopsIt()
        {
            // SysPosition is global state, so it is saved here and restored in finally, keeping
            // later tests from running under Forth.
            EmSysPosition position = SysParam.SysPosition;
            SysParam.SysPosition = EmSysPosition.Forth;
            UiHelper.Start();
            var page = new OpGzMainPage();
            try
            {
                page.Show();
                // Single fails if no row, or more than one, carries this name label, so the test
                // binds to exactly one roller.
                OpGzControl row = UiHelper.All(page).OfType<OpGzControl>().Single(c => UiHelper.Find<UILabel>(c, "lblName").Text == "滚筒5");
                UILight run = UiHelper.Find<UILight>(row, "lgRun");
                Assert.Equal(UILightState.Off, run.State);

                DeviceManager.Instance.WriteItemValue(Node(5, "IsRun"), true);
                // Poll is called after the write, and Until then gives the page up to 3 s to turn
                // the light on.
                DeviceManager.Instance.Poll();
                Assert.True(Until(() => run.State == UILightState.On));

                UiHelper.Find<UIButton>(row, "btnStart").PerformClick();
                // PerformClick runs the handler synchronously, so the Start flag can be read right
                // away without Until.
                Assert.True(DeviceManager.Instance.ReadItemValue<bool>(Node(5, "Start")));
                UiHelper.Find<UIButton>(row, "btnStop").PerformClick();
                Assert.True(DeviceManager.Instance.ReadItemValue<bool>(Node(5, "Stop")));
            }
            finally
            {
                page.Close();
                SysParam.SysPosition = position;
            }
        }

        [Theory]
        [InlineData(typeof(OpGz5MdMainPage), "opGzControl13", 403)]
        [InlineData(typeof(OpGz5MdRailPage), "opGzControl12", 502)]
        public void MdPageStartsStopsAndSetsTheSpeedOfTheRowsRoller(Type pageType, string rowName, int index)
        {
            UiHelper.Start();
            // Each InlineData names a page type, the row control on it and the roller number that
            // row must show, 403 or 502.
            var page = (UIPage)Activator.CreateInstance(pageType);
            try
            {
                page.Show();
                OpGzControl1 row = UiHelper.Find<OpGzControl1>(page, rowName);
                Assert.Equal("滚筒" + index, UiHelper.Find<UILabel>(row, "lblName").Text);

                // No Poll follows this write; the fault light must follow it through the page's
                // own refresh within Until's 3 s.
                DeviceManager.Instance.WriteItemValue(Node(index, "IsFault"), true);
                Assert.True(Until(() => UiHelper.Find<UILight>(row, "lgFault").State == UILightState.On));

                UiHelper.Find<UIButton>(row, "btnStart").PerformClick();
                Assert.True(DeviceManager.Instance.ReadItemValue<bool>(Node(index, "Start")));
                UiHelper.Find<UIButton>(row, "btnStop").PerformClick();
                Assert.True(DeviceManager.Instance.ReadItemValue<bool>(Node(index, "Stop")));
                UiHelper.Find<UITextBox>(row, "txtSpeed").Text = "12.5";
                UiHelper.Find<UIButton>(row, "btnSetSpeed").PerformClick();
                // The speed label changes only after the set button wrote 12.5 and the page
                // refreshed, hence Until rather than a direct assert.
                Assert.True(Until(() => UiHelper.Find<UILabel>(row, "lblSpeed").Text == "速度：12.5"));
            }
            finally
            {
                page.Close();
            }
        }

        [Fact]
        public void SetSpeedWithoutANumberWritesNothing()
        {
            UiHelper.Start();
            var page = new OpGz5MdMainPage();
            try
            {
                page.Show();
                OpGzControl1 row = UiHelper.Find<OpGzControl1>(page, "opGzControl15");
                UIButton set = UiHelper.Find<UIButton>(row, "btnSetSpeed");

                // With the box empty the click shows exactly one dialog; Answer presses its OK
                // button and returns its label text.
                Assert.Equal(new[] { "请输入需要设定的滚筒速度" }, UiHelper.Answer("确定", set.PerformClick));
                UiHelper.Find<UITextBox>(row, "txtSpeed").Text = "快";
                Assert.StartsWith("设定滚筒速度异常", UiHelper.Answer("确定", set.PerformClick).Single());
                // Roller 405's Speed is still 0 after both refused attempts, so neither click
                // wrote to the node.
                Assert.Equal(0f, DeviceManager.Instance.ReadItemValue<float>(Node(405, "Speed")));
            }
            finally
            {
                page.Close();
            }
        }
    }
}
