using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DraveNo;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Drives the program as a user does: Form1 as the program makes it, its menus and buttons,
// and the dialogs they open answered from a WinForms timer that ticks inside their modal loop.
internal static class Gui
{
    public static readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "draveno-tests", Guid.NewGuid().ToString("N"))).FullName;

    public static Form1 Start()
    {
        foreach (var open in Application.OpenForms.Cast<Form>().ToList())
        {
            open.Close();
        }
        Module1._countdata = 0;
        Module1._first = 0;
        var form = DraveNo.My.MyProject.Forms.Form1;
        form.Show();
        Application.DoEvents();
        return form;
    }

    // Starts the program and opens, with Files > Open, a list of the given torques.
    public static Form1 StartWith(params string[] torques)
    {
        var form = Start();
        var records = torques.Select((t, i) => (i + 1) + ",Peak,CW," + t + ",N.m,TM-100,");
        Answer(form.OpenToolStripMenuItem.PerformClick, Write(torques.Length + "," + string.Concat(records)));
        return form;
    }

    public static string Write(string content)
    {
        var path = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ".txt");
        File.WriteAllText(path, content);
        return path;
    }

    // Clicks, giving each file dialog that opens the next file name and closing each message box; returns the messages.
    public static List<string> Answer(Action click, params string[] fileNames)
    {
        var messages = new List<string>();
        var names = new Queue<string>(fileNames);
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
            var message = dialog?.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (message != null)
            {
                messages.Add((string)message.GetValue(dialog));
                dialog.Close();
            }
            else if (dialog != null)
            {
                var controls = dialog.Controls.Cast<Control>().ToList();
                controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = names.Dequeue();
                controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            }
        };
        timer.Start();
        try
        {
            click();
        }
        finally
        {
            timer.Dispose();
        }
        return messages;
    }

    // Lets the program run, its timer included, until the condition holds or the seconds have passed.
    public static bool WaitFor(Func<bool> condition, int seconds = 5)
    {
        var end = DateTime.Now.AddSeconds(seconds);
        while (!condition() && DateTime.Now < end)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
        return condition();
    }

    public static string[] Row(Form1 form, int index)
    {
        return form.DataGridView1.Rows[index].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray();
    }
}
