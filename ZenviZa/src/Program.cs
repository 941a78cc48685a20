using System;
using System.Windows.Forms;

namespace ZenviZa
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both rendering settings must be applied before the first form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the configuration form closes.
            Application.Run(new IXLATOConfigurationForm());
        }
    }

}
