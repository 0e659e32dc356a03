/*
 * Tests the WinCalendar dialog without ever showing it. The constructor reads the given Label's
 * date text to pick the month, and choosing a day, Clear or Cancel writes back into that label and
 * sets DialogResult.
 */
using System.Windows.Forms;
using Xunit;

namespace WinControl.Tests
{
    public class WinCalendarTests
    {
        [Fact]
        public void OpensAtTheLabelsMonthAndDoubleClickWritesTheDay()
        {
            Label label = new Label { Text = "2026-02-14" };
            WinCalendar calendar = new WinCalendar(label);

            Assert.Equal("2026", Ui.Find<Label>(calendar, "lblYear").Text);
            Assert.Equal("2", Ui.Find<Label>(calendar, "lblMonth").Text);

            // Raising OnDoubleClick on a day writes it into the label as yyyy-MM-dd and sets
            // DialogResult to OK.
            Ui.Raise(Ui.Day(calendar, "20"), "OnDoubleClick", System.EventArgs.Empty);

            Assert.Equal("2026-02-20", label.Text);
            Assert.Equal(DialogResult.OK, calendar.DialogResult);
        }

        [Fact]
        public void YearAndMonthButtonsStepAcrossAYearEnd()
        {
            WinCalendar calendar = new WinCalendar(new Label { Text = "2025-12-05" });

            Ui.AssertStepsAcrossAYearEnd(calendar, "btnNextM", "btnPrevM", "btnNextY", "btnPrevY");
        }

        [Fact]
        public void ClearIsEnabledOnlyWhenAskedForAndEmptiesTheLabel()
        {
            Label label = new Label { Text = "2026-02-14" };

            // Clear is disabled both when the flag is left out and when it is false, and only true
            // enables it.
            Assert.False(Ui.Find<Button>(new WinCalendar(label), "btnClear").Enabled);
            Assert.False(Ui.Find<Button>(new WinCalendar(label, false), "btnClear").Enabled);

            WinCalendar calendar = new WinCalendar(label, true);
            Button clear = Ui.Find<Button>(calendar, "btnClear");
            Assert.True(clear.Enabled);

            // Clear empties the label and still counts as OK. Cancel, tested below, leaves the
            // label unchanged and sets DialogResult to Cancel.
            Ui.MouseDown(clear);

            Assert.Equal("", label.Text);
            Assert.Equal(DialogResult.OK, calendar.DialogResult);
        }

        [Fact]
        public void CancelLeavesTheLabel()
        {
            Label label = new Label { Text = "2026-02-14" };
            WinCalendar calendar = new WinCalendar(label, true);

            Ui.MouseDown(Ui.Find<Button>(calendar, "btnCancel"));

            Assert.Equal("2026-02-14", label.Text);
            Assert.Equal(DialogResult.Cancel, calendar.DialogResult);
        }

        [Theory]
        [InlineData("2026-02-01", 4, "28", 6)]
        [InlineData("2026-08-01", 6, "31", 1)]
        public void MonthGridHasTheWeekRowsAndTheLastDay(string date, int weeks, string lastDay, int lastColumn)
        {
            // Uses the same grid cases as the embedded calendar, with each dialog built from a
            // label holding the first day of the month.
            Ui.AssertMonthGrid(new WinCalendar(new Label { Text = date }), weeks, lastDay, lastColumn);
        }
    }
}
