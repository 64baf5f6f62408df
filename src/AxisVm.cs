/*
 * Groups per-axis display data (Op1Name, Op2Name, a YmAxisEntity and two visibility flags),
 * holding no logic of its own.
 */
using Com.Welrivex.Device;

namespace Com.Welrivex.View
{
    public class AxisVm
    {
        public string Op1Name { get; set; }
        public string Op2Name { get; set; }
        public YmAxisEntity Axis { get; set; }
        public bool BrakeVisible { get; set; } //是否显示制动器状态
        public bool PositionNotVisible { get; set; } //是否不显示到位
    }
}
