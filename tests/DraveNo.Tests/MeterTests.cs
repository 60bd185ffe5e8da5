/*
 * Starts one or more meters in a fresh folder and checks how Form1 finds, opens, reads from and
 * closes their ports. With one meter, the Connect click opens it by itself; with several, the user
 * picks one from ComboBox3; with none, the form offers Refresh. Gui.WaitFor polls a condition
 * because readings come from another process.
 */
using System.Drawing;
using System.Linq;
using DraveNo;
using Xunit;

public class MeterTests
{
    [Fact]
    public void ConnectOverUsbToTheOnlyMeterByItself()
    {
        using (new Meter(Meter.Folder(), "COM3"))
        {
            var form = Gui.Start();
            form.Button3.PerformClick();
            // A single meter is opened without asking, so the label reads Auto Connected and the
            // Connect to menu stays disabled while the port is open.
            Assert.Equal("Auto Connected to COM3", form.Label13.Text);
            Assert.True(form.SerialPort1.IsOpen);
            Assert.Equal(Color.White, form.GroupBox4.BackColor);
            Assert.False(form.ConnectToToolStripMenuItem.Enabled);
            Assert.Equal("Disconnect", form.Button1.Text);
        }
    }

    [Fact]
    public void ConnectOverUsbToTheMeterThatTheUserPicks()
    {
        var folder = Meter.Folder();
        using (new Meter(folder, "COM3"))
        using (new Meter(folder, "COM5"))
        {
            var form = Gui.Start();
            form.USBToolStripMenuItem.PerformClick();
            Assert.StartsWith("Found 2 USB", form.Label13.Text);
            // Both ports are listed in this order, and the text in ComboBox3 decides which one
            // Button1 opens.
            Assert.Equal(new[] { "COM3", "COM5" }, form.ComboBox3.Items.Cast<string>());
            form.ComboBox3.Text = "COM5";
            form.Button1.PerformClick();
            Assert.Equal("Connected to COM5", form.Label13.Text);
            Assert.True(form.SerialPort1.IsOpen);
        }
    }

    [Fact]
    public void ConnectOverUsbWithNoMeterOffersRefresh()
    {
        var folder = Meter.Folder();
        var form = Gui.Start();
        form.Button3.PerformClick();
        Assert.StartsWith("Not found USB", form.Label13.Text);
        Assert.Equal("Refresh", form.Button1.Text);
        // Refresh returns to step one, so the meters started afterwards in the same folder are
        // found by the next Connect click.
        form.Button1.PerformClick();
        Assert.True(form.GroupBox3.Visible);
        Assert.False(form.GroupBox4.Visible);
        using (new Meter(folder, "COM3"))
        using (new Meter(folder, "COM5"))
        {
            form.Button3.PerformClick();
            Assert.StartsWith("Found 2 USB", form.Label13.Text);
            form.ComboBox3.Text = "COM5";
            form.Button1.PerformClick();
            Assert.Equal("Connected to COM5", form.Label13.Text);
        }
    }

    [Fact]
    public void ConnectOverTheSerialPortOpensCom1()
    {
        var folder = Meter.Folder();
        var form = Gui.Start();
        // The Serial port item tries COM1 only. Without a COM1 file it reports the message and
        // leaves the port closed.
        Assert.Equal(new[] { "Please check USB or PS/2 ports" }, Gui.Answer(form.SerialPortToolStripMenuItem.PerformClick));
        Assert.Equal("Disconnected ", form.Label13.Text);
        Assert.False(form.SerialPort1.IsOpen);
        using (new Meter(folder, "COM1"))
        {
            form.SerialPortToolStripMenuItem.PerformClick();
            Assert.Equal("Auto Connected to COM1", form.Label13.Text);
            Assert.True(form.SerialPort1.IsOpen);
        }
    }

    [Fact]
    public void EachReadingBecomesTheNextRow()
    {
        using (var meter = new Meter(Meter.Folder(), "COM3"))
        {
            var form = Gui.Start();
            form.Button3.PerformClick();
            meter.Send("12.345");
            // Waiting until the port buffer is empty keeps the second reading from arriving
            // together with the first.
            Assert.True(Gui.WaitFor(() => Module1._countdata == 1 && form.SerialPort1.BytesToRead == 0));
            meter.Send("-3.5");
            Assert.True(Gui.WaitFor(() => Module1._countdata == 2));
            Assert.Equal(new[] { "1", "Peak  ", "CW", "12.345", "N.m    ", "TM-100 " }, Gui.Row(form, 0));
            // A negative reading becomes CCW with the sign dropped and the number padded to six
            // characters, so -3.5 becomes three spaces then 3.5. Mode, Unit and Model keep their
            // trailing spaces.
            Assert.Equal(new[] { "2", "Peak  ", "CCW", "   3.5", "N.m    ", "TM-100 " }, Gui.Row(form, 1));
            // The status text can lag behind the count, so it is polled as well.
            Assert.True(Gui.WaitFor(() => form.ToolStripStatusLabel1.Text == "Total list : 2"));
        }
    }

    [Fact]
    public void DisconnectClosesThePortAndStopsReading()
    {
        using (var meter = new Meter(Meter.Folder(), "COM3"))
        {
            var form = Gui.Start();
            form.Button3.PerformClick();
            form.Button1.PerformClick();
            Assert.False(form.SerialPort1.IsOpen);
            Assert.Equal("Connect", form.Button1.Text);
            Assert.True(form.GroupBox3.Visible);
            Assert.True(form.ConnectToToolStripMenuItem.Enabled);
            meter.Send("1.5");
            // After Disconnect, a sent reading must never become a record, so WaitFor is expected
            // to time out.
            Assert.False(Gui.WaitFor(() => Module1._countdata > 0));
        }
    }

    [Fact]
    public void DetailsShowTheConnectedPort()
    {
        using (new Meter(Meter.Folder(), "COM3"))
        {
            var form = Gui.Start();
            form.Button3.PerformClick();
            form.DetailsToolStripMenuItem.PerformClick();
            // Form3 is fetched through My.Forms because Details fills the shared instance, whose
            // label still holds the text after the click.
            var details = DraveNo.My.MyProject.Forms.Form3.Label1.Text;
            Assert.Equal("Port name : COM3\r\nBaud rate : 38400\r\nData bits : 8\r\nParity : None\r\nStop bits : One\r\nStatus : Open", details);
        }
    }
}
