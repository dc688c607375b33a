using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using Xunit;

namespace SmartDLogger.Tests
{
    // The manual procedure from sign-in to Finish and on to the Convertor, driven from a timer as LoginTests does.
    [Collection("UI")]
    public class ManualProcedureTests
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static object Get(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, Private);
            return field != null ? field.GetValue(owner) : ((Control)owner).Controls.Find(name, true)[0];
        }

        static Control Find(object owner, params string[] path)
        {
            return (Control)path.Aggregate(owner, Get);
        }

        static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ManualRunChecksTheRomIdAndPutsEventFileAndConfigIntoTheProjectFolder()
        {
            string dataFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dataFolder);
            string options = Path.Combine(Application.StartupPath, "OptionInfo.ini");
            string savedOptions = File.Exists(options) ? File.ReadAllText(options) : null;
            var messages = new List<string>();
            var states = new List<string>();
            string convertorProject = null;
            var steps = new Queue<Action<FormMain>>(new Action<FormMain>[] {
                f => { Find(f, "viewLogin", "tbAccount").Text = "tester"; Find(f, "viewLogin", "tbPassword").Text = "test1234"; Click(Find(f, "viewLogin", "pbLogin")); },
                f => { ((RadioButton)Find(f, "viewManual", "rbHardDisk")).Checked = true; Click(Find(f, "viewManual", "pbNext"));
                       Find(f, "viewManual", "tbRomId").Text = "ZZ999"; Click(Find(f, "viewManual", "pbNext")); },
                f => { Find(f, "viewManual", "tbRomId").Text = "G4FCR01"; Click(Find(f, "viewManual", "pbNext")); },
                f => { Find(f, "viewVINSearch", "textBoxVIN").Text = "KMHCT41DAEU123456"; Find(f, "viewVINSearch", "textBoxMileage").Text = "12345"; Click(Find(f, "viewVINSearch", "pbSearch")); },
                f => { Click(Find(f, "viewSystem", "pbNext")); convertorProject = (string)Get(Find(f, "viewConvertor"), "_sProjectName"); },
                f => f.Close(),
            });
            bool busy = false;
            var clock = Stopwatch.StartNew();

            using (TestSupport.StartServer())
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                timer.Tick += (s, e) =>
                {
                    FormMessage message = Application.OpenForms.OfType<FormMessage>().FirstOrDefault();
                    FormMain form = Application.OpenForms.OfType<FormMain>().FirstOrDefault();
                    if (message != null)
                    {
                        messages.Add(Find(message, "textBoxMessage").Text);
                        message.DialogResult = messages.Count == 2 ? DialogResult.Cancel : DialogResult.OK;   // unknown ROM ID: Cancel, not Retry
                    }
                    else if (clock.Elapsed.TotalSeconds > 120)
                    {
                        form?.Close();
                    }
                    else if (form != null && form.Visible && !busy && steps.Count > 0)
                    {
                        busy = true;
                        Action<FormMain> step = steps.Dequeue();
                        form.BeginInvoke((Action)(() =>
                        {
                            step(form);
                            if (!form.IsDisposed)
                            {
                                states.Add(string.Join(",", new[] { "viewManual", "viewVINSearch", "viewSystem", "viewFinish", "viewConvertor" }.Where(v => Find(form, v).Visible))
                                    + ":" + Get(Find(form, "viewProgressManual"), "m_iCurrentStep") + ":" + Get(Find(form, "viewProgress"), "m_iCurrentStep"));
                            }
                            busy = false;
                        }));
                    }
                };
                timer.Start();
                File.WriteAllText(options, "[OPTIONINFO]\nDATAFOLDER=" + dataFolder + "\nSETUPTYPE=Manual\nLANGUAGE=English\nMILEAGEUNIT=km\n");
                // Mono's every new control (each FormMessage) puts a fresh WinForms context over Program's MonoWebCallContext
                // unless AutoInstall is off; then synchronous web calls on the UI thread can wait out their timeout again.
                SynchronizationContext context = SynchronizationContext.Current;
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                try
                {
                    typeof(FormMain).Assembly.GetType("SmartDLogger.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                        .Invoke(null, new object[] { new[] { "NO_UPDATE" } });
                }
                finally
                {
                    WindowsFormsSynchronizationContext.AutoInstall = true;
                    SynchronizationContext.SetSynchronizationContext(context);
                    if (savedOptions == null) { File.Delete(options); } else { File.WriteAllText(options, savedOptions); }
                }
            }
            string[] projects = Directory.GetDirectories(dataFolder);
            string[] recorded = projects.SelectMany(p => Directory.GetFiles(Path.Combine(p, "RecordData"))).Select(Path.GetFileName).ToArray();
            Directory.Delete(dataFolder, true);

            Assert.Equal(new[] { Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NoneRomid, Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid,
                Settings.Default.VIEW_FINISH_MESSAGE_GotoData }, messages);
            Assert.Equal(new[] {
                "viewManual:1:0",                   // signed in: the Manual procedure's first screen
                "viewManual:1:0",                   // empty and unknown ROM ID: refused, still there
                "viewVINSearch:2:0",                // known ROM ID: on to VIN Search
                "viewSystem:3:0",                   // vehicle found: the system and its symptoms
                "viewFinish,viewConvertor:5:0",     // event set up, Finish, OK: the Convertor; the Auto bar untouched
            }, states);
            Assert.Equal("G4FCR01", StaticClassUtility.m_sECUROMID);
            Assert.Equal(StaticClassUtility.m_sProjectName, Path.GetFileName(projects.Single()));
            Assert.Equal(StaticClassUtility.m_sProjectName, convertorProject);
            Assert.Equal(2, recorded.Length);
            Assert.Contains("CONFIG.DAT", recorded);
            Assert.Single(recorded, n => n.EndsWith(".evt"));
        }
    }
}
