using System;
using System.Linq;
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
            Application.Run(new FormMain());
        }
    }
}
