using Com.Welrivex.Db;
using Com.Welrivex.Service;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 系统参数(只读)
    /// </summary>
    public class SysParamForm : DataGridForm
    {
        /// <summary>
        /// Rows come from a delegate, so SysParam is read each time it runs; DataPropertyName must
        /// match the anonymous Name and Value properties.
        /// </summary>
        public SysParamForm() : base("系统参数", () => new[]
            {
                new { Name = "工位", Value = SysParam.SysPosition.ToString() },
                new { Name = "数据库文件", Value = SysParam.DbPath },
                new { Name = "PLC地址", Value = SysParam.PlcEndpoint }
            },
            new DataGridColumn { HeaderText = "参数", DataPropertyName = "Name", Width = 200 },
            new DataGridColumn { HeaderText = "值", DataPropertyName = "Value", Width = 500 })
        {
        }
    }
}
