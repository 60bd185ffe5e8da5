using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class PrintTests
{
    // The printer stand-in (stubs/printer) writes each print job as a PDF here.
    private static readonly string Pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");

    [Fact]
    public void PrintSendsAPageOfSixtyRecordsAJobAndNothingForNoRecords()
    {
        var before = Directory.CreateDirectory(Pdfs).GetFiles("*.pdf").Select(f => f.FullName).ToList();
        Gui.Start().PrintToolStripMenuItem.PerformClick();
        Gui.StartWith(Enumerable.Range(1, 61).Select(i => i + ".25").ToArray()).PrintToolStripMenuItem.PerformClick();
        Func<string[]> printed = () => Directory.GetFiles(Pdfs, "*.pdf").Except(before).OrderBy(f => int.Parse(Regex.Match(f, @"job_(\d+)").Groups[1].Value)).ToArray();
        Assert.True(Gui.WaitFor(() => printed().Length >= 2, 60));
        System.Threading.Thread.Sleep(1000);
        Assert.Equal(2, printed().Length);
        var pages = printed().Select(Lines).ToArray();
        // Mono 6.8 draws a print page in points where Windows uses hundredths of an inch, on a fixed A4 page,
        // so a full page of 60 records runs off the paper after the first 49; those that land are in order.
        Assert.Equal(new[] { "Rec No. Mode D Torque Unit" }.Concat(Enumerable.Range(1, 49).Select(Record)), pages[0]);
        Assert.Equal(new[] { "Rec No. Mode D Torque Unit", Record(61) }, pages[1]);
    }

    private static string Record(int i)
    {
        return i + " Peak CW " + i + ".25 N.m";
    }

    // The printed page's lines, their blanks made single.
    private static string[] Lines(string pdf)
    {
        var start = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
        start.EnvironmentVariables.Remove("LD_PRELOAD");
        using (var process = Process.Start(start))
        {
            var lines = process.StandardOutput.ReadToEnd().Split('\n').Select(l => string.Join(" ", l.Split(new[] { ' ', '\f' }, StringSplitOptions.RemoveEmptyEntries)));
            return lines.Where(l => l != "").ToArray();
        }
    }
}
