using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using PriraVikLiveUpdate;
using Xunit;

namespace SmartDLogger.Tests
{
    // The updater treats the test output folder (Application.StartupPath) as the program's folder, and
    // its sibling folder Analyzer as the Analyzer's, so everything the update brings is named after them and removed afterwards.
    [Collection("UI")]
    public class UpdaterTests : IDisposable
    {
        const string Prog = "UpdTestProg", Analyzer = "UpdTestAnalyzer";
        readonly string dir = Application.StartupPath;
        readonly string analyzerDir = Path.Combine(Path.GetDirectoryName(Application.StartupPath), Analyzer);
        readonly string log = Path.Combine(Application.StartupPath, "Log", "UpdateLog.ini");
        readonly string started = Path.Combine(Application.StartupPath, Prog + ".started");
        readonly HttpListener http = new HttpListener();
        readonly string url;
        // Requests for the zips answered 404 before they are served; Retry/Cancel boxes answered Retry before Cancel.
        int notServedYet, retries;

        public UpdaterTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            http.Prefixes.Add(url);
            http.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            // The program the updater starts again: records its arguments.
            File.WriteAllText(Path.Combine(dir, Prog), "#!/bin/sh\necho \"started $*\" > \"" + started + "\"\n");
            Process.Start("chmod", "+x " + Path.Combine(dir, Prog)).WaitForExit();
        }

        // Serves <name>.zip for Prog and Analyzer: <name>Info.ini, <name>.dat and <name>Data/file.txt.
        void Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext c = http.GetContext();
                    string name = Path.GetFileNameWithoutExtension(c.Request.Url.AbsolutePath);
                    if ((name == Prog || name == Analyzer) && Interlocked.Decrement(ref notServedYet) < 0)
                    {
                        var ms = new MemoryStream();
                        using (var zs = new ZipOutputStream(ms))
                            foreach (string e in new[] { name + "Info.ini", name + ".dat", name + "Data/", name + "Data/file.txt" })
                            {
                                zs.PutNextEntry(new ZipEntry(e));
                                if (!e.EndsWith("/")) zs.Write(new byte[] { 65, 66 }, 0, 2);
                            }
                        byte[] zip = ms.ToArray();
                        c.Response.ContentLength64 = zip.Length;
                        c.Response.OutputStream.Write(zip, 0, zip.Length);
                    }
                    else
                        c.Response.StatusCode = 404;
                    c.Response.Close();
                }
            }
            catch (Exception) { }
        }

        // Runs the updater as its Program does, answering its Retry/Cancel box with Cancel (Retry first, retries times); Application.Run must return
        // once the updater closes (after 60 s the timer's exception ends the run, and the test fails).
        string RunUpdater(params string[] args)
        {
            File.Delete(log);
            File.Delete(started);
            var dlg = new MainDlg(args);
            var sw = Stopwatch.StartNew();
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != dlg).ToList())
                        f.DialogResult = retries-- > 0 ? DialogResult.Retry : DialogResult.Cancel;
                    if (sw.Elapsed.TotalSeconds > 60)
                        throw new TimeoutException("the updater did not exit");
                };
                timer.Start();
                Application.Run(dlg);
            }
            for (int i = 0; i < 50 && !File.Exists(started); i++) Thread.Sleep(100);
            return File.ReadAllText(log);
        }

        [Fact]
        public void UpdateCopiesZipOverProgramFolderAndStartsIt()
        {
            string text = RunUpdater(Prog, url + Prog + ".zip", Analyzer, "FALSE");

            Assert.Equal("AB", File.ReadAllText(Path.Combine(dir, Prog + "Data", "file.txt")));
            Assert.Equal("AB", File.ReadAllText(Path.Combine(dir, Prog + ".dat")));
            Assert.Equal("AB", File.ReadAllText(Path.Combine(dir, Prog + "Info.ini")));
            Assert.False(Directory.Exists(Path.Combine(dir, "TempPriraVik")));
            Assert.Contains("Internet update process successful.", text);
            Assert.Equal("started", File.ReadAllText(started).Trim());

            // A download that fails once, then Retry: the run that Retry starts updates, and it alone is logged.
            notServedYet = retries = 1;
            text = RunUpdater(Prog, url + Prog + ".zip", Analyzer, "FALSE");
            Assert.Contains("Internet update process successful.", text);
            Assert.DoesNotContain("Internet update process failed.", text);
            Assert.Equal("started", File.ReadAllText(started).Trim());
        }

        [Fact]
        public void FailedDownloadOrCopyLeavesVersionIniAndLogsFailure()
        {
            string text = RunUpdater(Prog, url + "missing.zip", Analyzer, "FALSE");
            Assert.Contains("Error : Cannot download the latest complete the GDS inside version", text);
            Assert.Contains("Internet update process failed.", text);
            Assert.False(File.Exists(Path.Combine(dir, Prog + ".dat")));
            Assert.False(File.Exists(Path.Combine(dir, Prog + "Info.ini")));
            Assert.False(Directory.Exists(Path.Combine(dir, "TempPriraVik")));
            Assert.Equal("started NO_UPDATE", File.ReadAllText(started).Trim());

            // An Analyzer file that cannot be copied (held open, as by a running program): its version INI, copied last, stays out.
            Directory.CreateDirectory(analyzerDir);
            using (new FileStream(Path.Combine(analyzerDir, Analyzer + ".dat"), FileMode.Create, FileAccess.Write, FileShare.None))
                text = RunUpdater(Prog, "FALSE", Analyzer, url + Analyzer + ".zip");
            Assert.Contains("Error : Cannot copy to the GDS inside files.", text);
            Assert.Contains("Internet update process failed.", text);
            Assert.False(File.Exists(Path.Combine(analyzerDir, Analyzer + "Info.ini")));

            // Likewise a file in a subfolder of the update.
            Directory.CreateDirectory(Path.Combine(analyzerDir, Analyzer + "Data"));
            using (new FileStream(Path.Combine(analyzerDir, Analyzer + "Data", "file.txt"), FileMode.Create, FileAccess.Write, FileShare.None))
                text = RunUpdater(Prog, "FALSE", Analyzer, url + Analyzer + ".zip");
            Assert.Contains("Error : Cannot copy to the GDS inside files.", text);
            Assert.False(File.Exists(Path.Combine(analyzerDir, Analyzer + "Info.ini")));
        }

        public void Dispose()
        {
            http.Close();
            if (Directory.Exists(analyzerDir))
                Directory.Delete(analyzerDir, true);
            if (Directory.Exists(Path.Combine(dir, Prog + "Data")))
                Directory.Delete(Path.Combine(dir, Prog + "Data"), true);
            foreach (string f in new[] { Prog, started, Prog + ".dat", Prog + "Info.ini", log })
                File.Delete(Path.Combine(dir, f));
        }
    }
}
