using cyleto.WebPeripherals.Scanning;
using System;


namespace RennoRiaClient
{
    public class ScannerBridge
    {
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
        /// The offline result is passed with error set, so every offline event ends in an exception
        /// raised inside the event handler.
        /// </summary>
        void ScannerHelper_ScannerOffline(object sender, EventArgs e)
        {
            ReturnScanResult(ScannerHelper.GetOfflineInformation(), true);
        }

        /// <summary>
        /// Only error results are acted on; a normal scan returns without effect.
        /// </summary>
        private void ReturnScanResult(ScanResult r, bool error)
        {
            if (error)
            {
                throw new System.Exception("Result error!");
            }
        }
    }
}
