/*
 * Hosts the DataExchange service for tests, with its dependencies on 127.0.0.1. These are a
 * ShippingServer opened in the constructor and an optional Devices label printer process. The
 * service runs either in a new AppDomain (Start) or as a mono-service process (StartProcess). At
 * start, WriteConfig turns Settings into a .config together with a trace listener that writes to
 * LogFile; Log reads that file back for assertions and failure messages. Helpers drop files in one
 * step, poll conditions and pick free ports. Dispose stops whatever was started and deletes the
 * temporary Root.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceProcess;
using System.Threading;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarteTia.Tests
{
    /// <summary>
    /// Runs the DataExchange service in its own application domain (or, as the README starts it, as a
    /// mono-service process) with a .config written for the test, against the stand-ins: ShippingServer
    /// (in-process) and the Devices label printer (a process), both on free ports of 127.0.0.1.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        /// <summary>
        /// Joins the ClientID0, OrgUnitID0 and OrgUnitUniqueID0 values below with colons, giving
        /// the account the server is opened for.
        /// </summary>
        public const string Account = "1:10:GT-0001";
        /// <summary>
        /// CodeBase is a URI; LocalPath turns it into a file path of the test assembly's folder.
        /// </summary>
        private static readonly string BinDirectory = Path.GetDirectoryName(new Uri(typeof(Harness).Assembly.CodeBase).LocalPath);
        /// <summary>
        /// Four levels up from the build folder is the repository root, from which the stubs and
        /// 008_GarteTia folders are found.
        /// </summary>
        private static readonly string Repository = Path.GetFullPath(Path.Combine(BinDirectory, "../../../.."));

        private readonly ShippingServer.Server _server;
        private Process _printer;
        private AppDomain _domain;
        private string _lockFile;

        public string Root { get; } = Path.Combine(Path.GetTempPath(), "garte-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Both ports are chosen once per harness when it is constructed.
        /// </summary>
        public int ServerPort { get; } = FreePort();
        public int PrinterPort { get; } = FreePort();
        public string PrinterDirectory => Path.Combine(Root, "printer");
        public string SpoolDirectory => Path.Combine(Root, "spool");
        public string ServerDirectory => Path.Combine(Root, "server");
        public string ShipmentDirectory => Path.Combine(Root, "shipments");
        public string AddressDirectory => Path.Combine(Root, "addresses");
        public string LogFile => Path.Combine(Root, "GarteTia.log");

        /// <summary>The service's settings; the tests turn jobs on.</summary>
        public Dictionary<string, string> Settings { get; }

        public Harness()
        {
            Directory.CreateDirectory(Root);
            // the spooler shim (named printers) writes into WINSPOOL_DIR
            Environment.SetEnvironmentVariable("WINSPOOL_DIR", SpoolDirectory);
            // The in-process server maps printer Label1 to the printer process's port and Viewer
            // to LocalViewer.
            _server = new ShippingServer.Server(ServerPort, ServerDirectory, Account,
                new[] { "Label1=127.0.0.1:" + PrinterPort, "Viewer=LocalViewer" });
            _server.Open();
            // Defaults for account 0, with every job off. "\\n" is a backslash and an n, so the
            // config holds those two characters and not a newline.
            Settings = new Dictionary<string, string>
            {
                ["SettingsConfigPath"] = Root,
                ["ShippingServiceAPIAddress"] = "http://127.0.0.1:" + ServerPort + "/ShippingService.svc",
                ["OrganisationServiceAPIAddress"] = "http://127.0.0.1:" + ServerPort + "/OrganisationService.svc",
                ["LanguageID"] = "de", ["DataService.IgnoreProxySettings"] = "true",
                ["ClientID0"] = "1", ["OrgUnitID0"] = "10", ["OrgUnitUniqueID0"] = "GT-0001", ["FunctionalClientID0"] = "1",
                ["ImportDirectoryPath0"] = ShipmentDirectory, ["ImportEncoding0"] = "utf-8", ["ImportPauseDuration0"] = "1",
                ["ImportIgnoreFileExtensions0"] = "|tmp|part|", ["AddressImportIgnoreFileExtensions0"] = "|tmp|part|", ["ImportFileType0"] = "CSV", ["LineSeparator0"] = "\\n",
                ["HasHeader0"] = "true", ["ShipmentImportIgnoreFirstLine0"] = "true", ["SplitNode0"] = "Shipment",
                ["PrinterRennoRiaName0"] = "Label1", ["DocumentDownloadPath0"] = Path.Combine(Root, "labels"),
                ["AddressImportDirectoryPath0"] = AddressDirectory, ["AddressImportEncoding0"] = "utf-8",
                ["AddressImportPauseDuration0"] = "1", ["ADDRESSLineSeparator0"] = "\\n", ["ADDRESSHasHeader0"] = "true", ["AddressImportIgnoreFirstLine0"] = "true",
                ["ExportDirectoryPath0"] = Path.Combine(Root, "export"),
            };
        }

        public void StartPrinter()
        {
            var exe = Path.Combine(Repository, "stubs/Devices/bin/Debug/Devices.exe");
            // Runs Devices.exe under mono with the port and output folder, with standard output
            // redirected so its first line can be read.
            _printer = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" printer {1} \"{2}\"", exe, PrinterPort, PrinterDirectory))
            {
                UseShellExecute = false, RedirectStandardOutput = true
            });
            // Blocks until the printer prints its first line, so no test goes on before it
            // listens. ReadLine returns null if the process exits first, which fails this check.
            Assert.StartsWith("printer listening", _printer.StandardOutput.ReadLine());
        }

        /// <summary>
        /// Starts the service as its Start() does, with Settings as its appSettings.
        /// </summary>
        public void Start()
        {
            var configFile = Path.Combine(Root, "GarteTia.config");
            WriteConfig(configFile);
            // ApplicationBase lets the new domain load the service from the test build folder.
            // ConfigurationFile makes that domain's configuration read the generated file.
            _domain = AppDomain.CreateDomain("GarteTia-" + Guid.NewGuid().ToString("N"), null,
                new AppDomainSetup { ApplicationBase = BinDirectory, ConfigurationFile = configFile });
            // DoCallBack runs the static method inside the new domain. The service object is
            // stored in that domain's data, so StopService can find it there later.
            _domain.DoCallBack(StartService);
        }

        /// <summary>
        /// Starts the service as the README does, as a new process (mono-service NetFxHost.exe GarteTia.exe),
        /// in a copy of the program's build folder whose GarteTia.exe.config holds Settings.
        /// </summary>
        public void StartProcess()
        {
            var program = Path.Combine(Root, "program");
            Directory.CreateDirectory(program);
            // Copies only the top-level files. WriteConfig runs afterwards, so its
            // GarteTia.exe.config replaces any copied one.
            foreach (var file in Directory.GetFiles(Path.Combine(Repository, "008_GarteTia/src/bin/Debug")))
                File.Copy(file, Path.Combine(program, Path.GetFileName(file)));
            WriteConfig(Path.Combine(program, "GarteTia.exe.config"));
            _lockFile = Path.Combine(Root, "GarteTia.lock");
            // -l names the lock file and -d the working folder. Dispose later finds the running
            // service through that lock file.
            Process.Start("mono-service", string.Format("-l:{0} -d:{1} {2} GarteTia.exe", _lockFile, program,
                Path.Combine(Repository, "stubs/NetFxHost/bin/Debug/NetFxHost.exe"))).WaitForExit();
        }

        private void WriteConfig(string configFile)
        {
            // autoflush makes each trace line reach LogFile at once, so Log sees it while the
            // service is still running.
            var config = new XElement("configuration",
                new XElement("appSettings", Settings.Select(s => new XElement("add", new XAttribute("key", s.Key), new XAttribute("value", s.Value)))),
                new XElement("system.diagnostics", new XElement("trace", new XAttribute("autoflush", "true"),
                    new XElement("listeners", new XElement("add", new XAttribute("name", "log"),
                        new XAttribute("type", "System.Diagnostics.TextWriterTraceListener"), new XAttribute("initializeData", LogFile))))));
            config.Save(configFile);
        }

        public void Stop()
        {
            // Needs Start to have run first, because _domain is set only there.
            _domain.DoCallBack(StopService);
        }

        private static void StartService()
        {
            var service = new DataExchangeService();
            AppDomain.CurrentDomain.SetData("service", service);
            service.Start();
        }

        private static void StopService()
        {
            ((ServiceBase)AppDomain.CurrentDomain.GetData("service")).Stop();
        }

        public string Log()
        {
            if (!File.Exists(LogFile))
                return "";
            // FileShare.ReadWrite lets the file be read while the trace listener still holds it
            // open for writing.
            using (var reader = new StreamReader(new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }

        public string[] Files(string directory, string pattern = "*")
        {
            // Ordinal sorting gives the same order on every run. A missing folder gives an empty
            // array instead of an exception.
            return Directory.Exists(directory) ? Directory.GetFiles(directory, pattern).OrderBy(f => f, StringComparer.Ordinal).ToArray() : new string[0];
        }

        public string[] PrinterJobs() => Files(PrinterDirectory, "*.prn").Select(File.ReadAllText).ToArray();

        public static void Drop(string directory, string name, string content)
        {
            Directory.CreateDirectory(directory);
            // Written beside the watched folder and moved in, so no pass sees a half-written file.
            var part = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".part");
            File.WriteAllText(part, content);
            File.Move(part, Path.Combine(directory, name));
        }

        /// <summary>Waits up to 30 s for the condition.</summary>
        public static bool WaitFor(Func<bool> condition)
        {
            // Checks the condition at least once, then every 200 ms. Returns false once more than
            // 30 s have passed without it being true.
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(30))
                    return false;
                Thread.Sleep(200);
            }
            return true;
        }

        public static int FreePort()
        {
            // Port 0 lets the system choose a free port. Stopping the listener releases it so the
            // service or stub can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // Stop and Unload each run in their own try, so a failure in one does not skip the
            // rest of the cleanup.
            if (_domain != null)
            {
                try { Stop(); } catch { }
                try { AppDomain.Unload(_domain); } catch { }
            }
            if (_lockFile != null && File.Exists(_lockFile))
            {
                // SIGTERM stops the service (OnStop); mono-service then deletes its lock file
                Process.Start("kill", "-TERM " + File.ReadAllText(_lockFile).Trim()).WaitForExit();
                // Waits until mono-service has removed the lock file, so the folder delete below
                // does not race the stopping service.
                WaitFor(() => !File.Exists(_lockFile));
            }
            _server.Dispose();
            if (_printer != null)
            {
                // Kill throws if the printer already exited; that case is ignored.
                try { _printer.Kill(); _printer.WaitForExit(5000); } catch { }
                _printer.Dispose();
            }
            // Deletes the logs, spool, copied program and every other file under Root in one go.
            try { Directory.Delete(Root, true); } catch { }
        }
    }
}
