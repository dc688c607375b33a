/*
 * Drives the program's Options, Setup and FW Update views from its menu, each test handing
 * TestSupport.Run a list of UI steps and a state function that snapshots INI values and control
 * texts after every step. Device files written to the temp folder stand in for hardware, and
 * VIRTUAL_DEVICE_FILE is pointed at the one a step needs before that step clicks. Each test
 * asserts the recorded message sequence and the per-step states, and restores the environment
 * variable and any moved or temporary files in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SmartDLogger.DForm;
using SmartDLogger.Properties;
using Xunit;
using static SmartDLogger.Tests.TestSupport;

namespace SmartDLogger.Tests
{
    // Options, device registration and firmware update from the menu, with FormMain started as Program starts it
    // and driven by TestSupport.Run; each message box is recorded (first line) and answered.
    [Collection("UI")]
    public class SetupJobTests
    {
        /// <summary>
        /// The same folder TestSupport.Run treats as root, so the INI files Run deletes and
        /// restores are the ones Ini reads here.
        /// </summary>
        static readonly string Root = Application.StartupPath;

        /// <summary>
        /// PerformClick goes through the button's normal click path, unlike TestSupport.Click,
        /// which calls OnClick directly.
        /// </summary>
        static void Menu(FormMain form, string button)
        {
            ((Button)Find(form, "viewMenu", button)).PerformClick();
        }

        /// <summary>
        /// Builds a one-section [DEVICE] INI from "KEY=value;KEY=value" text; e.g.
        /// "PORT=3;MAIN=1.05" becomes "[DEVICE]\nPORT=3\nMAIN=1.05".
        /// </summary>
        static string Device(string text)
        {
            // A random name per call, so the Compact VCI and Trigger files of one test never
            // collide; the caller deletes them.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
            File.WriteAllText(file, "[DEVICE]\n" + text.Replace(";", "\n"));
            return file;
        }

        /// <summary>
        /// Returns "" when the key or file is absent, so a state string shows an empty field rather
        /// than failing.
        /// </summary>
        static string Ini(string file, string section, string key)
        {
            // Path.Combine returns its second argument when that is rooted, so passing an absolute
            // temp device file reads that file itself, as the firmware test does.
            return DUtility.CoreManager.StaticClassUtility.IniFileRW(Path.Combine(Root, file), section, key, "", DUtility.CoreManager.StaticClassUtility.INIMODE_READ);
        }

        [Fact]
        public void OptionsAreWrittenTheViewsFollowAndResetRestoresTheDefaults()
        {
            var messages = new List<string>();
            List<string> states;
            using (StartServer())
            {
                // The answer function sees the message just added, so Count == 1 means the first
                // box (the first reset confirmation) gets Cancel and every later one OK.
                states = Run(new[] { "NO_UPDATE" },
                    f => string.Join(",", Ini("OptionInfo.ini", "OptionInfo", "SetupType"), Ini("OptionInfo.ini", "OptionInfo", "MileageUnit"),
                        Ini("OptionInfo.ini", "OptionInfo", "Language"), Ini("OptionInfo.ini", "OptionInfo", "SkinTheme"), DUtility.CoreManager.StaticClassUtility.m_Language,
                        Find(f, "viewCondition").Visible ? "Condition" : Find(f, "viewManual").Visible ? "Manual" : "-",
                        Find(f, "viewVINSearch", "laUnit").Text, Find(f, "viewSetup", "laMainTitle").Text, Settings.Default.VIEW_SETUP_MESSAGE_COMPortValidationWrong,
                        Find(f, "viewMenu", "btnLogOff").Text),
                    m => messages.Count == 1 ? DialogResult.Cancel : DialogResult.OK,
                    messages, new Dictionary<string, string> { ["OptionInfo.ini"] = null },
                    f => { Menu(f, "btnUserOption"); ((ComboBox)Find(f, "viewOption", "cbLanguage")).SelectedIndex = 2; },
                    f => SignIn(f),
                    f => { Menu(f, "btnUserOption"); Click(Find(f, "viewOption", "rbManualSetup")); Click(Find(f, "viewOption", "rbMile"));
                           ((ComboBox)Find(f, "viewOption", "cbSkinTheme")).SelectedIndex = 0; },
                    f => Click(Find(f, "viewOption", "btnInitialization")),
                    f => Click(Find(f, "viewOption", "btnInitialization")));
            }

            // The first two steps run before and at sign-in; the options step then changes setup
            // type, mileage unit and skin, and the two reset steps show Cancel leaving everything
            // and OK restoring English and km.
            Assert.Equal(new[] {
                "Auto,km,한국어,,한국어,-,km,장치 셋업,입력 값이 잘못되었습니다.,로그 오프",                // before sign-in: views, menu and messages follow the language
                "Auto,km,한국어,Zentemex,한국어,Condition,km,장치 셋업,입력 값이 잘못되었습니다.,로그 오프", // signed in: the maker picks the skin, the language stays
                "Manual,mile,한국어,Zalvirio,한국어,Manual,mile,장치 셋업,입력 값이 잘못되었습니다.,로그 오프", // written; the procedure restarts as Manual
                "Manual,mile,한국어,Zalvirio,한국어,Manual,mile,장치 셋업,입력 값이 잘못되었습니다.,로그 오프", // reset cancelled: nothing changes
                "Auto,km,English,,English,Condition,km,Setup,Input value is invalid.,Log Off",              // reset: defaults, skin left to the next sign-in
            }, states);
            // Only the two reset confirmations appear; choosing a language and saving options
            // raise no box.
            Assert.Equal(new[] { "모든 옵션이 초기화 됩니다. 계속 진행 하시겠습니까?", "모든 옵션이 초기화 됩니다. 계속 진행 하시겠습니까?" }, messages);
        }

        [Fact]
        public void DeviceFoundOnATypedPortIsRegisteredListedForConditionAndDeleted()
        {
            // A Compact VCI on port 3 and a Trigger on port 4 whose serial and version values the
            // Setup view reads back.
            string vci = Device("PORT=3;SERIAL=SC12345678901234X;MAIN=1.05;COMM=1.00"), trigger = Device("PORT=4;SERIAL=TM00000000000001;MAIN=1.00");
            var messages = new List<string>();
            // Types a port into the Setup view and searches; each call is one step's action, so
            // its message and state are recorded separately.
            Action<FormMain, string> search = (f, port) => { Find(f, "viewSetup", "tbCOMPort").Text = port; Click(Find(f, "viewSetup", "pbButtonSearch")); };
            List<string> states;
            // The finally block clears the variable and deletes both device files even when Run or
            // a step throws.
            try
            {
                using (StartServer())
                {
                    states = Run(new[] { "NO_UPDATE" },
                        f => string.Join(",", Find(f, "viewSetup", "tbSerialNo").Text, Find(f, "viewSetup", "tbDeviceName").Text, Ini("SetupInfo.ini", "Registration", "Count"),
                            Ini("SetupInfo.ini", "Item0", "ModuleType"), Ini("SetupInfo.ini", "Item0", "PortNumber"), Ini("SetupInfo.ini", "Item1", "ModuleType"),
                            string.Join("|", ((ListBox)Find(f, "viewSetup", "lbSetupList")).Items.Cast<object>()),
                            string.Join("|", ((ListBox)Find(f, "viewCondition", "lbSetupInfoList")).Items.Cast<object>())),
                        m => DialogResult.OK, messages, new Dictionary<string, string> { ["SetupInfo.ini"] = null },
                        f => { Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", vci); Menu(f, "btnSetup"); search(f, "PORT3"); },
                        f => search(f, ""),
                        f => search(f, "COM5"),
                        f => search(f, "COM3"),
                        f => Click(Find(f, "viewSetup", "pbButtonRegister")),
                        f => { Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", trigger); search(f, "com4");
                               // Lower-case "com4" is searched as a port name, and the suggested
                               // name is replaced before registering so the list shows "Trigger
                               // A".
                               Find(f, "viewSetup", "tbDeviceName").Text = "Trigger A"; Click(Find(f, "viewSetup", "pbButtonRegister")); },
                        f => { ((ListBox)Find(f, "viewSetup", "lbSetupList")).SelectedIndex = 0; Click(Find(f, "viewSetup", "pbButtonDelete")); });
                }
            }
            finally
            {
                // Cleared so that later tests in the UI collection do not find this device file.
                Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", null);
                File.Delete(vci);
                File.Delete(trigger);
            }

            // Run records only a message's first line, so the expected text is cut the same way.
            string notFound = Settings.Default.VIEW_SETUP_MESSAGE_BLUETOOTHCheck.Split('\r', '\n')[0];
            // Three boxes in order: the bad name "PORT3", then not-found for the empty box and for
            // COM5; the successful COM3 search and the registrations add none.
            Assert.Equal(new[] { Settings.Default.VIEW_SETUP_MESSAGE_COMPortValidationWrong, notFound, notFound }, messages);
            Assert.Equal(new[] {
                ",,,,,,,",                                                       // bad port name: its message only
                ",,,,,,,",                                                       // empty box: no port named COMn on this machine
                ",,,,,,,",                                                       // COM5: no device there
                "SC12345678901234X,SC12345678901234Xc3,,,,,,",                   // COM3: found, default name serial + c + port
                ",,1,CompactVCI,3,,SC12345678901234Xc3,SC12345678901234Xc3",     // registered; Condition lists it
                ",,2,CompactVCI,3,Trigger,SC12345678901234Xc3|Trigger A,SC12345678901234Xc3",   // a Trigger: not for Condition
                ",,1,Trigger,4,,Trigger A,",                                     // first one deleted, the rest renumbered
            }, states);
        }

        [Fact]
        public void OlderFirmwareIsFlashedTheNewestIsLeftAndAMissingFileIsReported()
        {
            // Compact VCI main 1.00 and Trigger main 0.90, both below the firmware versions the
            // expected states show after flashing (1.05 and 1.00).
            string vci = Device("PORT=3;SERIAL=SC12345678901234X;MAIN=1.00;COMM=1.00"), trigger = Device("PORT=4;SERIAL=TM00000000000001;MAIN=0.90");
            // Moving this file aside is how the third step makes the Trigger firmware missing.
            string firmware = Path.Combine(Root, "Firmware", "InsideR v1.00.hex");
            var messages = new List<string>();
            List<string> states;
            try
            {
                using (StartServer())
                {
                    // The NoneFile box is answered Cancel and every other box OK, so the
                    // missing-file step aborts while the confirmations proceed.
                    states = Run(new[] { "NO_UPDATE" },
                        f => string.Join(",", Find(f, "viewFWUpdate", "laCompactVCICurrentVersionValue").Text, Find(f, "viewFWUpdate", "laTriggerCurrentVersionValue").Text,
                            Ini(vci, "Device", "Main"), Ini(trigger, "Device", "Main")),
                        m => m == Settings.Default.VIEW_FWUPDATE_MESSAGE_NoneFile ? DialogResult.Cancel : DialogResult.OK, messages, new Dictionary<string, string> { ["SetupInfo.ini"] = null },
                        f => { File.WriteAllText(Path.Combine(Root, "SetupInfo.ini"), "[REGISTRATION]\nCOUNT=2\n[ITEM0]\nDEVICENAME=V\nMODULETYPE=CompactVCI\nPORTNAME=COM3\nPORTNUMBER=3\n"
                               + "[ITEM1]\nDEVICENAME=T\nMODULETYPE=Trigger\nPORTNAME=COM4\nPORTNUMBER=4\n"); SignIn(f); },
                        f => { Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", vci); Menu(f, "btnFWUpdate"); Click(Find(f, "viewFWUpdate", "pbButtonCompactVCIUpdate")); },
                        f => Click(Find(f, "viewFWUpdate", "pbButtonCompactVCIUpdate")),
                        f => { Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", trigger); File.Move(firmware, firmware + ".bak"); Click(Find(f, "viewFWUpdate", "pbButtonTriggerUpdate")); },
                        f => { File.Move(firmware + ".bak", firmware); Click(Find(f, "viewFWUpdate", "pbButtonTriggerUpdate")); });
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("VIRTUAL_DEVICE_FILE", null);
                // Puts the firmware back if the run failed between its move aside and its move
                // back.
                if (File.Exists(firmware + ".bak")) { File.Move(firmware + ".bak", firmware); }
                File.Delete(vci);
                File.Delete(trigger);
            }

            // After the two confirm/complete pairs (Compact VCI, then Trigger with the file
            // restored), CVCINewest follows the second Compact VCI click, and the missing file
            // gives confirm then NoneFile.
            string confirm = Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateConfirmation, complete = Settings.Default.VIEW_FWUPDATE_MESSAGE_UpdateComplete;
            Assert.Equal(new[] { confirm, complete, Settings.Default.VIEW_FWUPDATE_MESSAGE_CVCINewest, confirm, Settings.Default.VIEW_FWUPDATE_MESSAGE_NoneFile, confirm, complete }, messages);
            // The last two columns are read from the device files themselves, so a flash is seen
            // as the file's Main value changing.
            Assert.Equal(new[] {
                ",,1.00,0.90",                       // signed in
                "v1.05 / v1.00,,1.05,0.90",          // Compact VCI main 1.00 < 1.05: asked, flashed, new version shown
                "v1.05 / v1.00,,1.05,0.90",          // already the newest: said so
                "v1.05 / v1.00,v0.90,1.05,0.90",     // Trigger 0.90 < 1.00 but its file is missing: not flashed
                "v1.05 / v1.00,v1.00,1.05,1.00",     // with the file: flashed
            }, states);
        }
    }
}
