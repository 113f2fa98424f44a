using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TerminalSimulator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SampleNKHW_CS.Tests
{
    /// <summary>The device stand-in, playing four terminals for every test on the default port.</summary>
    public sealed class TerminalFixture : IDisposable
    {
        public readonly StringWriter Log = new StringWriter();

        public Simulator Simulator { get; private set; }

        public TerminalFixture()
        {
            Start();
        }

        private void Start()
        {
            Simulator = new Simulator(17320, new[] { "NK1001=NKHW_3P_USB", "ZK5001=nkhwZK", "WF3001=NKHW_3P_WIFI", "IP2001=NKHW_PLUS_IBUTTON" }, Log);
        }

        /// <summary>Runs the action with no terminal answering, then plays the terminals anew.</summary>
        public void WhileStopped(Action action)
        {
            Simulator.Dispose();
            try
            {
                action();
            }
            finally
            {
                Start();
            }
        }

        /// <summary>What the terminals have printed so far.</summary>
        public string Printed
        {
            get { lock (Log) return Log.ToString(); }
        }

        public void Dispose()
        {
            Simulator.Dispose();
        }
    }

    [CollectionDefinition("Terminal")]
    public class TerminalCollection : ICollectionFixture<TerminalFixture>
    {
    }

    /// <summary>Reaches a window's controls and handlers as the program's own events do.</summary>
    public static class Ui
    {
        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Call(object form, string handler, object sender = null, object e = null)
        {
            try
            {
                form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { sender ?? form, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Runs the window's message loop until the condition holds or the time is up.</summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds = 3000)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.UtcNow < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>
        /// Runs open, which shows a modal form; once the form matching is open, use works on it
        /// inside that form's message loop, and the form is closed.
        /// </summary>
        public static void UseForm(Action open, Func<Form, bool> matching, Action<Form> use)
        {
            Exception failure = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(matching);
                    if (form == null)
                        return;
                    timer.Stop();
                    try
                    {
                        use(form);
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    form.Close();
                };
                timer.Start();
                open();
            }
            if (failure != null)
                throw new Exception("Failed in the open form", failure);
        }

        /// <summary>Runs the action, answers the message box it shows and returns that box's text.</summary>
        public static string AnswerMessageBox(Action action, DialogResult answer = DialogResult.OK)
        {
            string text = null;
            UseForm(action, f => f.GetType().Name == "MessageBoxForm", box =>
            {
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.DialogResult = answer;
            });
            return text;
        }

        /// <summary>
        /// Opens the main window as Program.Main does. A message box that no test answers is
        /// closed after a few seconds, so that the test fails instead of waiting for it.
        /// </summary>
        public static FormSampleNKHW OpenMainWindow()
        {
            FormSampleNKHW form = new FormSampleNKHW();
            System.Windows.Forms.Timer unanswered = new System.Windows.Forms.Timer { Interval = 3000 };
            unanswered.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    box.Close();
            };
            form.Disposed += delegate { unanswered.Dispose(); };
            unanswered.Start();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Opens the main window and connects it to a terminal of the device stand-in.</summary>
        public static FormSampleNKHW Connect(string serial, string ip = "127.0.0.1")
        {
            FormSampleNKHW form = OpenMainWindow();
            Get<TextBox>(form, "TxtSerialNumber").Text = serial;
            Get<TextBox>(form, "TxtIPAddress").Text = ip;
            Call(form, "BtnConnect_Click");
            return form;
        }
    }
}
