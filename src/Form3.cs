namespace DraveNo
{
    // Connection > Details: the settings of Form1's serial port as they are when this window opens.
    public partial class Form3
    {
        private void Form3_Load(object sender, System.EventArgs e)
        {
            var port = My.MyProject.Forms.Form1.SerialPort1;
            string crlf = Microsoft.VisualBasic.Constants.vbCrLf;
            Label1.Text = "Port name : " + port.PortName + crlf
                + "Baud rate : " + port.BaudRate + crlf
                + "Data bits : " + port.DataBits + crlf
                + "Parity : " + port.Parity + crlf
                + "Stop bits : " + port.StopBits + crlf
                + "Status : " + (port.IsOpen ? "Open" : "Closed");
        }
    }
}
