using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace rennoRiaClient.Tests
{
    /// <summary>The scannerBridge that ClientForm registers, called as the page would in a started PostLabelCenter.</summary>
    public class ScannerBridgeTests
    {
        /// <summary>The scanner stand-in (stubs/Devices) on a free port: it sends the codes, then falls silent (its input is closed).</summary>
        private sealed class ScannerStandIn : IDisposable
        {
            private readonly Process _process;

            public ScannerStandIn(params string[] codes)
            {
                // The path is relative to the test output folder, four levels up to the Devices
                // build.
                string devices = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/Devices/bin/Debug/Devices.exe"));
                // Always started through mono, whatever runtime runs the tests.
                _process = Process.Start(new ProcessStartInfo("mono", "\"" + devices + "\" scanner 0 " + string.Join(" ", codes))
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true
                });
                // Reads the first output line synchronously, so this blocks until the program
                // reports its address. The port is the text after the last colon.
                Port = int.Parse(_process.StandardOutput.ReadLine().Split(':').Last());
                // Input is closed at once, so the program falls silent right after sending its
                // codes.
                _process.StandardInput.Close();
            }

            public int Port { get; }

            public void Dispose()
            {
                if (!_process.HasExited)
                    _process.Kill();
                _process.Dispose();
            }
        }

        private static string _uiError;
        private static StringWriter _page;

        /// <summary>The page's call scannerBridge.setScanner(scanner); the calls into the page go to _page.</summary>
        private static void SetScanner(ProgramRun run, Dictionary<string, object> scanner)
        {
            run.Ui(page =>
            {
                // UI-thread exceptions are recorded so PageUntilScanError can require that none
                // occurred. Each call adds another handler.
                Application.ThreadException += (sender, e) => _uiError = e.Exception.Message;
                // Calls into the page are written to the console, so it is redirected before
                // setScanner and no call is missed.
                Console.SetOut(TextWriter.Synchronized(_page = new StringWriter()));
                Application.OpenForms.OfType<PLCClient.PLCClient>().Single().ChromeBrowser.JavascriptObjectRepository.Invoke("scannerBridge", "setScanner", page);
                return 0;
            }, scanner);
        }

        private static Dictionary<string, object> Scanner(int port)
        {
            return new Dictionary<string, object> { { "ID", 1 }, { "Name", "Rampe 1" }, { "IPAddress", "127.0.0.1" }, { "IPPort", port } };
        }

        /// <summary>Waits for the page's onScanError and gives all calls into the page; the program still runs.</summary>
        private static string PageUntilScanError(ProgramRun run, int seconds)
        {
            // The seconds passed in bound the wait for the offline report.
            run.WaitFor(_ => _page.ToString().Contains("onScanError"), 0, seconds);
            // The report must not come from a crash: the form is still visible and no UI exception
            // was raised.
            Assert.True(run.Ui(_ => Application.OpenForms.OfType<PLCClient.PLCClient>().Single().Visible && _uiError == null, 0));
            return run.Ui(_ => _page.ToString(), 0);
        }

        [Fact]
        public void SetScanner_HandsTheScansAndAfterTenSilentSecondsTheOfflineReportToThePage()
        {
            using (var scanner = new ScannerStandIn("4711", "0815"))
            using (var run = PLCClientTests.Start())
            {
                SetScanner(run, Scanner(scanner.Port));
                // The whole page output is matched: the two scans in order, then exactly one
                // offline report ending in 10 or 11.
                Assert.Matches("^onScanResult\\({\"RawData\":\"4711\"}\\)\nonScanResult\\({\"RawData\":\"0815\"}\\)\n"
                    + "onScanError\\({\"RawData\":\"Rampe 1 \\(127\\.0\\.0\\.1:" + scanner.Port + "\\): 1[01]\"}\\)\n$", PageUntilScanError(run, 15));
            }
        }

        [Fact]
        public void SetScanner_ScannerOff_ReportsItOfflineToThePage()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            // The listener is stopped so nothing answers on the port, and the report ends in 0
            // within 5 s.
            free.Stop();
            using (var run = PLCClientTests.Start())
            {
                SetScanner(run, Scanner(port));
                Assert.StartsWith("onScanError({\"RawData\":\"Rampe 1 (127.0.0.1:" + port + "): 0\"})\n", PageUntilScanError(run, 5));
            }
        }

        [Fact]
        public void SetScanner_WithoutAScanner_Fails()
        {
            using (var run = PLCClientTests.Start())
            {
                Exception error = Record.Exception(() => SetScanner(run, null));
                // With no exception, error is null and the assertion fails instead of throwing
                // NullReferenceException.
                Assert.Equal("Missing Scanner parameters", error?.Message);
            }
        }
    }
}
