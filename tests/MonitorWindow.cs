using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using I2C_Monitor_JI_216_V1._2;

namespace I2CMonitor.Tests
{
    // The main window as a user meets it: created, shown and loaded, with the FTDI stand-in behind
    // it, driven through Form1's own handlers. Closing it shuts the program down as the window does.
    sealed class MonitorWindow : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public readonly Form1 Form;

        // capture and timing are the unit's message text and timing samples; units the number attached.
        public MonitorWindow(string capture = null, string timing = null, int units = 1)
        {
            Environment.SetEnvironmentVariable("MONITOR_CAPTURE", DataFile(capture));
            Environment.SetEnvironmentVariable("MONITOR_TIMING", DataFile(timing));
            Environment.SetEnvironmentVariable("MONITOR_UNITS", units.ToString());
            Form = new Form1();
            Form.Show();
            Pump(100);
        }

        static string DataFile(string text)
        {
            if (text == null) return null;
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            return path;
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, Any).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, Any).Invoke(Form, args);
        }

        // A click on a button or menu item: its handler, as the designer wires it.
        public void Click(string handler)
        {
            Call(handler, null, EventArgs.Empty);
        }

        public string StatusText(string label)
        {
            return Get<ToolStripStatusLabel>(label).Text;
        }

        public DataGridViewRow Row(int index)
        {
            return Get<DataGridView>("dataGridView1").Rows[index];
        }

        public string[] Cells(int row)
        {
            return Row(row).Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value ?? "").ToArray();
        }

        public void Open()
        {
            Click("uSBOpenButton_Click");
            Assert(Form1.uSBOpenFlag, "USB Open failed");
        }

        // Chooses a trace mode as its radio button does.
        public void TraceMode(bool trigger)
        {
            Get<RadioButton>(trigger ? "trigger_TraceModeRadioButton" : "freeRun_TraceModeRadioButton").Checked = true;
        }

        // Run, then Stop once the stream has been shown (streaming, unless it stopped itself), or
        // wait until the run ends (trigger).
        public void Capture()
        {
            Click("runButton_Click");
            if (!Get<RadioButton>("trigger_TraceModeRadioButton").Checked)
            {
                WaitFor(() => !Form1.RunFlag, 1000);
                if (Form1.RunFlag) Click("stopButton_Click");
            }
            else
            {
                WaitFor(() => !Form1.RunFlag);
            }
        }

        // Run in Trigger mode with a message trigger set, until the buffer is decoded; returns
        // what each message box said.
        public List<string> TriggerCapture()
        {
            TraceMode(trigger: true);
            Form1.triggerMenuSaveData1.messTrig1CheckBoxChecked = true;
            Open();
            return Answering(Capture);
        }

        // Timing samples with the trigger mark at the given sample, a start (SDA low) after it.
        public static string Timing(int trigger)
        {
            StringBuilder samples = new StringBuilder();
            for (int i = 0; i < 4096; i++)
            {
                samples.Append(i == trigger ? "8d" : (i > trigger && i < trigger + 100) ? "0d" : "0f");
            }
            return samples.ToString();
        }

        static void Assert(bool condition, string message)
        {
            if (!condition) throw new InvalidOperationException(message);
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static bool WaitFor(Func<bool> done, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        // Runs the action while each dialog or message box that opens gets the next answer (the
        // rest are closed); returns what each one said.
        public static List<string> Answering(Action action, params Action<Form>[] answers)
        {
            List<string> said = new List<string>();
            List<Form> seen = new List<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (dialog is Form1 || !dialog.Visible || seen.Contains(dialog)) continue;
                    seen.Add(dialog);
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", Any);   // Mono's message box
                    said.Add(text != null ? (string)text.GetValue(dialog) : dialog.Text);
                    if (said.Count <= answers.Length) answers[said.Count - 1](dialog);
                    else dialog.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return said;
        }

        public static T Find<T>(Form dialog, string name) where T : Control
        {
            return (T)dialog.Controls.Find(name, true)[0];
        }

        // Clicks the button once the answering timer has returned, so a dialog it opens is answered too.
        public static Action<Form> Press(string button)
        {
            return dialog => dialog.BeginInvoke((Action)(() => Find<Button>(dialog, button).PerformClick()));
        }

        // Answers one of Form1's file dialogs (Mono's) with the path.
        public Action<Form> ChooseFile(string dialogField, string path)
        {
            FileDialog fileDialog = Get<FileDialog>(dialogField);
            return dialog => dialog.BeginInvoke((Action)(() =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(fileDialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(fileDialog)).PerformClick();
            }));
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Close();
            Form.Dispose();
        }
    }
}
