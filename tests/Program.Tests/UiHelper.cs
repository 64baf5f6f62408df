using Com.Welrivex.Db;
using Com.Welrivex.Device;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Answers the modal dialogs that open while an action runs: a WinForms timer hands each modal
    /// dialog that comes to the top to the next step, so no test waits on a person.
    /// </summary>
    public static class UiHelper
    {
        /// <summary>
        /// Presses the button on every dialog that has it; returns the texts of the dialogs answered.
        /// </summary>
        public static List<string> Answer(string button, Action action)
        {
            var answered = new List<string>();
            Handle(action, form =>
            {
                if (!All(form).OfType<Button>().Any(b => b.Text == button && b.Visible)) return;
                answered.Add(Labels(form));
                Press(form, button);
            });
            return answered;
        }

        /// <summary>
        /// Hands the dialogs, in turn, to the steps; each of them must come. A dialog beyond them is
        /// closed, and fails the test.
        /// </summary>
        public static void Dialogs(Action action, params Action<Form>[] steps)
        {
            int next = 0;
            Handle(action, form =>
            {
                if (next < steps.Length) steps[next](form);
                else form.BeginInvoke(new Action(form.Close));
                next++;
            });
            Assert.Equal(steps.Length, next);
        }

        private static void Handle(Action action, Action<Form> step)
        {
            Form last = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The newest: an open edit form has 确定/取消 buttons of its own.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (top == null || top == last) return;
                last = top;
                step(top);
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>
        /// Presses the button from the message loop: mono's timer does not tick again until its Tick
        /// handler returns, and a dialog that the press opens waits on that.
        /// </summary>
        public static void Press(Form form, string text)
        {
            Button btn = All(form).OfType<Button>().First(b => b.Text == text && b.Visible);
            form.BeginInvoke(new Action(btn.PerformClick));
        }

        public static string Labels(Form form) => string.Join(" ", All(form).OfType<Label>().Select(l => l.Text));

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

        /// <summary>
        /// Runs the action while the PLC is not connected (an endpoint that is no opc.tcp address).
        /// </summary>
        public static void WithoutPlc(Action action)
        {
            string endpoint = SysParam.PlcEndpoint;
            SysParam.PlcEndpoint = "";
            DeviceManager.Instance.Start();
            try
            {
                action();
            }
            finally
            {
                SysParam.PlcEndpoint = endpoint;
                DeviceManager.Instance.Start();
            }
        }
    }
}
