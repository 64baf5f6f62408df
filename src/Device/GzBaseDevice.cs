using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    public class GzBaseDevice
    {
        /// <summary>
        /// 滚筒 first 起的 count 个滚筒
        /// </summary>
        public static List<GzBaseDevice> CreateList(int first, int count) =>
            Enumerable.Range(first, count).Select(i => new GzBaseDevice()).ToList();
    }
}
