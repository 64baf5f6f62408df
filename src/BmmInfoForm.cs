using Com.Common;
using Com.Welrivex.Db;
using Com.Welrivex.Service;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁板信息：列表、添加、编辑
    /// </summary>
    public class BmmInfoForm : BaseForm
    {
        private readonly UIPanel pnlTop = new UIPanel { Dock = DockStyle.Top, Height = 50 };
        private readonly UIButton btnAdd = new UIButton { Name = "btnAdd", Text = "添加", Location = new System.Drawing.Point(10, 8), Size = new System.Drawing.Size(100, 35) };
        private readonly UIDataGridView dgvBmm = new UIDataGridView { Name = "dgvBmm", Dock = DockStyle.Fill };

        public BmmInfoForm()
        {
            Text = "玻镁板信息";
            pnlTop.Controls.Add(btnAdd);
            Controls.Add(dgvBmm);
            Controls.Add(pnlTop);
            btnAdd.Click += btnAdd_Click;
            dgvBmm.CellContentClick += dgvBmm_CellContentClick;
            InitGrid();
        }

        protected override void OnLoad(EventArgs e)
        {
            Query();
            base.OnLoad(e);
        }

        private void InitGrid()
        {
            dgvBmm.AutoGenerateColumns = false;
            dgvBmm.AllowUserToAddRows = false;
            dgvBmm.ReadOnly = true;
            dgvBmm.RowHeadersVisible = false;
            dgvBmm.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvBmm.RowTemplate.Height = ViewSizeHelper.ColHeight;
            dgvBmm.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "Id", DataPropertyName = "Id", Visible = false }));
            dgvBmm.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "长度(mm)", DataPropertyName = "Length", Width = 150 }));
            dgvBmm.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "厚度(mm)", DataPropertyName = "Height", Width = 150 }));
            dgvBmm.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "是否使用", DataPropertyName = "UseFlagText", Width = 120 }));
            DataGridViewButtonColumn edit = CreateButtonColumn(new DataGridColumn { HeaderText = "编辑", DataPropertyName = "Edit", Width = 100 });
            // mono 的网格不显示 NullValue，按钮文字另用列的 Text
            edit.Text = "编辑";
            edit.UseColumnTextForButtonValue = true;
            dgvBmm.Columns.Add(edit);
        }

        private void Query()
        {
            try
            {
                dgvBmm.DataSource = null;
                dgvBmm.DataSource = DbManager.BmmInfo.GetByList();
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，查询操作异常，" + ex.Message);
                ShowErrorDialog("查询玻镁板信息失败，" + ex.Message, false);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                using (var form = new BmmInfoEditForm(EmOpType.Add))
                {
                    form.Bmm = new BmmInfo();
                    form.ShowDialog(this);
                    if (form.IsOK)
                    {
                        DbManager.BmmInfo.Add(form.Bmm);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，添加操作异常，" + ex.Message);
                ShowErrorDialog("添加玻镁板信息失败，" + ex.Message, false);
            }
            Query();
        }

        private void dgvBmm_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !dgvBmm.Columns[e.ColumnIndex].Name.Equals("Edit"))
            {
                return;
            }

            try
            {
                using (var form = new BmmInfoEditForm(EmOpType.Edit))
                {
                    form.Bmm = (BmmInfo)dgvBmm.Rows[e.RowIndex].DataBoundItem;
                    form.ShowDialog(this);
                    if (form.IsOK)
                    {
                        DbManager.BmmInfo.Update(form.Bmm);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，编辑操作异常，" + ex.Message);
                ShowErrorDialog("编辑玻镁板信息失败，" + ex.Message, false);
            }
            // 取消时编辑框可能已改了行对象，重新查询
            Query();
        }
    }
}
