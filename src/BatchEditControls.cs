/*
 * Groups the inputs of a batch-editing screen into one BatchEditControls holder, which static
 * helpers act on as a whole. The usual flow is to fill the drop-downs with the Init methods, then
 * call Validate for the first error message or null. After that, ReadBatch turns the inputs into a
 * Batch whose material settings are serialized into Content. Fill and FillImported go the other
 * way, from a stored Batch or an imported record back into the controls. Reset, SetEnabled and
 * SetMaterialEnabled change the controls without reading them, and every property must be assigned
 * before any helper runs.
 */
using Com.ControlEx;
using Com.Welrivex.Db;
using Com.Welrivex.Service;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 工艺编辑控件
    /// </summary>
    public class BatchEditControls
    {
        /// <summary>
        /// Holders only: the owning screen sets each property to its own control. The three
        /// material groups below each have a Use check box that decides whether Validate requires
        /// them.
        /// </summary>
        public UITextBox Count { get; set; }
        public UITextBox Length { get; set; }
        public UITextBox Width { get; set; }
        public UITextBox Height { get; set; }
        public ComboBoxEx Border { get; set; }

        public UITextBox BBmHeight { get; set; }
        public UITextBox BBmLength { get; set; }
        public UITextBox BBmWidth { get; set; }

        public UITextBox TBmHeight { get; set; }
        public UITextBox TBmLength { get; set; }
        public UITextBox TBmWidth { get; set; }

        public UITextBox YmLength { get; set; }
        public UITextBox YmWidth { get; set; }
        public UITextBox YmHeight { get; set; }

        public UITextBox Ym1 { get; set; }
        public UITextBox Ym2 { get; set; }
        public UITextBox Ym3 { get; set; }

        public UICheckBox UseBBm { get; set; }
        public UICheckBox UseTBm { get; set; }
        public UICheckBox UseYm { get; set; }
        public UICheckBox UseTop { get; set; }
    }

    /// <summary>
    /// 工艺编辑控件辅助
    /// </summary>
    public static class BatchEditHelper
    {
        /// <summary>
        /// 初始化边框下拉框
        /// </summary>
        /// <param name="cbx"></param>
        public static void InitBorderCombo(ComboBoxEx cbx)
        {
            // Fill and FillImported select by position (index 0 for MaleFlag 1, index 1
            // otherwise), so this item order must stay as it is. ReadBatch parses the selected
            // Value back into MaleFlag.
            cbx.AddItem(new ComboBoxItem { Text = "凸边框", Value = "1" });
            cbx.AddItem(new ComboBoxItem { Text = "凹边框", Value = "0" });
            cbx.SelectedIndex = 0;
        }

        /// <summary>
        /// 初始化状态下拉框
        /// </summary>
        public static void InitStateCombo(ComboBoxEx cbx)
        {
            // The values 0, 1 and 2 follow the item order, and index 0 is preselected.
            cbx.AddItem(new ComboBoxItem { Text = "待生产", Value = "0" });
            cbx.AddItem(new ComboBoxItem { Text = "生产中", Value = "1" });
            cbx.AddItem(new ComboBoxItem { Text = "生产完成", Value = "2" });
            cbx.SelectedIndex = 0;
        }

        /// <summary>
        /// 验证
        /// </summary>
        /// <returns>错误信息，null为验证通过</returns>
        public static string Validate(BatchEditControls c)
        {
            // Checks run in a fixed order and return the first message that applies, so only one
            // problem is reported at a time. A field counts as empty only when its text is null or
            // empty, so whitespace or non-numeric text passes.
            if (IsEmpty(c.Length))
            {
                return "请输入正确的板材长度";
            }

            if (IsEmpty(c.Width))
            {
                return "请输入正确的板材宽度";
            }

            if (IsEmpty(c.Height))
            {
                return "请输入正确的板材高度";
            }

            if (IsEmpty(c.Count))
            {
                return "请输入正确的生产数量";
            }

            // The combo counts as empty when its Value is null or empty.
            if (IsEmpty(c.Border))
            {
                return "请选择生产板的边框类型";
            }

            // Each material group is checked only when its box is ticked; unticked groups may stay
            // blank, which ReadContent reads as 0. UseTop has no fields of its own and is not
            // checked here.
            if (c.UseBBm.Checked)
            {
                if (IsEmpty(c.BBmHeight))
                {
                    return "请输入底玻镁板厚度";
                }

                if (IsEmpty(c.BBmLength))
                {
                    return "请输入底玻镁板总长度";
                }

                if (IsEmpty(c.BBmWidth))
                {
                    return "请输入底玻镁板宽度";
                }
            }
            if (c.UseTBm.Checked)
            {
                if (IsEmpty(c.TBmHeight))
                {
                    return "请输入面玻镁板厚度";
                }

                if (IsEmpty(c.TBmLength))
                {
                    return "请输入面玻镁板总长度";
                }

                if (IsEmpty(c.TBmWidth))
                {
                    return "请输入面玻镁板宽度";
                }
            }
            if (c.UseYm.Checked)
            {
                if (IsEmpty(c.YmHeight))
                {
                    return "请输入岩棉条厚度";
                }

                if (IsEmpty(c.YmLength))
                {
                    return "请输入岩棉条长度";
                }

                if (IsEmpty(c.YmWidth))
                {
                    return "请输入岩棉条宽度";
                }

                // Ym1 is later read as a float and Ym2 and Ym3 as integers, but here all three are
                // only checked for presence.
                if (IsEmpty(c.Ym1))
                {
                    return "请输入容重比";
                }

                if (IsEmpty(c.Ym2))
                {
                    return "请输入北补强通道号（1-6）";
                }

                if (IsEmpty(c.Ym3))
                {
                    return "请输入南补强通道号（7-12）";
                }
            }

            // null is the success signal, so callers test for null, not for an empty string.
            return null;
        }

        /// <summary>
        /// 已经验证了，直接读取
        /// </summary>
        /// <returns></returns>
        public static Batch ReadBatch(BatchEditControls c)
        {
            // int.Parse throws on text that is not a whole number, and Validate checks only for
            // emptiness, so this expects the basic fields to hold integers. MaleFlag is the parsed
            // Value of the selected border item, 1 or 0.
            var batch = new Batch
            {
                ProductLength = int.Parse(c.Length.Text),
                ProductWidth = int.Parse(c.Width.Text),
                ProductHeight = int.Parse(c.Height.Text),
                ProductCount = int.Parse(c.Count.Text),
                MaleFlag = int.Parse(c.Border.Value)
            };
            // The material fields travel only inside Content: ReadContent collects them and the
            // batch serializes them into that string.
            batch.Content = batch.SerializeContent(ReadContent(c));
            return batch;
        }

        /// <summary>
        /// 填充数据
        /// </summary>
        public static void Fill(BatchEditControls c, Batch batch)
        {
            c.Count.Text = batch.ProductCount.ToString();
            c.Length.Text = batch.ProductLength.ToString();
            c.Width.Text = batch.ProductWidth.ToString();
            c.Height.Text = batch.ProductHeight.ToString();

            // Example: MaleFlag 1 selects index 0; 0 or any other value selects index 1.
            if (batch.MaleFlag == 1)
            {
                c.Border.SelectedIndex = 0;
            }
            else
            {
                c.Border.SelectedIndex = 1;
            }

            var content = batch.GetContnet();
            // When GetContnet gives null, the material fields and check boxes keep whatever they
            // held before, since nothing here clears them; call Reset first when that matters.
            if (content == null)
            {
                return;
            }

            // Every stored value is written back, including those of unticked groups, so a blank
            // field saved as 0 shows as "0" here.
            c.TBmHeight.Text = content.TBmHeight.ToString();
            c.TBmLength.Text = content.TBmLength.ToString();
            c.TBmWidth.Text = content.TBmWidth.ToString();

            c.BBmHeight.Text = content.BBmHeight.ToString();
            c.BBmLength.Text = content.BBmLength.ToString();
            c.BBmWidth.Text = content.BBmWidth.ToString();

            c.YmLength.Text = content.YmLength.ToString();
            c.YmWidth.Text = content.YmWidth.ToString();
            c.YmHeight.Text = content.YmHeight.ToString();

            c.Ym1.Text = content.Ym1.ToString();
            c.Ym2.Text = content.Ym2.ToString();
            c.Ym3.Text = content.Ym3.ToString();

            // A box is ticked only when its flag is 1; 0 or any other number leaves it unticked.
            c.UseBBm.Checked = content.UseBBmFlag == 1;
            c.UseTBm.Checked = content.UseTBmFlag == 1;
            c.UseTop.Checked = content.UseTopFlag == 1;
            c.UseYm.Checked = content.UseYmFlag == 1;
        }

        /// <summary>
        /// 重置
        /// </summary>
        public static void Reset(BatchEditControls c)
        {
            // Clears all text and unticks the check boxes, but leaves the Border selection and the
            // Enabled states unchanged.
            c.Count.Text = string.Empty;
            c.Length.Text = string.Empty;
            c.Width.Text = string.Empty;
            c.Height.Text = string.Empty;

            c.BBmHeight.Text = string.Empty;
            c.BBmLength.Text = string.Empty;
            c.BBmWidth.Text = string.Empty;

            c.TBmHeight.Text = string.Empty;
            c.TBmLength.Text = string.Empty;
            c.TBmWidth.Text = string.Empty;

            c.YmLength.Text = string.Empty;
            c.YmWidth.Text = string.Empty;
            c.YmHeight.Text = string.Empty;

            c.Ym1.Text = string.Empty;
            c.Ym2.Text = string.Empty;
            c.Ym3.Text = string.Empty;

            c.UseBBm.Checked = false;
            c.UseTBm.Checked = false;
            c.UseYm.Checked = false;
            c.UseTop.Checked = false;
        }

        /// <summary>
        /// 设置控件可用
        /// </summary>
        public static void SetEnabled(BatchEditControls c, bool state)
        {
            // Puts every control in the group, Border included, into the same Enabled state.
            c.Count.Enabled = state;
            c.Border.Enabled = state;
            c.Length.Enabled = state;
            c.Width.Enabled = state;
            c.Height.Enabled = state;

            c.TBmHeight.Enabled = state;
            c.TBmLength.Enabled = state;
            c.TBmWidth.Enabled = state;

            c.BBmHeight.Enabled = state;
            c.BBmLength.Enabled = state;
            c.BBmWidth.Enabled = state;

            c.YmLength.Enabled = state;
            c.YmWidth.Enabled = state;
            c.YmHeight.Enabled = state;

            c.Ym1.Enabled = state;
            c.Ym2.Enabled = state;
            c.Ym3.Enabled = state;

            c.UseBBm.Enabled = state;
            c.UseTBm.Enabled = state;
            c.UseTop.Enabled = state;
            c.UseYm.Enabled = state;
        }

        /// <summary>
        /// 设置控件可用(材料)
        /// </summary>
        public static void SetMaterialEnabled(BatchEditControls c, bool state)
        {
            // Only the thickness and width of the two board groups change; their lengths and the
            // Ym group keep their current Enabled state.
            c.BBmHeight.Enabled = state;
            c.BBmWidth.Enabled = state;

            c.TBmHeight.Enabled = state;
            c.TBmWidth.Enabled = state;
        }
        #region 私有

        /// <summary>
        /// Reads every field whether or not its group is ticked, and stores each check box as 1 or
        /// 0.
        /// </summary>
        private static BatchContent ReadContent(BatchEditControls c)
        {
            return new BatchContent
            {
                BBmHeight = ToFloat(c.BBmHeight),
                BBmLength = ToFloat(c.BBmLength),
                BBmWidth = ToFloat(c.BBmWidth),

                TBmHeight = ToFloat(c.TBmHeight),
                TBmLength = ToFloat(c.TBmLength),
                TBmWidth = ToFloat(c.TBmWidth),

                YmLength = ToFloat(c.YmLength),
                YmWidth = ToFloat(c.YmWidth),
                YmHeight = ToFloat(c.YmHeight),

                Ym1 = ToFloat(c.Ym1),
                Ym2 = ToInt(c.Ym2),
                Ym3 = ToInt(c.Ym3),

                UseBBmFlag = c.UseBBm.Checked ? 1 : 0,
                UseYmFlag = c.UseYm.Checked ? 1 : 0,
                UseTBmFlag = c.UseTBm.Checked ? 1 : 0,
                UseTopFlag = c.UseTop.Checked ? 1 : 0
            };
        }

        private static bool IsEmpty(UITextBox tb)
        {
            return string.IsNullOrEmpty(tb.Text);
        }

        private static bool IsEmpty(ComboBoxEx cbx)
        {
            return string.IsNullOrEmpty(cbx.Value);
        }

        /// <summary>
        /// Blank text gives 0 instead of an exception; other text goes to float.Parse, so "12.5"
        /// gives 12.5 and "abc" throws.
        /// </summary>
        private static float ToFloat(UITextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text))
            {
                return float.Parse(tb.Text);
            }

            return 0;
        }

        /// <summary>
        /// Same rule for whole numbers: blank gives 0, "7" gives 7, and "7.5" makes int.Parse
        /// throw.
        /// </summary>
        private static int ToInt(UITextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text))
            {
                return int.Parse(tb.Text);
            }

            return 0;
        }

        #endregion

        /// <summary>
        /// 导入数据填充数据
        /// </summary>
        /// <param name="c"></param>
        /// <param name="vm"></param>
        public static void FillImported(BatchEditControls c, ImsTaskImportVm vm)
        {
            // A null record leaves every control untouched.
            if (vm == null)
            {
                return;
            }

            Reset(c);

            c.Count.Text = vm.ProductCount.ToString();
            c.Width.Text = vm.ProductWidth.ToString();
            c.Length.Text = vm.ProductLength.ToString();
            c.Height.Text = vm.ProductHeight.ToString();

            // Same mapping as Fill: MaleFlag 1 selects the first border item, and any other value
            // selects the second.
            c.Border.SelectedIndex = vm.MaleFlag == 1 ? 0 : 1;

            c.UseBBm.Checked = vm.UseBBm;
            c.UseTBm.Checked = vm.UseTBm;
            c.UseYm.Checked = vm.UseYm;
            c.UseTop.Checked = vm.UseTop;

            // Material values arrive as strings and are copied unparsed; ReadContent parses them
            // when the batch is read.
            c.BBmHeight.Text = vm.BBmHeight;
            c.BBmLength.Text = vm.BBmLength;
            c.BBmWidth.Text = vm.BBmWidth;

            c.TBmHeight.Text = vm.TBmHeight;
            c.TBmLength.Text = vm.TBmLength;
            c.TBmWidth.Text = vm.TBmWidth;

            c.YmLength.Text = vm.YmLength;
            c.YmWidth.Text = vm.YmWidth;
            c.YmHeight.Text = vm.YmHeight;

            c.Ym1.Text = vm.Ym1;
            c.Ym2.Text = vm.Ym2;
            c.Ym3.Text = vm.Ym3;
        }
    }
}
