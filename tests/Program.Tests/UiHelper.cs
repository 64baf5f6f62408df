using Com.Welrivex.Db;
using Com.Welrivex.Device;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Program.Tests
{
    /// <summary>
    /// Answers the modal dialogs that open while an action runs: a WinForms timer finds the open
    /// modal dialog and presses its button. Returns the texts of the dialogs it answered.
    /// </summary>
    public static class UiHelper
    {
        public static List<string> Answer(string button, Action action)
        {
            var answered = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Newest first: an open edit form has 确定/取消 buttons of its own.
                foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().Where(f => f.Modal))
                {
                    Button btn = All(form).OfType<Button>().FirstOrDefault(b => b.Text == button && b.Visible);
                    if (btn == null) continue;
                    answered.Add(string.Join(" ", All(form).OfType<Label>().Select(l => l.Text)));
                    btn.PerformClick();
                    break;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return answered;
        }

        public static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        public static T Find<T>(Control parent, string name) where T : Control =>
            All(parent).OfType<T>().First(c => c.Name == name);

        /// <summary>
        /// A fresh SQLite file and the PLC stand-in behind DeviceManager, as Main joins them.
        /// </summary>
        public static void Start()
        {
            SysParam.DbPath = Path.Combine(Path.GetTempPath(), "program-test-" + Guid.NewGuid().ToString("N") + ".db");
            DeviceManager.Instance.Start();
        }
    }
}
