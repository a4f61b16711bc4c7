/*
 * Runs one UpdateService in its own AppDomain, configured by a .config file built from Settings.
 * Each sandbox has a fresh temp folder and a unique AppName, so update folders, log, registry
 * state and staging folder do not collide between tests. A test fills Settings and calls AddUpdate
 * or StartProcess as needed, then calls Start, which writes the config and starts the service
 * through ServiceRunner. Log, WaitForLog and Count read the trace file, and Field reads private
 * state across the domain boundary as text. Dispose stops and unloads the domain, kills the
 * started processes and removes the registry key and folders.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Threading;
using Microsoft.Win32;

namespace IxroNor.Tests
{
    /// <summary>
    /// Runs one UpdateService in its own AppDomain with a .config written for the test (its own update folder,
    /// target folder, log file and registry subkey), as mono-service would run it from IxroNor.exe.config.
    /// </summary>
    sealed class ServiceSandbox : IDisposable
    {
        /// <summary>
        /// A new GUID per sandbox gives each test its own folder under the temp path.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "ixronor-test-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Used as the application name in the config, in the registry key path and in the staging
        /// folder name, so every sandbox has separate persisted state.
        /// </summary>
        public readonly string AppName = "IxroNorTest" + Guid.NewGuid().ToString("N");
        /// <summary>
        /// Entries set to null are left out of the written config, so a test can remove a default
        /// setting.
        /// </summary>
        public readonly Dictionary<string, string> Settings;
        public string Updates => Path.Combine(Dir, "updates");
        public string Target => Path.Combine(Dir, "installed");
        public string LogFile => Path.Combine(Dir, "IxroNor.log");
        /// <summary>
        /// The registry key under HKLM where the service keeps its update state for this
        /// application name.
        /// </summary>
        public string StateKey => @"Software\Cyleto Solutions\UpdateService\" + AppName;
        private readonly List<Process> _processes = new List<Process>();
        private AppDomain _domain;
        private ServiceRunner _runner;

        /// <summary>
        /// Only the update folder is created here; the target folder is left to the install. Both
        /// intervals default to an hour, so no timer tick happens unless a test shortens them.
        /// </summary>
        public ServiceSandbox()
        {
            Directory.CreateDirectory(Updates);
            Settings = new Dictionary<string, string>
            {
                ["UpdateCheckIntervalSeconds"] = "3600",
                ["UpdateInstallIntervalSeconds"] = "3600",
                ["ForceUpdateMaxMinutes"] = "1",
                ["UpdateApplicationName"] = AppName,
                ["UpdateServerFolder"] = Updates,
                ["UpdateTargetFolder"] = Target,
            };
        }

        /// <summary>Puts a version with one file into the update folder.</summary>
        public void AddUpdate(string version)
        {
            // Each version is a folder with one client.txt reading "client <version>", which is
            // what Installed returns after an install.
            Directory.CreateDirectory(Path.Combine(Updates, version));
            File.WriteAllText(Path.Combine(Updates, version, "client.txt"), "client " + version);
        }

        /// <summary>Starts a process of a unique name (a copy of sleep) and returns that name.</summary>
        public string StartProcess()
        {
            // A copy of sleep under a random "ixs…" name gives a process that can be found by
            // name. It runs for 120 seconds, long enough to outlast a test.
            var name = "ixs" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var file = Path.Combine(Dir, name);
            File.Copy("/bin/sleep", file);
            _processes.Add(Process.Start(new ProcessStartInfo(file, "120") { UseShellExecute = false }));
            return name;
        }

        /// <summary>
        /// Single throws if the name was not started by this sandbox; the process counts as exited
        /// only if it ends within five seconds.
        /// </summary>
        public bool HasExited(string name) => _processes.Single(p => Path.GetFileName(p.StartInfo.FileName) == name).WaitForExit(5000);

        public void Start()
        {
            // appSettings are written from the non-null Settings, with values escaped for XML. A
            // trace listener writes to LogFile with autoflush on, so lines are readable while the
            // service runs.
            var config = "<?xml version=\"1.0\"?><configuration><appSettings>"
                + string.Concat(Settings.Where(s => s.Value != null).Select(s => $"<add key=\"{s.Key}\" value=\"{SecurityElement.Escape(s.Value)}\"/>"))
                + "</appSettings><system.diagnostics><trace autoflush=\"true\"><listeners>"
                + $"<add name=\"logFile\" type=\"System.Diagnostics.TextWriterTraceListener\" initializeData=\"{LogFile}\"/>"
                + "</listeners></trace></system.diagnostics></configuration>";
            File.WriteAllText(Path.Combine(Dir, "IxroNor.exe.config"), config);
            // The base directory stays the test's own, so the service assemblies load, while the
            // configuration comes from the file just written.
            _domain = AppDomain.CreateDomain(AppName, null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = Path.Combine(Dir, "IxroNor.exe.config")
            });
            // ServiceRunner derives from MarshalByRefObject, so this is a proxy and Start runs
            // inside the sandbox domain.
            _runner = (ServiceRunner)_domain.CreateInstanceAndUnwrap(typeof(ServiceRunner).Assembly.FullName, typeof(ServiceRunner).FullName);
            _runner.Start();
        }

        public void Stop() => _runner.Stop();

        /// <summary>A private field of the running service or of an object in it, as text.</summary>
        public string Field(params string[] path) => _runner.Field(path);

        public string Log()
        {
            if (!File.Exists(LogFile)) return "";
            // Opened with FileShare.ReadWrite because the trace listener still holds the file open
            // for writing.
            using (var reader = new StreamReader(new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// Polls every 50 ms until the text appears or the time runs out, then checks once more, so
        /// text written right at the deadline still counts.
        /// </summary>
        public bool WaitForLog(string text, int milliseconds = 10000)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (!Log().Contains(text) && DateTime.Now < until) Thread.Sleep(50);
            return Log().Contains(text);
        }

        /// <summary>
        /// The number of log lines containing the text, e.g. how many times a check reported no
        /// update.
        /// </summary>
        public int Count(string text) => Log().Split('\n').Count(l => l.Contains(text));

        public string Installed(string file = "client.txt")
        {
            var path = Path.Combine(Target, file);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        public void Dispose()
        {
            // Errors from Stop are swallowed so the cleanup below still runs; _runner is null when
            // Start was never called.
            try { _runner?.Stop(); } catch { }
            // The domain is unloaded before the folder is deleted below.
            if (_domain != null) AppDomain.Unload(_domain);
            foreach (var process in _processes)
            {
                if (!process.HasExited) process.Kill();
                process.Dispose();
            }
            // With false, a missing key is not an error, as when the service never wrote state.
            Registry.LocalMachine.DeleteSubKeyTree(StateKey, false);
            Directory.Delete(Dir, true);
            // the stand-in's staging folder
            var staging = Path.Combine(Path.GetTempPath(), "wyUpdate AU", AppName);
            // The updater's staging folder in the temp path is named after AppName and is removed
            // too.
            if (Directory.Exists(staging)) Directory.Delete(staging, true);
        }
    }

    /// <summary>Lives in the sandbox domain; starts and stops the service as the service host does.</summary>
    public class ServiceRunner : MarshalByRefObject
    {
        /// <summary>
        /// Public and non-public instance members, because OnStart and OnStop are protected service
        /// methods.
        /// </summary>
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        private UpdateService _service;
        private bool _stopped;

        public void Start()
        {
            _service = new UpdateService();
            // Calls OnStart with no arguments, as the host does for an automatic start.
            typeof(UpdateService).GetMethod("OnStart", Instance).Invoke(_service, new object[] { new string[0] });
        }

        public void Stop()
        {
            // Makes Stop run once only, so a test's own Stop followed by Dispose does not stop the
            // service twice.
            if (_stopped) return;
            _stopped = true;
            typeof(UpdateService).GetMethod("OnStop", Instance).Invoke(_service, null);
        }

        /// <summary>
        /// Walks the path one name at a time, trying a field first and then a property. For
        /// ("_timer", "Interval") this reads the _timer field and then its Interval property. The
        /// result is converted to text here, so only a string crosses back to the test domain.
        /// </summary>
        public string Field(string[] path)
        {
            object value = _service;
            foreach (var name in path)
                value = value.GetType().GetField(name, Instance)?.GetValue(value) ?? value.GetType().GetProperty(name, Instance).GetValue(value);
            return value?.ToString();
        }
    }
}
