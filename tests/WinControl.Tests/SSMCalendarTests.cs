/*
 * Tests the embedded SSMCalendar control by setting SelectedDate as a yyyy-MM-dd string, showing
 * it on a form and pressing its day labels and picture-box buttons through Ui. Each test gets the
 * form from Open and disposes it with using.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace WinControl.Tests
{
    public class SSMCalendarTests
    {
        /// <summary>
        /// SelectedDate is set before the control is shown, and the tests then read which month it
        /// opened on. The form comes back through out so the caller can dispose it.
        /// </summary>
        static SSMCalendar Open(string selectedDate, out Form form)
        {
            SSMCalendar calendar = new SSMCalendar();
            calendar.SelectedDate = selectedDate;
            form = Ui.Show(calendar);
            return calendar;
        }

        [Fact]
        public void PickingADaySetsSelectedDateAndRaisesOnSelectedDate()
        {
            Form form;
            SSMCalendar calendar = Open("2026-02-14", out form);
            using (form)
            {
                string raised = null;
                calendar.onSelectedDate += (s, e) => raised = calendar.SelectedDate;

                Assert.Equal("2026", Ui.Find<Label>(calendar, "lblYear").Text);
                Assert.Equal("2", Ui.Find<Label>(calendar, "lblMonth").Text);

                // The day is pressed by raising MouseDown on the grid label whose text is 20.
                // SelectedDate then reads back in the same zero-padded form as the input.
                Ui.MouseDown(Ui.Day(calendar, "20"));

                Assert.Equal("2026-02-20", calendar.SelectedDate);
                Assert.Equal("2026-02-20", raised);
            }
        }

        /// <summary>
        /// An empty string and an unparsable string both leave the calendar on the current year and
        /// month.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("not a date")]
        public void OpensAtTodayWithoutAUsableDate(string selectedDate)
        {
            Form form;
            SSMCalendar calendar = Open(selectedDate, out form);
            using (form)
            {
                Assert.Equal(DateTime.Now.Year.ToString(), Ui.Find<Label>(calendar, "lblYear").Text);
                Assert.Equal(DateTime.Now.Month.ToString(), Ui.Find<Label>(calendar, "lblMonth").Text);
            }
        }

        [Fact]
        public void MonthAndYearButtonsStepAcrossAYearEnd()
        {
            Form form;
            SSMCalendar calendar = Open("2025-12-05", out form);
            using (form)
            {
                Ui.AssertStepsAcrossAYearEnd(calendar, "btnMonthNext", "btnMonthPrev", "btnYearNext", "btnYearPrev");
            }
        }

        [Fact]
        public void CloseAndResetRaiseOnCancelAndOnClear()
        {
            Form form;
            SSMCalendar calendar = Open("2026-02-14", out form);
            using (form)
            {
                int cancelled = 0, cleared = 0;
                calendar.onCancel += (s, e) => cancelled++;
                calendar.onClear += (s, e) => cleared++;

                // The running counts show that Cancel raises only onCancel and Clear raises only
                // onClear.
                Ui.MouseDown(Ui.Find<PictureBox>(calendar, "btnCancel"));
                Assert.Equal(1, cancelled);
                Assert.Equal(0, cleared);

                Ui.MouseDown(Ui.Find<PictureBox>(calendar, "btnClear"));
                Assert.Equal(1, cancelled);
                Assert.Equal(1, cleared);
            }
        }

        /// <summary>
        /// February 2026 starts on a Sunday (column 0) and fills exactly four week rows, ending on
        /// Saturday in column 6. August 2026 starts on a Saturday and needs six rows, so the 31st
        /// lands on Monday in column 1.
        /// </summary>
        [Theory]
        [InlineData("2026-02-01", 4, "28", 6)]
        [InlineData("2026-08-01", 6, "31", 1)]
        public void MonthGridHasTheWeekRowsAndTheLastDay(string date, int weeks, string lastDay, int lastColumn)
        {
            Form form;
            SSMCalendar calendar = Open(date, out form);
            using (form)
            {
                Ui.AssertMonthGrid(calendar, weeks, lastDay, lastColumn);
            }
        }
    }
}
