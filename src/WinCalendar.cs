/*
 * A date picker form that opens on the month of the date shown in a given label, or the current
 * month if the label is blank, and lays that month out as a seven-column grid of day labels. The
 * constructors store the target control and whether clearing is allowed, build the designer
 * layout, then call InitControl, which attaches the button handlers and reads the starting month.
 * The year and month buttons change the shared nYear/nMonth fields and call SetCalendar, which
 * throws away the old grid and builds a new one. Double-clicking a day writes its yyyy-MM-dd date
 * into the target's Text and closes with DialogResult OK. Clear empties the target and also
 * returns OK, while Cancel returns Cancel and leaves the target unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinControl
{
    public class WinCalendar : Form
    {
        private IContainer components = null;
        /// <summary>
        /// When true, the Clear button is enabled so the user can empty the target control; the
        /// one-argument constructor leaves it false.
        /// </summary>
        private bool lsClearYn = false;

        /// <summary>
        /// Sets the form three pixels below the label's bottom edge before building controls;
        /// InitControl has to come after InitializeComponent because it uses the buttons created
        /// there.
        /// </summary>
        public WinCalendar(Label dateControl)
        {
            this.ctlDate = dateControl;
            this.lsClearYn = false;
            this.Left = this.ctlDate.Left;
            this.Top = this.ctlDate.Top + this.ctlDate.Height + 3;
            this.InitializeComponent();
            InitControl();
        }

        /// <summary>
        /// Same setup as the other constructor, except that clearYn decides whether Clear is
        /// enabled.
        /// </summary>
        public WinCalendar(Label dateControl, bool clearYn)
        {
            this.ctlDate = dateControl;
            this.lsClearYn = clearYn;
            this.Left = this.ctlDate.Left;
            this.Top = this.ctlDate.Top + this.ctlDate.Height + 3;
            this.InitializeComponent();
            InitControl();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. The five tlpCalendar rows set here are replaced whenever
        /// SetCalendar rebuilds the grid, and the working button actions are attached as MouseDown
        /// handlers in InitControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlDate = new System.Windows.Forms.Panel();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnNextM = new System.Windows.Forms.Button();
            this.btnPrevM = new System.Windows.Forms.Button();
            this.lblMonth = new System.Windows.Forms.Label();
            this.btnNextY = new System.Windows.Forms.Button();
            this.btnPrevY = new System.Windows.Forms.Button();
            this.lblYear = new System.Windows.Forms.Label();
            this.pnlCalendar = new System.Windows.Forms.Panel();
            this.tlpCalendar = new System.Windows.Forms.TableLayoutPanel();
            this.pnlDate.SuspendLayout();
            this.pnlCalendar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDate
            // 
            this.pnlDate.BackColor = System.Drawing.Color.White;
            this.pnlDate.Controls.Add(this.btnClear);
            this.pnlDate.Controls.Add(this.btnCancel);
            this.pnlDate.Controls.Add(this.btnNextM);
            this.pnlDate.Controls.Add(this.btnPrevM);
            this.pnlDate.Controls.Add(this.lblMonth);
            this.pnlDate.Controls.Add(this.btnNextY);
            this.pnlDate.Controls.Add(this.btnPrevY);
            this.pnlDate.Controls.Add(this.lblYear);
            this.pnlDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDate.Location = new System.Drawing.Point(0, 0);
            this.pnlDate.Name = "pnlDate";
            this.pnlDate.Size = new System.Drawing.Size(540, 128);
            this.pnlDate.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("굴림", 24F);
            this.btnClear.Location = new System.Drawing.Point(285, 63);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(125, 51);
            this.btnClear.TabIndex = 7;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("굴림", 24F);
            this.btnCancel.Location = new System.Drawing.Point(412, 63);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(125, 51);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnNextM
            // 
            this.btnNextM.Font = new System.Drawing.Font("굴림", 24F);
            this.btnNextM.Location = new System.Drawing.Point(404, 17);
            this.btnNextM.Name = "btnNextM";
            this.btnNextM.Size = new System.Drawing.Size(54, 40);
            this.btnNextM.TabIndex = 5;
            this.btnNextM.Text = "▶";
            this.btnNextM.UseVisualStyleBackColor = true;
            this.btnNextM.Click += new System.EventHandler(this.btnNextM_Click);
            // 
            // btnPrevM
            // 
            this.btnPrevM.Font = new System.Drawing.Font("굴림", 24F);
            this.btnPrevM.Location = new System.Drawing.Point(287, 17);
            this.btnPrevM.Name = "btnPrevM";
            this.btnPrevM.Size = new System.Drawing.Size(54, 40);
            this.btnPrevM.TabIndex = 4;
            this.btnPrevM.Text = "◀";
            this.btnPrevM.UseVisualStyleBackColor = true;
            // 
            // lblMonth
            // 
            this.lblMonth.Font = new System.Drawing.Font("굴림", 24F);
            this.lblMonth.Location = new System.Drawing.Point(347, 21);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(51, 32);
            this.lblMonth.TabIndex = 3;
            this.lblMonth.Text = "12";
            this.lblMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNextY
            // 
            this.btnNextY.Font = new System.Drawing.Font("굴림", 24F);
            this.btnNextY.Location = new System.Drawing.Point(227, 17);
            this.btnNextY.Name = "btnNextY";
            this.btnNextY.Size = new System.Drawing.Size(54, 40);
            this.btnNextY.TabIndex = 2;
            this.btnNextY.Text = "▶";
            this.btnNextY.UseVisualStyleBackColor = true;
            this.btnNextY.Click += new System.EventHandler(this.btnNextY_Click);
            // 
            // btnPrevY
            // 
            this.btnPrevY.Font = new System.Drawing.Font("굴림", 24F);
            this.btnPrevY.Location = new System.Drawing.Point(74, 17);
            this.btnPrevY.Name = "btnPrevY";
            this.btnPrevY.Size = new System.Drawing.Size(54, 40);
            this.btnPrevY.TabIndex = 1;
            this.btnPrevY.Text = "◀";
            this.btnPrevY.UseVisualStyleBackColor = true;
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("굴림", 24F);
            this.lblYear.Location = new System.Drawing.Point(134, 21);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(87, 32);
            this.lblYear.TabIndex = 0;
            this.lblYear.Text = "2003";
            // 
            // pnlCalendar
            // 
            this.pnlCalendar.BackColor = System.Drawing.Color.White;
            this.pnlCalendar.Controls.Add(this.tlpCalendar);
            this.pnlCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCalendar.Location = new System.Drawing.Point(0, 128);
            this.pnlCalendar.Name = "pnlCalendar";
            this.pnlCalendar.Size = new System.Drawing.Size(540, 387);
            this.pnlCalendar.TabIndex = 4;
            // 
            // tlpCalendar
            // 
            this.tlpCalendar.ColumnCount = 7;
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCalendar.Location = new System.Drawing.Point(0, 0);
            this.tlpCalendar.Margin = new System.Windows.Forms.Padding(0);
            this.tlpCalendar.Name = "tlpCalendar";
            this.tlpCalendar.RowCount = 5;
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.63824F));
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.15504F));
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpCalendar.Size = new System.Drawing.Size(540, 387);
            this.tlpCalendar.TabIndex = 0;
            this.tlpCalendar.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tlpCalendar_CellPaint);
            //
            // WinCalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 515);
            this.Controls.Add(this.pnlCalendar);
            this.Controls.Add(this.pnlDate);
            this.Name = "WinCalendar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "날짜 선택";
            this.pnlDate.ResumeLayout(false);
            this.pnlDate.PerformLayout();
            this.pnlCalendar.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Panel pnlDate;
        private Button btnNextM;
        private Button btnPrevM;
        private Label lblMonth;
        private Button btnNextY;
        private Button btnPrevY;
        private Label lblYear;
        private Panel pnlCalendar;
        private TableLayoutPanel tlpCalendar;
        private Button btnCancel;
        private Button btnClear;
        /// <summary>
        /// Target control: its Text gives the starting month and receives either the chosen date or
        /// an empty string.
        /// </summary>
        private Control ctlDate;
        /// <summary>
        /// nYear and nMonth (1-12) are the month on screen; every navigation handler changes them
        /// and then calls SetCalendar.
        /// </summary>
        private int nYear = 2013;

        private int nMonth = 1;
        private void InitControl()
        {
            btnClear.Enabled = this.lsClearYn;
            this.btnClear.MouseDown += new MouseEventHandler(btnClear_MouseDown);
            this.btnCancel.MouseDown += new MouseEventHandler(btnCancel_MouseDown);
            this.btnPrevY.MouseDown += new MouseEventHandler(btnPrevY_MouseDown);
            this.btnNextY.MouseDown += new MouseEventHandler(btnNextY_MouseDown);
            this.btnPrevM.MouseDown += new MouseEventHandler(btnPrevM_MouseDown);
            this.btnNextM.MouseDown += new MouseEventHandler(btnNextM_MouseDown);

            // Blank or whitespace-only text opens on today's month; any other text goes to
            // DateTime.Parse with the current culture, which throws FormatException if it is not a
            // date.
            if (this.ctlDate.Text.Trim() == "")
            {
                this.nYear = DateTime.Now.Year;
                this.nMonth = DateTime.Now.Month;
            }
            else
            {
                DateTime date = DateTime.Parse(this.ctlDate.Text.Trim());
                this.nYear = date.Year;
                this.nMonth = date.Month;
            }

            this.lblYear.Text = this.nYear.ToString();
            this.lblMonth.Text = this.nMonth.ToString();

            this.SetCalendar();

        }

        /// <summary>
        /// Rebuilds the grid for nYear/nMonth as one header row of weekday names plus only as many
        /// week rows as the month needs, with Sunday in column 0.
        /// </summary>
        private void SetCalendar()
        {
            DateTime firstDay = new DateTime(nYear, nMonth, 1);
            int nDays = DateTime.DaysInMonth(nYear, nMonth);  // 현재년월의 max 일 구하기

            int nStartDay = (int)firstDay.DayOfWeek; //해당월의 1일의 요일 구하기

            int nDiv = nDays / 7;
            int nMod = nDays % 7;
            int nRows = 0;
            int nD = 0;

            // Example: a 31-day month starting Saturday (6) gives nDiv 4 and nMod 3; 6+3 > 7, so
            // it needs 6 week rows. A 30-day month starting Friday gives 5+2 = 7, which fits
            // exactly, so it needs 5 rows.
            if (nStartDay == 0)
            {
                if (nMod == 0) nRows = nDiv; else nRows = nDiv + 1;
            }
            else
            {
                if (nStartDay + nMod > 7) nRows = nDiv + 2; else nRows = nDiv + 1;
            }
            // The extra row holds the weekday header.
            nRows++;
            // The old day labels and their fonts are disposed so their handles are freed.
            for (int k = tlpCalendar.Controls.Count - 1; k >= 0; k--)
            {
                // The loop walks backwards because disposing a child removes it from the Controls
                // collection. Each label was given its own Font below, so that font is freed too.
                Font oldFont = tlpCalendar.Controls[k].Font;
                tlpCalendar.Controls[k].Dispose();
                oldFont.Dispose();
            }
            tlpCalendar.Controls.Clear();
            tlpCalendar.RowStyles.Clear();
            tlpCalendar.ColumnCount = 7;
            tlpCalendar.RowCount = nRows;

            // Rows share the height equally; for example, 7 rows get about 14.29% each.
            float PerCell = (float)(100.0 / nRows);

            string strDays = string.Empty;
            for (int i = 0; i < nRows; i++)
            {
                tlpCalendar.RowStyles.Add(new RowStyle(SizeType.Percent, PerCell));

                for (int j = 0; j < 7; j++)
                {
                    // Leaves the cells before the 1st empty; for a Wednesday start (3), columns
                    // 0-2 of the first week row stay blank.
                    if (i == 1 && j < nStartDay) continue;

                    if (i == 0) //첫째 row 에는 일, 월, 화, 수, 목, 금, 토 를  
                    {
                        switch (j)
                        {
                            case (0):
                                strDays = "일"; break;
                            case (1):
                                strDays = "월"; break;
                            case (2):
                                strDays = "화"; break;
                            case (3):
                                strDays = "수"; break;
                            case (4):
                                strDays = "목"; break;
                            case (5):
                                strDays = "금"; break;
                            case (6):
                                strDays = "토"; break;
                        }
                    }
                    else    //첫째 row 이외의 모든 row 는 day 를 가지고 있다 
                    {
                        // nD counts days across rows. Because nRows is exact, only the last row
                        // can run past the month's end, so checking there is enough.
                        nD++;
                        if (i == nRows - 1 && nD > nDays) break;

                        DateTime dt = new DateTime(nYear, nMonth, nD);
                        strDays = dt.ToString("yyyy-MM-dd");
                    }

                    Color color;
                    // Column 0 is Sunday, so that whole column, header included, is drawn in red.
                    if (j == 0) color = System.Drawing.Color.Red;
                    else color = System.Drawing.Color.Black;

                    Label winDate = new Label();


                    winDate.BackColor = System.Drawing.Color.Transparent;
                    winDate.ForeColor = color;
                    winDate.Font = new System.Drawing.Font("맑은고딕", 24F, System.Drawing.FontStyle.Bold);
                    winDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    winDate.Width = 70;
                    winDate.Height = 70;

                    tlpCalendar.Controls.Add(winDate, j, i);

                    // Day cells show the day number and keep the full yyyy-MM-dd date in Tag for
                    // DayDoubleClick; header cells get an empty Tag and no handler.
                    if (i != 0)
                    {
                        winDate.Text = nD.ToString();
                        winDate.Tag = strDays;

                        winDate.DoubleClick += new EventHandler(this.DayDoubleClick);
                    }
                    else
                    {

                        winDate.Text = strDays;
                        winDate.Tag = ""; 

                    }
                }
            }
            tlpCalendar.Refresh();
        }
       
        /// <summary>
        /// Callers see OK both for a picked date and for a cleared one, and can tell them apart
        /// only by the target's Text.
        /// </summary>
        private void btnClear_MouseDown(object sender, MouseEventArgs e)
        {
            this.ctlDate.Text = "";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes without touching the target control.
        /// </summary>
        private void btnCancel_MouseDown(object sender, MouseEventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnPrevY_MouseDown(object sender, MouseEventArgs e)
        {
            // The year has no bound here; a year outside 1-9999 makes the DateTime constructor in
            // SetCalendar throw.
            this.nYear -= 1;
            this.lblYear.Text = this.nYear.ToString();

            this.SetCalendar();
        }

        private void btnNextY_MouseDown(object sender, MouseEventArgs e)
        { 
            this.nYear += 1;
            this.lblYear.Text = this.nYear.ToString();

            this.SetCalendar();
        }

        private void btnPrevM_MouseDown(object sender, MouseEventArgs e)
        {
            // January wraps to December of the previous year, so both labels are refreshed.
            if (this.nMonth == 1)
            {
                this.nMonth = 12;
                this.nYear -= 1;
            }
            else
            {
                this.nMonth -= 1;
            }

            this.lblYear.Text = this.nYear.ToString();
            this.lblMonth.Text = this.nMonth.ToString();

            this.SetCalendar();
        }

        private void btnNextM_MouseDown(object sender, MouseEventArgs e)
        {
            // December wraps to January of the next year.
            if (this.nMonth == 12)
            {
                this.nMonth = 1;
                this.nYear += 1;
            }
            else
            {
                this.nMonth += 1;
            }

            this.lblYear.Text = this.nYear.ToString();
            this.lblMonth.Text = this.nMonth.ToString();

            this.SetCalendar();
        }

        private void DayDoubleClick(object sender, EventArgs e)
        {
            // Only day labels get this handler, so sender is a Label whose Tag holds a yyyy-MM-dd
            // string.
            Label label = (Label)sender;

            this.ctlDate.Text = label.Tag.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnNextM_Click(object sender, EventArgs e)
        {

        }

        private void btnNextY_Click(object sender, EventArgs e)
        {

        }

        private void btnClear_Click(object sender, EventArgs e)
        {

        }

        private void tlpCalendar_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            //row=0 의 row 가 제일 위. 그 아래쪽에 선을 그리고, 가운데 정렬을 위해 Width 에서 2픽셀을 제외하여 그림 
            if (e.Row == 0)
            {
                System.Drawing.Graphics g = e.Graphics;
                // The y value uses only CellBounds.Height, which is two pixels above the header
                // row's bottom because row 0 starts at y 0 in the table.
                g.DrawRectangle(System.Drawing.Pens.Gray, e.CellBounds.Location.X+1, e.CellBounds.Height-2, e.CellBounds.Width-2, 1);
            }
        }
    }
}
