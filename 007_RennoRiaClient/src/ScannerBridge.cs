using CefSharp;
using CefSharp.WinForms;
using cyleto.WebPeripherals.Scanning;
using System;


namespace RennoRiaClient
{
    public class ScannerBridge
    {
        private readonly ChromiumWebBrowser _browser;

        /// <summary>
        /// The browser the bridge is registered in: its page gets the scans and offline reports.
        /// </summary>
        public ScannerBridge(ChromiumWebBrowser browser)
        {
            _browser = browser;
        }

        public void SetScanner(Scanner scanner)
        {
            if (scanner == null)
            {
                throw new System.Exception("Missing Scanner parameters");
            }
            else
            {
                // Removing both handlers before adding them keeps repeated SetScanner calls from
                // stacking duplicate subscriptions, so each scan is handled once.
                ScannerHelper.ScannerOffline -= ScannerHelper_ScannerOffline;
                ScannerHelper.BarcodeScanned -= ScannerHelper_BarcodeScanned;

                if (scanner != null)
                {
                    ScannerHelper.ScannerOffline += ScannerHelper_ScannerOffline;
                    ScannerHelper.BarcodeScanned += ScannerHelper_BarcodeScanned;
                }

                ScannerHelper.SetScanner(scanner);
            }
        }

        void ScannerHelper_BarcodeScanned(object sender, EventArgs e)
        {
            ReturnScanResult(ScannerHelper.GetScanResult(), false);
        }

        /// <summary>
        /// The offline result ("Name (ip:port): N") is passed with error set.
        /// </summary>
        void ScannerHelper_ScannerOffline(object sender, EventArgs e)
        {
            ReturnScanResult(ScannerHelper.GetOfflineInformation(), true);
        }

        /// <summary>
        /// Hands the result to the page: onScanError for an offline report, else onScanResult.
        /// </summary>
        private void ReturnScanResult(ScanResult result, bool error)
        {
            _browser.ExecuteScriptAsync(error ? "onScanError" : "onScanResult", result);
        }
    }
}
