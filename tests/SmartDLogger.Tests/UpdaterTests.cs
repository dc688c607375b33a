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
    // The updater treats the test output folder (Application.StartupPath) as the program's folder,
    // so everything the update brings is named after Prog and removed afterwards.
    [Collection("UI")]
    public class UpdaterTests : IDisposable
    {
        const string Prog = "UpdTestProg";
        static readonly string[] Entries = { Prog + "Info.ini", Prog + ".dat", Prog + "Data/", Prog + "Data/file.txt" };
        readonly string dir = Application.StartupPath;
        readonly string log = Path.Combine(Application.StartupPath, "Log", "UpdateLog.ini");
        readonly string started = Path.Combine(Application.StartupPath, Prog + ".started");
        readonly HttpListener http = new HttpListener();
        readonly string url;
        readonly byte[] zip;

        public UpdaterTests()
        {
            var ms = new MemoryStream();
            using (var zs = new ZipOutputStream(ms))
                foreach (string e in Entries)
                {
                    zs.PutNextEntry(new ZipEntry(e));
                    if (!e.EndsWith("/")) zs.Write(new byte[] { 65, 66 }, 0, 2);
                }
            zip = ms.ToArray();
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

        void Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext c = http.GetContext();
                    if (c.Request.Url.AbsolutePath == "/" + Prog + ".zip")
                    {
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

        // Shows the updater as its Program does and waits until it closes; answers its Retry/Cancel box with Cancel.
        // (Not Application.Run: after Cancel the job's DoEvents eats Mono's quit message and Run never returns.)
        string RunUpdater(string zipUrl)
        {
            File.Delete(log);
            File.Delete(started);
            var dlg = new MainDlg(new[] { Prog, zipUrl, "DLoggerAnalyzer", "FALSE" });
            var sw = Stopwatch.StartNew();
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != dlg).ToList())
                        f.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                dlg.Show();
                while (!dlg.IsDisposed && sw.Elapsed.TotalSeconds < 60)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
            for (int i = 0; i < 50 && !File.Exists(started); i++) Thread.Sleep(100);
            return File.ReadAllText(log);
        }

        [Fact]
        public void UpdateCopiesZipOverProgramFolderAndStartsIt()
        {
            string text = RunUpdater(url + Prog + ".zip");

            Assert.Equal("AB", File.ReadAllText(Path.Combine(dir, Prog + "Data", "file.txt")));
            Assert.Equal("AB", File.ReadAllText(Path.Combine(dir, Prog + ".dat")));
            Assert.Equal("AB", File.ReadAllText(Path.Combine(dir, Prog + "Info.ini")));
            Assert.False(Directory.Exists(Path.Combine(dir, "TempPriraVik")));
            Assert.Contains("Internet update process successful.", text);
            Assert.Equal("started", File.ReadAllText(started).Trim());
        }

        [Fact]
        public void FailedDownloadOrCopyLeavesVersionIniAndLogsFailure()
        {
            string text = RunUpdater(url + "missing.zip");
            Assert.Contains("Error : Cannot download the latest complete the GDS inside version", text);
            Assert.Contains("Internet update process failed.", text);
            Assert.False(File.Exists(Path.Combine(dir, Prog + ".dat")));
            Assert.False(File.Exists(Path.Combine(dir, Prog + "Info.ini")));
            Assert.False(Directory.Exists(Path.Combine(dir, "TempPriraVik")));
            Assert.Equal("started NO_UPDATE", File.ReadAllText(started).Trim());

            // A file that cannot be copied (held open, as by a running program): the version INI, copied last, stays out.
            using (new FileStream(Path.Combine(dir, Prog + ".dat"), FileMode.Create, FileAccess.Write, FileShare.None))
                text = RunUpdater(url + Prog + ".zip");
            Assert.Contains("Error : Cannot copy to the GDS inside files.", text);
            Assert.Contains("Internet update process failed.", text);
            Assert.False(File.Exists(Path.Combine(dir, Prog + "Info.ini")));
        }

        public void Dispose()
        {
            http.Close();
            if (Directory.Exists(Path.Combine(dir, Prog + "Data")))
                Directory.Delete(Path.Combine(dir, Prog + "Data"), true);
            foreach (string f in new[] { Prog, started, Prog + ".dat", Prog + "Info.ini", log })
                File.Delete(Path.Combine(dir, f));
        }
    }
}
