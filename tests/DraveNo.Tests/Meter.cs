/*
 * Runs stubs/meter under python3 for one port name and feeds it readings through its standard
 * input until disposed. Folder gives each test a fresh working folder, so the port files of
 * different tests never meet.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

// Starts the meter stand-in, stubs/meter, on a port in a folder of its own, which becomes the program's working folder.
internal sealed class Meter : IDisposable
{
    private readonly Process process;

    public Meter(string folder, string port)
    {
        var stubs = AppDomain.CurrentDomain.BaseDirectory;
        // Walks up from the test binary folder until it reaches a parent that holds a stubs
        // folder.
        while (!Directory.Exists(Path.Combine(stubs, "stubs")))
        {
            stubs = Path.GetDirectoryName(stubs);
        }
        var start = new ProcessStartInfo("python3", Path.Combine(stubs, "stubs", "meter") + " " + port) { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardInput = true };
        // LD_PRELOAD is removed so that the child process does not inherit it.
        start.EnvironmentVariables.Remove("LD_PRELOAD");
        process = Process.Start(start);
        // The script counts as ready once a file named after the port exists in the folder. After
        // 5 seconds the constructor goes on anyway.
        SpinWait.SpinUntil(() => File.Exists(Path.Combine(folder, port)), 5000);
    }

    public static string Folder()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Gui.Folder, Guid.NewGuid().ToString("N"))).FullName;
        Directory.SetCurrentDirectory(folder);
        return folder;
    }

    public void Send(string reading)
    {
        process.StandardInput.WriteLine(reading);
        process.StandardInput.Flush();
    }

    public void Dispose()
    {
        process.Kill();
        process.WaitForExit();
    }
}
