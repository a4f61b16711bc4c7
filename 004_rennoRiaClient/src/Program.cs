/*
 * Entry point: runs the profile manager window inside the single-instance guard, so a second start
 * only asks the running instance to come forward and then ends.
 */
using System;
using System.Windows.Forms;

namespace rennoRia.Client
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            SingleApplicationInstance.StartApplication(() =>
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new ProfileManager());
            });
        }
    }
}
