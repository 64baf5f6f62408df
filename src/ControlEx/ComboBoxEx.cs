/*
 * Combo box holding text/value pairs. The list shows Text through ToString, and Value is an empty
 * string when nothing, or something other than a ComboBoxItem, is selected.
 */
using System.Windows.Forms;

namespace Com.ControlEx
{
    /// <summary>
    /// 下拉框：项为 ComboBoxItem，Value 为选中项的值
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        public void AddItem(ComboBoxItem item)
        {
            Items.Add(item);
        }

        public string Value => (SelectedItem as ComboBoxItem)?.Value ?? "";
    }

    public class ComboBoxItem
    {
        public string Text { get; set; }

        public string Value { get; set; }

        public override string ToString() => Text;
    }
}
