/*
 * Sends a byte buffer to a named Windows printer as one RAW spooler document, so the bytes reach
 * the printer without passing through the driver. The public method opens the printer, starts a
 * document and a page, writes the buffer once per copy, then ends the page and the document and
 * closes the printer. Each of these closing calls runs only when its matching opening call
 * succeeded. The private declarations bind the ANSI entry points of winspool.drv and the document
 * description they take.
 */
using System;
using System.Runtime.InteropServices;

namespace cyleto.WebPeripherals.Printing
{
    /// <summary>
    /// Sends raw printer data (e.g. ZPL) to a local printer through the Windows spooler, bypassing the printer driver.
    /// </summary>
    public static class RawPrinterHelper
    {
        /// <summary>
        /// The sequential layout with LPStr fields matches the ANSI document-info structure that
        /// StartDocPrinterA reads at level 1. pOutputFile stays null, so the job goes to the
        /// printer and not to a file.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)] public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)] public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)] public string pDataType;
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern bool OpenPrinter(string printerName, out IntPtr hPrinter, IntPtr pDefault);

        [DllImport("winspool.drv", EntryPoint = "ClosePrinter", SetLastError = true)]
        private static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern int StartDocPrinter(IntPtr hPrinter, int level, [In] DOCINFOA di);

        [DllImport("winspool.drv", EntryPoint = "EndDocPrinter", SetLastError = true)]
        private static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "StartPagePrinter", SetLastError = true)]
        private static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "EndPagePrinter", SetLastError = true)]
        private static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "WritePrinter", SetLastError = true)]
        private static extern bool WritePrinter(IntPtr hPrinter, byte[] pBytes, int dwCount, out int dwWritten);

        /// <summary>
        /// Spools one raw document to the printer holding the bytes the given number of times.
        /// </summary>
        /// <returns>true if every copy was written completely</returns>
        public static bool SendByteArrayToPrinter(string printerName, byte[] bytes, int copies)
        {
            IntPtr hPrinter;
            bool success = false;
            if (OpenPrinter(printerName, out hPrinter, IntPtr.Zero))
            {
                // The "RAW" data type makes the spooler hand the bytes to the printer as they are.
                var di = new DOCINFOA { pDocName = "Label", pDataType = "RAW" };
                if (StartDocPrinter(hPrinter, 1, di) != 0)
                {
                    if (StartPagePrinter(hPrinter))
                    {
                        success = true;
                        // The loop stops at the first failed or short write. With copies of 0 or
                        // less nothing is written, yet success stays true.
                        for (int i = 0; i < copies && success; i++)
                        {
                            int written;
                            // A copy counts only if the whole buffer was taken: with 300 bytes
                            // sent and 299 reported written, success becomes false.
                            success = WritePrinter(hPrinter, bytes, bytes.Length, out written) && written == bytes.Length;
                        }
                        EndPagePrinter(hPrinter);
                    }
                    EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }
            return success;
        }
    }
}
