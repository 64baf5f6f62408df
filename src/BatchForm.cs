using Com.Common;
using Com.Welrivex.Db;
using Com.Welrivex.Service;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 生产任务列表
    /// </summary>
    public class BatchForm : BaseForm
    {
        private readonly UIPanel pnlTop = new UIPanel { Dock = DockStyle.Top, Height = 50 };
        private readonly UIButton btnQuery = new UIButton { Name = "btnQuery", Text = "查询", Location = new System.Drawing.Point(10, 8), Size = new System.Drawing.Size(100, 35) };
        private readonly UIDataGridView dgvBatch = new UIDataGridView { Name = "dgvBatch", Dock = DockStyle.Fill };

        public BatchForm()
        {
            Text = "生产任务";
            pnlTop.Controls.Add(btnQuery);
            Controls.Add(dgvBatch);
            Controls.Add(pnlTop);
            btnQuery.Click += (s, e) => Query();
            InitGrid();
        }

        protected override void OnLoad(EventArgs e)
        {
            Query();
            base.OnLoad(e);
        }

        private void InitGrid()
        {
            dgvBatch.AutoGenerateColumns = false;
            dgvBatch.AllowUserToAddRows = false;
            dgvBatch.ReadOnly = true;
            dgvBatch.RowHeadersVisible = false;
            dgvBatch.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvBatch.RowTemplate.Height = ViewSizeHelper.ColHeight;
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "任务号", DataPropertyName = "Id", Width = 80 }));
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "长度(mm)", DataPropertyName = "ProductLength" }));
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "宽度(mm)", DataPropertyName = "ProductWidth" }));
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "高度(mm)", DataPropertyName = "ProductHeight" }));
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "数量", DataPropertyName = "ProductCount", Width = 80 }));
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "边框", DataPropertyName = "MaleFlagText" }));
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "状态", DataPropertyName = "StateText" }));
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "创建时间", DataPropertyName = "CreateTime", Width = 180 }));
            dgvBatch.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "排产任务Id", DataPropertyName = "ImstaskId" }));
        }

        private void Query()
        {
            try
            {
                dgvBatch.DataSource = null;
                dgvBatch.DataSource = DbManager.Batch.GetAll();
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，查询操作异常，" + ex.Message);
                ShowErrorDialog("查询生产任务失败，" + ex.Message, false);
            }
        }
    }
}
