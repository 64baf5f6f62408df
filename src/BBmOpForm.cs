using Com.Common;
using Com.Welrivex.Db;
using Com.Welrivex.Service;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁支线操作信息：列表、编辑状态
    /// </summary>
    public class BBmOpForm : BaseForm
    {
        private readonly UIDataGridView dgvOp = new UIDataGridView { Name = "dgvOp", Dock = DockStyle.Fill };

        public BBmOpForm()
        {
            Text = "支线操作信息";
            Controls.Add(dgvOp);
            dgvOp.CellContentClick += dgvOp_CellContentClick;
            InitGrid();
        }

        protected override void OnLoad(EventArgs e)
        {
            Query();
            base.OnLoad(e);
        }

        private void InitGrid()
        {
            dgvOp.AutoGenerateColumns = false;
            dgvOp.AllowUserToAddRows = false;
            dgvOp.ReadOnly = true;
            dgvOp.RowHeadersVisible = false;
            dgvOp.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvOp.RowTemplate.Height = ViewSizeHelper.ColHeight;
            dgvOp.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "Id", DataPropertyName = "Id", Visible = false }));
            dgvOp.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "送料ID", DataPropertyName = "SlId", Width = 120 }));
            // 与编辑框一致：Left 工位没有抓取
            dgvOp.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "抓取ID", DataPropertyName = "CapId", Width = 120, Visible = SysParam.SysPosition != EmSysPosition.Left }));
            dgvOp.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "状态", DataPropertyName = "StateText", Width = 120 }));
            DataGridViewButtonColumn edit = CreateButtonColumn(new DataGridColumn { HeaderText = "编辑", DataPropertyName = "Edit", Width = 100 });
            // mono 的网格不显示 NullValue，按钮文字另用列的 Text
            edit.Text = "编辑";
            edit.UseColumnTextForButtonValue = true;
            dgvOp.Columns.Add(edit);
        }

        private void Query()
        {
            try
            {
                dgvOp.DataSource = null;
                dgvOp.DataSource = DbManager.BBmOp.GetAll();
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，查询操作异常，" + ex.Message);
                ShowErrorDialog("查询支线操作信息失败，" + ex.Message, false);
            }
        }

        private void dgvOp_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !dgvOp.Columns[e.ColumnIndex].Name.Equals("Edit"))
            {
                return;
            }

            try
            {
                using (var form = new BBmOpEditForm())
                {
                    form.Op = (BBmOp)dgvOp.Rows[e.RowIndex].DataBoundItem;
                    form.ShowDialog(this);
                    if (form.IsOK)
                    {
                        DbManager.BBmOp.Update(form.Op);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，编辑操作异常，" + ex.Message);
                ShowErrorDialog("编辑支线操作信息失败，" + ex.Message, false);
            }
            Query();
        }
    }
}
