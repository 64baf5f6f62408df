/*
 * Holds a shared table row height of 30 and an enum of operation kinds.
 */
using Sunny.UI;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    class ViewSizeHelper
    {
        public ViewSizeHelper()
        {
           
        }

        /// <summary>
        /// 表中 每行高度
        /// </summary>
        public static readonly  int ColHeight = 30;

    }

    /// <summary>
    /// Each member has an explicit value, so reordering the members does not change their integers.
    /// </summary>
    public enum EmOpType
    {
        None = 0,

        Add = 1,

        Edit =2,

    }


}
