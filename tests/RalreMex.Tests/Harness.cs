using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalreMex.Tests
{
    /// <summary>Starts the forms as Program does, on a copy of the seed data, and drives them.</summary>
    static class Harness
    {
        static readonly string dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>Texts of the message boxes the forms showed; each one is closed at once.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>The file that an open file dialog is answered with.</summary>
        public static string FileToOpen;

        static System.Windows.Forms.Timer closer;

        /// <summary>A temporary copy of the seed data file, changed by <paramref name="edit"/>.</summary>
        public static string DataCopy(Action<JObject> edit = null)
        {
            string path = Path.Combine(Path.GetTempPath(), "garlenia-" + Guid.NewGuid().ToString("N") + ".json");
            JObject data = JObject.Parse(File.ReadAllText(Path.Combine(dir, "garlenia.json")));
            edit?.Invoke(data);
            File.WriteAllText(path, data.ToString());
            return path;
        }

        public static Form Start(string dataFile, string api, params string[] args)
        {
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            if (closer == null)
            {
                closer = new System.Windows.Forms.Timer { Interval = 50 };
                closer.Tick += (s, e) => AnswerDialogs();
                closer.Start();
            }
            Messages.Clear();
            var settings = new NameValueCollection
            {
                { "DataFile", dataFile }, { "RatesFile", "rates.json" }, { "BazaarApi", api ?? "http://127.0.0.1:9/" }, { "UserId", "1" }
            };
            Form form = Program.CreateForm(settings, args);
            form.Show();
            return form;
        }

        static void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.Close();
                }
                else if (f.GetType().Name == "DialogForm" && FileToOpen != null)
                {
                    // Mono's file dialog: the editable combo box is the file name, then Open.
                    f.Controls.OfType<ComboBox>().First(x => x.DropDownStyle != ComboBoxStyle.DropDownList && x.GetType() == typeof(ComboBox)).Text = FileToOpen;
                    Button open = f.Controls.OfType<Button>().First(x => x.Text == "Open");
                    FileToOpen = null;
                    f.BeginInvoke((Action)open.PerformClick);
                }
        }

        public static void Pump(Func<bool> until, int timeoutMs = 20000)
        {
            var watch = Stopwatch.StartNew();
            while (!until())
            {
                if (watch.ElapsedMilliseconds > timeoutMs)
                    throw new TimeoutException("The form did not get there in time.");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Lets the form handle what is queued for a while.</summary>
        public static void Idle(int ms = 300)
        {
            var watch = Stopwatch.StartNew();
            Pump(() => watch.ElapsedMilliseconds >= ms, ms + 1000);
        }

        /// <summary>A control or field of a form, by its designer name.</summary>
        public static T Get<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        public static void Call(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(owner, args);

        public static void Press(Form form, Keys key) => Call(form, "OnKeyDown", new KeyEventArgs(key));
    }
}
