/*
 * Lists the tasks returned by DbManager.ImsTask.GetImportable in a read-only grid and lets the
 * user pick exactly one. The constructor builds the fixed columns, and OnLoad runs Query to bind
 * the list and set the OK button and the tip label. OK, or a double-click on a data row, stores
 * that row's bound ImsTask in SelectedTask and sets IsOk before closing. Callers should read
 * SelectedTask only when IsOk is true; Cancel or any other close leaves IsOk false and
 * SelectedTask null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Common;
using Com.Welrivex.Db;
using Sunny.UI;

namespace Com.Welrivex.View
{
    public partial class ImsTaskSelectForm : UIForm
    {
        /// <summary>
        /// Starts as an empty list, so btnOk_Click can read Count even if Query never assigned a
        /// result.
        /// </summary>
        private List<ImsTask> _tasks = new List<ImsTask>();

        public ImsTask SelectedTask { get; private set; }

        public bool IsOk { get; private set; }

        public ImsTaskSelectForm()
        {
            InitializeComponent();
            InitGrid();
        }

        /// <summary>
        /// Query catches its own errors, so an exception that reaches this catch comes from
        /// base.OnLoad; it is logged and shown rather than rethrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                Query();
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                string text = "读取排产任务失败，" + ex.Message;
                LogHelper.Error("[" + base.Text + "]窗体，" + text);
                base.ShowErrorDialog(text, false);
            }
        }

        /// <summary>
        /// AutoGenerateColumns is off, so only these fourteen columns appear. Each column's Name
        /// equals its property name, and the tooltip handler depends on this to find
        /// projectRequirement.
        /// </summary>
        private void InitGrid()
        {
            this.dgvTask.AutoGenerateColumns = false;
            this.dgvTask.AllowUserToAddRows = false;
            this.dgvTask.AllowUserToDeleteRows = false;
            this.dgvTask.AllowUserToResizeRows = false;
            this.dgvTask.ReadOnly = true;
            this.dgvTask.MultiSelect = false;
            this.dgvTask.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvTask.RowHeadersVisible = false;
            this.dgvTask.RowTemplate.Height = 28;
            this.dgvTask.ShowCellToolTips = true;

            this.dgvTask.Columns.Clear();
            this.dgvTask.Columns.AddRange(new DataGridViewColumn[]
            {
                CreateTextColumn("scheduleDate", "排产日期", 100),
                CreateTextColumn("itemName", "物料名称", 100),
                CreateTextColumn("spec", "规格", 135),

                CreateTextColumn("planQty", "计划数", 75),
                CreateTextColumn("completedQty", "已完成", 70),
                CreateTextColumn("waitQty", "待生产", 70),

                CreateTextColumn("centerReinforcementQtyText", "补强数", 75),
                CreateTextColumn("borderReinforcementQtyText", "边框补强", 85),
                CreateTextColumn("rockWoolDensityText", "容重比", 65),
                CreateTextColumn("pipeCountText", "穿管数", 65),
                CreateTextColumn("hasMaleGrooveText", "公槽", 55),

                CreateTextColumn("bottomGlassMagnesiumText", "底玻镁", 100),
                CreateTextColumn("topGlassMagnesiumText", "面玻镁", 100),
                CreateTextColumn("projectRequirement", "项目要求", 190)
            });
        }

        private static DataGridViewTextBoxColumn CreateTextColumn(
            string property,
            string header,
            int width)
        {
            return new DataGridViewTextBoxColumn
            {
                Name = property,
                DataPropertyName = property,
                HeaderText = header,
                Width = width,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                DefaultCellStyle = { Alignment = DataGridViewContentAlignment.MiddleCenter }
            };
        }

        private void Query()
        {
            try
            {
                _tasks = DbManager.ImsTask.GetImportable() ?? new List<ImsTask>();

                // Setting DataSource to null first forces a full rebind, so the grid does not keep
                // its old rows when a list is assigned again.
                this.dgvTask.DataSource = null;
                this.dgvTask.DataSource = _tasks;
                this.dgvTask.Refresh();

                // When the result is empty, OK is disabled and the tip explains why. Otherwise the
                // tip shows the count; for example, 3 tasks gives a prompt naming 3.
                if (_tasks.Count == 0)
                {
                    this.btnOk.Enabled = false;
                    this.lblTip.Text = "当前没有可导入的排产任务（待生产数量均为 0）";
                }
                else
                {
                    this.btnOk.Enabled = true;
                    this.lblTip.Text = string.Format(
                        "共 {0} 条可导入的排产任务，请选择一条后点击「确定」",
                        _tasks.Count);
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + base.Text + "]窗体，查询操作异常，" + ex.Message);
                base.ShowErrorDialog("查询排产任务失败，" + ex.Message, false);
            }
        }

        /// <summary>
        /// Returns null unless exactly one row is selected, or when that row's bound item is not an
        /// ImsTask. MultiSelect is off, so Count can only be 0 or 1.
        /// </summary>
        private ImsTask SelectedRowTask()
        {
            if (this.dgvTask.SelectedRows.Count != 1)
            {
                return null;
            }

            return this.dgvTask.SelectedRows[0].DataBoundItem as ImsTask;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A double-click calls this method directly, so the button's Enabled state alone does
            // not guard it.
            if (_tasks.Count == 0)
            {
                base.ShowWarningDialog("当前没有可导入的排产任务", false);
                return;
            }

            ImsTask task = SelectedRowTask();
            if (task == null)
            {
                base.ShowWarningDialog("请选择一条排产任务", false);
                return;
            }

            // SelectedTask and IsOk are set before Close, so the caller sees both once the form is
            // closed.
            SelectedTask = task;
            IsOk = true;
            base.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void dgvTask_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header, and double-clicking it must not confirm a
            // selection.
            if (e.RowIndex < 0)
            {
                return;
            }

            btnOk_Click(sender, EventArgs.Empty);
        }

        /// <summary>
        /// Shows the full projectRequirement text as a tooltip, and only for that column, because
        /// its 190-pixel cell may cut the text off.
        /// </summary>
        private void dgvTask_CellToolTipTextNeeded(
            object sender,
            DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Negative indexes belong to header cells, which have no bound task.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (!this.dgvTask.Columns[e.ColumnIndex].Name.Equals("projectRequirement"))
            {
                return;
            }

            ImsTask task = this.dgvTask.Rows[e.RowIndex].DataBoundItem as ImsTask;
            if (task != null)
            {
                e.ToolTipText = task.projectRequirement;
            }
        }
    }
}
