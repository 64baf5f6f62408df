/*
 * Lists board sizes ordered by length and adds or edits them through BmmInfoEditForm. A confirmed
 * dialog's Bmm is inserted for Add or updated for Edit.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Service;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁板信息：列表、添加、编辑
    /// </summary>
    public class BmmInfoForm : DataGridForm
    {
        public BmmInfoForm() : base("玻镁板信息", () => DbManager.BmmInfo.GetByList(),
            new DataGridColumn { HeaderText = "Id", DataPropertyName = "Id", Visible = false },
            new DataGridColumn { HeaderText = "长度(mm)", DataPropertyName = "Length", Width = 150 },
            new DataGridColumn { HeaderText = "厚度(mm)", DataPropertyName = "Height", Width = 150 },
            new DataGridColumn { HeaderText = "是否使用", DataPropertyName = "UseFlagText", Width = 120 })
        {
            AddTopButton("btnAdd", "添加", () =>
            {
                // Wrapped in Run here because top-button clicks are not wrapped by the base form.
                // The grid is re-queried whether the dialog was confirmed or not.
                Run("添加", () => Edit(EmOpType.Add, new BmmInfo()));
                Query();
            });
            AddEditColumn(row => Edit(EmOpType.Edit, (BmmInfo)row));
        }

        private void Edit(EmOpType opType, BmmInfo bmm)
        {
            using (var form = new BmmInfoEditForm(opType) { Bmm = bmm })
            {
                form.ShowDialog(this);
                // Only a confirmed dialog reaches the database.
                if (!form.IsOK)
                {
                    return;
                }
                if (opType == EmOpType.Add)
                {
                    // Add writes the new row id into form.Bmm.Id.
                    DbManager.BmmInfo.Add(form.Bmm);
                }
                else
                {
                    DbManager.BmmInfo.Update(form.Bmm);
                }
            }
        }
    }
}
