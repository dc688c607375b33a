// Stand-in for DLoggerAnalyzer, the separate log analysis program that SmartDLogger's menu starts
// from the sibling folder DLoggerAnalyzer. It only opens a window saying so; FormMain's version
// check reads DLoggerAnalyzerInfo.ini next to it.
using System;
using System.Windows.Forms;

namespace DLoggerAnalyzer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Form form = new Form { Text = "DLoggerAnalyzer", Width = 400, Height = 150 };
            form.Controls.Add(new Label { Text = "DLoggerAnalyzer stand-in: no log analysis here.", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
            Application.Run(form);
        }
    }
}
