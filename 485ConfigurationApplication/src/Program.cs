/*
 * Entry point of the Windows Forms application: it sets up rendering, passes the current directory
 * to MXDEntry.SetDllDirectory, calls ActiveConfig.loadDefaults, and then runs ConfigForm until it
 * closes.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace _485_Configuration_Application
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MXDEntry.SetDllDirectory(Directory.GetCurrentDirectory());
            ActiveConfig.loadDefaults();
            Application.Run(new ConfigForm());
        }
    }
}
