/*
 * Reads identification values for the updater: client and installation IDs come from
 * HKEY_LOCAL_MACHINE locations named in app settings, and the version comes from the running
 * assembly.
 */
using Microsoft.Win32;
using System;
using System.Configuration;
using System.Reflection;

namespace VelraTec
{
    public class UserAgentSettings
    {
        // read client id
        public static string GetClientID(string defaultValue = null)
        {
            return TryReadRegistryValue(
                ConfigurationManager.AppSettings["ClientIDRegistryKeyName"],
                ConfigurationManager.AppSettings["ClientIDRegistryValueName"],
                defaultValue);
        }

        // read installation ID
        public static string GetInstallationID(string defaultValue = null)
        {
            return TryReadRegistryValue(
                ConfigurationManager.AppSettings["InstallationIDRegistryKeyName"],
                ConfigurationManager.AppSettings["InstallationIDRegistryValueName"],
                defaultValue);
        }

        // get assembly version
        public static string GetAssemblyVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        // internal
        private static string TryReadRegistryValue(string keyName, string valueName, string defaultValue)
        {
            // Stays null unless a non-null value is read, so every failure path ends with the
            // default.
            string value = null;
            try
            {
                // A missing key-name setting makes OpenSubKey throw inside the try, and a missing
                // key gives null; both end with the default.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(keyName))
                {
                    if (key != null)
                    {
                        // Non-string values are converted with ToString, so a DWORD value 42
                        // becomes "42".
                        object rawValue = key.GetValue(valueName, defaultValue);
                        if (rawValue != null) value = rawValue.ToString();
                    }
                }
            }
            catch
            {
                // ignored
            }
            // An empty string stored in the registry also yields the default.
            return String.IsNullOrEmpty(value) ? defaultValue : value;
        }
    }
}
