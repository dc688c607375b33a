using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using Stubs;
using Xunit;
using static SmartDLogger.Tests.TestSupport;

namespace SmartDLogger.Tests
{
    // Starts the program through Program.Main and drives it from a timer. The wininet stand-in answers from the
    // machine's network interfaces: without one up, the live update is skipped and that is what is expected.
    [Collection("UI")]
    public class LiveUpdateTests : IDisposable
    {
        static readonly Dictionary<string, string> None = new Dictionary<string, string>();
        readonly string dir = Application.StartupPath;
        readonly string[] files;
        readonly string[] saved;
        /// <summary>
        /// Measured once per test instance, before any run, and used to pick the expected results.
        /// </summary>
        readonly bool online = StaticClassUtility.CheckInternetConnection();

        public LiveUpdateTests()
        {
            // Files the runs write (notice state, options, error log, the user settings FormMain saves) are put back afterwards.
            files = new[] { "NoticeConfig.cfg", "OptionInfo.ini", "Log/GDL.log", ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath }
                .Select(f => Path.Combine(dir, f)).ToArray();
            // A null marks a file that did not exist, so Dispose deletes it instead of writing it
            // back.
            saved = files.Select(f => File.Exists(f) ? File.ReadAllText(f) : null).ToArray();
        }

        public void Dispose()
        {
            for (int i = 0; i < files.Length; i++)
            {
                if (saved[i] == null) { File.Delete(files[i]); } else { File.WriteAllText(files[i], saved[i]); }
            }
        }

        // The stand-in server whose only update offered is SmartDLogger at this version.
        static StubServer Start(string version)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            // StubData.xml is read from the test output folder; every Latest entry but
            // SmartDLogger's is removed, and Single then throws unless exactly one remains, which
            // gets the requested version.
            XElement data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubData.xml"));
            data.Elements("Latest").Where(e => (string)e.Attribute("module") != "SmartDLogger").Remove();
            data.Elements("Latest").Single().SetAttributeValue("version", version);
            data.Save(Path.Combine(folder, "StubData.xml"));
            // The port comes from the service URL in Settings, so the program's own requests reach
            // the stub without changing its configuration.
            int port = new Uri(Settings.Default.SmartDLogger_MultiExtranetService_MultinInsideExtranetService).Port;
            return StubServer.Start(Path.Combine(folder, "StubData.xml"), folder, port, Path.Combine(folder, "MdmLog.txt"));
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
            // files[0] is NoticeConfig.cfg: deleting it starts the notice state from its defaults,
            // which offline is what the final assertions read back.
            File.Delete(files[0]);
            // The real updater is moved aside and restored in the finally block, so the script
            // below can take its place.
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
                    Run(new string[0], null, m => DialogResult.OK, notices, None, f =>
                    {
                        while (online && !File.Exists(recorded) && clock.Elapsed.TotalSeconds <= 15) { Application.DoEvents(); Thread.Sleep(100); }
                    });
                    // No file means the updater never ran, giving the empty array expected
                    // offline; deleting it lets the next run show whether anything started.
                    args = File.Exists(recorded) ? File.ReadAllLines(recorded) : new string[0];
                    File.Delete(recorded);
                    // No updater, and its download from Resources.UpdaterDownUrl fails: nothing is started, no crash.
                    File.Delete(updater);
                    Run(new string[0], null, m => DialogResult.OK, notices, None);
                    startedWhenMissing = File.Exists(recorded);
                }
                using (Start("1.0.0.0"))
                {
                    Run(new string[0], null, m => DialogResult.OK, notices, None);   // none newer: the notice, hidden on OK
                    Run(new string[0], null, m => DialogResult.OK, notices, None);   // already read and hidden: no notice
                }
            }
            finally
            {
                File.Delete(recorded);
                File.Delete(updater);
                File.Move(updater + ".keep", updater);
            }
            // Reads back the notice state the last runs saved: the date it was read and whether it
            // is hidden.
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
            var shown = new List<string>();
            List<string> states;
            string[] information = null;
            using (StartServer())
            {
                // Each state records whether the internet flag matches the measured connection,
                // whether Information is enabled, and whether the Information view is visible.
                states = Run(new[] { "NO_UPDATE" }, f => string.Join(",", StaticClassUtility.m_bIsActiveInternet == online, Find(f, "viewConnection", "pbInformation").Enabled,
                        Find(f, "viewInformation").Visible), m => DialogResult.OK, shown, None,
                    f =>
                    {
                        // The flag is set to the wrong value and the private timer handler is
                        // called by reflection, so the first state being True shows the tick set
                        // it back.
                        StaticClassUtility.m_bIsActiveInternet = !online;
                        Control connection = Find(f, "viewConnection");
                        connection.GetType().GetMethod("timerInternet_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(connection, new object[] { null, EventArgs.Empty });
                    },
                    f => SignIn(f),
                    f => { Click(Find(f, "viewConnection", "pbInformation")); information = Find(f, "viewInformation", "laValues").Text.Split('\r', '\n'); });
            }

            Assert.Empty(shown);
            // Information stays disabled until sign-in and its view appears only after the button
            // is clicked.
            Assert.Equal(new[] { "True,False,False", "True,True,False", "True,True,True" }, states);
            Assert.Equal("tester", information[0]);   // Information shows the signed-in account
        }
    }
}
