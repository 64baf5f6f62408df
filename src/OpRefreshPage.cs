using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    /// <summary>
    /// 承载设备控件的页面：定时刷新控件显示
    /// </summary>
    public abstract class OpRefreshPage : UIPage
    {
        /// <summary>
        /// This Windows Forms timer ticks on the UI thread every 500 ms, so refresh code may touch
        /// controls directly.
        /// </summary>
        private readonly Timer timer1 = new Timer { Interval = 500 };

        protected OpRefreshPage(string text)
        {
            AutoScaleMode = AutoScaleMode.None;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(825, 518);
            Text = text;
        }

        /// <summary>
        /// 加入控件，并定时调用刷新
        /// </summary>
        protected void Host(Action refresh, params Control[] controls)
        {
            Controls.AddRange(controls);
            // Each call to Host adds another handler to the same timer, so one page should call it
            // once.
            timer1.Tick += (s, e) =>
            {
                // An exception from refresh is caught here, so later ticks still run.
                try
                {
                    refresh();
                }
                catch
                {
                }
            };
            // The timer starts when Host is called, which happens in the constructor, not when the
            // page is first shown.
            timer1.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposing the timer with the page stops the ticks that would otherwise touch
                // disposed controls.
                timer1.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
