/*
 * Shows a month as a grid of day labels and reports the chosen day as a "yyyy-MM-dd" string. On
 * Load, InitControl picks the starting month from SelectedDate or today, and SetCalendar rebuilds
 * the grid. The year and month buttons change nYear and nMonth, update the header labels and call
 * SetCalendar again. Clicking a day label copies its Tag into SelectedDate and raises
 * onSelectedDate. The close and reset buttons only raise onCancel and onClear, so the host decides
 * what happens next.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinControl
{
    public partial class SSMCalendar : UserControl
    {
        /// <summary>
        /// The year and month shown in the grid; InitControl and the navigation handlers set them
        /// before each SetCalendar call.
        /// </summary>
        int nYear = 2013;
        int nMonth = 1;
        /// <summary>
        /// Day number highlighted by SetCalendar; only InitControl sets it, so after navigating the
        /// same day number is highlighted in whichever month is shown.
        /// </summary>
        int curDay = 0;

        /// <summary>
        /// Date text read by InitControl on load and overwritten by SelectDate with the clicked
        /// label's Tag.
        /// </summary>
        string ginputDate = "";
        /// <summary>
        /// gRow and gCol are only stored and returned through Row and Col; nothing in this class
        /// reads them.
        /// </summary>
        int gRow;
        int gCol;

        int testCount = 0;
        int labelCount = 0;

        /// <summary>
        /// 날짜 관련한 event
        /// </summary>
        public event EventHandler onSelectedDate;                 // 선택완료 이벤트
        public event EventHandler onCancel;                     // 닫기 이벤트
        public event EventHandler onClear;                      // 지우기 이벤트


        /// <summary>
        /// The grid is not built here; it waits for the Load event, so SelectedDate set before
        /// loading decides the first month shown.
        /// </summary>
        public SSMCalendar()
        {
            InitializeComponent();
        }


        public string SelectedDate
        {
            get { return (ginputDate); }
            set { ginputDate = value; }
        }


        public int Row
        {
            get { return gRow; }
            set { gRow = value; }
        }


        public int Col
        {
            get { return gCol; }
            set { gCol = value; }
        }


        private void InitControl()
        {
            DateTime cDate;
            // Empty or whitespace text falls back to today. Otherwise the text is parsed with
            // Convert.ToDateTime, and text that fails to parse also falls back to today.
            if (ginputDate.Trim() == "")
            {
                nYear = DateTime.Now.Year;
                nMonth = DateTime.Now.Month;
                curDay = DateTime.Now.Day;
            }
            else
            {
                try
                {
                    cDate = Convert.ToDateTime(ginputDate.Trim());

                    nYear = cDate.Year;
                    nMonth = cDate.Month;
                    curDay = cDate.Day;
                }
                catch (Exception)
                {
                    nYear = DateTime.Now.Year;
                    nMonth = DateTime.Now.Month;
                    curDay = DateTime.Now.Day;
                }
            }

            lblYear.Text = nYear.ToString();
            lblMonth.Text = nMonth.ToString();

            SetCalendar();
        }


        private void SetCalendar()
        {
            DateTime firstDate = new DateTime(nYear, nMonth, 1);

            int days = DateTime.DaysInMonth(nYear, nMonth);
            int firstday = (int)firstDate.DayOfWeek;

            // Weeks needed for the month. For 31 days, weeks = 4 full weeks and left = 3 days over.
            int weeks = days / 7;
            int left = days % 7;
            int nRows = 0;
            int nDay = 0;

            pnlLoad.Visible = true;


            if (firstday > 0)
            {
                if (firstday + left > 7)
                    nRows = weeks + 2;
                else
                    nRows = weeks + 1;
            }
            else
            {
                if (left > 0)
                    nRows = weeks + 1;
                else
                    nRows = weeks;
            }

            // Adds the weekday header row at index 0, so day rows start at index 1 and a month
            // uses at most 7 rows.
            nRows = nRows + 1;

            //---------------------------
            // Layout 지우기
            //---------------------------
            // The old labels and their fonts are disposed so their handles are freed.
            for (int k = tlpCalendar.Controls.Count - 1; k >= 0; k--)
            {
                Font oldFont = tlpCalendar.Controls[k].Font;
                tlpCalendar.Controls[k].Dispose();
                oldFont.Dispose();
            }
            tlpCalendar.Controls.Clear();
            // Row styles are cleared because the loop below adds one style per row for this
            // month's row count.
            tlpCalendar.RowStyles.Clear();

            //---------------------------
            // Layout 그리기
            //---------------------------
            tlpCalendar.ColumnCount = 7;
            tlpCalendar.RowCount = nRows;

            string cDay = string.Empty;
            for (int i = 0; i < nRows; i++)
            {
                float nRowSize;

                if (i == 0)
                {
                    // Each row gets an equal percent share, and the header is made shorter. With 7
                    // rows, day rows get about 14.29 and the header about 9.49.
                    nRowSize = (float)(100.0 / nRows) - 4.8f;
                }
                else
                {
                    nRowSize = (float)(100.0 / nRows);
                }


                tlpCalendar.RowStyles.Add(new RowStyle(SizeType.Percent, nRowSize));

                for (int j = 0; j < 7; j++)
                {
                    // Row 1 holds the first week, so columns before the month's first weekday stay
                    // empty. This keeps column j equal to DayOfWeek, Sunday at 0.
                    if (i == 1 && j < firstday)
                    {
                        continue;
                    }

                    if (i == 0)
                    {
                        switch (j)
                        {
                            case 0:
                                cDay = "일";
                                break;

                            case 1:
                                cDay = "월";
                                break;

                            case 2:
                                cDay = "화";
                                break;

                            case 3:
                                cDay = "수";
                                break;

                            case 4:
                                cDay = "목";
                                break;

                            case 5:
                                cDay = "금";
                                break;

                            case 6:
                                cDay = "토";
                                break;
                        }
                    }
                    else
                    {
                        nDay = nDay + 1;
                        // Only the last row can run past the month's end. Breaking there stops
                        // adding labels once nDay exceeds the day count.
                        if (i == nRows - 1 && nDay > days)
                        {
                            break;
                        }

                        DateTime val = new DateTime(nYear, nMonth, nDay);
                        // The ISO-style string becomes the label's Tag, and that Tag is what
                        // SelectDate hands out as SelectedDate.
                        cDay = val.ToString("yyyy-MM-dd");
                    }


                    Color color;
                    // Columns 0 and 6 are Sunday and Saturday, drawn in red and blue; the other
                    // weekdays use the default dark gray.
                    switch (j)
                    {
                        case 0:
                            color = Color.FromArgb(248, 2, 2);
                            break;

                        case 6:
                            color = Color.FromArgb(3, 100, 175);
                            break;

                        default:
                            color = Color.FromArgb(51, 51, 51);
                            break;
                    }


                    Label _label = new Label();
                    _label.Name = "Label" + labelCount;
                    _label.BackColor = Color.Transparent;
                    _label.ForeColor = color;
                    _label.TextAlign = ContentAlignment.MiddleCenter;
                    _label.Dock = DockStyle.Fill;

                    // Only day labels get a click handler and a date Tag; header labels get an
                    // empty Tag and cannot be selected.
                    if (i != 0)
                    {
                        if (nDay == curDay)
                        {
                            _label.BackColor = Color.FromArgb(255, 102, 0);
                            _label.ForeColor = Color.White;
                        }

                        _label.Font = new Font("Verdana", 16);
                        _label.Text = nDay.ToString();
                        _label.Tag = cDay;
                        _label.MouseDown += new MouseEventHandler(SelectDate);
                    }
                    else
                    {
                        _label.Font = new Font("맑은고딕", 20, FontStyle.Bold);
                        _label.Text = cDay;
                        _label.Tag = "";
                    }



                    tlpCalendar.Controls.Add(_label, j, i);
                }
            }


            tlpCalendar.Refresh();
            // pnlLoad covers the grid area only while the labels are being rebuilt.
            pnlLoad.Visible = false;
        }


        /// <summary>
        /// Any exception, including a sender that is not a Label, is shown in a message box and
        /// onSelectedDate is not raised.
        /// </summary>
        private void SelectDate(object sender, System.EventArgs e)
        {
            try
            {
                Label label = (Label)sender;
                ginputDate = label.Tag.ToString();

                if (onSelectedDate != null)
                {
                    onSelectedDate(this, e);
                }
            }
            catch (Exception Excp)
            {
                MessageBox.Show("오류발생 : " + Excp.Message);
            }
        }


        private void tlpCalendar_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            System.Diagnostics.Debug.Print(Convert.ToString(testCount = testCount + 1));

            // Rows run from 0 to at most 6, the header plus up to six weeks, so higher indices are
            // not painted.
            if (e.Row > 6)
                return;

            Pen pen = new Pen(Color.FromArgb(238, 238, 238), 1);
            Graphics g = e.Graphics;

            // Draws a light gray cell outline shifted one pixel right and down; for the header
            // row, the fill below is drawn after it.
            g.DrawRectangle(pen, e.CellBounds.Location.X + 1, e.CellBounds.Location.Y + 1, e.CellBounds.Width, e.CellBounds.Height);
            pen.Dispose();

            if (e.Row == 0)
            {
                SolidBrush brush = new SolidBrush(Color.FromArgb(230, 235, 239));
                g.FillRectangle(brush, e.CellBounds.Location.X, e.CellBounds.Location.Y, e.CellBounds.Width, e.CellBounds.Height);
                brush.Dispose();
            }
        }


        private void SSMCalendar_Load(object sender, EventArgs e)
        {
            InitControl();
        }


        private void btnMonthNext_MouseDown(object sender, MouseEventArgs e)
        {
            // December wraps to January of the next year. Example: 2013/12 becomes 2014/1 before
            // the grid is rebuilt.
            if (nMonth == 12)
            {
                nMonth = 1;
                nYear = nYear + 1;
            }
            else
            {
                nMonth = nMonth + 1;
            }

            lblYear.Text = nYear.ToString();
            lblMonth.Text = nMonth.ToString();

            SetCalendar();
        }


        private void btnMonthPrev_MouseDown(object sender, MouseEventArgs e)
        {
            // January wraps to December of the previous year. Example: 2014/1 becomes 2013/12.
            if (nMonth == 1)
            {
                nMonth = 12;
                nYear = nYear - 1;
            }
            else
            {
                nMonth = nMonth - 1;
            }

            lblYear.Text = nYear.ToString();
            lblMonth.Text = nMonth.ToString();

            SetCalendar();
        }


        private void btnYearNext_MouseDown(object sender, MouseEventArgs e)
        {
            // The month stays the same, so only the year label changes before the grid is rebuilt.
            nYear = nYear + 1;
            lblYear.Text = nYear.ToString();

            SetCalendar();
        }


        private void btnYearPrev_MouseDown(object sender, MouseEventArgs e)
        {
            nYear = nYear - 1;
            lblYear.Text = nYear.ToString();
            SetCalendar();
        }


        private void btnCancel_MouseDown(object sender, MouseEventArgs e)
        {
            // Passes the mouse event arguments through; the control does not hide itself or clear
            // SelectedDate.
            if (onCancel != null)
            {
                onCancel(this, e);
            }
        }


        private void SSMCalendar_Paint(object sender, PaintEventArgs e)
        {
            Pen pen = new Pen(Color.FromArgb(59, 88, 161), 2);
            Graphics g = e.Graphics;

            // Draws a 2-pixel blue border one pixel outside the grid, around tlpCalendar's current
            // bounds.
            g.DrawRectangle(pen, tlpCalendar.Location.X - 1, tlpCalendar.Location.Y - 1, tlpCalendar.Width + 2, tlpCalendar.Height + 2);
            pen.Dispose();
        }


        private void btnClear_MouseDown(object sender, MouseEventArgs e)
        {
            // Raises onClear without changing SelectedDate; the subscriber decides what clearing
            // means.
            if (onClear != null)
                onClear(this, e);
        }
    }
}
