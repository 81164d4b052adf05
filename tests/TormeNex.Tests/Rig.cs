using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PumpStandIn;
using TormeNex;
using Xunit;

// The serial port and the scheme timers are static: one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TormeNex.Tests
{
    /// <summary>
    /// A serial line (socat), the pump stand-in on one end and a MainForm set up as Program.Main
    /// sets it up on the other.
    /// </summary>
    public sealed class Rig : IDisposable
    {
        public readonly Pump Pump;
        public readonly MainForm Form;
        private readonly Process socat;

        public Rig(string mode, string series, string language, string model, params string[] seeds)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + dir + "/program pty,raw,echo=0,link=" + dir + "/pump") { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(dir + "/program") && File.Exists(dir + "/pump")); i++)
            {
                Thread.Sleep(20);
            }
            Pump = new Pump(model, seeds);
            Pump.Start(dir + "/pump");
            Program.Configure(new NameValueCollection
            {
                { "PortName", dir + "/program" }, { "Mode", mode }, { "Series", series }, { "Language", language },
            });
            Form = new MainForm();
            Form.Show();
            Application.DoEvents();
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public void Press(string button)
        {
            Find<Button>(button).PerformClick();
        }

        public string Text(string textBox)
        {
            return Find<TextBox>(textBox).Text;
        }

        /// <summary>Clicks a control as a user does, through its Click event.</summary>
        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        /// <summary>Raises a control's event through its protected On... method, as its window does.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { e });
        }

        public string[] History()
        {
            return Find<ListBox>("listBox_Info").Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        public static float Float(ushort low, ushort high)
        {
            return BitConverter.ToSingle(new[] { (byte)low, (byte)(low >> 8), (byte)high, (byte)(high >> 8) }, 0);
        }

        /// <summary>
        /// Runs whenOpen on the next modal window (a dialog or a message box) that opens while
        /// action runs, from a timer, since the modal loop holds the test's thread.
        /// </summary>
        public static void Modal(Action action, Action<Form> whenOpen)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (modal != null)
                {
                    timer.Stop();
                    whenOpen(modal);
                }
            };
            timer.Start();
            action();
            timer.Dispose();
        }

        /// <summary>Runs action, closes the message box that it shows and returns the box's text.</summary>
        public static string Message(Action action)
        {
            string text = null;
            Modal(action, box =>
            {
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            });
            return text;
        }

        /// <summary>Keeps the window's messages going until done holds or seconds pass.</summary>
        public static bool WaitUntil(Func<bool> done, double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        public ushort Holding(int address, byte slave = 1)
        {
            return Pump.Holding(slave)[address];
        }

        public void Dispose()
        {
            Form.Dispose();
            PortAndDeviceClass.port.Close();
            Pump.Stop();
            socat.Kill();
        }
    }
}
