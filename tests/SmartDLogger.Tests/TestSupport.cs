using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SmartDLogger.DForm;
using SmartDLogger.Properties;
using Stubs;

namespace SmartDLogger.Tests
{
    static class TestSupport
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        // The stand-in server with the stubs' data file, on the port the program's endpoints name.
        // (Run the tests in the runner's own domain, -appdomains denied as in tests/run.sh: Mono reads application
        // settings only from the entry exe's config, which tests/run.sh makes the tests' config.)
        public static StubServer StartServer()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            int port = new Uri(Settings.Default.SmartDLogger_MultiExtranetService_MultinInsideExtranetService).Port;
            return StubServer.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml"), folder, port, Path.Combine(folder, "MdmLog.txt"));
        }

        // A private field of owner, else a control of that name under it.
        public static object Get(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, Private);
            return field != null ? field.GetValue(owner) : ((Control)owner).Controls.Find(name, true)[0];
        }

        public static Control Find(object owner, params string[] path)
        {
            return (Control)path.Aggregate(owner, Get);
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void SignIn(FormMain f, string account = "tester", string password = "test1234")
        {
            Find(f, "viewLogin", "tbAccount").Text = account;
            Find(f, "viewLogin", "tbPassword").Text = password;
            Click(Find(f, "viewLogin", "pbLogin"));
        }

        // Runs Program.Main(args) and, once FormMain is shown, the steps one by one on the UI thread from a timer, then closes
        // it (at the latest after 150 s); after each step state(form) (if given) is recorded. Each message box's first line is recorded
        // in messages (marked when a shown button is cut off by the box's edge) and answered answer(line); a notice's title is recorded (marked likewise
        // when its checkbox or OK is cut off) and answered "do not show again", OK.
        // The files named in files (in the test folder) are written before (null: deleted) and put back after.
        public static List<string> Run(string[] args, Func<FormMain, string> state, Func<string, DialogResult> answer, List<string> messages,
            IDictionary<string, string> files, params Action<FormMain>[] list)
        {
            string root = Application.StartupPath;
            var saved = files.ToDictionary(k => k.Key, k => File.Exists(Path.Combine(root, k.Key)) ? File.ReadAllBytes(Path.Combine(root, k.Key)) : null);
            foreach (var k in files)
            {
                if (k.Value == null) { File.Delete(Path.Combine(root, k.Key)); } else { File.WriteAllText(Path.Combine(root, k.Key), k.Value); }
            }
            var states = new List<string>();
            var steps = new Queue<Action<FormMain>>(list);
            bool busy = false;
            var clock = Stopwatch.StartNew();
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                timer.Tick += (s, e) =>
                {
                    FormNotice notice = Application.OpenForms.OfType<FormNotice>().FirstOrDefault();
                    FormMessage message = Application.OpenForms.OfType<FormMessage>().FirstOrDefault();
                    FormMain form = Application.OpenForms.OfType<FormMain>().FirstOrDefault();
                    if (message != null)
                    {
                        bool cutOff = message.Controls.OfType<PictureBox>().Any(b => b.Visible && b.Bottom > message.ClientSize.Height);
                        messages.Add(Find(message, "textBoxMessage").Text.Split('\r', '\n')[0] + (cutOff ? " [buttons cut off]" : ""));
                        message.DialogResult = answer(messages.Last());
                    }
                    else if (notice != null)
                    {
                        bool cutOff = new[] { Find(notice, "checkBoxShowVisible"), Find(notice, "pbOk") }.Any(c => c.Bottom > notice.ClientSize.Height);
                        messages.Add(Find(notice, "labelTitle").Text + (cutOff ? " [checkbox or OK cut off]" : ""));
                        ((CheckBox)Find(notice, "checkBoxShowVisible")).Checked = true;
                        Click(Find(notice, "pbOk"));
                    }
                    else if (clock.Elapsed.TotalSeconds > 150) { form?.Close(); }
                    else if (form != null && form.Visible && !busy)
                    {
                        // Outside the tick, so that the timer answers the step's own message boxes.
                        busy = true;
                        Action<FormMain> step = steps.Count > 0 ? steps.Dequeue() : (f => f.Close());
                        form.BeginInvoke((Action)(() =>
                        {
                            step(form);
                            if (state != null && !form.IsDisposed) { states.Add(state(form)); }
                            busy = false;
                        }));
                    }
                };
                timer.Start();
                // Program.Main turns Mono's WinForms context AutoInstall off and installs its own context: both restored after.
                SynchronizationContext context = SynchronizationContext.Current;
                bool autoInstall = WindowsFormsSynchronizationContext.AutoInstall;
                try
                {
                    typeof(FormMain).Assembly.GetType("SmartDLogger.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                        .Invoke(null, new object[] { args });
                }
                finally
                {
                    WindowsFormsSynchronizationContext.AutoInstall = autoInstall;
                    SynchronizationContext.SetSynchronizationContext(context);
                    foreach (var k in saved)
                    {
                        if (k.Value == null) { File.Delete(Path.Combine(root, k.Key)); } else { File.WriteAllBytes(Path.Combine(root, k.Key), k.Value); }
                    }
                }
            }
            return states;
        }
    }
}
