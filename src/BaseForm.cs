/*
 * Builds DataGridView columns from DataGridColumn descriptions for derived pages: either a bound
 * text column with centered cells, or an unbound button column.
 */
using Com.Welrivex.Service;
using Sunny.UI;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 基原窗体
    /// </summary>
    public class BaseForm : UIPage
    {
        #region 数据网格-列定义

        /// <summary>
        /// 文本框
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        protected DataGridViewTextBoxColumn CreateTextBoxColumn(DataGridColumn column)
        {
            // Name and DataPropertyName both take the description's DataPropertyName, so the
            // column can be found by the same key it binds to.
            var col = new DataGridViewTextBoxColumn();
            col.Name = column.DataPropertyName;
            col.HeaderText = column.HeaderText;
            col.DataPropertyName = column.DataPropertyName;
            col.Visible = column.Visible;
            col.Width = column.Width;
            // A null or empty Format leaves the default cell format in place.
            if (!string.IsNullOrEmpty(column.Format))
            {
                col.DefaultCellStyle.Format = column.Format;
            }
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            return col;
        }
        /// <summary>
        /// 按钮
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        protected DataGridViewButtonColumn CreateButtonColumn(DataGridColumn column)
        {
            // No DataPropertyName is set, so the column is unbound. The header stays empty, and
            // NullValue makes cells with no value show the description's HeaderText as the button
            // caption.
            return new DataGridViewButtonColumn
            {
                Name = column.DataPropertyName,
                HeaderText = "",
                Width = column.Width,
                DefaultCellStyle =
                {
                    NullValue = column.HeaderText,
                    Alignment = DataGridViewContentAlignment.MiddleCenter
                }
            };
        }

        #endregion
    }
}
