using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using SmartDLogger.DForm;
using SmartDLogger.DUtility.CoreManager;

namespace SmartDLogger
{
    static class Program
    {
        /// <summary>
        /// The updater restarts the program with NO_UPDATE after a cancelled update.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            StaticClassUtility.m_isRunInternetUpdate = !args.Contains("NO_UPDATE");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Mono installs a new WinForms context with every control unless told not to.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(new MonoWebCallContext(new WindowsFormsSynchronizationContext()));
            Application.Run(new FormMain());
        }

        /// <summary>
        /// Mono's web request, under a synchronous service call made on the UI thread, can post a task
        /// continuation to the WinForms context that the waiting UI thread never runs, so the call waits
        /// out its timeout. Task continuations run where they are posted; everything else goes to the UI.
        /// </summary>
        private sealed class MonoWebCallContext : SynchronizationContext
        {
            private readonly SynchronizationContext ui;

            public MonoWebCallContext(SynchronizationContext ui)
            {
                this.ui = ui;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                if (d.Method.DeclaringType.Namespace == "System.Threading.Tasks")
                {
                    d(state);
                }
                else
                {
                    ui.Post(d, state);
                }
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                ui.Send(d, state);
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }
}
