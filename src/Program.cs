using Com.Welrivex.Device;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Com.Welrivex.View
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs the UI thread to be a single-threaded apartment.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Both of these calls must run before the first window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Devices start before any window exists, so pages built later can read device
            // entities at once.
            DeviceManager.Instance.Start();
            Application.Run(new MainForm());
        }
    }

    /// <summary>
    /// 主窗体：进入各窗口
    /// </summary>
    public class MainForm : UIForm
    {
        /// <summary>
        /// The panel fills the form and wraps its buttons.
        /// </summary>
        private readonly FlowLayoutPanel _buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(20) };

        public MainForm()
        {
            Text = "生产线操作";
            ClientSize = new System.Drawing.Size(560, 140);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(_buttons);
            AddButton("操作界面", () => new OpForm());
            AddButton("信息查询", () => new QueryForm());
            AddButton("创建生产任务", () => new CreateTaskForm());
        }

        /// <summary>
        /// 一个按钮打开一个窗口
        /// </summary>
        private void AddButton(string text, Func<Form> open)
        {
            var btn = new UIButton { Text = text, Size = new System.Drawing.Size(160, 60) };
            // Each click builds a new window, so clicking twice opens two instances. Each one is
            // owned by the main form.
            btn.Click += (s, e) => open().Show(this);
            _buttons.Controls.Add(btn);
        }
    }
}
