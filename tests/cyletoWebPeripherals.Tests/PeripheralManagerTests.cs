/*
 * Drives the plug-in's PeripheralManager end to end. A Device process stands in for a network
 * printer, a folder named by WINSPOOL_DIR receives local print jobs, and scans come either from a
 * Device process or from a raw TcpListener, with the page's window calls read back through
 * Page.Next. The remaining tests call PrinterUtilities and PrinterHelper directly. Parallel runs
 * are switched off for the whole assembly because one test changes the process-wide WINSPOOL_DIR
 * and many tests use loopback ports.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows;
using cyleto.WebPeripherals.Printing;
using cyleto.WebPeripherals.Scanning;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cyleto.WebPeripherals.Tests
{
    public class PeripheralManagerTests
    {
        /// <summary>
        /// Binding to port 0 lets the system pick an unused port, which is then released; it is
        /// free only at that moment and could be taken again before the test uses it.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void NetworkPrinterGetsTheLabelsJoinedInItsEncoding()
        {
            using (var dir = new TempDir())
            using (var device = new Device("printer", "0", dir.Path))
            using (var page = new Page())
            {
                var printer = (Printer)page.Host.CreateObject("Printer");
                printer.IsNetworkPrinter = true;
                printer.IPAddress = "127.0.0.1";
                printer.Port = device.Port;
                printer.Encoding = "ISO-8859-1";
                // The expected file holds both labels joined with no separator and encoded in
                // ISO-8859-1, so the non-ASCII character checks the printer's Encoding setting.
                page.Host.Invoke(() => page.Manager.Print(printer, page.Host.CreateArray("^XA^FDÄ^FS^XZ", "^XA^XZ")));

                // Waiting for the job report ensures the Device has finished writing job-0001.prn
                // before the file is read.
                device.WaitFor("job 1:");
                Assert.Equal(Encoding.GetEncoding(28591).GetBytes("^XA^FDÄ^FS^XZ^XA^XZ"), File.ReadAllBytes(Path.Combine(dir.Path, "job-0001.prn")));
            }
        }

        [Fact]
        public void NetworkPrinterThatDoesNotAnswerGivesTheTimeoutError()
        {
            // Nothing listens on this port, so the connection fails; the message must name the
            // exact address and port.
            int port = FreePort();
            using (var page = new Page())
            {
                var printer = new Printer { IsNetworkPrinter = true, IPAddress = "127.0.0.1", Port = port };
                var ex = Assert.Throws<TimeoutException>(() => page.Host.Invoke(() => page.Manager.Print(printer, page.Host.CreateArray("^XA^XZ"))));
                Assert.Equal($"Failed to connect to 127.0.0.1 over port {port}.", ex.Message);
            }
        }

        [Theory]
        [InlineData("Zebra", "ZD420", "ZD420")]
        [InlineData("Zebra", " ", "Zebra")]
        public void LocalPrinterSpoolsEachLabelUnderLocalNameElseName(string name, string localName, string spooledAs)
        {
            // The old value is kept and restored in finally because environment variables are
            // process-wide and would leak into later tests.
            string winspoolDir = Environment.GetEnvironmentVariable("WINSPOOL_DIR");
            using (var spool = new TempDir())
            {
                Environment.SetEnvironmentVariable("WINSPOOL_DIR", spool.Path);
                try
                {
                    // The page is disposed inside the try, so printing has finished before the
                    // spool folder is read.
                    using (var page = new Page())
                    {
                        var printer = (Printer)page.Host.CreateObject("Printer");
                        printer.Name = name;
                        printer.LocalName = localName;
                        page.Host.Invoke(() => page.Manager.Print(printer, page.Host.CreateArray("^XA^FDÄ^FS^XZ", "^XA^XZ")));
                    }
                }
                finally
                {
                    Environment.SetEnvironmentVariable("WINSPOOL_DIR", winspoolDir);
                }
                // Each label becomes its own file in a folder named after the printer, and the
                // files are sorted by name to recover print order. In the second case LocalName is
                // only a space, so the folder is expected under Name instead.
                var jobs = Directory.GetFiles(Path.Combine(spool.Path, spooledAs)).OrderBy(f => f).Select(File.ReadAllText);
                Assert.Equal(new[] { "^XA^FDÄ^FS^XZ", "^XA^XZ" }, jobs);
            }
        }

        [Fact]
        public void ScansReachThePageAndSilenceIsReportedAndReconnected()
        {
            // In scanner mode the Device gets the codes A1 and B2, which the test expects as the
            // first two results.
            using (var device = new Device("scanner", "0", "A1", "B2"))
            using (var page = new Page())
            {
                var scanner = (Scanner)page.Host.CreateObject("Scanner");
                scanner.ID = 1;
                scanner.Name = "Scan 1";
                scanner.IPAddress = "127.0.0.1";
                scanner.IPPort = device.Port;
                page.Host.Invoke(() => page.Manager.SetScanner(scanner));

                Assert.Equal("onScanResult: A1", page.Next());
                Assert.Equal("onScanResult: B2", page.Next());
                // The heartbeat line must produce no call at all; Flush is needed so that both
                // lines actually reach the process.
                device.Input.WriteLine("<Heartbeat>");
                device.Input.WriteLine("C3");
                device.Input.Flush();
                Assert.Equal("onScanResult: C3", page.Next());

                // Closing the Device's input starts the silence; the expected error ends in a
                // number that must lie between 10 and 22. The Device then has to report a second
                // client, which shows the manager reconnected.
                device.Input.Close();
                string offline = page.Next(25);
                string prefix = $"onScanError: Scan 1 (127.0.0.1:{device.Port}): ";
                Assert.StartsWith(prefix, offline);
                Assert.InRange(int.Parse(offline.Substring(prefix.Length)), 10, 22);
                device.WaitFor("client 2 connected");

                // Clearing the scanner must close the reconnected client, which the Device
                // reports.
                page.Host.Invoke(() => page.Manager.SetScanner(null));
                device.WaitFor("client 2 disconnected");
            }
        }

        [Fact]
        public void ScannerNotUpYetIsReportedAndConnectedOnRetry()
        {
            // Nothing listens on the port yet, so the first report ends in 0.
            int port = FreePort();
            using (var page = new Page())
            {
                page.Host.Invoke(() => page.Manager.SetScanner(new Scanner { ID = 1, Name = "Scan 1", IPAddress = "127.0.0.1", IPPort = port }));
                Assert.Equal($"onScanError: Scan 1 (127.0.0.1:{port}): 0", page.Next());
                using (var device = new Device("scanner", port.ToString(), "A1"))
                {
                    // Under load the stand-in may come up after a further retry, which reports again.
                    DateTime deadline = DateTime.UtcNow.AddSeconds(20);
                    // Error reports from further retries are skipped until the deadline; each Next
                    // still fails the test if 10 s pass with no call.
                    string call = page.Next(10);
                    while (call.StartsWith("onScanError: ") && DateTime.UtcNow < deadline)
                        call = page.Next(10);
                    Assert.Equal("onScanResult: A1", call);
                    page.Host.Invoke(() => page.Manager.SetScanner(null));
                }
            }
        }

        [Fact]
        public void ScannerThatClosesTheConnectionIsReportedAndConnectedAgain()
        {
            // The listener plays the scanner by hand, so the test decides exactly when the
            // connection is closed.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                using (var page = new Page())
                {
                    page.Host.Invoke(() => page.Manager.SetScanner(new Scanner { ID = 1, Name = "Scan 1", IPAddress = "127.0.0.1", IPPort = port }));
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        // Writes four bytes, "A1" followed by CR LF.
                        client.GetStream().Write(Encoding.UTF8.GetBytes("A1\r\n"), 0, 4);
                        Assert.Equal("onScanResult: A1", page.Next());
                    }

                    // Disposing the accepted client closed the connection, and that must be
                    // reported within 25 s.
                    Assert.StartsWith($"onScanError: Scan 1 (127.0.0.1:{port}): ", page.Next(25));
                    // An async accept with a 10 s wait makes a missing reconnect fail the test
                    // instead of hanging it.
                    var again = listener.AcceptTcpClientAsync();
                    Assert.True(again.Wait(10000), "the scanner was not connected again");
                    again.Result.Close();
                    page.Host.Invoke(() => page.Manager.SetScanner(null));
                }
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void UnhandledErrorIsThrownIntoThePage()
        {
            using (var page = new Page())
            {
                // An exception thrown in a dispatcher callback is unhandled; it must reach the
                // page as an eval of a script throw, with its double quotes turned into single
                // quotes.
                page.Host.Invoke(() => Deployment.Current.Dispatcher.BeginInvoke(() => { throw new InvalidOperationException("Label \"A\" failed"); }));
                Assert.StartsWith("eval: throw new Error(\"Unhandled Error in Silverlight Application Label 'A' failed", page.Next());
            }
        }

        [Theory]
        [InlineData("UTF-8", new byte[] { 0xC3, 0x84, 0xE2, 0x82, 0xAC }, "^CI28^")]
        [InlineData("ISO-8859-1", new byte[] { 0xC4, 0x3F }, "^")]
        [InlineData(null, new byte[] { 0xC3, 0x84, 0xE2, 0x82, 0xAC }, "^CI28^")]
        [InlineData("latin1", new byte[] { 0xC3, 0x84, 0xE2, 0x82, 0xAC }, "^CI28^")]
        public void EncodingAndZplQualifierFollowThePrintersEncoding(string encoding, byte[] bytes, string qualifier)
        {
            var printer = new Printer { Encoding = encoding };
            // According to the rows, an Encoding of null or "latin1" yields the same bytes and
            // qualifier as "UTF-8", and only "ISO-8859-1" differs.
            Assert.Equal(bytes, PrinterUtilities.GetEncoding(printer).GetBytes("Ä€"));
            Assert.Equal(qualifier, PrinterUtilities.GetZpl2EncodingQualifier(printer));
        }

        [Theory]
        [InlineData(false, true, "Printer must not be null")]
        [InlineData(true, false, "LabelData must not be null")]
        public void PrintRefusesNullPrinterOrLabels(bool withPrinter, bool withLabels, string message)
        {
            // Each row nulls exactly one argument, and the exception message must name that
            // argument.
            var ex = Assert.Throws<NullReferenceException>(() => PrinterHelper.Print(withPrinter ? new Printer() : null, withLabels ? new[] { "^XA^XZ" } : null));
            Assert.Equal(message, ex.Message);
        }

        [Theory]
        [InlineData("A1<BR>B2\r\n", "A1|B2")]
        [InlineData("NULNULC3\r\nNUL", "C3")]
        [InlineData("D4<BR>\r\n<BR><Heartbeat>\r\n", "D4")]
        [InlineData("<Heartbeat>\r\n", "")]
        public void ScanReadsAreSplitAtBRAndCleanedOfLineBreaksNulAndHeartbeats(string read, string codes)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                using (var page = new Page())
                {
                    var scanner = new Scanner { ID = 1, IPAddress = "127.0.0.1", IPPort = ((IPEndPoint)listener.LocalEndpoint).Port };
                    page.Host.Invoke(() => page.Manager.SetScanner(scanner));
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        // One read with the case, then a separate one that ends it.
                        byte[] bytes = Encoding.UTF8.GetBytes(read.Replace("NUL", "\0"));
                        client.GetStream().Write(bytes, 0, bytes.Length);
                        // The pause is meant to make END arrive as a separate read, so the case is
                        // cleaned on its own; this depends on timing.
                        Thread.Sleep(300);
                        client.GetStream().Write(Encoding.UTF8.GetBytes("END"), 0, 3);
                        var got = new List<string>();
                        // Results are collected until END comes through; each Next waits up to 5
                        // s. For example, "A1<BR>B2\r\n" gives "A1|B2", while a read holding only
                        // a heartbeat gives "".
                        for (string call = page.Next(); call != "onScanResult: END"; call = page.Next())
                            got.Add(call.Replace("onScanResult: ", ""));
                        Assert.Equal(codes, string.Join("|", got));
                    }
                }
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
