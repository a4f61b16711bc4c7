/*
 * Entry point that passes the WinForms startup to SingleApplicationInstance.StartApplication as a
 * delegate and runs the PLCClient window.
 */
using System;
using System.Windows.Forms;

using rennoRia.Client;

namespace PLCClient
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
                try
                {
                    // An exception escaping the message loop is caught and shown with its full
                    // text in a German error box, and the delegate then returns.
                    Application.Run(new PLCClient());
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ein kritischer Fehler ist aufgetreten!\n\nException:\n" + ex.ToString());
                }
            });
            
        }
    }
}
