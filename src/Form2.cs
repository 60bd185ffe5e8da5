namespace DraveNo
{
    // Help > About: the program's name and version.
    public partial class Form2
    {
        private void Form2_Load(object sender, System.EventArgs e)
        {
            Label1.Text = System.Windows.Forms.Application.ProductName + Microsoft.VisualBasic.Constants.vbCrLf + "Version " + System.Windows.Forms.Application.ProductVersion;
        }
    }
}
