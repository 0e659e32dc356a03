/*
 * Builds a demo window that puts the virtual keyboard, the embedded calendar, the pop-up calendar
 * and a ComboItems-backed city list side by side, and routes their events to labels. Clicking the
 * text box shows the keyboard, and its Enter event copies the text box into lblEntered. The combo
 * box shows only city names and looks up the code on selection. lblDate is written by both
 * calendars.
 */
using System;
using System.Windows.Forms;
using WinControl;

namespace Demo
{
    /// <summary>
    /// Hosts each part of WinControl once.
    /// </summary>
    public class DemoForm : Form
    {
        private ComboItems comboItems = new ComboItems();

        public DemoForm()
        {
            InitializeComponent();

            comboItems.Add("Seoul", "02");
            comboItems.Add("Busan", "051");
            comboItems.Add("Incheon", "032");
            // The combo box holds only the keys, and the codes stay in comboItems. They are looked
            // up by text when the selection changes, so choosing Busan writes 051.
            for (int i = 0; i < comboItems.Count; i++)
            {
                cboCity.Items.Add(comboItems.GetItem(i).strKey);
            }
        }

        private void InitializeComponent()
        {
            this.txtInput = new System.Windows.Forms.TextBox();
            this.lblEntered = new System.Windows.Forms.Label();
            this.keyBoard = new WinControl.SSMVirtualKeyBoard();
            this.lblDate = new System.Windows.Forms.Label();
            this.cboCity = new System.Windows.Forms.ComboBox();
            this.lblCityValue = new System.Windows.Forms.Label();
            this.calendar = new WinControl.SSMCalendar();
            this.SuspendLayout();
            // 
            // txtInput
            // 
            this.txtInput.Font = new System.Drawing.Font("Verdana", 14F);
            this.txtInput.Location = new System.Drawing.Point(12, 12);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new System.Drawing.Size(500, 30);
            this.txtInput.TabIndex = 0;
            this.txtInput.Click += new System.EventHandler(this.txtInput_Click);
            // 
            // lblEntered
            // 
            this.lblEntered.Font = new System.Drawing.Font("Verdana", 14F);
            this.lblEntered.Location = new System.Drawing.Point(520, 12);
            this.lblEntered.Name = "lblEntered";
            this.lblEntered.Size = new System.Drawing.Size(500, 30);
            this.lblEntered.TabIndex = 1;
            this.lblEntered.Text = "Enter:";
            // 
            // keyBoard
            // 
            this.keyBoard.Location = new System.Drawing.Point(12, 50);
            this.keyBoard.Name = "keyBoard";
            this.keyBoard.Size = new System.Drawing.Size(1016, 253);
            this.keyBoard.TabIndex = 2;
            this.keyBoard.Enter += new System.EventHandler(this.keyBoard_Enter);
            this.keyBoard.Close += new System.EventHandler(this.keyBoard_Close);
            // 
            // lblDate
            // 
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDate.Font = new System.Drawing.Font("Verdana", 14F);
            this.lblDate.Location = new System.Drawing.Point(12, 315);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(200, 30);
            this.lblDate.TabIndex = 3;
            this.lblDate.Click += new System.EventHandler(this.lblDate_Click);
            // 
            // cboCity
            // 
            this.cboCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCity.Font = new System.Drawing.Font("Verdana", 14F);
            this.cboCity.Location = new System.Drawing.Point(12, 360);
            this.cboCity.Name = "cboCity";
            this.cboCity.Size = new System.Drawing.Size(200, 30);
            this.cboCity.TabIndex = 4;
            this.cboCity.SelectedIndexChanged += new System.EventHandler(this.cboCity_SelectedIndexChanged);
            // 
            // lblCityValue
            // 
            this.lblCityValue.Font = new System.Drawing.Font("Verdana", 14F);
            this.lblCityValue.Location = new System.Drawing.Point(220, 360);
            this.lblCityValue.Name = "lblCityValue";
            this.lblCityValue.Size = new System.Drawing.Size(200, 30);
            this.lblCityValue.TabIndex = 5;
            // 
            // calendar
            // 
            this.calendar.Location = new System.Drawing.Point(1040, 12);
            this.calendar.Name = "calendar";
            this.calendar.Size = new System.Drawing.Size(523, 410);
            this.calendar.TabIndex = 6;
            this.calendar.onSelectedDate += new System.EventHandler(this.calendar_onSelectedDate);
            this.calendar.onClear += new System.EventHandler(this.calendar_onClear);
            this.calendar.onCancel += new System.EventHandler(this.calendar_onCancel);
            // 
            // DemoForm
            // 
            this.ClientSize = new System.Drawing.Size(1575, 540);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.lblEntered);
            this.Controls.Add(this.keyBoard);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.cboCity);
            this.Controls.Add(this.lblCityValue);
            this.Controls.Add(this.calendar);
            this.Name = "DemoForm";
            this.Text = "WinControl Demo";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private TextBox txtInput;
        private Label lblEntered;
        private SSMVirtualKeyBoard keyBoard;
        private Label lblDate;
        private ComboBox cboCity;
        private Label lblCityValue;
        private SSMCalendar calendar;

        private void txtInput_Click(object sender, EventArgs e)
        {
            keyBoard.ShowKeyboard();
        }

        private void keyBoard_Enter(object sender, EventArgs e)
        {
            lblEntered.Text = "Enter: " + txtInput.Text;
        }

        private void keyBoard_Close(object sender, EventArgs e)
        {
            keyBoard.CloseKeyboard();
        }

        private void lblDate_Click(object sender, EventArgs e)
        {
            // The second argument enables the dialog's Clear button, and the dialog writes its
            // result straight into lblDate. The using block disposes the form after ShowDialog
            // returns, because a form shown modally is not disposed when it closes.
            using (WinCalendar winCalendar = new WinCalendar(lblDate, true))
            {
                winCalendar.ShowDialog(this);
            }
        }

        private void cboCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblCityValue.Text = comboItems.GetValue((string)cboCity.SelectedItem);
        }

        private void calendar_onSelectedDate(object sender, EventArgs e)
        {
            lblDate.Text = calendar.SelectedDate;
        }

        private void calendar_onClear(object sender, EventArgs e)
        {
            lblDate.Text = "";
        }

        private void calendar_onCancel(object sender, EventArgs e)
        {
            calendar.Visible = false;
        }
    }

    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DemoForm());
        }
    }
}
