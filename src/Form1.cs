/*
 * Reads fixed-width text records from a serial port, one line per timer tick, into a grid that is
 * filled in advance with 10000 empty rows, and computes max, min, average, SD and pass/fail counts
 * over a row range the user picks. Module1._countdata is the shared state: it counts the filled
 * rows and is also the index of the next row to write, and every handler (delete last, new, open,
 * save, print, export) reads or resets it. porttype picks how scanport finds a port. A port must
 * be opened before Timer1 is started, because each tick calls scandata, which reads from
 * SerialPort1.
 */
using System;
using System.IO.Ports;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DraveNo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// A value of 1 makes scanport probe COM2 to COM99, and 2 makes it try COM1 only. It is set
        /// by the USB and serial-port menu items and by Button3 and Button5 before they call
        /// scanport. Any other value makes scanport only reset the combo box.
        /// </summary>
        private int porttype;

        /// <summary>
        /// The PrintPage event gives the handler no text argument, so prt stores the page text here
        /// before calling Print, and PrintPageHandler reads it back.
        /// </summary>
        internal string TextToBePrinted;

        private void Form1_Load(object sender, System.EventArgs e)
        {
            Label13.Text = "Disconnnect";
            GroupBox4.BackColor = System.Drawing.Color.Red;
            Label6.Text = "0";
            Label9.Text = "0";
            Label10.Text = "0";
            Label12.Text = "0";
            Label16.Text = "0";
            Label17.Text = "0";
            ToolStripStatusLabel1.Text = "";
            // All rows exist before any data arrives, so later code writes by index instead of
            // adding rows. That gives a capacity of 10000 records. Writing row 10000 throws inside
            // scandata, whose catch stops the timer.
            DataGridView1.Rows.Add(10000);
            scanport();
        }

        /// <summary>
        /// The button's text acts as the connection state. "Connect" opens the port named in the
        /// combo box. "Refresh" goes back to the connect panel. Any other text, which is
        /// "Disconnect" after a successful open, closes the port and stops polling.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            if (Button1.Text == "Connect")
            {
                // scanport puts this prompt into the combo box, so seeing it means the user has
                // not picked a port yet.
                if (ComboBox3.Text == "Select port connection")
                {
                    Microsoft.VisualBasic.Interaction.MsgBox("Please select port before click connect button", Microsoft.VisualBasic.MsgBoxStyle.Information);
                }
                else
                {
                    // 38400 baud, 8 data bits, no parity and one stop bit, the same settings that
                    // both auto-connect paths in scanport use.
                    SerialPort1.PortName = ComboBox3.Text;
                    SerialPort1.BaudRate = 38400;
                    SerialPort1.StopBits = StopBits.One;
                    SerialPort1.Parity = Parity.None;
                    SerialPort1.DataBits = 8;

                    try
                    {
                        // If Open throws, none of the UI changes below run and Timer1 is never
                        // started. So this path starts polling only on a port that actually
                        // opened.
                        SerialPort1.Open();
                        Button1.Text = "Disconnect";
                        ConnectToToolStripMenuItem.Enabled = false;
                        ComboBox3.Enabled = false;
                        GroupBox4.BackColor = System.Drawing.Color.White;
                        Label13.Text = "Connected to " + SerialPort1.PortName;
                        GroupBox4.Visible = true;
                        GroupBox3.Visible = false;
                        Timer1.Start();
                    }
                    catch (Exception ex)
                    {
                        Microsoft.VisualBasic.Interaction.MsgBox("Please check USB or PS/2 ports", Microsoft.VisualBasic.MsgBoxStyle.Information);
                        Label13.Text = "Disconnected ";
                        ConnectToToolStripMenuItem.Enabled = true;
                    }
                }
            }
            else if (Button1.Text == "Refresh")
            {
                // Showing GroupBox3 again lets the user press Button3, which runs the USB scan
                // once more.
                GroupBox4.Visible = false;
                GroupBox3.Visible = true;
            }
            else
            {
                // Close and Stop both run on the UI thread, so no Tick can run in between and read
                // the closed port.
                SerialPort1.Close();
                Button1.Text = "Connect";
                GroupBox4.Visible = false;
                GroupBox3.Visible = true;
                ComboBox3.Enabled = true;
                GroupBox4.BackColor = System.Drawing.Color.Red;
                Label13.Text = "Disconnected ";
                ConnectToToolStripMenuItem.Enabled = true;
                Timer1.Stop();
            }
        }

        /// <summary>
        /// Each tick reads at most one line through scandata, then refreshes the record count in
        /// the status bar.
        /// </summary>
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            scandata();
            ToolStripStatusLabel1.Text = "Total list : " + Conversions.ToString(Module1._countdata);

        }
        private void scanport()
        {
            int Count = 0;
            // Slots are filled starting at index 1, so PortNumber[1] holds the first port found.
            // The 100 slots cover all 98 candidates from COM2 to COM99.
            int[] PortNumber = new int[100];
            ComboBox3.Items.Clear();
            ComboBox3.Text = "Select port connection";
            switch (porttype)
            {
                case 1:
                    {
                        // Each candidate is opened and closed at once as a probe. A port that
                        // fails to open throws, the empty catch skips it, and so only ports that
                        // opened are listed and counted.
                        for (int PortCount = 2; PortCount <= 99; PortCount++)
                        {
                            try
                            {
                                SerialPort1.PortName = "COM" + Conversions.ToString(PortCount);
                                SerialPort1.Open();
                                SerialPort1.Close();
                                ComboBox3.Items.Add("COM" + Conversions.ToString(PortCount));
                                Count += 1;
                                PortNumber[Count] = PortCount;
                            }
                            catch (Exception exc)
                            {
                            }
                        }

                        // With exactly one port found, it connects without asking. For example, if
                        // only COM5 opened, then Count is 1, PortNumber[1] is 5, and COM5 is
                        // opened. This Open has no try around it, so an exception here leaves
                        // scanport.
                        if (Count == 1)
                        {
                            SerialPort1.PortName = "COM" + Conversions.ToString(PortNumber[1]);
                            SerialPort1.BaudRate = 38400;
                            SerialPort1.StopBits = StopBits.One;
                            SerialPort1.Parity = Parity.None;
                            SerialPort1.DataBits = 8;
                            SerialPort1.Open();
                            Button1.Text = "Disconnect";
                            ConnectToToolStripMenuItem.Enabled = false;
                            ComboBox3.Enabled = false;
                            GroupBox4.BackColor = System.Drawing.Color.White;
                            Label13.Text = "Auto Connected to " + SerialPort1.PortName;
                            Timer1.Start();
                        }
                        else if (Count == 0)
                        {
                            // With no port found, the button becomes "Refresh". The next click on
                            // it shows GroupBox3 again so the scan can be retried.
                            Label13.Text = "Not found USB , plese check your cable" + Constants.vbCrLf + "and turn on DTS and click refresh";
                            Button1.Text = "Refresh";
                        }
                        else if (Count > 1)
                        {
                            // With several ports found, the user picks one from the list and
                            // presses Connect, which Button1_Click handles.
                            Label13.Text = "Found " + Conversions.ToString(Count) + " USB , please select USB cable" + Constants.vbCrLf + " and click Connect";
                            Button1.Text = "Connect";
                        }

                        break;
                    }

                // Tries only COM1, with the same line settings. If it fails, the button text is
                // left unchanged and a message box is shown.
                case 2:
                    {
                        try
                        {
                            SerialPort1.PortName = "COM1";
                            SerialPort1.BaudRate = 38400;
                            SerialPort1.StopBits = StopBits.One;
                            SerialPort1.Parity = Parity.None;
                            SerialPort1.DataBits = 8;
                            SerialPort1.Open();
                            Button1.Text = "Disconnect";
                            ConnectToToolStripMenuItem.Enabled = false;
                            ComboBox3.Enabled = false;
                            GroupBox4.BackColor = System.Drawing.Color.White;
                            Label13.Text = "Auto Connected to " + SerialPort1.PortName;
                            Timer1.Start();
                        }
                        catch (Exception ex)
                        {
                            Microsoft.VisualBasic.Interaction.MsgBox("Please check USB or PS/2 ports", Microsoft.VisualBasic.MsgBoxStyle.Information);
                            Label13.Text = "Disconnected ";
                        }
                        break;
                    }
            }
        }
        private void scandata()
        {
            string RxString;
            string[] temp = new string[11];
            try
            {
                // The check only means some bytes are waiting. If the line is not yet complete,
                // ReadLine waits just the 1 ms ReadTimeout set in the designer, and its
                // TimeoutException goes to the catch below.
                if (SerialPort1.BytesToRead > 0)
                {
                    RxString = SerialPort1.ReadLine();
                    // The first line read (while _first is 0) is cut from column 1. Every later
                    // line is cut from column 2, so all fields move one character right. Field
                    // widths are 6, 1, 6, 7 and 7: the first line uses positions 1-6, 7, 8-13,
                    // 14-20 and 21-27, later lines use 2-7, 8, 9-14, 15-21 and 22-28. _first is
                    // never set back to 0 here.
                    if (Module1._first == 0)
                    {
                        temp[0] = Strings.Mid(RxString, 1, 6);
                        temp[1] = Strings.Mid(RxString, 7, 1);
                        temp[2] = Strings.Mid(RxString, 8, 6);
                        temp[3] = Strings.Mid(RxString, 14, 7);
                        temp[4] = Strings.Mid(RxString, 21, 7);
                        Module1._first = 1;
                    }
                    else
                    {
                        temp[0] = Strings.Mid(RxString, 2, 6);
                        temp[1] = Strings.Mid(RxString, 8, 1);
                        temp[2] = Strings.Mid(RxString, 9, 6);
                        temp[3] = Strings.Mid(RxString, 15, 7);
                        temp[4] = Strings.Mid(RxString, 22, 7);
                    }

                    // Cell 0 gets the 1-based record number. temp[0] goes to Mode, the sign
                    // character becomes D, and temp[2], temp[3] and temp[4] fill Torque, Unit and
                    // Model.
                    DataGridView1.Rows[Module1._countdata].Cells[0].Value = Module1._countdata + 1;
                    DataGridView1.Rows[Module1._countdata].Cells[1].Value = temp[0];
                    // Only a "-" in the one-character field gives CCW. Anything else, a space
                    // included, gives CW.
                    if (temp[1] == "-")
                    {
                        DataGridView1.Rows[Module1._countdata].Cells[2].Value = "CCW";
                    }
                    else
                    {
                        DataGridView1.Rows[Module1._countdata].Cells[2].Value = "CW";
                    }

                    DataGridView1.Rows[Module1._countdata].Cells[3].Value = temp[2];
                    DataGridView1.Rows[Module1._countdata].Cells[4].Value = temp[3];
                    DataGridView1.Rows[Module1._countdata].Cells[5].Value = temp[4];
                    // The counter is raised only after all six cells are written, so a write that
                    // throws does not advance it.
                    Module1._countdata += 1;
                }
            }
            catch (Exception exc)
            {
                // Polling stays stopped until a connect path calls Timer1.Start again. The port
                // itself is left open.
                Timer1.Stop();
                Microsoft.VisualBasic.Interaction.MsgBox("Reading stopped: " + exc.Message, Microsoft.VisualBasic.MsgBoxStyle.Information);
            }
        }

        /// <summary>
        /// Blanks the last filled row and lowers the count by one. At zero it only blanks row 0,
        /// and the count stays 0.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e)
        {
            if (Module1._countdata > 0)
            {
                DataGridView1.Rows[Module1._countdata - 1].Cells[0].Value = "";
                DataGridView1.Rows[Module1._countdata - 1].Cells[1].Value = "";
                DataGridView1.Rows[Module1._countdata - 1].Cells[2].Value = "";
                DataGridView1.Rows[Module1._countdata - 1].Cells[3].Value = "";
                DataGridView1.Rows[Module1._countdata - 1].Cells[4].Value = "";
                DataGridView1.Rows[Module1._countdata - 1].Cells[5].Value = "";
                Module1._countdata -= 1;
            }
            else if (Module1._countdata == 0)
            {
                DataGridView1.Rows[0].Cells[0].Value = "";
                DataGridView1.Rows[0].Cells[1].Value = "";
                DataGridView1.Rows[0].Cells[2].Value = "";
                DataGridView1.Rows[0].Cells[3].Value = "";
                DataGridView1.Rows[0].Cells[4].Value = "";
                DataGridView1.Rows[0].Cells[5].Value = "";
            }
        }

        /// <summary>
        /// Works on the Torque column (cell 3) of the 1-based, inclusive row range given in
        /// TextBox3 and TextBox4. Upper and Lower come from TextBox1 and TextBox2.
        /// </summary>
        private void Button4_Click(object sender, System.EventArgs e)
        {
            Label6.Text = "0";
            Label9.Text = "0";
            Label10.Text = "0";
            Label12.Text = "0";
            Label16.Text = "-";
            Label17.Text = "-";
            double AVR, beginNo, endNo, count, Downpoint, UpPoint, total_p, total_ng, i, Max = 0, Min, SD;
            if (!(TextBox3.Text == "0") & !(TextBox4.Text == "0"))
            {
                try
                {
                    beginNo = Conversions.ToDouble(TextBox3.Text);
                    endNo = Conversions.ToDouble(TextBox4.Text);
                    UpPoint = Conversions.ToDouble(TextBox1.Text);
                    Downpoint = Conversions.ToDouble(TextBox2.Text);
                    TextBox3.BackColor = System.Drawing.Color.White;
                    TextBox4.BackColor = System.Drawing.Color.White;
                    // The end row may not be past the last filled record. The begin row is not
                    // compared with the end row. If begin is larger, both loops run zero times,
                    // count stays 0, and AVR and SD come out as 0/0 on doubles.
                    if (endNo > Module1._countdata)
                    {
                        TextBox4.BackColor = System.Drawing.Color.Yellow;
                        Microsoft.VisualBasic.Interaction.MsgBox("In End calculate box, you not have data enough.", Microsoft.VisualBasic.MsgBoxStyle.Information);
                        return;
                    }
                    else
                    {
                        TextBox4.BackColor = System.Drawing.Color.White;
                    }

                    // Upper must be greater than or equal to Lower. Equal values are rejected
                    // below only when both are nonzero.
                    if (UpPoint < Downpoint)
                    {
                        TextBox2.BackColor = System.Drawing.Color.Yellow;
                        Microsoft.VisualBasic.Interaction.MsgBox("The value in 'Lower' box more than 'Upper' box", Microsoft.VisualBasic.MsgBoxStyle.Information);
                        return;
                    }
                    else
                    {
                        TextBox2.BackColor = System.Drawing.Color.White;
                    }

                    if (!(UpPoint == 0) & !(Downpoint == 0))
                    {
                        if (UpPoint == Downpoint)
                        {
                            TextBox1.BackColor = System.Drawing.Color.Yellow;
                            TextBox2.BackColor = System.Drawing.Color.Yellow;
                            Microsoft.VisualBasic.Interaction.MsgBox("Upper and Lower box, it can't configured as same value.", Microsoft.VisualBasic.MsgBoxStyle.Information);
                            return;
                        }
                        else
                        {
                            TextBox1.BackColor = System.Drawing.Color.White;
                            TextBox2.BackColor = System.Drawing.Color.White;
                        }
                    }
                    else
                    {
                        TextBox1.BackColor = System.Drawing.Color.White;
                        TextBox2.BackColor = System.Drawing.Color.White;
                    }

                    // Min starts from the first row in the range. Max starts at 0 from its
                    // declaration, so it only rises to values above 0.
                    Min = Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(beginNo - 1)].Cells[3].Value);
                    total_ng = 0;
                    total_p = 0;
                    i = 0;
                    count = 0;

                    // w is the zero-based row index, running from beginNo-1 to endNo-1. For
                    // example, begin 3 and end 5 visit rows 2, 3 and 4, and count ends at 3.
                    for (double w = beginNo - 1; w <= endNo - 1; w++)
                    {
                        // Upper and Lower both 0 mean no limits: the value is not classed at all
                        // and both totals stay 0. If only Lower is 0, say Upper is 5, then a value
                        // passes when 0 <= v <= 5.
                        if (Downpoint == 0 & UpPoint == 0)
                        {
                        }
                        else if (Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(w)].Cells[3].Value) >= Downpoint & Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(w)].Cells[3].Value) <= UpPoint)
                        {
                            total_p += 1;
                        }
                        else
                        {
                            total_ng += 1;
                        }

                        if (Max < Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(w)].Cells[3].Value))
                        {
                            Max = Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(w)].Cells[3].Value);
                        }

                        if (Min > Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(w)].Cells[3].Value))
                        {
                            Min = Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(w)].Cells[3].Value);
                        }

                        i = i + Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(w)].Cells[3].Value);
                        count += 1;
                    }

                    // Uses the population SD: the squared deviations are divided by count, not
                    // count-1. For example, values 2, 4 and 6 give AVR 4, squares 4, 0 and 4
                    // summing to 8, then 8/3 = 2.667, so SD ≈ 1.6330.
                    AVR = i / count;
                    i = 0;
                    for (double w = beginNo - 1; w <= endNo - 1; w++)
                        i = i + Math.Pow(Conversions.ToDouble(DataGridView1.Rows[(int)Math.Round(w)].Cells[3].Value) - AVR, 2);
                    i = i / count;
                    SD = Math.Pow(i, 0.5d);
                    Label6.Text = Strings.Format(Max, "0.0000");
                    Label9.Text = Strings.Format(Min, "0.0000");
                    Label10.Text = Strings.Format(AVR, "0.0000");
                    Label12.Text = Strings.Format(SD, "0.0000");
                    // Both totals are zero only when no limits were set or the range was empty,
                    // and then the pass and fail labels show "-".
                    if (total_p == 0 & total_ng == 0)
                    {
                        Label16.Text = "-";
                        Label17.Text = "-";
                    }
                    else
                    {
                        Label16.Text = Conversions.ToString(total_p);
                        Label17.Text = Conversions.ToString(total_ng);
                    }
                }
                catch (Exception exc)
                {
                    // Any conversion error ends up here, including a blank or non-numeric Torque
                    // cell inside the range, and the result labels keep the values set at the top
                    // of the method.
                    Microsoft.VisualBasic.Interaction.MsgBox("Numeric Only ", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                }
            }
            else
            {
                // Both boxes are marked yellow even if only one of them holds "0".
                TextBox3.BackColor = System.Drawing.Color.Yellow;
                TextBox4.BackColor = System.Drawing.Color.Yellow;
                Microsoft.VisualBasic.Interaction.MsgBox("You must set begin/end calculate then click calculate button.", Microsoft.VisualBasic.MsgBoxStyle.Information);
            }
        }

        private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Show opens Form2 without blocking this form.
            DraveNo.My.MyProject.Forms.Form2.Show();
        }

        //Printing
        public void prt(string text)
        {
            // Each call is a separate print job of one page, because HasMorePages is never set.
            // The handler is detached after Print so that repeated calls do not stack handlers on
            // the event.
            TextToBePrinted = text;
            using (var pd = new System.Drawing.Printing.PrintDocument())
            {
                pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPageHandler);
                pd.Print();
                pd.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintPageHandler);
            }
        }

        private void PrintPageHandler(object sender, System.Drawing.Printing.PrintPageEventArgs args)
        {
            // Draws the whole stored text in black, 10 point, starting at (50, 50). The tabs
            // inside the text act as column separators.
            using (var printFont = new System.Drawing.Font("Microsoft San Serif", 10))
            using (var regularFont = new System.Drawing.Font(printFont, System.Drawing.FontStyle.Regular))
                args.Graphics.DrawString(TextToBePrinted, regularFont, System.Drawing.Brushes.Black, 50, 50);
        }

        /// <summary>
        /// Prints in jobs of 60 records each. Only the first five cells are printed, and the Model
        /// column is left out.
        /// </summary>
        private void PrintToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (Module1._countdata > 0)
            {
                int i, page, j, k, s;
                string s1;
                double pp;
                // Dividing by 60d keeps the fraction so Ceiling rounds up. For example, 130
                // records give 2.1667, so 3 pages covering rows 0-59, 60-119 and 120-129, the last
                // one capped by Math.Min(k, count).
                pp = Module1._countdata / 60d;
                page = (int)Math.Ceiling(pp);
                if (page > 1)
                {
                    j = 0;
                    k = 60;
                    for (i = 1; i <= page; i++)
                    {
                        s1 = "Rec No.\tMode\tD\tTorque\tUnit\t" + Constants.vbCrLf + Constants.vbCrLf;
                        for (s = j; s <= Math.Min(k, Module1._countdata) - 1; s++)
                            s1 = s1 + DataGridView1.Rows[s].Cells[0].Value + "\t" + DataGridView1.Rows[s].Cells[1].Value + "\t" + DataGridView1.Rows[s].Cells[2].Value + "\t" + DataGridView1.Rows[s].Cells[3].Value + "\t" + DataGridView1.Rows[s].Cells[4].Value + Constants.vbCrLf;
                        prt(s1);
                        k += 60;
                        j += 60;
                    }
                }
                else
                {
                    // With 60 records or fewer, everything goes out as a single job.
                    s1 = "Rec No.\tMode\tD\tTorque\tUnit\t" + Constants.vbCrLf + Constants.vbCrLf;
                    for (s = 0; s <= Module1._countdata - 1; s++)
                        s1 = s1 + DataGridView1.Rows[s].Cells[0].Value + "\t" + DataGridView1.Rows[s].Cells[1].Value + "\t" + DataGridView1.Rows[s].Cells[2].Value + "\t" + DataGridView1.Rows[s].Cells[3].Value + "\t" + DataGridView1.Rows[s].Cells[4].Value + Constants.vbCrLf;
                    prt(s1);
                }
            }
        }

        /// <summary>
        /// Shows Form3 without blocking this form.
        /// </summary>
        private void DetailsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            DraveNo.My.MyProject.Forms.Form3.Show();
        }

        private void ExportToExcelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Delegates to exportexcel.
            exportexcel();
        }

        private void exportexcel()
        {
            // If the user cancels, the method returns before any workbook is built.
            SaveFileDialog1.Filter = "Excel Workbook (*.xlsx)|*.xlsx";
            SaveFileDialog1.Title = "Export to Excel";
            if (SaveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            using (var workbook = new ClosedXML.Excel.XLWorkbook())
            {
                var worksheet = workbook.Worksheets.Add("Sheet1");
                for (int c = 0; c <= 5; c++)
                {
                    // Filled column by column. ClosedXML cells are 1-based, so c+1 maps grid
                    // column 0 to sheet column 1, and data starts at sheet row 2, under the header
                    // row.
                    worksheet.Cell(1, c + 1).Value = DataGridView1.Columns[c].HeaderText;
                    for (int i = 0; i <= Module1._countdata - 1; i++)
                        worksheet.Cell(i + 2, c + 1).Value = DataGridView1.Rows[i].Cells[c].Value;
                }
                try
                {
                    // A failed save only shows a message. The using block disposes the workbook in
                    // both cases.
                    workbook.SaveAs(SaveFileDialog1.FileName);
                }
                catch (Exception exc)
                {
                    Microsoft.VisualBasic.Interaction.MsgBox("Cannot save file!!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                }
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // This local variable hides the designer's SaveFileDialog1 property inside this
            // method.
            var SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            string mydata;
            // The format is the record count followed by six fields per record, each followed by a
            // comma, all on one line. Two records give "2," and then 12 fields. Open reads this
            // back by position, so every record must have exactly six fields.
            mydata = Conversions.ToString(Module1._countdata) + ",";

            for (int i = 0; i <= Module1._countdata - 1; i++)
            {
                mydata = mydata + DataGridView1.Rows[i].Cells[0].Value + ",";
                mydata = mydata + DataGridView1.Rows[i].Cells[1].Value + ",";
                mydata = mydata + DataGridView1.Rows[i].Cells[2].Value + ",";
                mydata = mydata + DataGridView1.Rows[i].Cells[3].Value + ",";
                mydata = mydata + DataGridView1.Rows[i].Cells[4].Value + ",";
                mydata = mydata + DataGridView1.Rows[i].Cells[5].Value + ",";
            }

            SaveFileDialog1.FileName = "FileName";
            SaveFileDialog1.Filter = "Text Files (*.txt)|*.txt";
            SaveFileDialog1.Title = "Save";
            if (SaveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            try
            {
                // Close flushes the buffered text to the file. The StreamWriter writes with its
                // default encoding.
                var sw = new System.IO.StreamWriter(SaveFileDialog1.FileName);
                sw.Write(mydata);
                // Close the file
                sw.Close();
            }
            catch (Exception exc)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Cannot save file!!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// Loads a file written by the Save menu. Records replace rows from row 0, rows left over
        /// from the old data are blanked, and the count is set last.
        /// </summary>
        private void OpenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            int i;
            string inputStr = "";
            string[] oldstr;
            var Openfiledialog = new System.Windows.Forms.OpenFileDialog();
            Openfiledialog.FileName = "";
            Openfiledialog.Filter = "Text Files (*.txt)|*.txt";
            Openfiledialog.Title = "Open";
            if (Openfiledialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            // A read failure is swallowed and inputStr stays empty. Converting that empty first
            // field to an integer then fails, which shows "Incorrect File!!".
            try
            {
                var sr = new System.IO.StreamReader(Openfiledialog.FileName);
                inputStr = sr.ReadToEnd();
                sr.Close();
            }
            catch (Exception exc)
            {
            }

            try
            {
                oldstr = inputStr.Split(',');
                // pp is the stored record count, and record j takes fields 1+6j through 6+6j. With
                // pp = 2, those are fields 1-6 and 7-12. The empty string after the trailing comma
                // is never read.
                int pp = Conversions.ToInteger(oldstr[0]);
                i = 1;
                for (var j = 0; j <= pp - 1; j++)
                {
                    DataGridView1.Rows[j].Cells[0].Value = oldstr[i]; i += 1;
                    DataGridView1.Rows[j].Cells[1].Value = oldstr[i]; i += 1;
                    DataGridView1.Rows[j].Cells[2].Value = oldstr[i]; i += 1;
                    DataGridView1.Rows[j].Cells[3].Value = oldstr[i]; i += 1;
                    DataGridView1.Rows[j].Cells[4].Value = oldstr[i]; i += 1;
                    DataGridView1.Rows[j].Cells[5].Value = oldstr[i]; i += 1;
                }

                // Rows from pp up to the old count held earlier data and are blanked. If the file
                // runs out of fields, the exception arrives after some rows have been overwritten,
                // and the count is left unchanged.
                for (var j = pp; j <= Module1._countdata - 1; j++)
                    for (int c = 0; c <= 5; c++)
                        DataGridView1.Rows[j].Cells[c].Value = "";
                Module1._countdata = pp;
            }
            catch (Exception exc)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Incorrect File!!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
            }
        }

        private void NewToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Only filled rows are blanked. The stat labels, Module1._first and the serial
            // connection are not touched.
            for (int i = 0; i <= Module1._countdata - 1; i++)
            {
                DataGridView1.Rows[i].Cells[0].Value = "";
                DataGridView1.Rows[i].Cells[1].Value = "";
                DataGridView1.Rows[i].Cells[2].Value = "";
                DataGridView1.Rows[i].Cells[3].Value = "";
                DataGridView1.Rows[i].Cells[4].Value = "";
                DataGridView1.Rows[i].Cells[5].Value = "";
            }

            Module1._countdata = 0;
        }

        private void ExitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The timer is stopped before the port is closed, so no tick reads the port after it
            // closes.
            Timer1.Stop();
            SerialPort1.Close();
            Close();
        }

        /// <summary>
        /// Does the same as SerialPortToolStripMenuItem_Click: it shows the port panel, selects
        /// COM1 mode and runs scanport.
        /// </summary>
        private void Button5_Click(object sender, System.EventArgs e)
        {
            GroupBox4.Visible = true;
            GroupBox3.Visible = false;
            porttype = 2;
            scanport();
        }

        private void Button3_Click(object sender, System.EventArgs e)
        {
            // The panels are swapped before scanning so that Label13's scan result shows in
            // GroupBox4.
            GroupBox4.Visible = true;
            GroupBox3.Visible = false;
            porttype = 1;
            scanport();
        }

        private void HelpToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Shows Form4 without blocking this form.
            DraveNo.My.MyProject.Forms.Form4.Show();
        }

        private void SerialPortToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Selects the COM1-only mode of scanport.
            GroupBox4.Visible = true;
            GroupBox3.Visible = false;
            porttype = 2;
            scanport();
        }

        private void USBToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Selects the COM2 to COM99 probe mode of scanport, the same as Button3_Click.
            GroupBox4.Visible = true;
            GroupBox3.Visible = false;
            porttype = 1;
            scanport();
        }
    }
}
