namespace Com.Welrivex.Service
{
    /// <summary>
    /// 数据网格列定义
    /// </summary>
    public class DataGridColumn
    {
        /// <summary>
        /// 列标题；按钮列为按钮文字
        /// </summary>
        public string HeaderText { get; set; }

        /// <summary>
        /// 绑定的属性名，也是列名
        /// </summary>
        public string DataPropertyName { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public bool Visible { get; set; } = true;

        /// <summary>
        /// 列宽
        /// </summary>
        public int Width { get; set; } = 100;

        /// <summary>
        /// 显示格式
        /// </summary>
        public string Format { get; set; }
    }
}
