using cyleto.WebPeripherals.Scanning;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace rennoRiaClient.Tests
{
    /// <summary>The scannerBridge that ClientForm registers, called as the page would in a started PostLabelCenter.</summary>
    public class ScannerBridgeTests
    {
        /// <summary>The scanner stand-in (stubs/Devices) on a free port; its open input keeps the heartbeats coming.</summary>
        private sealed class ScannerStandIn : IDisposable
        {
            private readonly Process _process;

            public ScannerStandIn(bool heartbeats, params string[] codes)
            {
                string devices = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/Devices/bin/Debug/Devices.exe"));
                _process = Process.Start(new ProcessStartInfo("mono", "\"" + devices + "\" scanner 0 " + string.Join(" ", codes))
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true
                });
                Port = int.Parse(_process.StandardOutput.ReadLine().Split(':').Last());
                if (!heartbeats)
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

        /// <summary>The page's call scannerBridge.setScanner(scanner).</summary>
        private static void SetScanner(ProgramRun run, Dictionary<string, object> scanner)
        {
            run.Ui(page =>
            {
                Application.ThreadException += (sender, e) => _uiError = e.Exception.Message;
                Application.OpenForms.OfType<PLCClient.PLCClient>().Single().ChromeBrowser.JavascriptObjectRepository.Invoke("scannerBridge", "setScanner", page);
                return 0;
            }, scanner);
        }

        private static Dictionary<string, object> Scanner(int port)
        {
            return new Dictionary<string, object> { { "ID", 1 }, { "Name", "Rampe 1" }, { "IPAddress", "127.0.0.1" }, { "IPPort", port } };
        }

        [Fact]
        public void SetScanner_ConnectsAndTakesTheScans()
        {
            using (var scanner = new ScannerStandIn(true, "4711", "0815"))
            using (var run = PLCClientTests.Start())
            {
                SetScanner(run, Scanner(scanner.Port));
                run.WaitFor(_ => ScannerHelper.GetScanResult().RawData == "0815", 0);
                Assert.Null(run.Ui(_ => _uiError, 0));
            }
        }

        [Fact]
        public void SetScanner_WithoutAScanner_Fails()
        {
            using (var run = PLCClientTests.Start())
            {
                Exception error = Record.Exception(() => SetScanner(run, null));
                Assert.Equal("Missing Scanner parameters", error?.Message);
            }
        }

        [Fact]
        public void SilentScanner_RaisesResultErrorAfterTenSeconds()
        {
            using (var scanner = new ScannerStandIn(false))
            using (var run = PLCClientTests.Start())
            {
                SetScanner(run, Scanner(scanner.Port));
                Thread.Sleep(9000);
                Assert.Null(run.Ui(_ => _uiError, 0));
                run.WaitFor(_ => _uiError == "Result error!", 0, 10);
            }
        }
    }
}
