/*
 * Shows every production task, newest first, in a read-only grid with a single query button. The
 * two text columns come from computed properties on Batch, and tasks entered by hand show 0 as
 * ImstaskId.
 */
using Com.Welrivex.Db;
using Com.Welrivex.Service;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 生产任务列表
    /// </summary>
    public class BatchForm : DataGridForm
    {
        public BatchForm() : base("生产任务", () => DbManager.Batch.GetAll(),
            new DataGridColumn { HeaderText = "任务号", DataPropertyName = "Id", Width = 80 },
            new DataGridColumn { HeaderText = "长度(mm)", DataPropertyName = "ProductLength" },
            new DataGridColumn { HeaderText = "宽度(mm)", DataPropertyName = "ProductWidth" },
            new DataGridColumn { HeaderText = "高度(mm)", DataPropertyName = "ProductHeight" },
            new DataGridColumn { HeaderText = "数量", DataPropertyName = "ProductCount", Width = 80 },
            new DataGridColumn { HeaderText = "边框", DataPropertyName = "MaleFlagText" },
            new DataGridColumn { HeaderText = "状态", DataPropertyName = "StateText" },
            new DataGridColumn { HeaderText = "创建时间", DataPropertyName = "CreateTime", Width = 180 },
            new DataGridColumn { HeaderText = "排产任务Id", DataPropertyName = "ImstaskId" })
        {
            // Re-runs the base query, which clears and rebinds the grid. No edit column is added,
            // so rows cannot be changed from this page.
            AddTopButton("btnQuery", "查询", Query);
        }
    }
}
