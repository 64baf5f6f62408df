/*
 * Lists board width rules in table order and adds or edits them through BmWidthRuleEditForm. When
 * the dialog is confirmed, whatever its Rule holds is inserted or updated through
 * DbManager.BmWidth.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Service;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁板宽度规则：列表、添加、编辑
    /// </summary>
    public class BmWidthRuleForm : DataGridForm
    {
        public BmWidthRuleForm() : base("玻镁板宽度规则", () => DbManager.BmWidth.GetAll(),
            new DataGridColumn { HeaderText = "Id", DataPropertyName = "Id", Visible = false },
            new DataGridColumn { HeaderText = "产品最小宽度(mm)", DataPropertyName = "minWidth", Width = 160 },
            new DataGridColumn { HeaderText = "产品最大宽度(mm)", DataPropertyName = "maxWidth", Width = 160 },
            new DataGridColumn { HeaderText = "玻镁板宽度(mm)", DataPropertyName = "bmWidth", Width = 160 },
            new DataGridColumn { HeaderText = "是否使用", DataPropertyName = "stateText", Width = 120 })
        {
            AddTopButton("btnAdd", "添加", () =>
            {
                // Top buttons are not wrapped by the base form, unlike the edit column, so Add
                // wraps Edit in Run itself. The list is re-queried even after a cancel or a
                // failure.
                Run("添加", () => Edit(EmOpType.Add, new BmWidthRule()));
                Query();
            });
            AddEditColumn(row => Edit(EmOpType.Edit, (BmWidthRule)row));
        }

        private void Edit(EmOpType opType, BmWidthRule rule)
        {
            using (var form = new BmWidthRuleEditForm(opType) { Rule = rule })
            {
                form.ShowDialog(this);
                // On cancel the rule is not written, although the dialog may already have changed
                // the object.
                if (!form.IsOK)
                {
                    return;
                }
                if (opType == EmOpType.Add)
                {
                    // Add stores the new row id back into form.Rule.Id.
                    DbManager.BmWidth.Add(form.Rule);
                }
                else
                {
                    DbManager.BmWidth.Update(form.Rule);
                }
            }
        }
    }
}
