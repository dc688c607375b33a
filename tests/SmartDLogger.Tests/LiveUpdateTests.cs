using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using Stubs;
using Xunit;

namespace SmartDLogger.Tests
{
    // Starts the program through Program.Main and drives it from a timer. The wininet stand-in answers from the
    // machine's network interfaces: without one up, the live update is skipped and that is what is expected.
    [Collection("UI")]
    public class LiveUpdateTests : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly string dir = Application.StartupPath;
        readonly string[] files;
        readonly string[] saved;
        readonly bool online = StaticClassUtility.CheckInternetConnection();

        public LiveUpdateTests()
        {
            // Files the runs write (notice state, options, error log, the user settings FormMain saves) are put back afterwards.
            files = new[] { "NoticeConfig.cfg", "OptionInfo.ini", "Log/GDL.log", ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath }
                .Select(f => Path.Combine(dir, f)).ToArray();
            saved = files.Select(f => File.Exists(f) ? File.ReadAllText(f) : null).ToArray();
        }

        public void Dispose()
        {
            for (int i = 0; i < files.Length; i++)
            {
                if (saved[i] == null) { File.Delete(files[i]); } else { File.WriteAllText(files[i], saved[i]); }
            }
        }

        static Control Find(Control owner, string name)
        {
            return (Control)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
        }

        // The stand-in server whose only update offered is SmartDLogger at this version.
        static StubServer Start(string version)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            XElement data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml"));
            data.Elements("Latest").Where(e => (string)e.Attribute("module") != "SmartDLogger").Remove();
            data.Elements("Latest").Single().SetAttributeValue("version", version);
            data.Save(Path.Combine(folder, "StubData.xml"));
            int port = new Uri(Settings.Default.SmartDLogger_MultiExtranetService_MultinInsideExtranetService).Port;
            return StubServer.Start(Path.Combine(folder, "StubData.xml"), folder, port, Path.Combine(folder, "MdmLog.txt"));
        }

        // Runs Program.Main; step is called on the UI thread every 300 ms once FormMain is shown, and the form closes
        // when it returns true. A notice's title is recorded and answered "do not show again", OK; a message box's text is
        // recorded and answered OK.
        static List<string> Run(string[] args, Func<FormMain, bool> step)
        {
            var shown = new List<string>();
            bool busy = false;
            var clock = Stopwatch.StartNew();
            using (var timer = new Timer { Interval = 300 })
            {
                timer.Tick += (s, e) =>
                {
                    FormNotice notice = Application.OpenForms.OfType<FormNotice>().FirstOrDefault();
                    FormMessage message = Application.OpenForms.OfType<FormMessage>().FirstOrDefault();
                    FormMain form = Application.OpenForms.OfType<FormMain>().FirstOrDefault();
                    if (message != null)
                    {
                        shown.Add(Find(message, "textBoxMessage").Text);
                        message.DialogResult = DialogResult.OK;
                    }
                    else if (notice != null)
                    {
                        shown.Add(Find(notice, "labelTitle").Text);
                        ((CheckBox)Find(notice, "checkBoxShowVisible")).Checked = true;
                        Click(Find(notice, "pbOk"));
                    }
                    else if (form != null && form.Visible && !busy)
                    {
                        // Outside the tick, so that the timer answers the step's own message boxes.
                        busy = true;
                        form.BeginInvoke((Action)(() =>
                        {
                            if (step(form) || clock.Elapsed.TotalSeconds > 60) { form.Close(); }
                            busy = false;
                        }));
                    }
                };
                timer.Start();
                typeof(FormMain).Assembly.GetType("SmartDLogger.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { args });
            }
            return shown;
        }

        [Fact]
        public void NewerVersionStartsUpdaterElseNoticeIsShownUntilHidden()
        {
            string updater = Path.Combine(dir, "PriraVikLiveUpdate.exe");
            string recorded = Path.Combine(dir, "updater.args");
            string url;
            string[] args;
            bool startedWhenMissing;
            var notices = new List<string>();
            File.Delete(files[0]);
            File.Move(updater, updater + ".keep");
            try
            {
                // Stand-in updater: records its arguments.
                File.WriteAllText(updater, "#!/bin/sh\nprintf '%s\\n' \"$@\" > \"" + recorded + "\"\n");
                Process.Start("chmod", "+x \"" + updater + "\"").WaitForExit();
                var clock = Stopwatch.StartNew();
                using (StubServer server = Start("9.0.0.0"))
                {
                    url = server.Url + "files/SmartDLogger.zip";
                    notices.AddRange(Run(new string[0], f => File.Exists(recorded) || !online || clock.Elapsed.TotalSeconds > 15));
                    args = File.Exists(recorded) ? File.ReadAllLines(recorded) : new string[0];
                    File.Delete(recorded);
                    // No updater, and its download from Resources.UpdaterDownUrl fails: nothing is started, no crash.
                    File.Delete(updater);
                    notices.AddRange(Run(new string[0], f => true));
                    startedWhenMissing = File.Exists(recorded);
                }
                using (Start("1.0.0.0"))
                {
                    notices.AddRange(Run(new string[0], f => true));   // none newer: the notice, hidden on OK
                    notices.AddRange(Run(new string[0], f => true));   // already read and hidden: no notice
                }
            }
            finally
            {
                File.Delete(recorded);
                File.Delete(updater);
                File.Move(updater + ".keep", updater);
            }
            NoticeConfig config = StaticClassUtility.GetNoticeConfig();

            // The first argument is Application.ProductName: SmartDLogger in the program, the runner's product here.
            Assert.Equal(online ? new[] { Application.ProductName, url, "DLoggerAnalyzer", "FALSE" } : new string[0], args);
            Assert.False(startedWhenMissing);
            Assert.Equal(online ? new[] { "Service portal maintenance" } : new string[0], notices);
            Assert.Equal(online ? new DateTime(2024, 3, 1, 9, 0, 0) : new DateTime(2013, 5, 1), config.noticeReadDate);
            Assert.Equal(online, config.isInvisibleNotice);
        }

        [Fact]
        public void StatusStripFollowsInternetAndOpensInformationOnceSignedIn()
        {
            var states = new List<string>();
            var steps = new Queue<Action<FormMain>>(new Action<FormMain>[] {
                f =>
                {
                    StaticClassUtility.m_bIsActiveInternet = !online;
                    Control connection = Find(f, "viewConnection");
                    connection.GetType().GetMethod("timerInternet_Tick", Private).Invoke(connection, new object[] { null, EventArgs.Empty });
                },
                f =>
                {
                    Control login = Find(f, "viewLogin");
                    Find(login, "tbAccount").Text = "tester";
                    Find(login, "tbPassword").Text = "test1234";
                    Click(Find(login, "pbLogin"));
                },
                f => Click(Find(Find(f, "viewConnection"), "pbInformation")),
            });
            List<string> shown;
            using (TestSupport.StartServer())
            {
                shown = Run(new[] { "NO_UPDATE" }, f =>
                {
                    steps.Dequeue()(f);
                    states.Add(string.Join(",", StaticClassUtility.m_bIsActiveInternet == online,
                        Find(Find(f, "viewConnection"), "pbInformation").Enabled, Find(f, "viewInformation").Visible));
                    return steps.Count == 0;
                });
            }

            Assert.Empty(shown);
            Assert.Equal(new[] { "True,False,False", "True,True,False", "True,True,True" }, states);
        }
    }
}
