/*
 * Base class for the list pages. A subclass passes a title, a query delegate and its text columns
 * to the constructor, then adds top buttons and optionally one edit column. The grid is filled by
 * Query on load and again after every edit click. Queries and edits go through Run, which logs a
 * failure with the form title and shows an error dialog instead of letting the exception escape.
 */
using Com.Common;
using Com.Welrivex.Service;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 数据列表页面：顶部按钮、只读网格、编辑按钮列；操作出错时记日志并提示
    /// </summary>
    public abstract class DataGridForm : BaseForm
    {
        private readonly UIPanel pnlTop = new UIPanel { Dock = DockStyle.Top, Height = 50 };
        private readonly UIDataGridView dgvData = new UIDataGridView { Name = "dgvData", Dock = DockStyle.Fill };
        private readonly Func<object> _query;
        /// <summary>
        /// Holds only the delegate from the most recent AddEditColumn call.
        /// </summary>
        private Action<object> _edit;

        /// <param name="text">标题，也用于提示</param>
        /// <param name="query">查询网格数据</param>
        /// <param name="columns">文本列</param>
        protected DataGridForm(string text, Func<object> query, params DataGridColumn[] columns)
        {
            Text = text;
            _query = query;
            Controls.Add(dgvData);
            // Only the columns passed here and the edit column appear; bound properties without a
            // column stay hidden.
            dgvData.AutoGenerateColumns = false;
            dgvData.AllowUserToAddRows = false;
            dgvData.ReadOnly = true;
            dgvData.RowHeadersVisible = false;
            dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvData.RowTemplate.Height = ViewSizeHelper.ColHeight;
            foreach (DataGridColumn column in columns)
            {
                dgvData.Columns.Add(CreateTextBoxColumn(column));
            }
            dgvData.CellContentClick += dgvData_CellContentClick;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The data is loaded before the base load logic runs.
            Query();
            base.OnLoad(e);
        }

        /// <summary>
        /// 顶部按钮
        /// </summary>
        protected void AddTopButton(string name, string text, Action click)
        {
            // Buttons are laid out left to right, 110 px apart: the first at x=10, the second at
            // x=120.
            var btn = new UIButton { Name = name, Text = text, Location = new System.Drawing.Point(10 + pnlTop.Controls.Count * 110, 8), Size = new System.Drawing.Size(100, 35) };
            btn.Click += (s, e) => click();
            pnlTop.Controls.Add(btn);
            Controls.Add(pnlTop);
        }

        /// <summary>
        /// 编辑按钮列：点击时把该行的对象交给 edit，之后重新查询
        /// </summary>
        protected void AddEditColumn(Action<object> edit)
        {
            DataGridViewButtonColumn col = CreateButtonColumn(new DataGridColumn { HeaderText = "编辑", DataPropertyName = "Edit", Width = 100 });
            // mono 的网格不显示 NullValue，按钮文字另用列的 Text
            col.Text = "编辑";
            col.UseColumnTextForButtonValue = true;
            dgvData.Columns.Add(col);
            _edit = edit;
        }

        protected void Query()
        {
            Run("查询", () =>
            {
                // Clearing the source first makes the grid rebind even if the query returns the
                // same list instance.
                dgvData.DataSource = null;
                dgvData.DataSource = _query();
            });
        }

        /// <summary>
        /// 执行操作；失败时记日志并提示
        /// </summary>
        protected void Run(string action, Action body)
        {
            try
            {
                body();
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，" + action + "操作异常，" + ex.Message);
                // The dialog text is the action followed by the title, so action 查询 on form 生产任务
                // reads 查询生产任务失败，…
                ShowErrorDialog(action + Text + "失败，" + ex.Message, false);
            }
        }

        private void dgvData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row. Clicks in any column not named Edit are ignored.
            if (e.RowIndex < 0 || !dgvData.Columns[e.ColumnIndex].Name.Equals("Edit"))
            {
                return;
            }
            // A failing edit is logged by Run, and the refresh that follows still runs.
            Run("编辑", () => _edit(dgvData.Rows[e.RowIndex].DataBoundItem));
            // 取消时编辑框可能已改了行对象，重新查询
            Query();
        }
    }
}
