/*
 * Exercises the Ym device screens against DeviceManager: values are seeded into node ids taken
 * from the device's entities (MrPara, Para, MrDb, axes), then a page or control is shown and its
 * boxes, lights and buttons are checked or used. Parameter pages open locked; btnModify unlocks
 * them, and btnSave writes the boxes back and re-reads, locking them again and showing numbers
 * with two decimals. UiHelper.Answer wraps clicks that may show message dialogs, and an empty
 * result means none came.
 */
using Com.Welrivex.Device;
using Com.Welrivex.View;
using Sunny.UI;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    public class YmTests
    {
        /// <summary>
        /// Every test shares this one DeviceManager instance, which UiHelper.Start restarts before
        /// each test.
        /// </summary>
        private static DeviceManager Dm => DeviceManager.Instance;
        /// <summary>
        /// MrPara.NodeId turns a member name such as C06_P01 into its item id, so no id string is
        /// spelled out here.
        /// </summary>
        private static string MrPara(string member) => Dm.Ym.MrPara.NodeId(member);

        private static T Find<T>(Control c, string name) where T : Control => UiHelper.Find<T>(c, name);

        [Fact]
        public void Sf2PageQueriesModifiesAndSavesThroughTheEntityAndChannel()
        {
            UiHelper.Start();
            // This channel array sits in a block other than MrPara, yet the same page reads and
            // writes it through txt07_01 and txt07_02.
            string channel = "ns=3;s=\"DB_CommFromPC\".\"RWReinforceChannel\"";
            Dm.WriteItemValue(MrPara("C06_P01"), 1.25);
            Dm.WriteItemValueArray(channel, new short[] { 3, 4 });
            using (var page = new OpYmMrSf2Page())
            {
                page.Show();
                Assert.Equal("1.25", Find<Control>(page, "txt01").Text);
                // txt07_01 shows element 0 of the seeded channel array, 3.
                Assert.Equal("3", Find<Control>(page, "txt07_01").Text);
                Assert.False(Find<Control>(page, "txt01").Enabled);

                Find<Button>(page, "btnModify").PerformClick();
                // 2.504 reaches the PLC unchanged, while the box shows 2.50 after the save's
                // re-read.
                Find<Control>(page, "txt01").Text = "2.504";
                // txt09_03 maps to index 2 of C06_P09_Array: the box suffix counts from 1, the
                // array from 0.
                Find<Control>(page, "txt09_03").Text = "7.5";
                // Only element 1 of C06_P12_Array is set here, so the array reads back as {0, 6}.
                Find<Control>(page, "txt12_02").Text = "6";
                // The channel keeps 3 in element 0 and gets 9 in element 1.
                Find<Control>(page, "txt07_02").Text = "9";
                Assert.Empty(UiHelper.Answer("确定", () => Find<Button>(page, "btnSave").PerformClick()));

                Assert.Equal(2.504, Dm.ReadItemValue<double>(MrPara("C06_P01")));
                Assert.Equal(7.5, Dm.ReadItemValueArray<double>(MrPara("C06_P09_Array"))[2]);
                Assert.Equal(new short[] { 0, 6 }, Dm.ReadItemValueArray<short>(MrPara("C06_P12_Array")));
                Assert.Equal(new short[] { 3, 9 }, Dm.ReadItemValueArray<short>(channel));
                // re-read after the save shows the PLC's values, locked again
                Assert.Equal("2.50", Find<Control>(page, "txt01").Text);
                Assert.Equal("7.50", Find<Control>(page, "txt09_03").Text);
                // txt10_03 was never typed into, yet after the re-read it shows 0.00.
                Assert.Equal("0.00", Find<Control>(page, "txt10_03").Text);
                Assert.False(Find<Control>(page, "txt01").Enabled);
            }
        }

        [Fact]
        public void MrPageSavesTheSpongeBeltLiftValuesOnItsSecondTab()
        {
            UiHelper.Start();
            using (var container = new OpYmMrPage())
            {
                container.Show();
                TabControl tabs = Find<TabControl>(container, "uiTabControl1");
                Assert.Equal(new[] { "补强伺服参数", "海绵带升降机构参数" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                tabs.SelectedIndex = 1;
                // DoEvents lets the tab switch be processed before the second page is searched
                // for.
                Application.DoEvents();
                Control page = Find<Control>(container, "OpYmMrJg2Page");
                Find<Button>(page, "btnModify").PerformClick();
                // Boxes txt01 to txt06 get 1.5 to 6.5; the names are built as txt0{i} and
                // C05_P0{i}, which only holds for single-digit i.
                for (int i = 1; i <= 6; i++) Find<Control>(page, $"txt0{i}").Text = (i + 0.5).ToString();
                Find<Button>(page, "btnSave").PerformClick();
                for (int i = 1; i <= 6; i++) Assert.Equal(i + 0.5, Dm.ReadItemValue<double>(MrPara($"C05_P0{i}")));
                // 6.5 comes back as 6.50 after the save's re-read.
                Assert.Equal("6.50", Find<Control>(page, "txt06").Text);
            }
        }

        [Fact]
        public void OpControlChangesTheFlyingShearModeAndShowsIt()
        {
            UiHelper.Start();
            using (var form = new UIForm())
            {
                var ctl = new YmOpControl(form);
                form.Controls.Add(ctl);
                form.Show();
                // Index 4 goes to Para's P07 only once the confirmation, whose text must name the
                // mode, is answered with OK.
                Find<ComboBox>(ctl, "cbx7").SelectedIndex = 4;
                var asked = UiHelper.Answer("确定", () => Find<Button>(ctl, "btnS_D_Modify").PerformClick());
                Assert.Contains("追剪工作模式", asked.Single());
                Assert.Equal(4, Dm.ReadItemValue<int>(Dm.Ym.Para.NodeId("P07")));
                // SetValue is called directly to refresh the mode label from P07, so the test
                // waits on no timer.
                ctl.SetValue();
                Assert.Equal("追剪工作模式：手动状态", Find<Control>(ctl, "lblS_D_Model").Text);
            }
        }

        [Fact]
        public void AxisCompentShowsSignalsChannelsAxesAndTheTraverse()
        {
            UiHelper.Start();
            YmDevice ym = Dm.Ym;
            Dm.WriteItemValue(ym.MrDb.NodeId("C09_P14"), true);
            // Thirteen flags, true only at index 12; with lgC12_P12 off and lgC12_P13 on, light
            // lgC12_Pn shows element n-1, and lgC12_P14 shows C12_P02_Array[0].
            Dm.WriteItemValueArray(ym.MrDb.NodeId("C12_P01_Array"), Enumerable.Range(0, 13).Select(i => i == 12).ToArray());
            Dm.WriteItemValueArray(ym.MrDb.NodeId("C12_P02_Array"), new[] { true });
            Dm.WriteItemValue(MrPara("C10_P02"), true);
            Dm.WriteItemValue(MrPara("C01_P01"), 12.5);
            // Values 10, 20 up to 120; txt1_12 must show the twelfth, 120.
            Dm.WriteItemValueArray(MrPara("C01_P02_Array"), Enumerable.Range(1, 12).Select(i => (short)(i * 10)).ToArray());
            Dm.WriteItemValue(ym.Rwl.AxisList[2].NodeId("Run"), true);
            Dm.WriteItemValue(ym.Rwl.AxisList[2].NodeId("Speed"), 3.5);
            Dm.WriteItemValue(ym.SpongeBelt.NodeId("Fault"), true);
            // The form is sized to 1850 by 900 and the control docked to fill it, so the
            // sponge-belt status control lands at Left 755.
            using (var form = new UIForm { Size = new System.Drawing.Size(1850, 900) })
            {
                var ctl = new YmRwlAxisCompentControl(form) { Dock = DockStyle.Fill };
                form.Controls.Add(ctl);
                // Showing, one DoEvents and SetYmDeviceStatus run inside Answer so any dialog
                // would be closed and recorded; none may appear.
                Assert.Empty(UiHelper.Answer("确定", () => { form.Show(); Application.DoEvents(); ctl.SetYmDeviceStatus(); }));

                var axes = UiHelper.All(ctl).OfType<YmRwlAxisControl>().ToList();
                Assert.Equal(15, axes.Count);
                Assert.Equal(755, UiHelper.All(ctl).OfType<SpongeBeltStatusControl>().Single().Left);
                Assert.Equal(UILightState.On, Find<UILight>(ctl, "lgC9_P14").State);
                Assert.Equal(UILightState.Off, Find<UILight>(ctl, "lgC12_P12").State);
                Assert.Equal(UILightState.On, Find<UILight>(ctl, "lgC12_P13").State);
                Assert.Equal(UILightState.On, Find<UILight>(ctl, "lgC12_P14").State);
                Assert.Equal(UILightState.On, Find<UILight>(ctl, "lgC11_P04").State);
                Assert.Equal("高度：12.50", Find<Control>(ctl, "lblC01_P1").Text);
                Assert.Equal("120", Find<Control>(ctl, "txt1_12").Text);
                // axes[2] reflects AxisList[2]'s seeded Run and Speed only while the axis controls
                // are listed in the same order as the axes.
                Assert.Equal(UILightState.On, Find<UILight>(axes[2], "lgRun").State);
                Assert.Equal(UILightState.Off, Find<UILight>(axes[3], "lgRun").State);
                Assert.Equal("速度：3.50", Find<Control>(axes[2], "lblSpeed").Text);
                // Axis 0 shows its brake light while axis 1 hides its in-position light, so each
                // axis control shows only some of its lights.
                Assert.True(Find<UILight>(axes[0], "lgBrake").Visible);
                Assert.False(Find<UILight>(axes[1], "lgInPosition").Visible);
                Assert.Equal(UILightState.On, Find<UILight>(UiHelper.All(ctl).OfType<SpongeBeltStatusControl>().Single(), "lgFault").State);
            }
        }

        [Fact]
        public void JogButtonWritesTrueOnPressAndFalseOnRelease()
        {
            UiHelper.Start();
            YmAxisEntity axis = Dm.Ym.Rwl.AxisList[4];
            using (var form = new UIForm())
            {
                var ctl = new YmRwlAxisControl();
                // AxisVm binds the control to AxisList[4] and names its two jog buttons; btnOp2
                // carries Op2Name.
                ctl.SetDeviceParam(form, new AxisVm { Axis = axis, Op1Name = "前进", Op2Name = "后退" });
                form.Controls.Add(ctl);
                form.Show();
                Button back = Find<Button>(ctl, "btnOp2");
                Assert.Equal("后退", back.Text);
                // OnMouseDown and OnMouseUp are protected on Control, so they are invoked by
                // reflection to raise the press and release a mouse would.
                MethodInfo raise(string name) => typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
                var args = new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) };
                raise("OnMouseDown").Invoke(back, args);
                // Pressing btnOp2 sets Jog2 only; Jog1 stays false.
                Assert.True(Dm.ReadItemValue<bool>(axis.NodeId("Jog2")));
                Assert.False(Dm.ReadItemValue<bool>(axis.NodeId("Jog1")));
                raise("OnMouseUp").Invoke(back, args);
                // Release clears Jog2, so the jog lasts only while the button is held.
                Assert.False(Dm.ReadItemValue<bool>(axis.NodeId("Jog2")));
            }
        }

        [Fact]
        public void BadInputStopsTheSaveAndDecliningChangesNoMode()
        {
            UiHelper.Start();
            using (var page = new OpYmMrJg2Page())
            {
                page.Show();
                Find<Button>(page, "btnModify").PerformClick();
                Find<Control>(page, "txt01").Text = "8.25";
                // x cannot be parsed: the save stops there, so txt01 before it is written as 8.25
                // while txt03 after it never reaches the PLC.
                Find<Control>(page, "txt02").Text = "x";
                Find<Control>(page, "txt03").Text = "9.75";
                var shown = UiHelper.Answer("确定", () => Find<Button>(page, "btnSave").PerformClick());
                Assert.Contains("保存操作异常", shown.Single());
                Assert.Equal(8.25, Dm.ReadItemValue<double>(MrPara("C05_P01")));
                Assert.NotEqual(9.75, Dm.ReadItemValue<double>(MrPara("C05_P03")));
                // Even after the refused save the boxes are locked again.
                Assert.False(Find<Control>(page, "txt01").Enabled);
            }
            // P07 is set to 3 first; choosing index 1 and then declining the confirmation must
            // leave it at 3.
            Dm.Ym.Para.SetP07(3);
            using (var form = new UIForm())
            {
                var ctl = new YmOpControl(form);
                form.Controls.Add(ctl);
                form.Show();
                Find<ComboBox>(ctl, "cbx7").SelectedIndex = 1;
                UiHelper.Answer("取消", () => Find<Button>(ctl, "btnS_D_Modify").PerformClick());
                Assert.Equal(3, Dm.ReadItemValue<int>(Dm.Ym.Para.NodeId("P07")));
            }
        }
    }
}
