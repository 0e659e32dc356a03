namespace WinControl
{
    partial class SSMCalendar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tlpCalendar = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClear = new System.Windows.Forms.PictureBox();
            this.btnCancel = new System.Windows.Forms.PictureBox();
            this.btnMonthNext = new System.Windows.Forms.PictureBox();
            this.btnMonthPrev = new System.Windows.Forms.PictureBox();
            this.btnYearNext = new System.Windows.Forms.PictureBox();
            this.btnYearPrev = new System.Windows.Forms.PictureBox();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.pnlLoad = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonthNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonthPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYearNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYearPrev)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpCalendar
            // 
            this.tlpCalendar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpCalendar.ColumnCount = 7;
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpCalendar.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlpCalendar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.tlpCalendar.Location = new System.Drawing.Point(2, 62);
            this.tlpCalendar.Margin = new System.Windows.Forms.Padding(0);
            this.tlpCalendar.Name = "tlpCalendar";
            this.tlpCalendar.RowCount = 5;
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.243697F));
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.84874F));
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.12885F));
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.52941F));
            this.tlpCalendar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24.08964F));
            this.tlpCalendar.Size = new System.Drawing.Size(519, 343);
            this.tlpCalendar.TabIndex = 1;
            this.tlpCalendar.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tlpCalendar_CellPaint);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(88)))), ((int)(((byte)(161)))));
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnMonthNext);
            this.panel1.Controls.Add(this.btnMonthPrev);
            this.panel1.Controls.Add(this.btnYearNext);
            this.panel1.Controls.Add(this.btnYearPrev);
            this.panel1.Controls.Add(this.lblMonth);
            this.panel1.Controls.Add(this.lblYear);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(523, 62);
            this.panel1.TabIndex = 10;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Image = global::WinControl.Properties.Resources.btn_cal_reset;
            this.btnClear.Location = new System.Drawing.Point(490, 30);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(31, 31);
            this.btnClear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnClear.TabIndex = 17;
            this.btnClear.TabStop = false;
            this.btnClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnClear_MouseDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = global::WinControl.Properties.Resources.btn_cal_close;
            this.btnCancel.Location = new System.Drawing.Point(490, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(31, 31);
            this.btnCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnCancel.TabIndex = 16;
            this.btnCancel.TabStop = false;
            this.btnCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnCancel_MouseDown);
            // 
            // btnMonthNext
            // 
            this.btnMonthNext.Image = global::WinControl.Properties.Resources.btn_cal_next;
            this.btnMonthNext.Location = new System.Drawing.Point(380, 10);
            this.btnMonthNext.Name = "btnMonthNext";
            this.btnMonthNext.Size = new System.Drawing.Size(38, 38);
            this.btnMonthNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnMonthNext.TabIndex = 15;
            this.btnMonthNext.TabStop = false;
            this.btnMonthNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMonthNext_MouseDown);
            // 
            // btnMonthPrev
            // 
            this.btnMonthPrev.Image = global::WinControl.Properties.Resources.btn_cal_prev;
            this.btnMonthPrev.Location = new System.Drawing.Point(274, 10);
            this.btnMonthPrev.Name = "btnMonthPrev";
            this.btnMonthPrev.Size = new System.Drawing.Size(38, 38);
            this.btnMonthPrev.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnMonthPrev.TabIndex = 14;
            this.btnMonthPrev.TabStop = false;
            this.btnMonthPrev.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMonthPrev_MouseDown);
            // 
            // btnYearNext
            // 
            this.btnYearNext.Image = global::WinControl.Properties.Resources.btn_cal_next;
            this.btnYearNext.Location = new System.Drawing.Point(213, 10);
            this.btnYearNext.Name = "btnYearNext";
            this.btnYearNext.Size = new System.Drawing.Size(38, 38);
            this.btnYearNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnYearNext.TabIndex = 13;
            this.btnYearNext.TabStop = false;
            this.btnYearNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnYearNext_MouseDown);
            // 
            // btnYearPrev
            // 
            this.btnYearPrev.Image = global::WinControl.Properties.Resources.btn_cal_prev;
            this.btnYearPrev.Location = new System.Drawing.Point(81, 10);
            this.btnYearPrev.Name = "btnYearPrev";
            this.btnYearPrev.Size = new System.Drawing.Size(38, 38);
            this.btnYearPrev.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnYearPrev.TabIndex = 12;
            this.btnYearPrev.TabStop = false;
            this.btnYearPrev.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnYearPrev_MouseDown);
            // 
            // lblMonth
            // 
            this.lblMonth.Font = new System.Drawing.Font("Verdana", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.ForeColor = System.Drawing.Color.White;
            this.lblMonth.Location = new System.Drawing.Point(314, 10);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(63, 32);
            this.lblMonth.TabIndex = 11;
            this.lblMonth.Text = "12";
            this.lblMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("Verdana", 24F);
            this.lblYear.ForeColor = System.Drawing.Color.White;
            this.lblYear.Location = new System.Drawing.Point(120, 10);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(97, 38);
            this.lblYear.TabIndex = 10;
            this.lblYear.Text = "2003";
            // 
            // pnlLoad
            // 
            this.pnlLoad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLoad.Location = new System.Drawing.Point(2, 62);
            this.pnlLoad.Name = "pnlLoad";
            this.pnlLoad.Size = new System.Drawing.Size(518, 343);
            this.pnlLoad.TabIndex = 11;
            this.pnlLoad.Visible = false;
            // 
            // SSMCalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlLoad);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tlpCalendar);
            this.Name = "SSMCalendar";
            this.Size = new System.Drawing.Size(523, 410);
            this.Load += new System.EventHandler(this.SSMCalendar_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SSMCalendar_Paint);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonthNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonthPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYearNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYearPrev)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlpCalendar;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox btnCancel;
        private System.Windows.Forms.PictureBox btnMonthNext;
        private System.Windows.Forms.PictureBox btnMonthPrev;
        private System.Windows.Forms.PictureBox btnYearNext;
        private System.Windows.Forms.PictureBox btnYearPrev;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.PictureBox btnClear;
        private System.Windows.Forms.Panel pnlLoad;
    }
}
