using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using Xunit;
using static SmartDLogger.Tests.TestSupport;

namespace SmartDLogger.Tests
{
    // Starts the program through Program.Main (as the updater restarts it: NO_UPDATE) and drives it
    // from a timer; the modal message boxes are read and answered OK from Application.OpenForms.
    [Collection("UI")]
    public class LoginTests
    {
        // Where the program stands: sign-in shown, Convertor shown, first procedure shown, signed in, Convertor and Setup usable.
        static string State(FormMain form)
        {
            return string.Join(",", Find(form, "viewLogin").Visible, Find(form, "viewConvertor").Visible, Find(form, "viewCondition").Visible,
                StaticClassUtility.m_bIsLogined, Find(form, "viewMenu", "btnConvertor").Enabled, Find(form, "viewMenu", "btnSetup").Enabled);
        }

        [Fact]
        public void SignInChecksAccountAndPermissionReachesTheProcedureStartsTheAnalyzerAndLogOffReturns()
        {
            var messages = new List<string>();
            List<string> states;
            // Stand-in Analyzer: records the path it was started from.
            string analyzer = StaticClassUtility.GetAnalyzerPath(), started = analyzer + ".started";
            Directory.CreateDirectory(Path.GetDirectoryName(analyzer));
            File.WriteAllText(analyzer, "#!/bin/sh\necho \"$0\" > \"" + started + "\"\n");
            Process.Start("chmod", "+x \"" + analyzer + "\"").WaitForExit();
            using (StartServer())
            {
                states = Run(new[] { "NO_UPDATE" }, State, m => DialogResult.OK, messages,
                    new Dictionary<string, string> { ["OptionInfo.ini"] = null },   // the default options: the Auto procedure
                    f => SignIn(f, "tester", "wrong"),
                    f => SignIn(f, "guest", "guest"),
                    f => SignIn(f),
                    f => { ((Button)Find(f, "viewMenu", "btnAnalyzer")).PerformClick();
                           for (int i = 0; i < 50 && !File.Exists(started); i++) { Thread.Sleep(100); }
                           File.Delete(analyzer); ((Button)Find(f, "viewMenu", "btnAnalyzer")).PerformClick(); },
                    f => { ((Button)Find(f, "viewMenu", "btnConvertor")).PerformClick(); ((Button)Find(f, "viewMenu", "btnLogOff")).PerformClick(); });
            }
            string startedFrom = File.Exists(started) ? File.ReadAllText(started).Trim() : null;
            File.Delete(started);

            Assert.Equal(new[] { Settings.Default.VIEW_LOGIN_MESSAGE_LoginFailed, Settings.Default.VIEW_LOGIN_MESSAGE_NotPermission,
                Settings.Default.VIEW_MENU_MESSAGE_LogOff }, messages);
            Assert.Equal(new[] {
                "True,False,False,False,False,True",   // wrong password: still at sign-in
                "True,False,False,False,False,True",   // no permission for SmartDLogger: refused
                "False,False,True,True,True,True",     // signed in: the Auto procedure's first screen
                "False,False,True,True,True,True",     // the Analyzer started; with none installed, nothing started and still open
                "True,False,False,False,False,True",   // logged off from the Convertor: sign-in again, the Convertor gone
            }, states);
            Assert.Equal("tester", StaticClassUtility.m_sUserID);
            Assert.Equal(analyzer, startedFrom);
        }
    }
}
