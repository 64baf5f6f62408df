/*
 * Clicks buttons on the valve and rock wool pages and checks the device nodes they write. It also
 * covers the error messages shown when the PLC connection is absent, and the values the pages read
 * from nodes into lights and text boxes. The parameter page's query, modify and save flow is
 * covered, including refused input.
 */
using Com.Welrivex.Device;
using Com.Welrivex.View;
using Com.Welrivex.Db;
using Sunny.UI;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    public class PlcPageTests
    {
        /// <summary>
        /// Builds an OPC UA string node id from a data block and member name. An array element is
        /// addressed by appending an index such as [2].
        /// </summary>
        private static string Node(string block, string member) => $"ns=3;s=\"{block}\".\"{member}\"";

        [Fact]
        public void ValveOnAndOffButtonsWriteTrueToTheirOwnNodes()
        {
            UiHelper.Start();
            var page = new OpTBm4ValveOpPage();
            page.Show();
            UiHelper.Find<UIButton>(page, "btnOn3").PerformClick();
            UiHelper.Find<UIButton>(page, "btnOFF7").PerformClick();
            page.Close();

            // Button numbers are one-based while the array is zero-based: valve 3's ON writes
            // WestON[2], and valve 7's OFF writes WestOFF[6].
            Assert.True(DeviceManager.Instance.ReadItemValue<bool>(Node("ML.电磁阀手动", "WestON") + "[2]"));
            Assert.True(DeviceManager.Instance.ReadItemValue<bool>(Node("ML.电磁阀手动", "WestOFF") + "[6]"));
            // The ON button for valve 3 leaves the OFF array entry for the same valve false.
            Assert.False(DeviceManager.Instance.ReadItemValue<bool>(Node("ML.电磁阀手动", "WestOFF") + "[2]"));
        }

        [Fact]
        public void ValveButtonWithoutPlcShowsThePagesErrorDialog()
        {
            UiHelper.Start();
            var page = new OpTBm4ValveOpPage();
            page.Show();
            UiHelper.WithoutPlc(() =>
            {
                var shown = UiHelper.Answer("确定", () => UiHelper.Find<UIButton>(page, "btnOn3").PerformClick());
                // Without a connection the write fails, and the page's message includes the status
                // name BadNotConnected.
                Assert.Equal(new[] { "电磁阀3_ON按下操作异常，BadNotConnected" }, shown);
            });
            page.Close();
        }

        [Fact]
        public void ZjCommandButtonWritesItsNodeAndIsRefusedWithoutPlc()
        {
            UiHelper.Start();
            var page = new OpYmZj2Page();
            page.Show();
            UiHelper.Find<UIButton>(page, "btnRWLEastVerticalAxisUpward").PerformClick();
            Assert.True(DeviceManager.Instance.ReadItemValue<bool>(Node("DB_CommFromPC", "bRWLEastVerticalAxisUpward")));

            UiHelper.WithoutPlc(() =>
            {
                var shown = UiHelper.Answer("确定", () => UiHelper.Find<UIButton>(page, "btnRWLEastVerticalAxisDownward").PerformClick());
                // Without a PLC the command is refused with a message, and the false read after
                // the page closes shows that the downward node was not written.
                Assert.Contains(shown, s => s.Contains("未连接PLC"));
            });
            page.Close();
            Assert.False(DeviceManager.Instance.ReadItemValue<bool>(Node("DB_CommFromPC", "bRWLEastVerticalAxisDownward")));
        }

        [Fact]
        public void ZjStatusNodesAreReadIntoLightAndTextBox()
        {
            UiHelper.Start();
            DeviceManager.Instance.WriteItemValue(Node("DB_CommToPC", "xRWEmpty"), true);
            DeviceManager.Instance.WriteItemValue(Node("DB_CommToPC", "RWImportedTimes"), 42);
            var page = new OpYmZj2Page();
            page.Show();
            // The nodes are written before the page opens, and SetDeviceContent is called directly
            // so the test does not wait for a timer.
            page.SetDeviceContent();
            Application.DoEvents();

            Assert.Equal(UILightState.On, UiHelper.Find<UILight>(page, "lgRWEmpty").State);
            Assert.Equal("42", UiHelper.Find<UITextBox>(page, "txtRWImportedTimes").Text);
            page.Close();

            DeviceManager.Instance.WriteItemValue(Node("DB_CommToPC", "xRWBufferBeltError_West"), true);
            var belts = new OpYmZj3Page();
            belts.Show();
            belts.SetDeviceContent();
            Application.DoEvents();
            Assert.Equal(UILightState.On, UiHelper.Find<UILight>(belts, "lgRWBufferBeltError_West").State);
            belts.Close();
        }

        [Fact]
        public void YmZj4QueriesModifiesAndSavesParameters()
        {
            UiHelper.Start();
            DeviceManager.Instance.WriteItemValue(Node("DB_CommFromPC", "RWSawSpeed"), 1500f);
            DeviceManager.Instance.WriteItemValue(Node("DB_CommFromPC", "WriteDownDataReserved_3"), 1.25f);
            var page = new OpYmZj4Page();
            page.Show();
            UITextBox saw = UiHelper.Find<UITextBox>(page, "txtRWSawSpeed");
            // On opening, the page loads the saw speed 1500 and keeps the box read-only until
            // Modify is pressed.
            Assert.Equal("1500", saw.Text);
            Assert.False(saw.Enabled);

            DeviceManager.Instance.WriteItemValue(Node("DB_CommFromPC", "RWSawSpeed"), 1550f);
            UiHelper.Find<UIButton>(page, "btnQuery").PerformClick();
            // Query reads the node again and picks up the changed value of 1550.
            Assert.Equal("1550", saw.Text);

            UiHelper.Find<UIButton>(page, "btnModify").PerformClick();
            Assert.True(saw.Enabled);
            saw.Text = "1600";
            UiHelper.Find<UIButton>(page, "btnSave").PerformClick();
            Assert.Equal(1600f, DeviceManager.Instance.ReadItemValue<float>(Node("DB_CommFromPC", "RWSawSpeed")));
            Assert.Equal(1.25f, DeviceManager.Instance.ReadItemValue<float>(Node("DB_CommFromPC", "WriteDownDataReserved_3")));
            // Save writes the edited 1600, leaves the untouched reserved value at 1.25, sets
            // bSaveData, and locks the box again.
            Assert.True(DeviceManager.Instance.ReadItemValue<bool>(Node("DB_CommFromPC", "bSaveData")));
            Assert.False(saw.Enabled);

            UiHelper.Find<UIButton>(page, "btnModify").PerformClick();
            saw.Text = "快";
            var shown = UiHelper.Answer("确定", () => UiHelper.Find<UIButton>(page, "btnSave").PerformClick());
            Assert.Contains(shown, s => s.Contains("切割锯速度"));
            // A non-numeric entry is refused with a message naming the saw speed field, and the
            // box returns to the last saved 1600.
            Assert.Equal("1600", saw.Text);
            page.Close();
        }
    }
}
