/*
 * Serves as the script-facing entry point registered as PeripheralManager. It reports whether the
 * app has elevated permissions and forwards print requests to PrinterHelper. It also wires scanner
 * events so that scan results and offline notices are pushed into the page through the global
 * functions onScanResult and onScanError.
 */
using System;
using System.Windows.Threading;
using cyleto.WebPeripherals.Printing;
using cyleto.WebPeripherals.Scanning;
using System.Windows;
using System.Windows.Browser;

namespace cyleto.WebPeripherals
{
    public class PeripheralManager
    {
        [ScriptableMember]
        public bool IsTrusted
        {
            get { return Application.Current.HasElevatedPermissions; }
        }

        [ScriptableMember]
        public void Print(Printer printer, ScriptObject data)
        {
            // The script array is converted to a string sequence, which is what PrinterHelper
            // expects.
            var labels = data.ConvertTo<System.Collections.Generic.IEnumerable<string>>();
            PrinterHelper.Print(printer, labels);
        }

        [ScriptableMember]
        public void SetScanner(Scanner scanner)
        {
            // Handlers are always removed first, so repeated SetScanner calls never subscribe
            // twice; removing one that is not subscribed does nothing. A null scanner leaves them
            // unsubscribed but is still passed on to ScannerHelper.
            ScannerHelper.ScannerOffline -= new EventHandler(ScannerHelper_ScannerOffline);
            ScannerHelper.BarcodeScanned -= new EventHandler(ScannerHelper_BarcodeScanned);
            if (scanner != null)
            {
                ScannerHelper.ScannerOffline += new EventHandler(ScannerHelper_ScannerOffline);
                ScannerHelper.BarcodeScanned += new EventHandler(ScannerHelper_BarcodeScanned);
            }
            ScannerHelper.SetScanner(scanner);
        }

        private void ScannerHelper_BarcodeScanned(object sender, EventArgs e)
        {
            ReturnScanResult(ScannerHelper.GetScanResult(), false);
        }

        private void ScannerHelper_ScannerOffline(object sender, EventArgs e)
        {
            ReturnScanResult(ScannerHelper.GetOfflineInformation(), true);
        }

        private void ReturnScanResult(ScanResult result, bool error)
        {
            // The page call is queued on the dispatcher thread. With error true it calls
            // onScanError, otherwise onScanResult, and passes the ScanResult as the argument.
            Deployment.Current.Dispatcher.BeginInvoke(new Action(() => ((ScriptObject)HtmlPage.Window).Invoke(error ? "onScanError" : "onScanResult", result)));
        }
    }
}
