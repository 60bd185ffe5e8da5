/*
 * Drives Form1 through its buttons and menu items and checks the grid, the result labels,
 * Module1._countdata and the files written. Gui.StartWith fills the list with the given torque
 * readings before a test acts. Gui.Answer runs a click, answers any file dialog with the given
 * path and returns the message texts the click raised. Paths under /proc cannot be written, which
 * is how the save and export failures are reached.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DraveNo;
using Xunit;

public class Form1Tests
{
    [Fact]
    public void StartShowsAnEmptyListAndStepOne()
    {
        var form = Gui.Start();
        Assert.Equal("", form.ToolStripStatusLabel1.Text);
        Assert.All(new[] { form.Label6, form.Label9, form.Label10, form.Label12, form.Label16, form.Label17 }, l => Assert.Equal("0", l.Text));
        // The grid already holds 10000 rows while no record exists yet.
        Assert.Equal(10000, form.DataGridView1.Rows.Count);
        Assert.True(form.GroupBox3.Visible);
        Assert.False(form.GroupBox4.Visible);
        Assert.Equal("Connect", form.Button3.Text);
    }

    [Fact]
    public void DeleteLastEmptiesTheLastRecord()
    {
        var form = Gui.StartWith("1.5", "2.5");
        form.Button2.PerformClick();
        // Two records minus the deleted one leaves a count of 1, with row 1 emptied but still
        // present.
        Assert.Equal(1, Module1._countdata);
        Assert.Equal(new[] { "1", "Peak", "CW", "1.5", "N.m", "TM-100" }, Gui.Row(form, 0));
        Assert.All(Gui.Row(form, 1), v => Assert.Equal("", v));
    }

    [Fact]
    public void DeleteLastWithNoRecordsEmptiesRowOne()
    {
        var form = Gui.Start();
        // With no records, Delete Last still empties row 0, so a value is placed there first to
        // show the clearing.
        form.DataGridView1.Rows[0].Cells[3].Value = "9";
        form.Button2.PerformClick();
        Assert.Equal(0, Module1._countdata);
        Assert.All(Gui.Row(form, 0), v => Assert.Equal("", v));
    }

    [Fact]
    public void CalculateGivesTheStatisticsOverBeginToEnd()
    {
        // Begin 2 and End 4 select the readings 2, 3 and 4: MAX 4, MIN 2, AVG 3, and SD
        // sqrt(((2-3)^2 + (3-3)^2 + (4-3)^2) / 3) = 0.8165, so the deviation divides by the count,
        // not by the count minus one. Readings 2 and 3 lie within Lower 2 to Upper 3.5 and pass,
        // while 4 fails.
        var form = Gui.StartWith("1", "2", "3", "4", "10");
        form.TextBox3.Text = "2";
        form.TextBox4.Text = "4";
        form.TextBox1.Text = "3.5";
        form.TextBox2.Text = "2";
        Assert.Empty(Gui.Answer(form.Button4.PerformClick));
        var results = new[] { form.Label6, form.Label9, form.Label10, form.Label12, form.Label16, form.Label17 }.Select(l => l.Text);
        Assert.Equal(new[] { "4.0000", "2.0000", "3.0000", "0.8165", "2", "1" }, results);
    }

    [Fact]
    public void CalculateWithNoLimitsCountsNoPassOrFail()
    {
        // Upper and Lower are not set here, so PASS and FAIL show a dash. Readings 1 and 3 give
        // AVG 2 and SD sqrt((1 + 1) / 2) = 1.
        var form = Gui.StartWith("1", "3");
        form.TextBox3.Text = "1";
        form.TextBox4.Text = "2";
        Gui.Answer(form.Button4.PerformClick);
        Assert.Equal("2.0000", form.Label10.Text);
        Assert.Equal("1.0000", form.Label12.Text);
        Assert.Equal("-", form.Label16.Text);
        Assert.Equal("-", form.Label17.Text);
    }

    /// <summary>
    /// Each row breaks one rule: Begin 0, an End past the two records, Lower above Upper, Upper
    /// equal to Lower, and a non-numeric End. Every refusal must leave MAX at its starting 0.
    /// </summary>
    [Theory]
    [InlineData("0", "2", "3", "1", "You must set begin/end calculate then click calculate button.")]
    [InlineData("1", "3", "3", "1", "In End calculate box, you not have data enough.")]
    [InlineData("1", "2", "1", "3", "The value in 'Lower' box more than 'Upper' box")]
    [InlineData("1", "2", "2", "2", "Upper and Lower box, it can't configured as same value.")]
    [InlineData("1", "x", "3", "1", "Numeric Only ")]
    public void CalculateRefusesWrongSettings(string begin, string end, string upper, string lower, string message)
    {
        var form = Gui.StartWith("1", "2");
        form.TextBox3.Text = begin;
        form.TextBox4.Text = end;
        form.TextBox1.Text = upper;
        form.TextBox2.Text = lower;
        Assert.Equal(new[] { message }, Gui.Answer(form.Button4.PerformClick));
        Assert.Equal("0", form.Label6.Text);
    }

    [Fact]
    public void NewEmptiesTheList()
    {
        var form = Gui.StartWith("1", "2");
        form.NewToolStripMenuItem.PerformClick();
        Assert.Equal(0, Module1._countdata);
        Assert.All(Gui.Row(form, 1), v => Assert.Equal("", v));
    }

    [Fact]
    public void SaveWritesTheCountAndSixFieldsARecord()
    {
        var form = Gui.StartWith("1.5", "2.5");
        var path = Path.Combine(Gui.Folder, "saved.txt");
        Gui.Answer(form.SaveToolStripMenuItem.PerformClick, path);
        // The first field is the record count, then six fields per record, and every field, the
        // last included, is followed by a comma.
        Assert.Equal("2,1,Peak,CW,1.5,N.m,TM-100,2,Peak,CW,2.5,N.m,TM-100,", File.ReadAllText(path));
        Assert.Equal(new[] { "Cannot save file!!" }, Gui.Answer(form.SaveToolStripMenuItem.PerformClick, "/proc/saved.txt"));
    }

    [Fact]
    public void OpenReadsASavedList()
    {
        var form = Gui.Start();
        // The record number shown comes from the file (7), not from the record's position, and the
        // leading 1 sets the count.
        Gui.Answer(form.OpenToolStripMenuItem.PerformClick, Gui.Write("1,7,Track,CCW,3.25,cN.m,TM-200,"));
        Assert.Equal(1, Module1._countdata);
        Assert.Equal(new[] { "7", "Track", "CCW", "3.25", "cN.m", "TM-200" }, Gui.Row(form, 0));
    }

    [Fact]
    public void OpenRefusesAFileThatIsNotAList()
    {
        var form = Gui.Start();
        // Text that does not match the list format is refused and leaves the list empty.
        Assert.Equal(new[] { "Incorrect File!!" }, Gui.Answer(form.OpenToolStripMenuItem.PerformClick, Gui.Write("hello")));
        Assert.Equal(0, Module1._countdata);
    }

    [Fact]
    public void ExportWritesTheHeaderAndEveryRecord()
    {
        var form = Gui.StartWith("1.5", "2.5");
        var path = Path.Combine(Gui.Folder, "export.xlsx");
        Gui.Answer(form.ExportToExcelToolStripMenuItem.PerformClick, path);
        using (var workbook = new ClosedXML.Excel.XLWorkbook(path))
        {
            var rows = workbook.Worksheet(1).RangeUsed().Rows().Select(r => r.Cells().Select(c => c.GetString()).ToArray()).ToList();
            // Row 0 is the header, so the second record lands in row 2, and two records make three
            // used rows.
            Assert.Equal(new[] { "Rec No.", "Mode", "D", "Torque", "Unit", "Model" }, rows[0]);
            Assert.Equal(new[] { "2", "Peak", "CW", "2.5", "N.m", "TM-100" }, rows[2]);
            Assert.Equal(3, rows.Count);
        }
        Assert.Equal(new[] { "Cannot save file!!" }, Gui.Answer(form.ExportToExcelToolStripMenuItem.PerformClick, "/proc/export.xlsx"));
    }

    [Fact]
    public void HelpAboutAndDetailsOpenTheirWindowEachTime()
    {
        var form = Gui.Start();
        var windows = new[] { (form.HelpToolStripMenuItem1, typeof(Form4)), (form.AboutToolStripMenuItem, typeof(Form2)), (form.DetailsToolStripMenuItem, typeof(Form3)) };
        // Each window is opened twice with a close in between, so a closed window must open again,
        // and Single requires exactly one copy of it to be open at a time.
        foreach (var (menu, window) in windows)
        {
            for (int i = 0; i < 2; i++)
            {
                menu.PerformClick();
                // DoEvents lets the window's show and load run before OpenForms is searched.
                Application.DoEvents();
                var opened = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == window);
                Assert.True(opened.Visible);
                if (opened is Form2 about)
                {
                    Assert.Equal("DraveNo\r\nVersion 1.0.0", about.Label1.Text);
                }
                opened.Close();
            }
        }
    }

    [Fact]
    public void ExitClosesTheProgram()
    {
        var form = Gui.Start();
        // Exit must dispose the form and also leave the timer stopped and the serial port closed.
        form.ExitToolStripMenuItem.PerformClick();
        Assert.True(form.IsDisposed);
        Assert.False(form.Timer1.Enabled);
        Assert.False(form.SerialPort1.IsOpen);
    }
}
