namespace DraveNo
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form4 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form4()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.BackColor = System.Drawing.Color.White;
            TextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextBox1.TabIndex = 0;
            TextBox1.Text = "Step 1 : Connection\r\n"
                + "Connect the meter's USB cable and turn the meter on, then click Connect. One meter is connected by itself; "
                + "where several are found, select a port and click Connect. Connection > Connect to chooses USB or Serial port, "
                + "Connection > Details shows the port's settings, and Disconnect closes the port.\r\n\r\n"
                + "Step 2 : Setting\r\n"
                + "Each reading from the meter becomes the next record of the list. Delete Last removes the last record. "
                + "Set Begin and End Calculate to the first and last record to calculate, and Upper and Lower to the limits "
                + "(both 0: no PASS/FAIL count), then click Calculate.\r\n\r\n"
                + "Step 3 : Results\r\n"
                + "MAX, MIN, AVG and SD of the torque over the records, and how many records PASS (within Lower..Upper) or FAIL.\r\n\r\n"
                + "Files\r\n"
                + "New empties the list, Open reads a saved list, Save writes the list to a text file, "
                + "Export to Excel writes it to an Excel workbook, Print prints it, and Exit closes the program.";
            // 
            // Form4
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(420, 360);
            Controls.Add(TextBox1);
            Name = "Form4";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Help";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
    }
}
