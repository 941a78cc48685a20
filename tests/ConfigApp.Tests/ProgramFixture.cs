using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using _485_Configuration_Application;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConfigApp.Tests
{
    /// <summary>
    /// Starts the application as Program.Main does, once for all tests: defaults loaded, then the
    /// main window shown.
    /// </summary>
    public class ProgramFixture : IDisposable
    {
        public readonly ConfigForm Form;
        /// <summary>Text of every message box shown, in order.</summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>The answer given to the next message boxes (OK, Yes, No, Cancel).</summary>
        public DialogResult Answer = DialogResult.OK;
        /// <summary>How long, in ms, the user reads a message box before answering it.</summary>
        public int AnswerDelay = 0;
        /// <summary>What some panels showed right after the start.</summary>
        public readonly Dictionary<string, string> AtStart = new Dictionary<string, string>();
        private volatile bool running = true;

        public ProgramFixture()
        {
            MXDEntry.SetDllDirectory(Directory.GetCurrentDirectory());
            ActiveConfig.loadDefaults();
            Form = new ConfigForm();
            Form.Show();
            AtStart["ethernetPortBox"] = ((NumericUpDown)ConfigForm.m_ethernetPanel.Controls.Find("ethernetPortBox", true)[0]).Value.ToString();
            AtStart["bluetoothBroadcastName"] = ConfigForm.m_bluetoothPanel.Controls.Find("bluetoothBroadcastName", true)[0].Text;
            AtStart["modelStringText"] = ConfigForm.m_configurationPanel.Controls.Find("modelStringText", true)[0].Text;
            AtStart["DPI"] = CalculateDotsInches.DPI.ToString();
            // Start, change nothing, Save to File.
            string saved = Path.Combine(Path.GetTempPath(), "485-start-" + Guid.NewGuid() + ".txt");
            UI.AnswerFileDialog(saved);
            UI.Find<Button>(Form, "saveChangesButton").PerformClick();
            AtStart["saved table"] = File.ReadAllText(saved);
            // Message boxes are modal, on the window's thread or on a device's reader thread:
            // this thread answers each one on its own thread.
            new Thread(() =>
            {
                while (running)
                {
                    try { answerMessageBoxes(); } catch (InvalidOperationException) { }
                    Thread.Sleep(50);
                }
            }) { IsBackground = true }.Start();
        }

        private readonly HashSet<Form> answered = new HashSet<Form>();

        private void answerMessageBoxes()
        {
            foreach (Form open in UI.OpenForms())
            {
                if (open.GetType().Name == "MessageBoxForm" && open.Visible && open.IsHandleCreated && answered.Add(open))
                {
                    FieldInfo message = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    lock (Messages) Messages.Add(open.Text + ": " + message.GetValue(open));
                    Thread.Sleep(AnswerDelay);
                    DialogResult answer = Answer;
                    open.BeginInvoke((Action)(() => open.DialogResult = answer));
                }
            }
        }

        public void Dispose()
        {
            running = false;
        }
    }

    [CollectionDefinition("program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture> { }

    public static class UI
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            Control[] found = parent.Controls.Find(name, true);
            Assert.True(found.Length > 0, name + " not found");
            return (T)found[0];
        }

        public static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static) == null) type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(owner);
        }

        static object FieldOrNull(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null) return field.GetValue(owner);
            }
            return null;
        }

        /// <summary>A copy of the open windows, which other threads may open or close meanwhile.</summary>
        public static List<Form> OpenForms()
        {
            return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<Form>(Application.OpenForms));
        }

        /// <summary>Runs a control's protected On... method, as a user's action would.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        public static void Click(Control control) { Raise(control, "OnClick", EventArgs.Empty); }

        public static void MouseDown(Control control) { Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)); }

        /// <summary>Runs act on the next modal window of type T shown, from inside its own loop.</summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in UI.OpenForms())
                {
                    if (open is T && open.Visible)
                    {
                        timer.Stop();
                        act((T)open);
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Answers the next file dialog with a path, as a user typing it and pressing the button.</summary>
        public static void AnswerFileDialog(string path)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in UI.OpenForms())
                {
                    object owner = FieldOrNull(open, "owner");
                    if (!(owner is FileDialog)) continue;
                    object combo = FieldOrNull(owner, "fileNameComboBox");
                    object button = FieldOrNull(owner, "openSaveButton");
                    if (open.Visible && combo != null && button != null)
                    {
                        timer.Stop();
                        ((Control)combo).Text = path;
                        ((Button)button).PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static void Pump(int milliseconds = 100)
        {
            Stopwatch timer = Stopwatch.StartNew();
            while (timer.ElapsedMilliseconds < milliseconds) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            Stopwatch timer = Stopwatch.StartNew();
            while (!condition())
            {
                if (timer.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }
    }
}
