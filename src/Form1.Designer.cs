namespace DraveNo
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            Button4 = new System.Windows.Forms.Button();
            Label4 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button2 = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            NewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            NewToolStripMenuItem.Click += new System.EventHandler(NewToolStripMenuItem_Click);
            OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExportToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ConnectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ConnectToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            USBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SerialPortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label17 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            SerialPort1 = new System.IO.Ports.SerialPort(components);
            Timer1 = new System.Windows.Forms.Timer(components);
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            Label13 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            ComboBox3 = new System.Windows.Forms.ComboBox();
            SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            TextBox5 = new System.Windows.Forms.TextBox();
            Button3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            GroupBox1.SuspendLayout();
            MenuStrip1.SuspendLayout();
            GroupBox2.SuspendLayout();
            StatusStrip1.SuspendLayout();
            GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.AllowUserToOrderColumns = true;
            DataGridView1.AllowUserToResizeColumns = false;
            DataGridView1.AllowUserToResizeRows = false;
            DataGridView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            DataGridView1.BackgroundColor = System.Drawing.Color.DodgerBlue;
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column1, Column2, Column3, Column4, Column5, Column6 });
            DataGridView1.GridColor = System.Drawing.Color.DodgerBlue;
            DataGridView1.Location = new System.Drawing.Point(388, 27);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            DataGridView1.Size = new System.Drawing.Size(486, 573);
            DataGridView1.TabIndex = 0;
            // 
            // Column1
            // 
            Column1.HeaderText = "Rec No.";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column1.Width = 70;
            // 
            // Column2
            // 
            Column2.HeaderText = "Mode";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column2.Width = 70;
            // 
            // Column3
            // 
            Column3.HeaderText = "D";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column3.Width = 60;
            // 
            // Column4
            // 
            Column4.HeaderText = "Torque";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column5
            // 
            Column5.HeaderText = "Unit";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column5.Width = 70;
            // 
            // Column6
            // 
            Column6.HeaderText = "Model";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = System.Drawing.Color.White;
            GroupBox1.Controls.Add(TextBox4);
            GroupBox1.Controls.Add(TextBox3);
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Controls.Add(Button4);
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(TextBox2);
            GroupBox1.Controls.Add(Button2);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Location = new System.Drawing.Point(12, 224);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(356, 164);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Step 2 : Setting";
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(294, 19);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(47, 20);
            TextBox4.TabIndex = 8;
            TextBox4.Text = "0";
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(120, 19);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(47, 20);
            TextBox3.TabIndex = 7;
            TextBox3.Text = "0";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(16, 22);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(81, 13);
            Label5.TabIndex = 6;
            Label5.Text = "Begin Calculate";
            // 
            // Button4
            // 
            Button4.BackColor = System.Drawing.Color.Transparent;
            Button4.Location = new System.Drawing.Point(189, 109);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(147, 33);
            Button4.TabIndex = 6;
            Button4.Text = "Calculate";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(200, 22);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(73, 13);
            Label4.TabIndex = 1;
            Label4.Text = "End Calculate";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(247, 68);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(94, 20);
            TextBox2.TabIndex = 3;
            TextBox2.Text = "0";
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(20, 109);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(147, 33);
            Button2.TabIndex = 4;
            Button2.Text = "Delete Last";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(200, 71);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(36, 13);
            Label3.TabIndex = 2;
            Label3.Text = "Lower";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(16, 71);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(36, 13);
            Label2.TabIndex = 1;
            Label2.Text = "Upper";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(73, 68);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(94, 20);
            TextBox1.TabIndex = 0;
            TextBox1.Text = "0";
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FilesToolStripMenuItem, ConnectionToolStripMenuItem, HelpToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(882, 24);
            MenuStrip1.TabIndex = 2;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FilesToolStripMenuItem
            // 
            FilesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { NewToolStripMenuItem, OpenToolStripMenuItem, SaveToolStripMenuItem, ExportToExcelToolStripMenuItem, PrintToolStripMenuItem, ExitToolStripMenuItem });
            FilesToolStripMenuItem.Name = "FilesToolStripMenuItem";
            FilesToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            FilesToolStripMenuItem.Text = "Files";
            // 
            // NewToolStripMenuItem
            // 
            NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            NewToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            NewToolStripMenuItem.Text = "New";
            // 
            // OpenToolStripMenuItem
            // 
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            OpenToolStripMenuItem.Text = "Open";
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            SaveToolStripMenuItem.Text = "Save";
            // 
            // ExportToExcelToolStripMenuItem
            // 
            ExportToExcelToolStripMenuItem.Name = "ExportToExcelToolStripMenuItem";
            ExportToExcelToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            ExportToExcelToolStripMenuItem.Text = "Export to Excel";
            // 
            // PrintToolStripMenuItem
            // 
            PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            PrintToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            PrintToolStripMenuItem.Text = "Print";
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            ExitToolStripMenuItem.Text = "Exit";
            // 
            // ConnectionToolStripMenuItem
            // 
            ConnectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { DetailsToolStripMenuItem, ConnectToToolStripMenuItem });
            ConnectionToolStripMenuItem.Name = "ConnectionToolStripMenuItem";
            ConnectionToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            ConnectionToolStripMenuItem.Text = "Connection";
            // 
            // DetailsToolStripMenuItem
            // 
            DetailsToolStripMenuItem.Name = "DetailsToolStripMenuItem";
            DetailsToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            DetailsToolStripMenuItem.Text = "Details";
            // 
            // ConnectToToolStripMenuItem
            // 
            ConnectToToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { USBToolStripMenuItem, SerialPortToolStripMenuItem });
            ConnectToToolStripMenuItem.Name = "ConnectToToolStripMenuItem";
            ConnectToToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            ConnectToToolStripMenuItem.Text = "Connect to ";
            // 
            // USBToolStripMenuItem
            // 
            USBToolStripMenuItem.Name = "USBToolStripMenuItem";
            USBToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            USBToolStripMenuItem.Text = "USB";
            // 
            // SerialPortToolStripMenuItem
            // 
            SerialPortToolStripMenuItem.Name = "SerialPortToolStripMenuItem";
            SerialPortToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            SerialPortToolStripMenuItem.Text = "Serial port";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { HelpToolStripMenuItem1, AboutToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            HelpToolStripMenuItem.Text = "Help";
            // 
            // HelpToolStripMenuItem1
            // 
            HelpToolStripMenuItem1.Name = "HelpToolStripMenuItem1";
            HelpToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            HelpToolStripMenuItem1.Text = "Help";
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            AboutToolStripMenuItem.Text = "About";
            // 
            // GroupBox2
            // 
            GroupBox2.BackColor = System.Drawing.Color.White;
            GroupBox2.Controls.Add(Label17);
            GroupBox2.Controls.Add(Label16);
            GroupBox2.Controls.Add(Label14);
            GroupBox2.Controls.Add(Label15);
            GroupBox2.Controls.Add(Label12);
            GroupBox2.Controls.Add(Label11);
            GroupBox2.Controls.Add(Label10);
            GroupBox2.Controls.Add(Label9);
            GroupBox2.Controls.Add(Label8);
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Location = new System.Drawing.Point(12, 395);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(356, 195);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Step 3 : Results";
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label17.Location = new System.Drawing.Point(175, 158);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(89, 25);
            Label17.TabIndex = 25;
            Label17.Text = "Label17";
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label16.Location = new System.Drawing.Point(175, 133);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(89, 25);
            Label16.TabIndex = 24;
            Label16.Text = "Label16";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label14.ForeColor = System.Drawing.Color.MediumBlue;
            Label14.Location = new System.Drawing.Point(38, 158);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(92, 25);
            Label14.TabIndex = 23;
            Label14.Text = "FAIL     :";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label15.ForeColor = System.Drawing.Color.MediumBlue;
            Label15.Location = new System.Drawing.Point(38, 133);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(92, 25);
            Label15.TabIndex = 22;
            Label15.Text = "PASS   :";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label12.Location = new System.Drawing.Point(175, 97);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(89, 25);
            Label12.TabIndex = 19;
            Label12.Text = "Label12";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label11.ForeColor = System.Drawing.Color.MediumBlue;
            Label11.Location = new System.Drawing.Point(38, 97);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(89, 25);
            Label11.TabIndex = 18;
            Label11.Text = "SD       :";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label10.Location = new System.Drawing.Point(175, 72);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(89, 25);
            Label10.TabIndex = 17;
            Label10.Text = "Label10";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label9.Location = new System.Drawing.Point(175, 47);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(77, 25);
            Label9.TabIndex = 16;
            Label9.Text = "Label9";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label8.ForeColor = System.Drawing.Color.MediumBlue;
            Label8.Location = new System.Drawing.Point(38, 72);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(92, 25);
            Label8.TabIndex = 15;
            Label8.Text = "AVG     :";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label7.ForeColor = System.Drawing.Color.MediumBlue;
            Label7.Location = new System.Drawing.Point(38, 47);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(92, 25);
            Label7.TabIndex = 14;
            Label7.Text = "MIN      :";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label6.Location = new System.Drawing.Point(175, 22);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(77, 25);
            Label6.TabIndex = 13;
            Label6.Text = "Label6";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label1.ForeColor = System.Drawing.Color.MediumBlue;
            Label1.Location = new System.Drawing.Point(36, 22);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(94, 25);
            Label1.TabIndex = 0;
            Label1.Text = "MAX     :";
            // 
            // SerialPort1
            // 
            SerialPort1.ReadBufferSize = 4000;
            SerialPort1.ReadTimeout = 1;
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel1 });
            StatusStrip1.Location = new System.Drawing.Point(0, 603);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(882, 22);
            StatusStrip1.TabIndex = 8;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.BackColor = System.Drawing.Color.White;
            ToolStripStatusLabel1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(111, 17);
            ToolStripStatusLabel1.Text = "ToolStripStatusLabel1";
            // 
            // GroupBox4
            // 
            GroupBox4.BackColor = System.Drawing.Color.White;
            GroupBox4.Controls.Add(Label13);
            GroupBox4.Controls.Add(Button1);
            GroupBox4.Controls.Add(ComboBox3);
            GroupBox4.Location = new System.Drawing.Point(12, 130);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(356, 87);
            GroupBox4.TabIndex = 10;
            GroupBox4.TabStop = false;
            GroupBox4.Text = " Step 1 :Select Ports Connection";
            GroupBox4.Visible = false;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            Label13.Location = new System.Drawing.Point(4, 47);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(56, 16);
            Label13.TabIndex = 5;
            Label13.Text = "Label13";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(203, 12);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(147, 33);
            Button1.TabIndex = 2;
            Button1.Text = "Connect";
            Button1.UseVisualStyleBackColor = true;
            // 
            // ComboBox3
            // 
            ComboBox3.FormattingEnabled = true;
            ComboBox3.Location = new System.Drawing.Point(9, 19);
            ComboBox3.Name = "ComboBox3";
            ComboBox3.Size = new System.Drawing.Size(144, 21);
            ComboBox3.TabIndex = 0;
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            PictureBox1.BackColor = System.Drawing.Color.White;
            PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(12, 31);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(356, 93);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox1.TabIndex = 11;
            PictureBox1.TabStop = false;
            // 
            // GroupBox3
            // 
            GroupBox3.BackColor = System.Drawing.Color.Red;
            GroupBox3.Controls.Add(TextBox5);
            GroupBox3.Controls.Add(Button3);
            GroupBox3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            GroupBox3.Location = new System.Drawing.Point(12, 130);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(356, 87);
            GroupBox3.TabIndex = 11;
            GroupBox3.TabStop = false;
            GroupBox3.Text = " Step 1 : Connection";
            // 
            // TextBox5
            // 
            TextBox5.Location = new System.Drawing.Point(9, 18);
            TextBox5.Multiline = true;
            TextBox5.Name = "TextBox5";
            TextBox5.ReadOnly = true;
            TextBox5.Size = new System.Drawing.Size(174, 62);
            TextBox5.TabIndex = 13;
            TextBox5.Text = "Please connect USB cable and turn on before press \"Connect\" ";
            // 
            // Button3
            // 
            Button3.ForeColor = System.Drawing.SystemColors.ControlText;
            Button3.Location = new System.Drawing.Point(203, 19);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(147, 33);
            Button3.TabIndex = 18;
            Button3.Text = "Connect";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.DodgerBlue;
            ClientSize = new System.Drawing.Size(882, 625);
            Controls.Add(PictureBox1);
            Controls.Add(StatusStrip1);
            Controls.Add(GroupBox1);
            Controls.Add(MenuStrip1);
            Controls.Add(GroupBox2);
            Controls.Add(DataGridView1);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox4);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            MaximumSize = new System.Drawing.Size(890, 664);
            MinimumSize = new System.Drawing.Size(890, 639);
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.DataGridView DataGridView1 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem FilesToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem { get; set; }
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = SaveToolStripMenuItem_Click;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click -= value_Click;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ExportToExcelToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ExportToExcelToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ExportToExcelToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = ExportToExcelToolStripMenuItem_Click;
                if (_ExportToExcelToolStripMenuItem != null)
                {
                    _ExportToExcelToolStripMenuItem.Click -= value_Click;
                }

                _ExportToExcelToolStripMenuItem = value;
                if (_ExportToExcelToolStripMenuItem != null)
                {
                    _ExportToExcelToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _PrintToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = PrintToolStripMenuItem_Click;
                if (_PrintToolStripMenuItem != null)
                {
                    _PrintToolStripMenuItem.Click -= value_Click;
                }

                _PrintToolStripMenuItem = value;
                if (_PrintToolStripMenuItem != null)
                {
                    _PrintToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ExitToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = ExitToolStripMenuItem_Click;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= value_Click;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem1;

        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = HelpToolStripMenuItem1_Click;
                if (_HelpToolStripMenuItem1 != null)
                {
                    _HelpToolStripMenuItem1.Click -= value_Click;
                }

                _HelpToolStripMenuItem1 = value;
                if (_HelpToolStripMenuItem1 != null)
                {
                    _HelpToolStripMenuItem1.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AboutToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = AboutToolStripMenuItem_Click;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= value_Click;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.IO.Ports.SerialPort _SerialPort1;

        internal virtual System.IO.Ports.SerialPort SerialPort1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SerialPort1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SerialPort1 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Tick = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= value_Tick;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += value_Tick;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= value_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= value_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox4 { get; set; }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox3;

        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox3 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = OpenToolStripMenuItem_Click;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click -= value_Click;
                }

                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ConnectionToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ConnectionToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ConnectionToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ConnectionToolStripMenuItem = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _DetailsToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem DetailsToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DetailsToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = DetailsToolStripMenuItem_Click;
                if (_DetailsToolStripMenuItem != null)
                {
                    _DetailsToolStripMenuItem.Click -= value_Click;
                }

                _DetailsToolStripMenuItem = value;
                if (_DetailsToolStripMenuItem != null)
                {
                    _DetailsToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private System.Windows.Forms.Label _Label8;

        internal virtual System.Windows.Forms.Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private System.Windows.Forms.Label _Label12;

        internal virtual System.Windows.Forms.Label Label12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        private System.Windows.Forms.Label _Label11;

        internal virtual System.Windows.Forms.Label Label11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label11;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private System.Windows.Forms.Label _Label10;

        internal virtual System.Windows.Forms.Label Label10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.Label Label9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private System.Windows.Forms.Label _Label17;

        internal virtual System.Windows.Forms.Label Label17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label17;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label17 = value;
            }
        }

        private System.Windows.Forms.Label _Label16;

        internal virtual System.Windows.Forms.Label Label16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label16;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        private System.Windows.Forms.Label _Label14;

        internal virtual System.Windows.Forms.Label Label14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label14;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        private System.Windows.Forms.Label _Label15;

        internal virtual System.Windows.Forms.Label Label15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label15;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox4;

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private System.Windows.Forms.Label _Label13;

        internal virtual System.Windows.Forms.Label Label13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label13;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;

        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripStatusLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column1 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column2 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column3;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column3 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column4 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column5;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column5 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column6;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column6 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3 { get; set; }
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ConnectToToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ConnectToToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ConnectToToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ConnectToToolStripMenuItem = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _USBToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem USBToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _USBToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = USBToolStripMenuItem_Click;
                if (_USBToolStripMenuItem != null)
                {
                    _USBToolStripMenuItem.Click -= value_Click;
                }

                _USBToolStripMenuItem = value;
                if (_USBToolStripMenuItem != null)
                {
                    _USBToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SerialPortToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem SerialPortToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SerialPortToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = SerialPortToolStripMenuItem_Click;
                if (_SerialPortToolStripMenuItem != null)
                {
                    _SerialPortToolStripMenuItem.Click -= value_Click;
                }

                _SerialPortToolStripMenuItem = value;
                if (_SerialPortToolStripMenuItem != null)
                {
                    _SerialPortToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox5;

        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }
    }
}
