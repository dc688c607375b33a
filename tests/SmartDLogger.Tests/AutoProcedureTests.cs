using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SmartDLogger.DDataSet;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using Stubs;
using Xunit;
using static SmartDLogger.Tests.TestSupport;

namespace SmartDLogger.Tests
{
    // The auto procedure from sign-in to Finish on the stand-ins (then a Manual run in the same session), driven by TestSupport.Run; the device is
    // registered in SetupInfo.ini as the Setup view writes it, the car is a device file the test writes.
    [Collection("UI")]
    public class AutoProcedureTests
    {
        static readonly string[] Views = { "viewCondition", "viewManual", "viewVINSearch", "viewSystem", "viewEvent", "view2CHConnection", "viewTrigger", "viewFinish" };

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
            string device = Path.Combine(folder, "VirtualDevice.ini"), sdCard = Path.Combine(folder, "SDCard"), dataFolder = Path.Combine(folder, "Data");
            Directory.CreateDirectory(sdCard);
            Directory.CreateDirectory(dataFolder);
            WriteDevice(device, "CALG4FC01");
            var messages = new List<string>();
            string[] onCard = null;
            EventDataSet sent = new EventDataSet(), manual = new EventDataSet();
            string mdmLog;
            List<string> states;
            try
            {
                Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", device);
                using (StubServer server = StartServer())
                {
                    mdmLog = (string)typeof(StubServer).GetField("logFile", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(server);
                    states = Run(new[] { "NO_UPDATE" }, f => string.Join(",", Views.Where(v => Find(f, v).Visible)) + ":" + Get(Find(f, "viewProgress"), "m_iCurrentStep"),
                        m => DialogResult.Cancel, messages, new Dictionary<string, string> {
                            ["OptionInfo.ini"] = "[OPTIONINFO]\nDATAFOLDER=" + dataFolder + "\nSETUPTYPE=Auto\nLANGUAGE=English\nMILEAGEUNIT=km\n",
                            ["SetupInfo.ini"] = "[REGISTRATION]\nCOUNT=1\n[ITEM0]\nDEVICENAME=SC12345678901234Xc3\nMODULETYPE=CompactVCI\n"
                                + "SERIALNO=SC12345678901234X\nPORTNAME=COM3\nPORTNUMBER=3\n" },
                        f => SignIn(f),
                        f => { ((ListBox)Find(f, "viewCondition", "lbSetupInfoList")).SelectedIndex = 0; Click(Find(f, "viewCondition", "pbNext")); },
                        f => { Click(Find(f, "viewVINSearch", "pbBefore")); Click(Find(f, "viewCondition", "pbBefore")); Click(Find(f, "viewCondition", "pbNext")); },
                        f => { Find(f, "viewVINSearch", "textBoxVIN").Text = "KMHCT41DAEU12345"; Find(f, "viewVINSearch", "textBoxMileage").Text = "12345"; Click(Find(f, "viewVINSearch", "pbSearch")); },
                        f => { Find(f, "viewVINSearch", "textBoxVIN").Text = "KMHCT41DAEU123456"; Click(Find(f, "viewVINSearch", "pbSearch")); },
                        f => { Click(Find(f, "viewSystem", "pbBefore")); Find(f, "viewVINSearch", "textBoxMileage").Text = "200"; Click(Find(f, "viewVINSearch", "pbNext")); },
                        f => { ((ListBox)Find(f, "viewSystem", "listBoxSymptom")).SelectedIndex = 1; Click(Find(f, "viewSystem", "pbNext")); },
                        f => { ((Button)Find(f, "viewMenu", "btnInitialization")).PerformClick();
                               ((ListBox)Find(f, "viewCondition", "lbSetupInfoList")).SelectedIndex = 0; Click(Find(f, "viewCondition", "pbNext")); },
                        f => { Find(f, "viewVINSearch", "textBoxMileage").Text = "12345"; Click(Find(f, "viewVINSearch", "pbSearch")); },
                        f => { ((ListBox)Find(f, "viewSystem", "listBoxSymptom")).SelectedIndex = 1; Click(Find(f, "viewSystem", "pbNext")); },
                        f => Click(Find(f, "view2CHConnection", "pbNext")),
                        f => { onCard = Directory.GetFiles(sdCard).Select(Path.GetFileName).ToArray(); sent.ReadXml(Directory.GetFiles(sdCard, "*.evt").Single());
                               Click(Find(f, "viewTrigger", "pbNext")); },
                        f => { Click(Find(f, "viewFinish", "pbButtonInitialization")); WriteDevice(device, "", "X9ZZK99", "X9ZZK98");
                               ((ListBox)Find(f, "viewCondition", "lbSetupInfoList")).SelectedIndex = 0; Click(Find(f, "viewCondition", "pbNext")); },
                        f => { WriteDevice(device, "", "G4KJK07"); Click(Find(f, "viewCondition", "pbNext")); },
                        f => { ((Button)Find(f, "viewMenu", "btnUserOption")).PerformClick(); Click(Find(f, "viewOption", "rbManualSetup"));
                               ((RadioButton)Find(f, "viewManual", "rbHardDisk")).Checked = true; Find(f, "viewManual", "tbRomId").Text = "G4KJR07"; Click(Find(f, "viewManual", "pbNext")); },
                        f => { Find(f, "viewVINSearch", "textBoxVIN").Text = "KMHEC41BBEA654321"; Find(f, "viewVINSearch", "textBoxMileage").Text = "500"; Click(Find(f, "viewVINSearch", "pbSearch")); },
                        f => { Click(Find(f, "viewSystem", "pbNext")); manual.ReadXml(Directory.GetFiles(dataFolder, "*.evt", SearchOption.AllDirectories).Single()); });
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", null);
                Array.ForEach(Directory.GetFiles(Path.Combine(Application.StartupPath, "Log"), "ECUInfo*Temp.log"), File.Delete);
            }
            string[] log = File.ReadAllLines(mdmLog);
            Directory.Delete(folder, true);
            Directory.Delete(Path.GetDirectoryName(mdmLog), true);

            Assert.Equal(new[] { Settings.Default.VIEW_VINSEARCH_MESSAGE_VINValidationLength, Settings.Default.COMMON_ECUINFO_MESSAGE_NoneData,
                Settings.Default.VIEW_FINISH_MESSAGE_GotoData }, messages);
            Assert.Equal(new[] {
                "viewCondition:1",       // signed in: the registered device listed
                "viewVINSearch:5",       // device picked, car read by OBD, ROM ID and system found
                "viewVINSearch:5",       // back to the device's readiness and on again: connected again
                "viewVINSearch:5",       // a 16-character VIN: refused
                "viewSystem:6",          // the vehicle found: symptoms of the system
                "viewSystem:6",          // back, the mileage edited: searched again
                "view2CHConnection:7",   // the symptom's event file has a TCU channel: connect the cable
                "viewVINSearch:5",       // the menu's Initialization there, a new run: device and car again
                "viewSystem:6",
                "view2CHConnection:7",   // a new event file, with its own two-channel check
                "viewTrigger:9",         // second pass: CCP on both channels, DTCs, both files sent
                "viewFinish:10",
                "viewCondition:2",       // start again, a car whose ECU the server does not know: refused, back to the device
                "viewVINSearch:5",       // a car answering only KWP
                "viewVINSearch:5",       // User Option: Manual, the ROM ID typed
                "viewSystem:5",
                "viewFinish:5",          // the event file made in the project folder
            }, states);
            Assert.Equal(2, onCard.Length);
            Assert.Contains("CONFIG.DAT", onCard);
            Assert.Single(onCard, n => n.EndsWith(".evt"));
            // The event file on the card: each DAQ list's first PID as the device answered it, the DTCs added as trigger rows.
            Assert.Equal(new[] { "0x40", "0x44" }, sent.ECU_Source.Select(r => r.FIRST_PID));
            Assert.Equal(new[] { "S:P0100", "S:P0200", "P:P0300" }, sent.ECU_AutoTrigger.Select(r => r.Comparewith));
            Assert.Single(log, l => l.Contains("\tInsertAutoCfgLog\t") && l.Contains("\tCAL=G4FCR01\t") && l.Contains("\tDTC=S:P0100,S:P0200,P:P0300\t")
                && l.Contains("\tSymptom=ST03\t"));
            Assert.Contains(log, l => l.Contains("\tUpdateInsideDBLog\t") && l.Contains("\tmileage=200km\t"));
            // The Manual run after the Auto runs: its typed ROM ID alone, no earlier car's TCU channel.
            Assert.NotEmpty(manual.ECU_Source);
            Assert.Empty(manual.TCU_Source);
            Assert.Equal("G4KJR07", StaticClassUtility.m_sECUROMID);
        }
    }
}
