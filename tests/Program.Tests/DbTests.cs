/*
 * Tests the query pages and their edit dialogs, which write board, width rule, station and batch
 * records through DbManager. It also tests the task select form and the mapping that
 * ImsTaskImportService.CreateVm builds from an imported task. Dialog-driven steps pass
 * UiHelper.Dialogs a sequence of handlers, one for each dialog expected to open in turn. Fill
 * types into an edit dialog and confirms it, Ok records a message box's text and confirms it, and
 * pressing 取消 closes the edit dialog that stays open after a refused entry. ClickCell and
 * AddImsTask use reflection to click grid cells and to insert task rows.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Service;
using Com.Welrivex.View;
using Mono.Data.Sqlite;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// 信息查询的页面、编辑框，排产任务的选择与导入
    /// </summary>
    public class DbTests
    {
        [Fact]
        public void BmmInfoForm_AddsAndEditsBoard()
        {
            UiHelper.Start();
            using (var page = new BmmInfoForm())
            {
                page.Show();
                UiHelper.Dialogs(() => UiHelper.Find<UIButton>(page, "btnAdd").PerformClick(),
                    f => Fill(f, ("txtLength", "3000"), ("txtHeight", "5")));
                BmmInfo added = DbManager.BmmInfo.GetByLength(3000);
                Assert.Equal(5, added.Height);
                var grid = UiHelper.Find<UIDataGridView>(page, "dgvData");
                Assert.Equal(1, grid.Rows.Count);

                UiHelper.Dialogs(() => ClickCell(grid, "Edit", 0),
                    f => Fill(f, ("txtHeight", "6"), ("cbxUseFlag", "禁用")));
                BmmInfo edited = DbManager.BmmInfo.GetByList().Single();
                // The Id is unchanged, so editing updates the existing record: height 5 becomes 6
                // and the flag 禁用 is stored as UseFlag 1.
                Assert.Equal(new[] { added.Id, 3000, 6, 1 }, new[] { edited.Id, edited.Length, edited.Height, edited.UseFlag });
                Assert.Equal("禁用", grid.Rows[0].Cells["UseFlagText"].Value);
                page.Close();
            }
        }

        [Fact]
        public void BmWidthRuleForm_AddsRuleSwitchesItsStateAndRefusesTheSameWidths()
        {
            UiHelper.Start();
            using (var page = new BmWidthRuleForm())
            {
                page.Show();
                (string, string)[] widths = { ("txtMinWidth", "1000"), ("txtMaxWidth", "1200"), ("txtBmWidth", "980") };
                UiHelper.Dialogs(() => UiHelper.Find<UIButton>(page, "btnAdd").PerformClick(), f => Fill(f, widths));
                BmWidthRule rule = DbManager.BmWidth.GetAll().Single();
                // A new rule is stored with state 0. Switching it to 禁用 in the edit dialog stores
                // state 1.
                Assert.Equal(new[] { 1000, 1200, 980, 0 }, new[] { rule.minWidth, rule.maxWidth, rule.bmWidth, rule.state });
                var grid = UiHelper.Find<UIDataGridView>(page, "dgvData");
                Assert.Equal(1, grid.Rows.Count);

                UiHelper.Dialogs(() => ClickCell(grid, "Edit", 0), f => Fill(f, ("cbxUseFlag", "禁用")));
                Assert.Equal(1, DbManager.BmWidth.GetAll().Single().state);

                var texts = new List<string>();
                // The dialogs come in this order: the edit dialog is filled and confirmed, the
                // duplicate-rule message is recorded, and the edit dialog that is still open is
                // cancelled.
                UiHelper.Dialogs(() => UiHelper.Find<UIButton>(page, "btnAdd").PerformClick(),
                    f => Fill(f, widths), f => Ok(f, texts), f => UiHelper.Press(f, "取消"));
                Assert.Equal(new[] { "已经存在一样的规则" }, texts);
                Assert.Single(DbManager.BmWidth.GetAll());
                page.Close();
            }
        }

        [Fact]
        public void EditDialogs_RefuseDuplicateLengthFractionalThicknessAndBoardNotNarrowerThanProduct()
        {
            UiHelper.Start();
            // A board of length 3000 already exists, so adding 3000 again is refused.
            DbManager.BmmInfo.Add(new BmmInfo { Length = 3000, Height = 5 });
            var texts = new List<string>();
            using (var page = new BmmInfoForm())
            {
                page.Show();
                // The same dialog stays open after each refusal. It is refilled with length 3100
                // and the fractional thickness 8.5, which is refused as a non-integer, and then
                // cancelled.
                UiHelper.Dialogs(() => UiHelper.Find<UIButton>(page, "btnAdd").PerformClick(),
                    f => Fill(f, ("txtLength", "3000"), ("txtHeight", "8")),
                    f => Ok(f, texts),
                    f => Fill(f, ("txtLength", "3100"), ("txtHeight", "8.5")),
                    f => Ok(f, texts),
                    f => UiHelper.Press(f, "取消"));
                page.Close();
            }
            Assert.Single(DbManager.BmmInfo.GetByList());

            using (var page = new BmWidthRuleForm())
            {
                page.Show();
                // A board width of 1200 is not smaller than the minimum product width of 1200, so
                // the rule is refused.
                UiHelper.Dialogs(() => UiHelper.Find<UIButton>(page, "btnAdd").PerformClick(),
                    f => Fill(f, ("txtMinWidth", "1200"), ("txtMaxWidth", "1220"), ("txtBmWidth", "1200")),
                    f => Ok(f, texts),
                    f => UiHelper.Press(f, "取消"));
                page.Close();
            }
            Assert.Empty(DbManager.BmWidth.GetAll());
            // The three messages are collected across both forms in the order they were shown.
            Assert.Equal(new[] { "已经存在长度：3000mm的已玻镁板，请重新输入", "等级代码格式输入有误，只能输入整数", "请输入的玻镁板宽度必须小于产品的最小宽度和最大宽度" }, texts);
        }

        [Fact]
        public void BBmOpForm_EditsState()
        {
            UiHelper.Start();
            using (var page = new BBmOpForm())
            {
                page.Show();
                var grid = UiHelper.Find<UIDataGridView>(page, "dgvData");
                Assert.Equal("待抓板", grid.Rows[0].Cells["StateText"].Value);
                // The combo item 2-送料完成 stores State 2, and the grid then shows only the text
                // after the dash.
                UiHelper.Dialogs(() => ClickCell(grid, "Edit", 0), f => Fill(f, ("cbxState", "2-送料完成")));
                Assert.Equal(2, DbManager.BBmOp.GetAll().Single().State);
                Assert.Equal("送料完成", grid.Rows[0].Cells["StateText"].Value);
                page.Close();
            }
        }

        [Fact]
        public void BatchForm_ListsProductionTasks()
        {
            UiHelper.Start();
            var batch = new Batch { ProductLength = 5800, ProductWidth = 1150, ProductHeight = 50, ProductCount = 3, MaleFlag = 1, CreateTime = "2024-05-01 08:00:00", ImstaskId = 7 };
            // Content is kept as a serialized string inside the batch. GetContnet reads it back
            // below.
            batch.Content = batch.SerializeContent(new BatchContent { BBmHeight = 5, Ym2 = 3, UseBBmFlag = 1 });
            DbManager.Batch.Add(batch);
            using (var page = new BatchForm())
            {
                page.Show();
                DataGridViewRow row = UiHelper.Find<UIDataGridView>(page, "dgvData").Rows.Cast<DataGridViewRow>().Single();
                // MaleFlag 1 is shown as 凸边框, and a new batch is shown as 待生产.
                Assert.Equal(new object[] { 5800, 1150, 50, 3, "凸边框", "待生产", 7 },
                    new[] { "ProductLength", "ProductWidth", "ProductHeight", "ProductCount", "MaleFlagText", "StateText", "ImstaskId" }.Select(c => row.Cells[c].Value));
                page.Close();
            }
            BatchContent content = DbManager.Batch.GetCurrent().GetContnet();
            // BBmHeight comes back as a float, so it is compared with 5f, because boxed values of
            // different numeric types are not equal.
            Assert.Equal(new object[] { 5f, 3, 1 }, new object[] { content.BBmHeight, content.Ym2, content.UseBBmFlag });
        }

        [Fact]
        public void QueryForm_ShowsStationPages()
        {
            UiHelper.Start();
            try
            {
                // For each station: the position, the menu items expected after 系统参数, and the form
                // expected on the first tab.
                foreach (var station in new[] { (EmSysPosition.Main, "玻镁板信息 玻镁板宽度规则", typeof(BatchForm)), (EmSysPosition.BBm, "玻镁板参数", typeof(BBmOpForm)) })
                {
                    SysParam.SysPosition = station.Item1;
                    using (var form = new QueryForm())
                    {
                        form.Show();
                        // Lets queued messages be handled before the menu and the selected tab are
                        // read.
                        Application.DoEvents();
                        string menu = string.Join(" ", form.Aside.Nodes.Cast<TreeNode>().Select(n => n.Text));
                        Assert.StartsWith("系统参数 " + station.Item2, menu);
                        Assert.Equal(5, form.Aside.Nodes.Count);
                        Control shown = form.MainTabControl.SelectedTab.Controls[0];
                        Assert.IsType(station.Item3, shown);
                        Assert.True(shown.Visible);
                        form.Close();
                    }
                }
            }
            finally
            {
                SysParam.SysPosition = EmSysPosition.Main;
            }
        }

        [Fact]
        public void ImsTaskSelectForm_ListsOnlyTasksWaiting()
        {
            UiHelper.Start();
            // Task A is fully completed and has no waiting quantity, so only task B, with waitQty
            // 6, is expected in the grid.
            AddImsTask(new ImsTask { itemName = "A", spec = "5800*1150*50", planQty = 10, completedQty = 10 });
            AddImsTask(new ImsTask { itemName = "B", spec = "5800*1150*75", planQty = 10, completedQty = 4, waitQty = 6 });
            using (var form = new ImsTaskSelectForm())
            {
                form.Show();
                var grid = UiHelper.Find<UIDataGridView>(form, "dgvTask");
                Assert.Equal(1, grid.Rows.Count);
                grid.Rows[0].Selected = true;
                UiHelper.Find<UISymbolButton>(form, "btnOk").PerformClick();
                Assert.True(form.IsOk);
                Assert.Equal("B", form.SelectedTask.itemName);
            }
        }

        [Fact]
        public void CreateVm_MapsTaskToTaskFormValues()
        {
            UiHelper.Start();
            // Two rules are added. A product width of 1150 falls in 1000 to 1200, so it maps to a
            // board width of 980.
            DbManager.BmWidth.Add(new BmWidthRule { minWidth = 900, maxWidth = 999, bmWidth = 880 });
            DbManager.BmWidth.Add(new BmWidthRule { minWidth = 1000, maxWidth = 1200, bmWidth = 980 });
            var remarks = new List<string>();
            // The spec uses × as separator and ends in mm. hasMaleGroove gives MaleFlag 1, and the
            // rock wool density 120 becomes Ym1.
            var task = new ImsTask { spec = "5800×1150×50mm", waitQty = 6, hasMaleGroove = true, bottomGlassMagnesium = "5mm玻镁板", topGlassMagnesium = "3.5mm玻镁板", rockWoolDensity = 120 };
            ImsTaskImportVm vm = new ImsTaskImportService().CreateVm(task, remarks);
            Assert.Equal(new object[] { 6, 5800, 1150, 50, 1, true, true, true, true },
                new object[] { vm.ProductCount, vm.ProductLength, vm.ProductWidth, vm.ProductHeight, vm.MaleFlag, vm.UseBBm, vm.UseTBm, vm.UseYm, vm.UseTop });
            // YmHeight 41.5 is the product height 50 minus the bottom board 5 and the top board
            // 3.5. The top board uses the same 5800 by 980 size as the bottom board.
            Assert.Equal(new[] { "5", "5800", "980", "3.5", "5800", "980", "5800", "1150", "41.5", "120", null, null },
                new[] { vm.BBmHeight, vm.BBmLength, vm.BBmWidth, vm.TBmHeight, vm.TBmLength, vm.TBmWidth, vm.YmLength, vm.YmWidth, vm.YmHeight, vm.Ym1, vm.Ym2, vm.Ym3 });
            // Only the two reinforcement channel fields are left for remarks in the full case.
            Assert.Equal(new[] { "北补强通道号", "南补强通道号" }, remarks.Select(r => r.Split('：')[0]));
        }

        [Fact]
        public void CreateVm_RemarksUnreadableSpecAndWidthWithoutRule()
        {
            UiHelper.Start();
            DbManager.BmWidth.Add(new BmWidthRule { minWidth = 1000, maxWidth = 1200, bmWidth = 980 });
            var remarks = new List<string>();
            // A spec with only two parts cannot be read, so the product sizes stay null and each
            // dependent field adds a remark in the order asserted below.
            ImsTaskImportVm vm = new ImsTaskImportService().CreateVm(new ImsTask { spec = "5800*1150", waitQty = 2, bottomGlassMagnesium = "玻镁板" }, remarks);
            Assert.Equal(new object[] { null, null, null, 0, false, false }, new object[] { vm.ProductLength, vm.ProductWidth, vm.YmHeight, vm.MaleFlag, vm.UseTBm, vm.UseTop });
            Assert.Equal(new[] { "产品长度", "产品宽度", "产品高度", "底玻镁板厚度", "底玻镁板总长度", "底玻镁板宽度", "岩棉条长度", "岩棉条宽度", "岩棉条厚度", "容重比", "北补强通道号", "南补强通道号" },
                remarks.Select(r => r.Split('：')[0]));
            Assert.Contains("规格“5800*1150”无法识别", remarks[0]);

            remarks.Clear();
            // Width 1300 matches no rule, so both board widths stay null. YmHeight 45 is 50 minus
            // only the 5 mm top board, because no bottom board is given.
            vm = new ImsTaskImportService().CreateVm(new ImsTask { spec = "5800x1300x50", topGlassMagnesium = "5mm玻镁板", rockWoolDensity = 100 }, remarks);
            Assert.Equal(new[] { null, null, "45" }, new[] { vm.BBmWidth, vm.TBmWidth, vm.YmHeight });
            Assert.Equal("面玻镁板宽度：没有适用于产品宽度1300mm的玻镁板宽度规则，请手动输入", remarks[0]);
            Assert.Equal(3, remarks.Count);
        }

        #region 辅助

        /// <summary>
        /// 填写编辑框(文本框或下拉项)后按确定
        /// </summary>
        private static void Fill(Form form, params (string name, string text)[] values)
        {
            foreach (var (name, text) in values)
            {
                Control c = UiHelper.Find<Control>(form, name);
                // A combo box is set by exact item text. If the text is not found, FindStringExact
                // returns -1 and the selection is cleared.
                if (c is ComboBox cbx)
                    cbx.SelectedIndex = cbx.FindStringExact(text);
                else
                    c.Text = text;
            }
            UiHelper.Press(form, "确定");
        }

        private static void Ok(Form form, List<string> texts)
        {
            // Stores the dialog's label text so the test can compare the messages in order.
            texts.Add(UiHelper.Labels(form));
            UiHelper.Press(form, "确定");
        }

        private static void ClickCell(DataGridView grid, string column, int row)
        {
            // OnCellContentClick is protected, so it is invoked by reflection with the column
            // index and row index to act as a click on that cell.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        /// <summary>
        /// Inserts the task as the task system would, every column a parameter.
        /// </summary>
        internal static void AddImsTask(ImsTask task)
        {
            // 首次打开时建表
            DbManager.ImsTask.GetImportable();
            // Every writable property except Id becomes a column. The column names come from the
            // property names, and each value is bound as a parameter of the same name.
            PropertyInfo[] columns = typeof(ImsTask).GetProperties().Where(p => p.CanWrite && p.Name != nameof(ImsTask.Id)).ToArray();
            using (var conn = new SqliteConnection("Data Source=" + SysParam.DbPath))
            using (var cmd = new SqliteCommand($"INSERT INTO ImsTask ({string.Join(", ", columns.Select(p => p.Name))}) VALUES ({string.Join(", ", columns.Select(p => "@" + p.Name))})", conn))
            {
                conn.Open();
                // A null property is bound as DBNull.Value so the column is stored as SQL NULL.
                foreach (PropertyInfo p in columns) cmd.Parameters.AddWithValue("@" + p.Name, p.GetValue(task) ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        #endregion
    }
}
