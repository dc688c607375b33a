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
using Stubs;
using Xunit;

namespace SmartDLogger.Tests
{
    // The auto procedure from sign-in to Finish on the stand-ins, driven from a timer as LoginTests does; the device is
    // registered in SetupInfo.ini as the Setup view writes it, the car is a device file the test writes.
    [Collection("UI")]
    public class AutoProcedureTests
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly string[] Views = { "viewCondition", "viewVINSearch", "viewSystem", "viewEvent", "view2CHConnection", "viewTrigger", "viewFinish" };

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

        // A Compact VCI on COM3 whose SD card is a folder; the car answers OBD with calid, or KWP at 07E0 (and 07E7) with kwp.
        static void WriteDevice(string file, string calid, params string[] kwp)
        {
            File.WriteAllText(file, "[DEVICE]\nPORT=3\nSERIAL=SC12345678901234X\nMAIN=1.05\nCOMM=1.00\nSDCARD=SDCard\n"
                + "[VEHICLE]\nVIN=KMHCT41DAEU123456\nCALID=" + calid + "\nCVN=5A3C1F09\nDTC1=P0100,P0200\nDTC5=P0300\n"
                + "[KWP_07E1]\nRESP1=A6MFK03\n[CCP]\nDAQ1=40\nDAQ2=44\n"
                + string.Concat(kwp.Select((id, i) => "[KWP_07E" + (i * 7) + "]\nRESP1=" + id + "\n")));
        }

        [Fact]
        public void AutoRunReachesFinishThroughTwoChannelsAndChecksVinRomIdAndKwpFallback()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string device = Path.Combine(folder, "VirtualDevice.ini"), sdCard = Path.Combine(folder, "SDCard");
            Directory.CreateDirectory(sdCard);
            WriteDevice(device, "CALG4FC01");
            string[] files = { Path.Combine(Application.StartupPath, "OptionInfo.ini"), Path.Combine(Application.StartupPath, "SetupInfo.ini") };
            string[] saved = files.Select(f => File.Exists(f) ? File.ReadAllText(f) : null).ToArray();
            var messages = new List<string>();
            var states = new List<string>();
            string[] onCard = null;
            var steps = new Queue<Action<FormMain>>(new Action<FormMain>[] {
                f => { Find(f, "viewLogin", "tbAccount").Text = "tester"; Find(f, "viewLogin", "tbPassword").Text = "test1234"; Click(Find(f, "viewLogin", "pbLogin")); },
                f => { ((ListBox)Find(f, "viewCondition", "lbSetupInfoList")).SelectedIndex = 0; Click(Find(f, "viewCondition", "pbNext")); },
                f => { Find(f, "viewVINSearch", "textBoxVIN").Text = "KMHCT41DAEU12345"; Find(f, "viewVINSearch", "textBoxMileage").Text = "12345"; Click(Find(f, "viewVINSearch", "pbSearch")); },
                f => { Find(f, "viewVINSearch", "textBoxVIN").Text = "KMHCT41DAEU123456"; Click(Find(f, "viewVINSearch", "pbSearch")); },
                f => { ((ListBox)Find(f, "viewSystem", "listBoxSymptom")).SelectedIndex = 1; Click(Find(f, "viewSystem", "pbNext")); },
                f => Click(Find(f, "view2CHConnection", "pbNext")),
                f => { onCard = Directory.GetFiles(sdCard).Select(Path.GetFileName).ToArray(); Click(Find(f, "viewTrigger", "pbNext")); },
                f => { Click(Find(f, "viewFinish", "pbButtonInitialization")); WriteDevice(device, "", "X9ZZK99", "X9ZZK98");
                       ((ListBox)Find(f, "viewCondition", "lbSetupInfoList")).SelectedIndex = 0; Click(Find(f, "viewCondition", "pbNext")); },
                f => { WriteDevice(device, "", "G4KJK07"); Click(Find(f, "viewCondition", "pbNext")); },
                f => f.Close(),
            });
            bool busy = false;
            var clock = Stopwatch.StartNew();
            string mdmLog;

