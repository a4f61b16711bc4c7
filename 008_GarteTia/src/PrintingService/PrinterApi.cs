namespace Core.Model.Printing
{
    using System;
    using System.Collections.Generic;
    using System.Net.Sockets;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// A printer the printing library prints on: a network printer (raw TCP, port 9100 unless
    /// given) or a printer of the local spooler, by name.
    /// </summary>
    public interface IPrinter
    {
        string PrinterName { get; }
        string PrinterLanguageName { get; }
        bool? PrintPdfAsImage { get; }
        bool IsNetworkPrinter { get; }
        string IPAddress { get; }
        int? Port { get; }
        string Encoding { get; }
    }

    /// <summary>
    /// A print job: its documents (raw printer language text, or base64 PDF) and copies.
    /// </summary>
    public interface IPrintJob
    {
        List<string> Data { get; }
        int NumberOfCopies { get; }
        int TryCount { get; set; }
    }

    /// <summary>
    /// Where the printing library logs.
    /// </summary>
    public interface IPrinterLogger
    {
        void Info(string message, string title = null);
        void Error(string errorMessage, string title = null);
    }

    /// <summary>
    /// Prints jobs on one printer. Raw labels (ZPL, text) are sent as they are; a PDF document
    /// needs the PDF library, so InitializeAspose runs (and must succeed) before it is printed.
    /// </summary>
    public abstract class PrinterApi
    {
        private const int DefaultPort = 9100;
        private readonly IPrinter _printer;

        protected PrinterApi(IPrinter printer)
        {
            if (printer == null) throw new ArgumentNullException("printer");
            _printer = printer;
        }

        /// <summary>
        /// Sets up the PDF library (its licence) before the first PDF is printed.
        /// </summary>
        protected abstract void InitializeAspose();

        protected abstract IPrinterLogger Logger { get; }

        /// <summary>
        /// Prints every document of the job NumberOfCopies times.
        /// </summary>
        /// <param name="printJob">The job</param>
        /// <param name="maxPrintQueueSize">Largest queue of the Windows spooler to wait for; the
        /// network printers and the spooler here keep no queue, so it limits nothing (-1: none)</param>
        /// <param name="timeoutSeconds">How long a network printer may take to accept a job</param>
        public void Print(IPrintJob printJob, int maxPrintQueueSize, int timeoutSeconds)
        {
            if (printJob == null) throw new ArgumentNullException("printJob");
            printJob.TryCount++;
            try
            {
                var documents = new List<byte[]>();
                foreach (var data in printJob.Data ?? new List<string>())
                {
                    var pdf = GetPdf(data);
                    if (pdf != null)
                        InitializeAspose();
                    documents.Add(pdf ?? GetEncoding().GetBytes(data));
                }
                for (var copy = 0; copy < Math.Max(1, printJob.NumberOfCopies); copy++)
                    foreach (var document in documents)
                    {
                        if (_printer.IsNetworkPrinter && !string.IsNullOrEmpty(_printer.IPAddress))
                            SendToNetworkPrinter(document, timeoutSeconds);
                        else
                            SendToSpooler(document);
                    }
                Logger.Info(string.Format("Printed {0} document(s), {1} copies, on {2}", documents.Count, Math.Max(1, printJob.NumberOfCopies), Describe()), "Print");
            }
            catch (Exception ex)
            {
                Logger.Error(string.Format("Printing on {0} failed: {1}", Describe(), ex.Message), "Print");
                throw;
            }
        }

        private string Describe()
        {
            return _printer.IsNetworkPrinter && !string.IsNullOrEmpty(_printer.IPAddress)
                ? _printer.IPAddress + ":" + (_printer.Port ?? DefaultPort)
                : "\"" + _printer.PrinterName + "\"";
        }

        /// <summary>
        /// The PDF bytes of a base64 PDF document, or null for raw printer language text.
        /// </summary>
        private byte[] GetPdf(string data)
        {
            if (string.IsNullOrEmpty(data) || data.IndexOf('^') >= 0)
                return null;
            try
            {
                var bytes = Convert.FromBase64String(data);
                return bytes.Length >= 4 && bytes[0] == '%' && bytes[1] == 'P' && bytes[2] == 'D' && bytes[3] == 'F' ? bytes : null;
            }
            catch (FormatException)
            {
                return null;
            }
        }

        private Encoding GetEncoding()
        {
            return string.IsNullOrEmpty(_printer.Encoding) ? new UTF8Encoding(false) : System.Text.Encoding.GetEncoding(_printer.Encoding);
        }

        private void SendToNetworkPrinter(byte[] document, int timeoutSeconds)
        {
            var port = _printer.Port ?? DefaultPort;
            using (var client = new TcpClient())
            {
                if (!client.ConnectAsync(_printer.IPAddress, port).Wait(TimeSpan.FromSeconds(timeoutSeconds)))
                    throw new TimeoutException(string.Format("Failed to connect to {0} over port {1}.", _printer.IPAddress, port));
                client.SendTimeout = timeoutSeconds * 1000;
                var stream = client.GetStream();
                stream.Write(document, 0, document.Length);
                stream.Flush();
                client.Client.Shutdown(SocketShutdown.Send);
            }
        }

        private void SendToSpooler(byte[] document)
        {
            IntPtr printer;
            if (string.IsNullOrEmpty(_printer.PrinterName))
                throw new InvalidOperationException("The printer has neither a network address nor a name.");
            if (!OpenPrinter(_printer.PrinterName, out printer, IntPtr.Zero))
                throw new InvalidOperationException(string.Format("The printer \"{0}\" could not be opened (error {1}).", _printer.PrinterName, Marshal.GetLastWin32Error()));
            try
            {
                var docInfo = new DocInfo { DocName = "Cyleto DataExchange", DataType = "RAW" };
                if (StartDocPrinter(printer, 1, docInfo) == 0)
                    throw new InvalidOperationException(string.Format("The printer \"{0}\" did not start the document.", _printer.PrinterName));
                try
                {
                    int written;
                    StartPagePrinter(printer);
                    var ok = WritePrinter(printer, document, document.Length, out written);
                    EndPagePrinter(printer);
                    if (!ok || written != document.Length)
                        throw new InvalidOperationException(string.Format("The printer \"{0}\" took {1} of {2} bytes.", _printer.PrinterName, written, document.Length));
                }
                finally
                {
                    EndDocPrinter(printer);
                }
            }
            finally
            {
                ClosePrinter(printer);
            }
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class DocInfo
        {
            [MarshalAs(UnmanagedType.LPStr)] public string DocName;
            [MarshalAs(UnmanagedType.LPStr)] public string OutputFile;
            [MarshalAs(UnmanagedType.LPStr)] public string DataType;
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern bool OpenPrinter(string printerName, out IntPtr printer, IntPtr defaults);

        [DllImport("winspool.drv", EntryPoint = "ClosePrinter", SetLastError = true)]
        private static extern bool ClosePrinter(IntPtr printer);

        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern int StartDocPrinter(IntPtr printer, int level, [In, MarshalAs(UnmanagedType.LPStruct)] DocInfo docInfo);

        [DllImport("winspool.drv", EntryPoint = "EndDocPrinter", SetLastError = true)]
        private static extern bool EndDocPrinter(IntPtr printer);

        [DllImport("winspool.drv", EntryPoint = "StartPagePrinter", SetLastError = true)]
        private static extern bool StartPagePrinter(IntPtr printer);

        [DllImport("winspool.drv", EntryPoint = "EndPagePrinter", SetLastError = true)]
        private static extern bool EndPagePrinter(IntPtr printer);

        [DllImport("winspool.drv", EntryPoint = "WritePrinter", SetLastError = true)]
        private static extern bool WritePrinter(IntPtr printer, byte[] bytes, int count, out int written);
    }
}
