using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SmartDLogger.DDataSet;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using Xunit;
using static SmartDLogger.Tests.TestSupport;

namespace SmartDLogger.Tests
{
    // The manual procedure from sign-in to Finish and on to the Convertor, which converts the run's recorded data; driven by TestSupport.Run.
    [Collection("UI")]
    public class ManualProcedureTests
    {
        // The views shown, the Manual and the Auto progress bars' steps.
        static string State(FormMain form)
        {
            return string.Join(",", new[] { "viewManual", "viewVINSearch", "viewSystem", "viewFinish", "viewConvertor" }.Where(v => Find(form, v).Visible))
                + ":" + Get(Find(form, "viewProgressManual"), "m_iCurrentStep") + ":" + Get(Find(form, "viewProgress"), "m_iCurrentStep");
        }

        [Fact]
        public void ManualRunChecksTheRomIdAndPutsEventFileAndConfigIntoTheProjectFolder()
        {
            string dataFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dataFolder);
            var messages = new List<string>();
            string recordFolder = null;
            List<string> states;
            using (StartServer())
            {
                states = Run(new[] { "NO_UPDATE" }, State, m => messages.Count == 2 ? DialogResult.Cancel : DialogResult.OK,   // unknown ROM ID: Cancel, not Retry
                    messages, new Dictionary<string, string> { ["OptionInfo.ini"] = "[OPTIONINFO]\nDATAFOLDER=" + dataFolder + "\nSETUPTYPE=Manual\nLANGUAGE=English\nMILEAGEUNIT=km\n" },
                    f => SignIn(f),
                    f => { ((RadioButton)Find(f, "viewManual", "rbHardDisk")).Checked = true; Click(Find(f, "viewManual", "pbNext"));
                           Find(f, "viewManual", "tbRomId").Text = "ZZ999"; Click(Find(f, "viewManual", "pbNext")); },
                    f => { Find(f, "viewManual", "tbRomId").Text = "G4FCR01"; Click(Find(f, "viewManual", "pbNext")); },
                    f => Click(Find(f, "viewVINSearch", "pbNext")),
                    f => { Find(f, "viewVINSearch", "textBoxVIN").Text = "KMHCT41DAEU123456"; Find(f, "viewVINSearch", "textBoxMileage").Text = "12345"; Click(Find(f, "viewVINSearch", "pbSearch")); },
                    f => Click(Find(f, "viewSystem", "pbNext")),
                    f => { recordFolder = (string)Get(Find(f, "viewConvertor"), "_sDataFolder"); File.WriteAllText(Path.Combine(recordFolder, "DATA0001.GDR"), "recorded");
                           Click(Find(f, "viewConvertor", "pbButtonConvert")); },
                    f => { string evt = Directory.GetFiles(recordFolder, "*.evt").Single();   // an event file made before 22 July 2013: refused
                           EventDataSet ds = new EventDataSet(); ds.ReadXml(evt); ds.Header[0].CreateDate = "2013-07-21 23:59:59"; ds.WriteXml(evt);
                           Click(Find(f, "viewConvertor", "pbButtonConvert")); });
            }
            string converted = File.ReadAllText(messages[4]);
            string[] projects = Directory.GetDirectories(dataFolder);
            string[] recorded = projects.SelectMany(p => Directory.GetFiles(Path.Combine(p, "RecordData"))).Select(Path.GetFileName).ToArray();
            Directory.Delete(dataFolder, true);

            Assert.Equal(new[] { Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NoneRomid, Settings.Default.COMMON_SYSTEMINFO_MESSAGE_NotAvailableRomid,
                Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationNone, Settings.Default.VIEW_FINISH_MESSAGE_GotoData, messages[4], Settings.Default.VIEW_CONVERTOR_MESSAGE_NotSupportVersion.Split('\r', '\n')[0] }, messages);
            Assert.Equal(new[] {
                "viewManual:1:0",                   // signed in: the Manual procedure's first screen
                "viewManual:1:0",                   // empty and unknown ROM ID: refused, still there
                "viewVINSearch:2:0",                // known ROM ID: on to VIN Search
                "viewVINSearch:2:0",                // Next with no VIN: refused, still there
                "viewSystem:3:0",                   // vehicle found: the system and its symptoms
                "viewFinish,viewConvertor:5:0",     // event set up, Finish, OK: the Convertor; the Auto bar untouched
                "viewFinish,viewConvertor:5:0",     // recorded data converted
                "viewFinish,viewConvertor:5:0",
            }, states);
            Assert.Equal("G4FCR01", StaticClassUtility.m_sECUROMID);
            Assert.Equal(StaticClassUtility.m_sProjectName, Path.GetFileName(projects.Single()));
            Assert.Equal(Path.Combine(dataFolder, StaticClassUtility.m_sProjectName, "RecordData"), recordFolder);
            Assert.StartsWith(Path.Combine(dataFolder, StaticClassUtility.m_sProjectName), messages[4]);
            Assert.Contains("FILE=DATA0001.GDR 8\nrecorded\n", converted);
            Assert.Equal(3, recorded.Length);   // the recorded file put there, CONFIG.DAT and the event file
            Assert.Contains("CONFIG.DAT", recorded);
            Assert.Single(recorded, n => n.EndsWith(".evt"));
        }
    }
}
