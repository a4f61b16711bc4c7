/*
 * Checks UpdateService's start, timing, update, delay, forced update, stop and settings behaviour
 * through ServiceSandbox. Each test adjusts Settings, adds update folders, starts processes or
 * writes registry state, then calls Start. It checks the log, the installed client.txt, whether
 * processes were ended, the registry values under StateKey, or private fields read with Field.
 */
using System;
using Microsoft.Win32;
using Xunit;

namespace IxroNor.Tests
{
    public class UpdateServiceTests
    {
        [Fact]
        public void Start_LogsVersionAndChecksAtOnce()
        {
            using (var sandbox = new ServiceSandbox())
            {
                sandbox.Start();

                // The version expected in the start line is the version of the assembly that holds
                // UserAgentSettings.
                Assert.Contains("Starting Update Service, Version: " + typeof(VelraTec.UserAgentSettings).Assembly.GetName().Version, sandbox.Log());
                // The first check runs at start, and with an empty update folder it reports no
                // update.
                Assert.True(sandbox.WaitForLog("No Update Required"));
            }
        }

        /// <summary>
        /// The update is added only after the start, so the first check finds nothing. At 1.7 s
        /// there is still one check and nothing installed, although the install interval is one
        /// second. Only the next check, at about three seconds, finds 1.0.0, and it is installed
        /// within six seconds.
        /// </summary>
        [Fact]
        public void Timer_ChecksAgainOnlyAfterTheCheckInterval()
        {
            using (var sandbox = new ServiceSandbox())
            {
                sandbox.Settings["UpdateInstallIntervalSeconds"] = "1";
                sandbox.Settings["UpdateCheckIntervalSeconds"] = "3";
                sandbox.Start();
                sandbox.AddUpdate("1.0.0");

                System.Threading.Thread.Sleep(1700);
                Assert.Equal(1, sandbox.Count("No Update Required"));
                Assert.Null(sandbox.Installed());
                Assert.True(sandbox.WaitForLog("Update successful", 6000));
                Assert.Equal("client 1.0.0", sandbox.Installed());
            }
        }

        /// <summary>
        /// When the observed process is not running, the service ends the listed processes and
        /// installs the highest of the two versions.
        /// </summary>
        [Fact]
        public void UpdateReady_ObservedProcessNotRunning_KillsTheKilledProcessesAndInstalls()
        {
            using (var sandbox = new ServiceSandbox())
            {
                var first = sandbox.StartProcess();
                var second = sandbox.StartProcess();
                sandbox.Settings["ObservedProcess"] = "ixsnotrunning";
                // entries are trimmed
                sandbox.Settings["KilledProcesses"] = " " + first + " , " + second;
                sandbox.AddUpdate("1.0.0");
                sandbox.AddUpdate("2.0.0");
                sandbox.Start();

                Assert.True(sandbox.WaitForLog("Update successful"));
                Assert.Equal("client 2.0.0", sandbox.Installed());
                Assert.True(sandbox.HasExited(first));
                Assert.True(sandbox.HasExited(second));
            }
        }

        /// <summary>
        /// When the observed process runs, the install is delayed. The version and the time of the
        /// first try are stored, nothing is installed and the observed process is left running.
        /// </summary>
        [Fact]
        public void UpdateReady_ObservedProcessRunning_DelaysAndRecordsTheWait()
        {
            using (var sandbox = new ServiceSandbox())
            {
                var observed = sandbox.StartProcess();
                sandbox.Settings["ObservedProcess"] = observed;
                sandbox.AddUpdate("2.0.0");
                sandbox.Start();

                Assert.True(sandbox.WaitForLog("Update delayed"));
                using (var key = Registry.LocalMachine.OpenSubKey(sandbox.StateKey))
                {
                    Assert.Equal("2.0.0", key.GetValue("AvailableUpdateVersion"));
                    // FirstUpdateTry holds DateTime ticks, stored as a 64-bit value.
                    var firstTry = new DateTime((long)key.GetValue("FirstUpdateTry"));
                    Assert.InRange(firstTry, DateTime.Now.AddMinutes(-1), DateTime.Now);
                }
                Assert.Null(sandbox.Installed());
                Assert.False(sandbox.HasExited(observed));
            }
        }

