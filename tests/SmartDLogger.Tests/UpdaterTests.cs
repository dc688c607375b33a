using System;
using System.Collections.Concurrent;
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
    // The updater runs in the test output folder (Application.StartupPath), so every file it makes is named after Prog.
    [Collection("UI")]
    public class UpdaterTests : IDisposable
    {
        const string Prog = "UpdTestProg";
        readonly string dir = Application.StartupPath;
        readonly string log = Path.Combine(Application.StartupPath, "Log", "UpdateLog.ini");
        readonly HttpListener http = new HttpListener();
        readonly string url;
        byte[] zip;

        public UpdaterTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            http.Prefixes.Add(url);
            http.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            File.Delete(log);
            // The program the updater starts again: records its arguments.
            File.WriteAllText(Path.Combine(dir, Prog), "#!/bin/sh\necho \"started $*\" > \"$(dirname \"$0\")/" + Prog + ".started\"\n");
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

        // Runs the updater as its Program does; answers its Retry/Cancel box with Cancel. After Cancel the job's
        // DoEvents eats Mono's quit message, so the loop is ended here once the dialog is gone.
        void RunUpdater(string zipUrl)
        {
            var dlg = new MainDlg(new[] { Prog, zipUrl, "DLoggerAnalyzer", "FALSE" });
            var sw = Stopwatch.StartNew();
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != dlg).ToList())
                        f.DialogResult = DialogResult.Cancel;
                    if (dlg.IsDisposed || sw.Elapsed.TotalSeconds > 60) Application.ExitThread();
                };
                timer.Start();
                Application.Run(dlg);
            }
            for (int i = 0; i < 50 && !File.Exists(Path.Combine(dir, Prog + ".started")); i++) Thread.Sleep(100);
        }

        [Fact]
        public void UpdateCopiesZipOverProgramFolderWithVersionIniLast()
        {
            var ms = new MemoryStream();
            using (var zs = new ZipOutputStream(ms))
            {
                foreach (var e in new[] { Prog + "Info.ini", Prog + "Data/", Prog + "Data/file.txt" })
                {
                    zs.PutNextEntry(new ZipEntry(e));
                    if (!e.EndsWith("/")) zs.Write(new byte[] { 65, 66 }, 0, 2);
                }
            }
            zip = ms.ToArray();
            var written = new ConcurrentQueue<string>();
            using (var watcher = new FileSystemWatcher(dir) { IncludeSubdirectories = true, NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite })
            {
                FileSystemEventHandler note = (s, e) => { if (e.Name.StartsWith(Prog + "Info") || e.Name.StartsWith(Prog + "Data")) written.Enqueue(e.Name); };
                watcher.Created += note;
                watcher.Changed += note;
                watcher.EnableRaisingEvents = true;
                RunUpdater(url + Prog + ".zip");
                Thread.Sleep(500);
            }

            Assert.Equal("AB", File.ReadAllText(Path.Combine(dir, Prog + "Data", "file.txt")));
            Assert.Equal("AB", File.ReadAllText(Path.Combine(dir, Prog + "Info.ini")));
            Assert.Contains(written, n => n.StartsWith(Prog + "Data"));
            Assert.Equal(Prog + "Info.ini", written.Last());
            Assert.False(Directory.Exists(Path.Combine(dir, "TempPriraVik")));
            Assert.Contains("Internet update process successful.", File.ReadAllText(log));
            Assert.Equal("started", File.ReadAllText(Path.Combine(dir, Prog + ".started")).Trim());
        }

        [Fact]
        public void FailedDownloadCopiesNothingAndLogsFailure()
        {
            RunUpdater(url + "missing.zip");

            string text = File.ReadAllText(log);
            Assert.Contains("Error : Cannot download the latest complete the GDS inside version", text);
            Assert.Contains("Internet update process failed.", text);
            Assert.False(File.Exists(Path.Combine(dir, Prog + "Info.ini")));
            Assert.False(Directory.Exists(Path.Combine(dir, "TempPriraVik")));
            Assert.Equal("started NO_UPDATE", File.ReadAllText(Path.Combine(dir, Prog + ".started")).Trim());
        }

        public void Dispose()
        {
            http.Close();
            foreach (var f in new[] { Prog, Prog + ".started", Prog + "Info.ini", log })
                File.Delete(Path.Combine(dir, f));
            if (Directory.Exists(Path.Combine(dir, Prog + "Data")))
                Directory.Delete(Path.Combine(dir, Prog + "Data"), true);
        }
    }
}
