/*
 * Runs the task-creation flow from MainForm: its button opens CreateTaskForm, whose fields are
 * filled by hand or imported. Saving must leave exactly one Batch in the database and write the
 * task fields to the DB_Task nodes. Each test calls UiHelper.Start for a fresh database, and
 * UiHelper.Answer presses OK on the message dialogs that saving or importing shows, returning
 * their texts for the asserts.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Device;
using Com.Welrivex.View;
using Sunny.UI;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    public class TaskTests
    {
        private static string TaskNode(string member) => $"ns=3;s=\"DB_Task\".\"{member}\"";

        /// <summary>
        /// 创建生产任务 opened from MainForm, as a user would.
        /// </summary>
        private static CreateTaskForm OpenCreateTaskForm(MainForm main)
        {
            main.Show();
            UiHelper.All(main).OfType<UIButton>().First(b => b.Text == "创建生产任务").PerformClick();
            // A modal form would block PerformClick until closed, so the form is looked up in
            // OpenForms after the click returns, taking the newest one.
            return Application.OpenForms.OfType<CreateTaskForm>().Last();
        }

        [Fact]
        public void TaskEnteredByHandReplacesTheBatchAndReachesThePlc()
        {
            UiHelper.Start();
            // A batch with all dimensions 1 is seeded so the test can tell whether a refused save
            // leaves it in place and a good one replaces it.
            DbManager.Batch.Add(new Batch { ProductLength = 1, ProductWidth = 1, ProductHeight = 1, ProductCount = 1 });
            // The rule maps widths 1000 to 1200 to 1220; width 1150 with ckBBm checked makes the
            // form fill txtB3_Width with 1220, as asserted below.
            DbManager.BmWidth.Add(new BmWidthRule { minWidth = 1000, maxWidth = 1200, bmWidth = 1220 });
            var main = new MainForm();
            CreateTaskForm form = OpenCreateTaskForm(main);
            UITextBox Box(string name) => UiHelper.Find<UITextBox>(form, name);

            Box("txtP1_Count").Text = "12";
            Box("txtP4_Width").Text = "1150";
            Box("txtP5_Height").Text = "50";
            UiHelper.Find<UICheckBox>(form, "ckBBm").Checked = true;
            Box("txtB1_Height").Text = "5";
            Box("txtB2_Length").Text = "2400";
            Assert.Equal("1220", Box("txtB3_Width").Text);

            // txtP3_Length is still empty, so the save is refused with a message and the seeded
            // batch with length 1 must still be stored.
            var shown = UiHelper.Answer("确定", () => UiHelper.Find<UISymbolButton>(form, "btnSaveBatch").PerformClick());
            Assert.Contains(shown, s => s.Contains("请输入正确的板材长度"));
            Assert.Equal(1, DbManager.Batch.GetAll().Count(b => b.ProductLength == 1));

            Box("txtP3_Length").Text = "2400";
            shown = UiHelper.Answer("确定", () => UiHelper.Find<UISymbolButton>(form, "btnSaveBatch").PerformClick());
            Assert.Contains(shown, s => s.Contains("生产任务创建成功"));
            // A successful save disposes the form, not merely hides it.
            Assert.True(form.IsDisposed);
            main.Close();

            // Single proves the saved task replaced the seeded batch instead of adding a second
            // row.
            Batch batch = Assert.Single(DbManager.Batch.GetAll());
            Assert.Equal(2400, batch.ProductLength);
            Assert.Equal(1220f, batch.GetContnet().BBmWidth);
            Assert.Equal(2400, DeviceManager.Instance.ReadItemValue<int>(TaskNode("ProductLength")));
            Assert.Equal(12, DeviceManager.Instance.ReadItemValue<int>(TaskNode("ProductCount")));
            Assert.Equal(1, DeviceManager.Instance.ReadItemValue<int>(TaskNode("MaleFlag")));
            // The checked ckBBm box reaches the PLC as UseBBmFlag 1, with the rule's 1220 as
            // BBmWidth.
            Assert.Equal(1220f, DeviceManager.Instance.ReadItemValue<float>(TaskNode("BBmWidth")));
            Assert.Equal(1, DeviceManager.Instance.ReadItemValue<int>(TaskNode("UseBBmFlag")));
        }

        [Fact]
        public void ScheduledTaskIsImportedIntoTheForm()
        {
            UiHelper.Start();
            // One scheduled task is seeded; the asserts expect count 8 from waitQty rather than
            // planQty 20, and length 3000 from the first part of spec.
            DbTests.AddImsTask(new ImsTask { scheduleDate = "2026-12-14", customerName = "客户甲", itemName = "岩棉夹芯板", spec = "3000*1150*75", planQty = 20, waitQty = 8, rockWoolDensity = 1.2, bottomGlassMagnesium = "5mm玻镁板" });
            var main = new MainForm();
            CreateTaskForm form = OpenCreateTaskForm(main);

            var shown = UiHelper.Answer("确定", () => UiHelper.Find<UISymbolButton>(form, "btnImportTask").PerformClick());

            // The import shows a dialog containing this marker text; Answer closes it so the test
            // can go on to read the filled fields.
            Assert.Contains(shown, s => s.Contains("需人工确认"));
            Assert.Equal("8", UiHelper.Find<UITextBox>(form, "txtP1_Count").Text);
            Assert.Equal("3000", UiHelper.Find<UITextBox>(form, "txtP3_Length").Text);
            Assert.Equal("5", UiHelper.Find<UITextBox>(form, "txtB1_Height").Text);
            Assert.Equal("70", UiHelper.Find<UITextBox>(form, "txtY3_Height").Text);
            Assert.Equal("凹边框", UiHelper.Find<Com.ControlEx.ComboBoxEx>(form, "cbxP2_M").Text);
            Assert.Equal("客户：客户甲", UiHelper.All(form).OfType<UILabel>().First(l => l.Name == "lblTaskCustomer").Text);
            form.Close();
            main.Close();
        }
    }
}
