/*
 * Runs as a Windows service that checks for and installs updates through an
 * AutomaticUpdaterBackend. OnStart builds the backend with a command line that carries
 * installation, client and version data, subscribes to its events and starts a timer. Each tick
 * either tries to install an update the backend reports ready or asks for a new check. The
 * ReadyToBeInstalled handler records the version in AvailableUpdateVersion, which steers later
 * ticks to the install path. While a configured observed process is running, installation is
 * postponed and the first attempt is kept in the registry until a configured number of minutes has
 * passed, after which processes are killed and the install runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Win32;
using System;
using System.ServiceProcess;
using System.Timers;
using VelraTec;
using wyDay.Controls;

namespace IxroNor
{
    public class UpdateService : ServiceBase
    {
        /// <summary>
        /// Also assigned as the service name in InitializeComponent, so the logging category and
        /// the service name are the same text.
        /// </summary>
        private const string LoggingCategory = "Cyleto Update";
        private string AvailableUpdateVersion { get; set; }
        /// <summary>
        /// Only the ReadyToBeInstalled handler sets the version, and nothing in this class clears
        /// it again.
        /// </summary>
        private bool UpdateAvailable => !string.IsNullOrEmpty(AvailableUpdateVersion);

        private AutomaticUpdaterBackend _auBackend;
        private Timer _timer;
        readonly int _updateCheckIntervalSeconds;
        readonly int _updateInstallIntervalSeconds;
        readonly int _forceUpdateMaxMinutes;
        readonly string _observedProcess;
        readonly string _assemblyVersion;
        readonly string _clientID;
        readonly string _installationID;
        readonly string _updateApplicationName;
        /// <summary>
        /// Stays null when the KilledProcesses setting is missing or empty; ExecuteInstall checks
        /// for that.
        /// </summary>
        readonly List<string> _killedProcesses;
        private IContainer components;
        
        public UpdateService()
        {
            InitializeComponent();

            var factory = new Microsoft.Practices.EnterpriseLibrary.Logging.LogWriterFactory();
            // The log writer is set up before any Log call, since Log and LogException write
            // through the static Logger.
            Logger.SetLogWriter(factory.Create(), true);

            _observedProcess = ConfigurationManager.AppSettings["ObservedProcess"];
            // Defaults are 21600 s (6 h) between real checks, 3600 s (1 h) between timer ticks and
            // 1440 min (24 h) before an install is forced.
            _updateCheckIntervalSeconds = ParseConfigInt("UpdateCheckIntervalSeconds", 21600);
            _updateInstallIntervalSeconds = ParseConfigInt("UpdateInstallIntervalSeconds", 3600);
            _forceUpdateMaxMinutes = ParseConfigInt("ForceUpdateMaxMinutes", 1440);
            _assemblyVersion = UserAgentSettings.GetAssemblyVersion();
            _clientID = UserAgentSettings.GetClientID("unknown");
            _installationID = UserAgentSettings.GetInstallationID("unknown");
            // Serves as the backend GUID and as the name of the registry subkey that holds the
            // waiting state in TryInstallUpdate.
            _updateApplicationName = ConfigurationManager.AppSettings["UpdateApplicationName"] ?? "CyletoAutoUpdateService";

            var killProcessesCommaSeparated = ConfigurationManager.AppSettings["KilledProcesses"];
            if (!string.IsNullOrEmpty(killProcessesCommaSeparated))
            {
                // Entries are trimmed, so the setting "App, Helper" gives the names "App" and
                // "Helper".
                _killedProcesses = killProcessesCommaSeparated.Split(',').Select(x => x.Trim()).ToList();
            }
        }

        protected override void OnStart(string[] args)
        {
            Log("Starting Update Service, Version: " + _assemblyVersion, "Starting Update Service");
            // The installation and client IDs are URL-escaped because they can hold any registry
            // text; the assembly version is only digits and dots.
            _auBackend = new AutomaticUpdaterBackend
            {
                GUID = _updateApplicationName,
                UpdateType = UpdateType.Automatic,
                ServiceName = ServiceName,
                wyUpdateCommandline = "-urlargs \"&installationID=" + Uri.EscapeDataString(_installationID ?? string.Empty) + "&currentVersion=" + _assemblyVersion + "&clientID=" + Uri.EscapeDataString(_clientID ?? string.Empty) + "\""
            };

            // System.Timers.Timer takes milliseconds: the default 3600 s gives 3,600,000 ms, so
            // ticks come hourly while CheckForUpdate limits real checks to the longer check
            // interval.
            _timer = new Timer(1000 * _updateInstallIntervalSeconds);

            _timer.Elapsed += (sender, eventArgs) =>
            {
                // Because AvailableUpdateVersion is never cleared here, the backend step also has
                // to show an update waiting before an install is tried.
                if (UpdateAvailable && _auBackend.UpdateStepOn == UpdateStepOn.UpdateReadyToInstall)
                {
                    TryInstallUpdate(); //> Update available: perform installation or snooze
                }
                else
                {
                    CheckForUpdate();   //> No Update: check for update.
                }
            };
            _timer.Enabled = true;

            // Handlers are attached before Initialize so that events raised by the startup calls
            // below reach them.
            _auBackend.ReadyToBeInstalled += AuBackendOnReadyToBeInstalled;
            _auBackend.UpToDate += AuBackendOnUpToDate;
            _auBackend.UpdateSuccessful += AuBackendOnUpdateSuccessful;
            _auBackend.CheckingFailed += (sender, failArgs) => LogFail("Checking failed", failArgs);
            _auBackend.DownloadingFailed += (sender, failArgs) => LogFail("Downloading failed", failArgs);
            _auBackend.ExtractingFailed += (sender, failArgs) => LogFail("Extracting failed", failArgs);
            _auBackend.UpdateFailed += (sender, failArgs) => LogFail("Update failed", failArgs);
            
            _auBackend.Initialize();
            _auBackend.AppLoaded();
            // When the backend is closing to install, no check is made now; otherwise the first
            // check happens at start instead of after a full tick.
            if (_auBackend.ClosingForInstall == false)
            {
                CheckForUpdate();
            }
        }

        protected override void OnStop()
        {
            // Disabling the timer ends both checks and install attempts; the backend and its event
            // handlers are left as they are.
            _timer.Enabled = false;
            Log("Stopping Service");
        }

        void CheckForUpdate()
        {
            try
            {
                // Example with the default 21600 s: after a check at 02:00, ticks before 08:00 do
                // nothing and the first tick at or after 08:00 forces a check.
                if ((DateTime.Now - _auBackend.LastCheckDate).TotalSeconds >= _updateCheckIntervalSeconds)
                {
                    _auBackend.ForceCheckForUpdate();
                }
            }
            catch (Exception ex)
            {
                // Logged rather than rethrown, so a failed check cannot break OnStart or a timer
                // tick.
                LogException(ex);
            }
        }

        void TryInstallUpdate()
        {
            try
            {
                Log("Trying to install update to version " + AvailableUpdateVersion, "Trying to install update");
                // With no observed process configured, the install runs at once, just as when the
                // process is not running.
                if (!string.IsNullOrEmpty(_observedProcess) && IsProcessRunning(_observedProcess))
                {
                    Log($"Process {_observedProcess} is running", "Update found running process");

                    // get registry entries
                    using (RegistryKey key = Registry.LocalMachine.CreateSubKey("Software\\Cyleto Solutions\\UpdateService\\" + _updateApplicationName))
                    {
                        // The key above is created if absent, so on a first attempt both reads
                        // return null and the first-try branch below applies.
                        object availableUpdateVersionRegistryValue = key.GetValue("AvailableUpdateVersion");
                        object firstUpdateTryRegistryValue = key.GetValue("FirstUpdateTry");
                        
                        // A missing or non-QWord registry value, or one stored for another version,
                        // counts as the first try, so the wait starts at this tick.
                        DateTime firstUpdateTry = firstUpdateTryRegistryValue is long && AvailableUpdateVersion.Equals(availableUpdateVersionRegistryValue)
                            // restoring time fromn registry value/ticks
                            ? new DateTime((long) firstUpdateTryRegistryValue) 
                            // nothing stored for this version: first try 
                            : DateTime.Now; 

                        // if a registry delay is in the future, use now!
                        if(firstUpdateTry > DateTime.Now)
                        {
                            firstUpdateTry = DateTime.Now;
                        }

                        // The deadline only applies when the stored version matches the current
                        // one; a newer update restarts the wait because its first try is taken as now
                        // and the else branch overwrites both values. Example: first try at 08:00 with
                        // 1440 minutes forces the install at or after 08:00 the next day.
                        if (AvailableUpdateVersion.Equals(availableUpdateVersionRegistryValue) 
                            && firstUpdateTry.AddMinutes(_forceUpdateMaxMinutes) <= DateTime.Now)
                        {
                            // updatetime was delayed to long, kill processes and update
                            Log("Waiting too long for update, killing processes and installing update", "Forcing update", TraceEventType.Warning);

                            // Only the observed process is killed here; ExecuteInstall then kills
                            // the names from KilledProcesses as well.
                            KillProcesses(_observedProcess );
                            ExecuteInstall();
                        }
                        else
                        {
                            // still wait
                            Log($"Still waiting for process - since {(DateTime.Now - firstUpdateTry).TotalMinutes} minutes ", "Update delayed", TraceEventType.Warning);
                            // Writing both values on every waiting tick keeps the stored first try
                            // unchanged for the same version, because firstUpdateTry was read from
                            // it, and records a fresh one for a new version.
                            key.SetValue("AvailableUpdateVersion", AvailableUpdateVersion, RegistryValueKind.String);
                            key.SetValue("FirstUpdateTry", firstUpdateTry.Ticks, RegistryValueKind.QWord);
                        }
                    }
                }
                else
                {
                    // no check needed: go on with update!
                    Log("No process running, starting update", "Starting Update");
                    ExecuteInstall();
                }
            }
            catch (Exception ex)
            {
                // A failing Kill or registry access ends only this attempt; the next tick tries
                // again while the backend still reports the update ready.
                LogException(ex);
            }
        }

        public void ExecuteInstall()
        {
            // kill processes before starting update
            if (_killedProcesses != null)
            {
                // If any Kill throws, later names are skipped and InstallNow is not reached; the
                // exception goes to the caller, which logs it.
                _killedProcesses.ForEach(KillProcesses);
            }
            _auBackend.InstallNow();
        }

        /// <summary>
        /// Expects a process name without the .exe extension, since GetProcessesByName matches on
        /// that.
        /// </summary>
        public static bool IsProcessRunning(string name)
        {
            return Process.GetProcessesByName(name).Any();
        }

        public static void KillProcesses(string name)
        {
            // Kills every process with that name; if one Kill throws, the remaining processes are
            // left running.
            Process.GetProcessesByName(name).ToList().ForEach(p => p.Kill());
        }

        void AuBackendOnReadyToBeInstalled(object sender, EventArgs eventArgs)
        {
            // Records the version and tries to install at once, but only while the backend reports
            // the update ready; later attempts come from timer ticks.
            if (_auBackend.UpdateStepOn == UpdateStepOn.UpdateReadyToInstall) 
            {
                Log("Update Ready: " + _auBackend.Version, "Update ready");

                // found an update that's ready to install
                AvailableUpdateVersion = _auBackend.Version;

                // try to update
                TryInstallUpdate();
            }
        }

        void AuBackendOnUpToDate(object sender, SuccessArgs successArgs)
        {
            Log("No Update Required");
        }

        void AuBackendOnUpdateSuccessful(object sender, SuccessArgs successArgs)
        {
            Log("Update successful");
        }

        int ParseConfigInt(string configName, int defaultValue)
        {
            var rawValue = ConfigurationManager.AppSettings[configName];
            int intValue;
            // A missing, non-numeric, zero or negative setting falls back to the default, so "0"
            // or "abc" gives defaultValue.
            return int.TryParse(rawValue, out intValue) && intValue > 0 ? intValue : defaultValue;
        }

        void LogFail(string title, FailArgs failArgs)
        {
            // The event's own title and message form the log text, and the caller's label becomes
            // the log title.
            Log(failArgs.ErrorTitle + " " + failArgs.ErrorMessage, title, TraceEventType.Error);
        }

        public static void LogException(Exception ex)
        {
            // Only the first inner exception's type and message are added; deeper inner exceptions
            // are not recorded.
            var extraInfo = new Dictionary<string, object>
            {
                { "Message", ex.Message},
                { "StackTrace", ex.StackTrace }
            };
            if (ex.InnerException != null)
            {
                extraInfo.Add("InnerExceptionType", ex.InnerException.GetType().ToString());
                extraInfo.Add("InnerException", ex.InnerException.Message);
            }

            // Failures of the logger itself are swallowed so that logging from an exception
            // handler cannot throw again.
            try
            {
                Logger.Write(ex.Message, LoggingCategory, 1, 0, TraceEventType.Error, ex.GetType().ToString(), extraInfo);
            }
            catch
            {
                // ignored
            }
        }

        public static void Log(string message, string title = null, TraceEventType level = TraceEventType.Information)
        {
            // Without a title, the message doubles as the title.
            if (title == null) title = message;

            try
            {
                Logger.Write(message, LoggingCategory, 1, 0, level, title);
            }
            catch
            {
                // ignored
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // ReSharper disable once InconsistentNaming
        private void InitializeComponent()
        {
            // ReSharper disable once LocalizableElement
            ServiceName = LoggingCategory;
        }
    }
}
