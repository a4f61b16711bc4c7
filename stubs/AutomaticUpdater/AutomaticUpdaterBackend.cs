// Stand-in for wyDay.Controls.AutomaticUpdaterBackend (wyDay AutomaticUpdater with wyUpdate, not served by NuGet)
// and for the update server it talks to. Only the members the programs call.
// A folder named in the program's .config (appSettings "UpdateServerFolder") plays the server: each subfolder
// named by a version (e.g. "1.2.0") holds that version's files. A check compares the newest version there with
// the one installed in the target folder (appSettings "UpdateTargetFolder", file "version.txt"; none installed
// when missing), stages the newer version's files and raises ReadyToBeInstalled; InstallNow copies the staged
// files into the target folder and raises UpdateSuccessful. What fails raises the matching Failed event (the folder
// serves the files unpacked, so nothing is extracted and ExtractingFailed is not raised).
// Relative folders count from the program's folder. Events are raised on the calling thread.
using System;
using System.Configuration;
using System.IO;
using System.Linq;

namespace wyDay.Controls
{
    /// <summary>How the updater acts on its own.</summary>
    public enum UpdateType
    {
        Automatic
    }

    /// <summary>The step the updater is on.</summary>
    public enum UpdateStepOn
    {
        Nothing,
        Checking,
        DownloadingUpdate,
        UpdateReadyToInstall,
        Installing
    }

    /// <summary>Arguments of the success events.</summary>
    public class SuccessArgs : EventArgs
    {
    }

    /// <summary>Arguments of the failure events.</summary>
    public class FailArgs : EventArgs
    {
        public string ErrorTitle { get; set; }
        public string ErrorMessage { get; set; }
    }

    /// <summary>Checks for, stages and installs updates from the update folder.</summary>
    public class AutomaticUpdaterBackend
    {
        private const string VersionFileName = "version.txt";
        private readonly object _sync = new object();
        private string _serverFolder;
        private string _targetFolder;
        private string _stagingFolder;

        public string GUID { get; set; }
        public UpdateType UpdateType { get; set; }
        public string ServiceName { get; set; }
        public string wyUpdateCommandline { get; set; }

        public DateTime LastCheckDate { get; private set; }
        public UpdateStepOn UpdateStepOn { get; private set; }
        /// <summary>The version of the update found (staged or being installed).</summary>
        public string Version { get; private set; }
        public bool ClosingForInstall { get; private set; }

        public event EventHandler ReadyToBeInstalled;
        public event EventHandler<SuccessArgs> UpToDate;
        public event EventHandler<SuccessArgs> UpdateSuccessful;
        public event EventHandler<FailArgs> CheckingFailed;
        public event EventHandler<FailArgs> DownloadingFailed;
#pragma warning disable CS0067 // never raised: nothing is extracted
        public event EventHandler<FailArgs> ExtractingFailed;
#pragma warning restore CS0067
        public event EventHandler<FailArgs> UpdateFailed;

        /// <summary>Reads the server and target folders from the program's configuration.</summary>
        public void Initialize()
        {
            if (string.IsNullOrEmpty(GUID))
                throw new InvalidOperationException("The GUID must be set before Initialize.");
            _serverFolder = ConfiguredFolder("UpdateServerFolder", "updates");
            _targetFolder = ConfiguredFolder("UpdateTargetFolder", "installed");
            _stagingFolder = Path.Combine(Path.GetTempPath(), "wyUpdate AU", GUID);
        }

        /// <summary>The program has started; nothing of an earlier install is pending here, as installs finish in place.</summary>
        public void AppLoaded()
        {
            if (_serverFolder == null)
                throw new InvalidOperationException("Initialize must be called before AppLoaded.");
        }

        /// <summary>Checks the update folder now and stages a newer version.</summary>
        public void ForceCheckForUpdate()
        {
            lock (_sync)
            {
                if (UpdateStepOn != UpdateStepOn.Nothing && UpdateStepOn != UpdateStepOn.UpdateReadyToInstall)
                    return;
                UpdateStepOn = UpdateStepOn.Checking;
                LastCheckDate = DateTime.Now;
                Version newest;
                string newestFolder;
                try
                {
                    if (!Directory.Exists(_serverFolder))
                        throw new DirectoryNotFoundException("The update folder " + _serverFolder + " does not exist.");
                    var found = Directory.GetDirectories(_serverFolder)
                        .Select(d => new { Folder = d, Version = ParseVersion(Path.GetFileName(d)) })
                        .Where(x => x.Version != null)
                        .OrderByDescending(x => x.Version)
                        .FirstOrDefault();
                    newest = found?.Version;
                    newestFolder = found?.Folder;
                }
                catch (Exception ex)
                {
                    Fail(CheckingFailed, "Checking for updates failed.", ex);
                    return;
                }

                var installed = InstalledVersion();
                if (newest == null || (installed != null && newest <= installed))
                {
                    UpdateStepOn = UpdateStepOn.Nothing;
                    UpToDate?.Invoke(this, new SuccessArgs());
                    return;
                }

                UpdateStepOn = UpdateStepOn.DownloadingUpdate;
                try
                {
                    if (Directory.Exists(_stagingFolder))
                        Directory.Delete(_stagingFolder, true);
                    CopyFolder(newestFolder, _stagingFolder);
                }
                catch (Exception ex)
                {
                    Fail(DownloadingFailed, "Downloading the update failed.", ex);
                    return;
                }

                Version = newest.ToString();
                UpdateStepOn = UpdateStepOn.UpdateReadyToInstall;
            }
            ReadyToBeInstalled?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Installs the staged update into the target folder.</summary>
        public void InstallNow()
        {
            lock (_sync)
            {
                if (UpdateStepOn != UpdateStepOn.UpdateReadyToInstall)
                    return;
                UpdateStepOn = UpdateStepOn.Installing;
                ClosingForInstall = true;
                try
                {
                    CopyFolder(_stagingFolder, _targetFolder);
                    File.WriteAllText(Path.Combine(_targetFolder, VersionFileName), Version);
                    Directory.Delete(_stagingFolder, true);
                }
                catch (Exception ex)
                {
                    ClosingForInstall = false;
                    Fail(UpdateFailed, "Installing the update failed.", ex);
                    return;
                }
                ClosingForInstall = false;
                UpdateStepOn = UpdateStepOn.Nothing;
            }
            UpdateSuccessful?.Invoke(this, new SuccessArgs());
        }

        private void Fail(EventHandler<FailArgs> failed, string title, Exception ex)
        {
            UpdateStepOn = UpdateStepOn.Nothing;
            failed?.Invoke(this, new FailArgs { ErrorTitle = title, ErrorMessage = ex.Message });
        }

        private Version InstalledVersion()
        {
            var file = Path.Combine(_targetFolder, VersionFileName);
            return File.Exists(file) ? ParseVersion(File.ReadAllText(file).Trim()) : null;
        }

        private static Version ParseVersion(string text)
        {
            System.Version version;
            return System.Version.TryParse(text, out version) ? version : null;
        }

        private static string ConfiguredFolder(string key, string defaultFolder)
        {
            var folder = ConfigurationManager.AppSettings[key];
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(folder) ? defaultFolder : folder);
        }

        private static void CopyFolder(string source, string target)
        {
            Directory.CreateDirectory(target);
            foreach (var file in Directory.GetFiles(source))
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)), true);
            foreach (var folder in Directory.GetDirectories(source))
                CopyFolder(folder, Path.Combine(target, Path.GetFileName(folder)));
        }
    }
}
