using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AR5700CS;
using Xunit;

// One port and one screen: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AR5700CS.Tests
{
    /// <summary>
    /// Runs the program as a user does, under stubs/run.sh: a MainWindow opens the receiver
    /// stand-in's port (RECEIVER_PTY), its own buttons open the bank windows, and what reached the
    /// receiver is read back from the stand-in's log (RECEIVER_LOG).
    /// </summary>
    sealed class Session : IDisposable
    {
        public readonly MainWindow Main = new MainWindow();
        /// <summary>Each message box that a click opened, as "caption: text".</summary>
        public readonly List<string> Boxes = new List<string>();
        readonly long logStart;

        public Session(bool openPort = true)
        {
            Main.Show();
            logStart = new FileInfo(Environment.GetEnvironmentVariable("RECEIVER_LOG")).Length;
            if (openPort)
            {
                Find<ComboBox>(Main, "ComboPort").Text = Environment.GetEnvironmentVariable("RECEIVER_PTY");
                Click(Main, "BtnOpenPort");
            }
        }

        public T Open<T>(string button) where T : Form
        {
            Click(Main, button);
            return Application.OpenForms.OfType<T>().Last();
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the named button. A message box that the click opens is recorded and answered
        /// with the given button, so that the run goes on.
        /// </summary>
        public void Click(Form form, string name, DialogResult answer = DialogResult.OK)
        {
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        var text = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        Boxes.Add(box.Text + ": " + text.GetValue(box));
                        box.DialogResult = answer;
                        timer.Stop();
                    }
                };
                timer.Start();
                Find<Button>(form, name).PerformClick();
            }
        }

        /// <summary>
        /// The commands that reached the receiver since the session began, once at least count of
        /// them have (or after ten seconds), and a moment later, so that any extra one shows.
        /// </summary>
        public string[] Commands(int count)
        {
            for (int i = 0; i < 1000 && ReadLog().Length < count; i++)
                Pump(10);
            Pump(300);
            return ReadLog().Select(line => line.Substring(0, line.IndexOf(" -> "))).ToArray();
        }

        string[] ReadLog()
        {
            using (var stream = new FileStream(Environment.GetEnvironmentVariable("RECEIVER_LOG"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                stream.Seek(logStart, SeekOrigin.Begin);
                return new StreamReader(stream).ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        /// <summary>Lets the windows handle their messages, among them the relayed lines.</summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (DateTime.Now < end);
        }

        public void Dispose()
        {
            if (Find<Button>(Main, "BtnOpenPort").Text == "CLOSE PORT")
                Click(Main, "BtnOpenPort");
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
        }
    }
}
