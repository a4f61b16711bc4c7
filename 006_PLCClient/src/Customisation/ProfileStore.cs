/*
 * Persists a username and password in the application's configuration file and reads them back,
 * storing the password only in DPAPI-encrypted form. Both methods catch every exception, show it
 * in a message box and continue without rethrowing.
 */
using rennoRia.Client.Utilities;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace PLCClient.Customisation
{
    public class ProfileStore
    {
        /// <summary>
        /// Passed as the entropy argument to both Encrypt and Decrypt, so both calls receive the
        /// same value.
        /// </summary>
        public const string Entropy = "ENTROPY_PLACEHOLDER";
        //Manuelles hinzufügen des Usernames und Passwortes in die Konfiguration, falls diese noch nicht vorhanden sind. Falls sie schon vorhanden sind, reset der Daten.
        public void UpdateLoginCredentials(LoginCredentials credentials)
        {
            try
            {
                // A null argument makes the method do nothing, and no error is shown.
                if (credentials != null)
                {
                    // ConfigurationUserLevel.None opens the executable's own .config file rather
                    // than a per-user file.
                    Configuration conf = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    AppSettingsSection appSettingsSection = (AppSettingsSection)conf.GetSection("appSettings");

                    //Username
                    if (appSettingsSection.Settings["Username"] == null)
                        conf.AppSettings.Settings.Add("Username", credentials.Username);
                    else
                        conf.AppSettings.Settings["Username"].Value = credentials.Username;
                    //Password
                    if (appSettingsSection.Settings["Password"] == null)
                        conf.AppSettings.Settings.Add("Password", DPAPI.Encrypt(DPAPI.KeyType.UserKey, credentials.Password,Entropy));
                    else
                        conf.AppSettings.Settings["Password"].Value = DPAPI.Encrypt(DPAPI.KeyType.UserKey, credentials.Password, Entropy);

                    // Modified mode writes only changed settings. RefreshSection then drops the
                    // cached appSettings, so ReadLoginCredentials, which reads through
                    // ConfigurationManager.AppSettings, sees the new values.
                    conf.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("UpdateLoginData Error -> " + ex);
            }
        }

        public LoginCredentials ReadLoginCredentials()
        {
            try
            {
                // Null is returned only when both keys are empty or missing. If just one is set,
                // the method continues and decrypts whatever Password holds.
                if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["Username"]) && string.IsNullOrEmpty(ConfigurationManager.AppSettings["Password"]))
                    return null;
                else
                {
                    //Username
                    string username = ConfigurationManager.AppSettings["Username"];
                    //Password
                    string password = ConfigurationManager.AppSettings["Password"];
                    string description;
                    string decrypted = DPAPI.Decrypt(password, Entropy, out description);

                    return new LoginCredentials { Username = username, Password = decrypted };
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ReadLoginData Error -> " + ex);
                // A failure, including an exception thrown by Decrypt, returns null after the
                // message box, which is the same result as having no stored credentials.
                return null;
            }
        }
    }
}