            using (StubServer server = TestSupport.StartServer())
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                mdmLog = (string)typeof(StubServer).GetField("logFile", Private).GetValue(server);
                timer.Tick += (s, e) =>
                {
                    FormMessage message = Application.OpenForms.OfType<FormMessage>().FirstOrDefault();
                    FormMain form = Application.OpenForms.OfType<FormMain>().FirstOrDefault();
                    if (message != null)
                    {
                        messages.Add(Find(message, "textBoxMessage").Text);
                        message.DialogResult = DialogResult.Cancel;
                    }
                    else if (clock.Elapsed.TotalSeconds > 150)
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
                                states.Add(string.Join(",", Views.Where(v => Find(form, v).Visible)) + ":" + Get(Find(form, "viewProgress"), "m_iCurrentStep"));
                            }
                            busy = false;
                        }));
                    }
                };
                timer.Start();
                // Program.Main turns Mono's WinForms context AutoInstall off and installs its own context: both restored after.
                SynchronizationContext context = SynchronizationContext.Current;
                try
                {
                    Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", device);
                    File.Delete(files[0]);   // the default options: the Auto procedure
                    File.WriteAllText(files[1], "[REGISTRATION]\nCOUNT=1\n[ITEM0]\nDEVICENAME=SC12345678901234Xc3\nMODULETYPE=CompactVCI\n"
                        + "SERIALNO=SC12345678901234X\nPORTNAME=COM3\nPORTNUMBER=3\n");
                    typeof(FormMain).Assembly.GetType("SmartDLogger.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                        .Invoke(null, new object[] { new[] { "NO_UPDATE" } });
                }
                finally
                {
                    WindowsFormsSynchronizationContext.AutoInstall = true;
                    SynchronizationContext.SetSynchronizationContext(context);
                    Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", null);
                    for (int i = 0; i < files.Length; i++)
                    {
                        if (saved[i] == null) { File.Delete(files[i]); } else { File.WriteAllText(files[i], saved[i]); }
                    }
                    Array.ForEach(Directory.GetFiles(Path.Combine(Application.StartupPath, "Log"), "ECUInfo*Temp.log"), File.Delete);
                }
            }
            string[] log = File.ReadAllLines(mdmLog);
            Directory.Delete(folder, true);
            Directory.Delete(Path.GetDirectoryName(mdmLog), true);

            Assert.Equal(new[] { Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationLength, Settings.Default.COMMON_ECUINFO_MESSAGE_NoneData }, messages);
            Assert.Equal(new[] {
                "viewCondition:1",       // signed in: the registered device listed
                "viewVINSearch:5",       // device picked, car read by OBD, ROM ID and system found
                "viewVINSearch:5",       // a 16-character VIN: refused
                "viewSystem:6",          // the vehicle found: symptoms of the system
                "view2CHConnection:7",   // the symptom's event file has a TCU channel: connect the cable
                "viewTrigger:9",         // second pass: CCP on both channels, DTCs, both files sent
                "viewFinish:10",
                "viewCondition:2",       // start again, a car whose ECU the server does not know: refused, back to the device
                "viewVINSearch:5",       // a car answering only KWP
            }, states);
            Assert.Equal(2, onCard.Length);
            Assert.Contains("CONFIG.DAT", onCard);
            Assert.Single(onCard, n => n.EndsWith(".evt"));
            Assert.Single(log, l => l.Contains("\tInsertAutoCfgLog\t") && l.Contains("\tCAL=G4FCR01\t") && l.Contains("\tDTC=S:P0100,S:P0200,P:P0300\t")
                && l.Contains("\tSymptom=ST03\t"));
            Assert.Equal("G4KJR07", StaticClassUtility.m_sECUROMID);
        }
    }
}
