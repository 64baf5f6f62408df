/*
 * Lists the rows of the BBmOp table in a read-only grid and lets each row be edited in a
 * BBmOpEditForm dialog. The edit handler runs inside the base form's Run, and the grid is
 * re-queried after it returns.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Service;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 玻镁支线操作信息：列表、编辑状态
    /// </summary>
    public class BBmOpForm : DataGridForm
    {
        public BBmOpForm() : base("支线操作信息", () => DbManager.BBmOp.GetAll(),
            new DataGridColumn { HeaderText = "Id", DataPropertyName = "Id", Visible = false },
            new DataGridColumn { HeaderText = "送料ID", DataPropertyName = "SlId", Width = 120 },
            // 与编辑框一致：Left 工位没有抓取
            new DataGridColumn { HeaderText = "抓取ID", DataPropertyName = "CapId", Width = 120, Visible = SysParam.SysPosition != EmSysPosition.Left },
            new DataGridColumn { HeaderText = "状态", DataPropertyName = "StateText", Width = 120 })
        {
            AddEditColumn(row =>
            {
                // The dialog receives the grid's bound row object itself, not a copy made here.
                using (var form = new BBmOpEditForm { Op = (BBmOp)row })
                {
                    form.ShowDialog(this);
                    // A cancelled dialog writes nothing to the database.
                    if (form.IsOK)
                    {
                        DbManager.BBmOp.Update(form.Op);
                    }
                }
            });
        }
    }
}
