using Com.Welrivex.Db;
using Com.Welrivex.Service;
using Sunny.UI;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 系统参数(只读)
    /// </summary>
    public class SysParamForm : BaseForm
    {
        private readonly UIDataGridView dgvParam = new UIDataGridView { Name = "dgvParam", Dock = DockStyle.Fill };

        public SysParamForm()
        {
            Text = "系统参数";
            Controls.Add(dgvParam);
            dgvParam.AutoGenerateColumns = false;
            dgvParam.AllowUserToAddRows = false;
            dgvParam.ReadOnly = true;
            dgvParam.RowHeadersVisible = false;
            dgvParam.RowTemplate.Height = ViewSizeHelper.ColHeight;
            dgvParam.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "参数", DataPropertyName = "Name", Width = 200 }));
            dgvParam.Columns.Add(CreateTextBoxColumn(new DataGridColumn { HeaderText = "值", DataPropertyName = "Value", Width = 500 }));
            dgvParam.DataSource = new[]
            {
                new { Name = "工位", Value = SysParam.SysPosition.ToString() },
                new { Name = "数据库文件", Value = SysParam.DbPath },
                new { Name = "PLC地址", Value = SysParam.PlcEndpoint }
            };
        }
    }
}
