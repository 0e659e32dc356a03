using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinControl.Tests
{
    /// <summary>
    /// Drives controls through their own event wiring: finds them by Name and raises events with
    /// Control's protected On... methods.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Raise(Control control, string onMethod, EventArgs e)
        {
            typeof(Control).GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        public static void MouseDown(Control control)
        {
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        public static Label Day(Control calendar, string day)
        {
            return Find<TableLayoutPanel>(calendar, "tlpCalendar").Controls.OfType<Label>().Single(l => l.Text == day);
        }

        public static Form Show(params Control[] controls)
        {
            Form form = new Form();
            form.ClientSize = new System.Drawing.Size(1100, 700);
            form.Controls.AddRange(controls);
            form.Show();
            form.Activate();
            PumpUntil(() => form.ContainsFocus);
            return form;
        }

        /// <summary>
        /// Pumps window messages until done() holds or five seconds pass.
        /// </summary>
        public static bool PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Application.DoEvents();
            return done();
        }
    }
}
