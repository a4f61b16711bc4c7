/*
 * Sets up the Silverlight application. At startup it exposes the printer, scanner and scan-result
 * types, plus one shared PeripheralManager, to page script. When no debugger is attached, it turns
 * unhandled exceptions into script errors thrown in the host page.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Browser;
using cyleto.WebPeripherals.Printing;
using cyleto.WebPeripherals.Scanning;
using System.Windows.Threading;

namespace cyleto.WebPeripherals
{
    public partial class App : Application
    {

        public App()
        {
            this.Startup += this.Application_Startup;
            this.UnhandledException += this.Application_UnhandledException;
            InitializeComponent();
        }



        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Script creates instances by these registered names, so it must use "ScannerResult"
            // for the ScanResult type.
            HtmlPage.RegisterCreateableType("Printer", typeof(Printer));
            HtmlPage.RegisterCreateableType("Scanner", typeof(Scanner));
            HtmlPage.RegisterCreateableType("ScannerResult", typeof(ScanResult));
            // One PeripheralManager instance serves every script call, so its scanner
            // subscriptions are shared by the whole page.
            HtmlPage.RegisterScriptableObject("PeripheralManager", new PeripheralManager());
        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            if (!Debugger.IsAttached)
            {
                // NOTE: This will let us attach to the object tag's onError event
                e.Handled = true;
                // The report is queued on the dispatcher, so it runs after this handler returns,
                // on the UI thread where HtmlPage may be used.
                Deployment.Current.Dispatcher.BeginInvoke(delegate { ReportErrorToDOM(e); });
            }
        }

        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            // Any failure while reporting is swallowed, so reporting cannot raise a further
            // unhandled exception.
            try
            {
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // The message must fit inside the double-quoted script literal built below. For
                // example, Bad "x" followed by CRLF and "at" becomes Bad 'x'\nat.
                errorMsg = errorMsg.Replace('"', '\'').Replace("\r\n", "\\n");

                HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight " +
                    "Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
}
