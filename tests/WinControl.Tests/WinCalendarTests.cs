using System.Linq;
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

            Ui.Raise(Ui.Day(calendar, "20"), "OnDoubleClick", System.EventArgs.Empty);

            Assert.Equal("2026-02-20", label.Text);
            Assert.Equal(DialogResult.OK, calendar.DialogResult);
        }

        [Fact]
        public void YearAndMonthButtonsStepAcrossAYearEnd()
        {
            WinCalendar calendar = new WinCalendar(new Label { Text = "2025-12-05" });

            Ui.MouseDown(Ui.Find<Button>(calendar, "btnNextM"));
            Assert.Equal("2026", Ui.Find<Label>(calendar, "lblYear").Text);
            Assert.Equal("1", Ui.Find<Label>(calendar, "lblMonth").Text);
            Assert.Equal("2026-01-31", Ui.Day(calendar, "31").Tag);

            Ui.MouseDown(Ui.Find<Button>(calendar, "btnPrevM"));
            Assert.Equal("2025", Ui.Find<Label>(calendar, "lblYear").Text);
            Assert.Equal("12", Ui.Find<Label>(calendar, "lblMonth").Text);

            Ui.MouseDown(Ui.Find<Button>(calendar, "btnNextY"));
            Assert.Equal("2026-12-01", Ui.Day(calendar, "1").Tag);

            Ui.MouseDown(Ui.Find<Button>(calendar, "btnPrevY"));
            Ui.MouseDown(Ui.Find<Button>(calendar, "btnPrevY"));
            Assert.Equal("2024", Ui.Find<Label>(calendar, "lblYear").Text);
            Assert.Equal("2024-12-01", Ui.Day(calendar, "1").Tag);
        }

        [Fact]
        public void ClearIsEnabledOnlyWhenAskedForAndEmptiesTheLabel()
        {
            Label label = new Label { Text = "2026-02-14" };

            Assert.False(Ui.Find<Button>(new WinCalendar(label), "btnClear").Enabled);
            Assert.False(Ui.Find<Button>(new WinCalendar(label, false), "btnClear").Enabled);

            WinCalendar calendar = new WinCalendar(label, true);
            Button clear = Ui.Find<Button>(calendar, "btnClear");
            Assert.True(clear.Enabled);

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
            WinCalendar calendar = new WinCalendar(new Label { Text = date });
            TableLayoutPanel grid = Ui.Find<TableLayoutPanel>(calendar, "tlpCalendar");

            Assert.Equal(weeks + 1, grid.RowCount);
            Label last = grid.Controls.OfType<Label>().Last();
            Assert.Equal(lastDay, last.Text);
            Assert.Equal(new TableLayoutPanelCellPosition(lastColumn, weeks), grid.GetCellPosition(last));
        }
    }
}
