namespace DraveNo
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form3 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form3()
        {
            Load += Form3_Load;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Dock = System.Windows.Forms.DockStyle.Fill;
            Label1.Name = "Label1";
            Label1.Padding = new System.Windows.Forms.Padding(12);
            Label1.TabIndex = 0;
            // 
            // Form3
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(260, 150);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Form3";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Connection Details";
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }
    }
}
