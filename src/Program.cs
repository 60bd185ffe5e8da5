namespace DraveNo
{
    internal static class Program
    {
        // Starts the program's main form as Visual Basic does, through its default instance.
        [System.STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(My.MyProject.Forms.Form1);
        }
    }
}