        [Theory]
        [InlineData("2.0.0", -2880, true, false)]   // same version, waited longer than ForceUpdateMaxMinutes: forced
        [InlineData("2.0.0", -0.2, false, true)]    // same version within the wait: the first try is kept
        [InlineData("1.0.0", -2880, false, false)]  // a newer version restarts the wait
        [InlineData("2.0.0", 60, false, false)]     // a first try in the future counts as now
        public void ObservedProcessRunning_RegistryWait(string storedVersion, double firstTryMinutes, bool forced, bool firstTryKept)
        {
            using (var sandbox = new ServiceSandbox())
            {
                var observed = sandbox.StartProcess();
                sandbox.Settings["ObservedProcess"] = observed;
                sandbox.AddUpdate("2.0.0");
                // The stored first try is now plus the given minutes: -2880 is two days ago, far
                // past ForceUpdateMaxMinutes of 1, and -0.2 is twelve seconds ago, within it.
                var storedFirstTry = DateTime.Now.AddMinutes(firstTryMinutes).Ticks;
                using (var key = Registry.LocalMachine.CreateSubKey(sandbox.StateKey))
                {
                    key.SetValue("AvailableUpdateVersion", storedVersion, RegistryValueKind.String);
                    key.SetValue("FirstUpdateTry", storedFirstTry, RegistryValueKind.QWord);
                }
                sandbox.Start();

                // A forced update ends the observed process and installs despite it running.
                if (forced)
                {
                    Assert.True(sandbox.WaitForLog("Update successful"));
                    Assert.Contains("Forcing update", sandbox.Log());
                    Assert.True(sandbox.HasExited(observed));
                    Assert.Equal("client 2.0.0", sandbox.Installed());
                    return;
                }
                Assert.True(sandbox.WaitForLog("Update delayed"));
                using (var key = Registry.LocalMachine.OpenSubKey(sandbox.StateKey))
                {
                    Assert.Equal("2.0.0", key.GetValue("AvailableUpdateVersion"));
                    var firstTry = (long)key.GetValue("FirstUpdateTry");
                    // A kept first try keeps its exact ticks; otherwise it is rewritten to a time
                    // within the last minute.
                    if (firstTryKept)
                        Assert.Equal(storedFirstTry, firstTry);
                    else
                        Assert.InRange(new DateTime(firstTry), DateTime.Now.AddMinutes(-1), DateTime.Now);
                }
                Assert.Null(sandbox.Installed());
            }
        }

        [Fact]
        public void Stop_LogsTheStop()
        {
            using (var sandbox = new ServiceSandbox())
            {
                sandbox.Start();
                sandbox.Stop();

                Assert.Contains("Stopping Service", sandbox.Log());
            }
        }

        /// <summary>
        /// The ids are read from registry values under a subkey of StateKey, so Dispose removes
        /// them with it. Empty or missing values become "unknown", and a space is percent-encoded
        /// ("I 42" becomes "I%2042").
        /// </summary>
        [Theory]
        [InlineData("C-17", "I 42", "C-17", "I%2042")]
        [InlineData("", "", "unknown", "unknown")]
        [InlineData(null, null, "unknown", "unknown")]
        public void UserAgentSettings_IdsFromTheRegistryOrDefault(string clientID, string installationID, string expectedClientID, string expectedInstallationID)
        {
            using (var sandbox = new ServiceSandbox())
            {
                var idKey = sandbox.StateKey + @"\Client";
                using (var key = Registry.LocalMachine.CreateSubKey(idKey))
                {
                    if (clientID != null) key.SetValue("ClientID", clientID);
                    if (installationID != null) key.SetValue("InstallationID", installationID);
                }
                sandbox.Settings["ClientIDRegistryKeyName"] = idKey;
                sandbox.Settings["ClientIDRegistryValueName"] = "ClientID";
                sandbox.Settings["InstallationIDRegistryKeyName"] = idKey;
                sandbox.Settings["InstallationIDRegistryValueName"] = "InstallationID";
                sandbox.Start();

                // The backend's command line holds both ids as query parameters.
                var commandline = sandbox.Field("_auBackend", "wyUpdateCommandline");
                Assert.Contains("&installationID=" + expectedInstallationID + "&", commandline);
                // clientID is expected last, followed by a closing quote, while installationID is
                // followed by another parameter.
                Assert.Contains("&clientID=" + expectedClientID + "\"", commandline);
            }
        }

        /// <summary>
        /// A missing key (null, so left out of the config) and "0" both fall back to 3600 seconds,
        /// while "7" is used as given. The timer's Interval is in milliseconds, so 7 is read back
        /// as "7000".
        /// </summary>
        [Theory]
        [InlineData(null, 3600)]
        [InlineData("0", 3600)]
        [InlineData("7", 7)]
        public void ParseConfigInt_FallsBackToTheDefault(string configured, int expectedSeconds)
        {
            using (var sandbox = new ServiceSandbox())
            {
                sandbox.Settings["UpdateInstallIntervalSeconds"] = configured;
                sandbox.Start();

                Assert.Equal((expectedSeconds * 1000).ToString(), sandbox.Field("_timer", "Interval"));
            }
        }
    }
}
