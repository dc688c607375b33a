using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;
using Xunit;

namespace SmartDLogger.Tests
{
    // Starts the program through Program.Main (as the updater restarts it: NO_UPDATE) and drives it
    // from a timer; the modal message boxes are read and answered OK from Application.OpenForms.
    [Collection("UI")]
    public class LoginTests
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static Control Find(Control owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, Private);
            return field != null ? (Control)field.GetValue(owner) : owner.Controls.Find(name, true)[0];
        }

        static void Login(FormMain form, string account, string password)
        {
            Control viewLogin = Find(form, "viewLogin");
            Find(viewLogin, "tbAccount").Text = account;
            Find(viewLogin, "tbPassword").Text = password;
            typeof(Control).GetMethod("OnClick", Private).Invoke(Find(viewLogin, "pbLogin"), new object[] { EventArgs.Empty });
        }

        // Where the program stands: sign-in shown, first procedure shown, signed in, Convertor and Setup usable.
        static string State(FormMain form)
        {
            Control menu = Find(form, "viewMenu");
            return string.Join(",", Find(form, "viewLogin").Visible, Find(form, "viewCondition").Visible,
                StaticClassUtility.m_bIsLogined, Find(menu, "btConvertor").Enabled, Find(menu, "btSetup").Enabled);
        }

        [Fact]
        public void SignInChecksAccountAndPermissionReachesTheProcedureAndLogOffReturns()
        {
            string options = Path.Combine(Application.StartupPath, "OptionInfo.ini");
            string savedOptions = File.Exists(options) ? File.ReadAllText(options) : null;
            File.Delete(options);   // the default options: the Auto procedure
            var messages = new List<string>();
            var states = new List<string>();
            var steps = new Queue<Action<FormMain>>(new Action<FormMain>[] {
                f => Login(f, "tester", "wrong"),
                f => Login(f, "guest", "guest"),
                f => Login(f, "tester", "test1234"),
                f => ((Button)Find(Find(f, "viewMenu"), "btLogOff")).PerformClick(),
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
                        message.DialogResult = DialogResult.OK;
                    }
                    else if (clock.Elapsed.TotalSeconds > 90)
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
                            if (!form.IsDisposed) { states.Add(State(form)); }
                            busy = false;
                        }));
                    }
                };
                timer.Start();
                typeof(FormMain).Assembly.GetType("SmartDLogger.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { new[] { "NO_UPDATE" } });
            }
            if (savedOptions == null) { File.Delete(options); } else { File.WriteAllText(options, savedOptions); }

            Assert.Equal(new[] { Settings.Default.VIEW_LOGIN_MESSAGE_LoginFailed, Settings.Default.VIEW_LOGIN_MESSAGE_NotPermission,
                Settings.Default.VIEW_MENU_MESSAGE_LogOff }, messages);
            Assert.Equal(new[] {
                "True,False,False,False,True",   // wrong password: still at sign-in
                "True,False,False,False,True",   // no permission for SmartDLogger: refused
                "False,True,True,True,True",     // signed in: the Auto procedure's first screen
                "True,False,False,False,True",   // logged off: sign-in again
            }, states);
            Assert.Equal("tester", StaticClassUtility.m_sUserID);
        }
    }
}
