using Com.Common;
using Com.Welrivex.Db;
using Com.Welrivex.Service;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁板宽度规则：列表、添加、编辑
    /// </summary>
    public class BmWidthRuleForm : BaseForm
    {
        private readonly UIPanel pnlTop = new UIPanel { Dock = DockStyle.Top, Height = 50 };
        private readonly UIButton btnAdd = new UIButton { Name = "btnAdd", Text = "添加", Location = new System.Drawing.Point(10, 8), Size = new System.Drawing.Size(100, 35) };
        private readonly UIDataGridView dgvRule = new UIDataGridView { Name = "dgvRule", Dock = DockStyle.Fill };

        public BmWidthRuleForm()
        {
            Text = "玻镁板宽度规则";
            pnlTop.Controls.Add(btnAdd);
            Controls.Add(dgvRule);
            Controls.Add(pnlTop);
            btnAdd.Click += btnAdd_Click;
            dgvRule.CellContentClick += dgvRule_CellContentClick;
            InitGrid();
        }

        protected override void OnLoad(EventArgs e)
        {
            Query();
            base.OnLoad(e);
        }

        private void InitGrid()
        {
            dgvRule.AutoGenerateColumns = false;
            dgvRule.AllowUserToAddRows = false;
            dgvRule.ReadOnly = true;
            dgvRule.RowHeadersVisible = false;
            dgvRule.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRule.RowTemplate.Height = ViewSizeHelper.ColHeight;
            dgvRule.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "Id", DataPropertyName = "Id", Visible = false }));
            dgvRule.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "产品最小宽度(mm)", DataPropertyName = "minWidth", Width = 160 }));
            dgvRule.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "产品最大宽度(mm)", DataPropertyName = "maxWidth", Width = 160 }));
            dgvRule.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "玻镁板宽度(mm)", DataPropertyName = "bmWidth", Width = 160 }));
            dgvRule.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "是否使用", DataPropertyName = "stateText", Width = 120 }));
            DataGridViewButtonColumn edit = CreateButtonColumn(new DataGridColumn { HeaderText = "编辑", DataPropertyName = "Edit", Width = 100 });
            // mono 的网格不显示 NullValue，按钮文字另用列的 Text
            edit.Text = "编辑";
            edit.UseColumnTextForButtonValue = true;
            dgvRule.Columns.Add(edit);
        }

        private void Query()
        {
            try
            {
                dgvRule.DataSource = null;
                dgvRule.DataSource = DbManager.BmWidth.GetAll();
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，查询操作异常，" + ex.Message);
                ShowErrorDialog("查询玻镁板宽度规则失败，" + ex.Message, false);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                using (var form = new BmWidthRuleEditForm(EmOpType.Add))
                {
                    form.Rule = new BmWidthRule();
                    form.ShowDialog(this);
                    if (form.IsOK)
                    {
                        DbManager.BmWidth.Add(form.Rule);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，添加操作异常，" + ex.Message);
                ShowErrorDialog("添加玻镁板宽度规则失败，" + ex.Message, false);
            }
            Query();
        }

        private void dgvRule_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !dgvRule.Columns[e.ColumnIndex].Name.Equals("Edit"))
            {
                return;
            }

            try
            {
                using (var form = new BmWidthRuleEditForm(EmOpType.Edit))
                {
                    form.Rule = (BmWidthRule)dgvRule.Rows[e.RowIndex].DataBoundItem;
                    form.ShowDialog(this);
                    if (form.IsOK)
                    {
                        DbManager.BmWidth.Update(form.Rule);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("[" + Text + "]窗体，编辑操作异常，" + ex.Message);
                ShowErrorDialog("编辑玻镁板宽度规则失败，" + ex.Message, false);
            }
            // 取消时编辑框可能已改了行对象，重新查询
            Query();
        }
    }
}
