/*
 * Helpers that let the tests drive WinForms controls without real mouse input. Controls are found
 * by Name anywhere below a root, and events are raised by calling Control's protected On...
 * methods through reflection, so each control's own handlers run. Show puts controls on a new form
 * and waits for focus, and PumpUntil processes messages for effects that arrive later. Two shared
 * assertions check month stepping and the month grid for both calendar types. Test parallelization
 * is off for the whole assembly because the tests rely on which window has focus.
 */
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
            // The search covers all descendants, and Single throws if no control or more than one
            // has that name.
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Raise(Control control, string onMethod, EventArgs e)
        {
            // The method is looked up on Control rather than the runtime type, so only On...
            // methods declared by Control can be raised. Invoke still calls any override.
            typeof(Control).GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        public static void MouseDown(Control control)
        {
            // Simulates a single left-button click at client point (1,1).
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        public static Label Day(Control calendar, string day)
        {
            // Matches by displayed text, so the grid must show each day number exactly once or
            // Single throws.
            return Find<TableLayoutPanel>(calendar, "tlpCalendar").Controls.OfType<Label>().Single(l => l.Text == day);
        }

        /// <summary>
        /// The checks that both calendars share: opened on 2025-12-05, their buttons step across
        /// the year end.
        /// </summary>
        public static void AssertStepsAcrossAYearEnd(Control calendar, string nextMonth, string prevMonth, string nextYear, string prevYear)
        {
            // Starting from December 2025, next month wraps to January 2026, and the 31st's Tag
            // carries the full date. Previous month wraps back to December 2025. Next year jumps
            // to December 2026, and two previous-year steps land in December 2024.
            MouseDown(Find<Control>(calendar, nextMonth));
            Assert.Equal("2026", Find<Label>(calendar, "lblYear").Text);
            Assert.Equal("1", Find<Label>(calendar, "lblMonth").Text);
            Assert.Equal("2026-01-31", Day(calendar, "31").Tag);

            MouseDown(Find<Control>(calendar, prevMonth));
            Assert.Equal("2025", Find<Label>(calendar, "lblYear").Text);
            Assert.Equal("12", Find<Label>(calendar, "lblMonth").Text);

            MouseDown(Find<Control>(calendar, nextYear));
            Assert.Equal("2026-12-01", Day(calendar, "1").Tag);

            MouseDown(Find<Control>(calendar, prevYear));
            MouseDown(Find<Control>(calendar, prevYear));
            Assert.Equal("2024", Find<Label>(calendar, "lblYear").Text);
            Assert.Equal("2024-12-01", Day(calendar, "1").Tag);
        }

        public static void AssertMonthGrid(Control calendar, int weeks, string lastDay, int lastColumn)
        {
            TableLayoutPanel grid = Find<TableLayoutPanel>(calendar, "tlpCalendar");

            // A grid of weeks + 1 rows whose last label sits in row weeks means the day rows run
            // from 1 to weeks. The last label is taken as the last Label in control order.
            Assert.Equal(weeks + 1, grid.RowCount);
            Label last = grid.Controls.OfType<Label>().Last();
            Assert.Equal(lastDay, last.Text);
            Assert.Equal(new TableLayoutPanelCellPosition(lastColumn, weeks), grid.GetCellPosition(last));
        }

        public static Form Show(params Control[] controls)
        {
            Form form = new Form();
            form.ClientSize = new System.Drawing.Size(1100, 700);
            form.Controls.AddRange(controls);
            form.Show();
            form.Activate();
            // Waits until the form holds focus, so later Focus calls and synthesised keys land
            // inside it.
            PumpUntil(() => form.ContainsFocus);
            return form;
        }

        /// <summary>
        /// Pumps window messages until done() holds or five seconds pass.
        /// </summary>
        public static bool PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // done is checked first, so the method returns at once if it already holds. Otherwise
            // it pumps, sleeps 10 ms and repeats until 5000 ms have passed.
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // A final pump and check still reports a condition that becomes true right at the
            // timeout, and callers pass the result to Assert.True.
            Application.DoEvents();
            return done();
        }
    }
}
