using Com.Welrivex.Db;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Com.Welrivex.Service
{
    /// <summary>
    /// 排产任务导入
    /// </summary>
    public class ImsTaskImportService
    {
        /// <summary>
        /// 规格：长*宽*高，分隔符可为 *、× 或 x，可带 mm
        /// </summary>
        private static readonly Regex SpecRegex = new Regex(@"^\s*(\d+)\s*[*×xX]\s*(\d+)\s*[*×xX]\s*(\d+)\s*(mm)?\s*$", RegexOptions.IgnoreCase);

        /// <summary>
        /// 材料中的厚度数字，如 5mm玻镁板 中的 5
        /// </summary>
        private static readonly Regex ThicknessRegex = new Regex(@"\d+(\.\d+)?");

        /// <summary>
        /// 排产任务转为生产任务窗体的值；取不到的值留空，并在 remarks 中各加一条说明
        /// </summary>
        public ImsTaskImportVm CreateVm(ImsTask task, List<string> remarks)
        {
            // UseYm is always true. Each board is used only when its material text is non-empty.
            var vm = new ImsTaskImportVm
            {
                ProductCount = task.waitQty,
                MaleFlag = task.hasMaleGroove ? 1 : 0,
                UseBBm = !string.IsNullOrEmpty(task.bottomGlassMagnesium),
                UseTBm = !string.IsNullOrEmpty(task.topGlassMagnesium),
                UseYm = true
            };
            // Flipping is turned on exactly when the top board is used.
            vm.UseTop = vm.UseTBm;

            string specError = null;
            // A null spec is matched as an empty string, so it fails the match instead of
            // throwing. "1200×600x50mm" gives 1200, 600 and 50.
            Match spec = SpecRegex.Match(task.spec ?? "");
            if (spec.Success)
            {
                // A digit run beyond the int range makes int.Parse throw.
                vm.ProductLength = int.Parse(spec.Groups[1].Value);
                vm.ProductWidth = int.Parse(spec.Groups[2].Value);
                vm.ProductHeight = int.Parse(spec.Groups[3].Value);
            }
            else
            {
                // One remark is added for each of the three dimensions.
                specError = $"规格“{task.spec}”无法识别";
                Remark(remarks, "产品长度", specError);
                Remark(remarks, "产品宽度", specError);
                Remark(remarks, "产品高度", specError);
            }

            // 与创建任务窗体的宽度框相同：第一条范围含产品宽度的规则
            string bmWidth = null;
            // This starts as the spec error, so a width missing because of a bad spec reports the
            // spec as the reason.
            string widthError = specError;
            // The lookup is skipped when no board is used or the width is unknown.
            if ((vm.UseBBm || vm.UseTBm) && vm.ProductWidth != null)
            {
                // The first rule whose inclusive range contains the width wins, so with
                // overlapping ranges the GetAll order decides. A width of 600 matches a 500 to 700
                // rule.
                BmWidthRule rule = DbManager.BmWidth.GetAll().FirstOrDefault(x => vm.ProductWidth >= x.minWidth && vm.ProductWidth <= x.maxWidth);
                if (rule != null)
                {
                    bmWidth = rule.bmWidth.ToString();
                }
                else
                {
                    widthError = $"没有适用于产品宽度{vm.ProductWidth}mm的玻镁板宽度规则";
                }
            }

            // The thickness starts at 0 so that an unused board subtracts nothing below. It
            // becomes null when a used board's material has no number.
            decimal? bbmThickness = 0;
            if (vm.UseBBm)
            {
                bbmThickness = Thickness(task.bottomGlassMagnesium);
                vm.BBmHeight = bbmThickness?.ToString();
                vm.BBmLength = vm.ProductLength?.ToString();
                vm.BBmWidth = bmWidth;
                if (bbmThickness == null) Remark(remarks, "底玻镁板厚度", $"底玻镁“{task.bottomGlassMagnesium}”中没有厚度");
                if (vm.BBmLength == null) Remark(remarks, "底玻镁板总长度", specError);
                if (vm.BBmWidth == null) Remark(remarks, "底玻镁板宽度", widthError);
            }

            decimal? tbmThickness = 0;
            if (vm.UseTBm)
            {
                tbmThickness = Thickness(task.topGlassMagnesium);
                vm.TBmHeight = tbmThickness?.ToString();
                vm.TBmLength = vm.ProductLength?.ToString();
                vm.TBmWidth = bmWidth;
                if (tbmThickness == null) Remark(remarks, "面玻镁板厚度", $"面玻镁“{task.topGlassMagnesium}”中没有厚度");
                if (vm.TBmLength == null) Remark(remarks, "面玻镁板总长度", specError);
                if (vm.TBmWidth == null) Remark(remarks, "面玻镁板宽度", widthError);
            }

            // 岩棉条：长宽同产品，厚度为产品高度减去两层玻镁板厚度
            vm.YmLength = vm.ProductLength?.ToString();
            vm.YmWidth = vm.ProductWidth?.ToString();
            // Lifted arithmetic yields null if the height or either thickness is null. Height 50
            // with two 5 mm boards gives 40.
            vm.YmHeight = (vm.ProductHeight - bbmThickness - tbmThickness)?.ToString();
            if (vm.YmLength == null) Remark(remarks, "岩棉条长度", specError);
            if (vm.YmWidth == null) Remark(remarks, "岩棉条宽度", specError);
            // The spec error is reported first. Otherwise a board thickness must have been
            // missing.
            if (vm.YmHeight == null) Remark(remarks, "岩棉条厚度", specError ?? "玻镁板厚度未知");

            vm.Ym1 = task.rockWoolDensity?.ToString();
            if (vm.Ym1 == null) Remark(remarks, "容重比", "排产任务中没有容重比");

            // 补强通道号不在排产任务中
            Remark(remarks, "北补强通道号", "排产任务中没有补强通道号");
            Remark(remarks, "南补强通道号", "排产任务中没有补强通道号");

            return vm;
        }

        /// <summary>
        /// 材料文字中的厚度，没有数字为 null
        /// </summary>
        private static decimal? Thickness(string material)
        {
            // material is non-empty here, because callers check it with IsNullOrEmpty. The first
            // number is taken: "5mm玻镁板" gives 5 and "3.5mm" gives 3.5.
            Match m = ThicknessRegex.Match(material);
            if (!m.Success)
            {
                return null;
            }
            // The invariant culture matches the regex, which only accepts "." as the decimal
            // point.
            return decimal.Parse(m.Value, CultureInfo.InvariantCulture);
        }

        private static void Remark(List<string> remarks, string field, string reason)
        {
            // Each remark reads: field, reason, then a request for manual input.
            remarks.Add($"{field}：{reason}，请手动输入");
        }
    }
}
