using System;
using System.Security.Cryptography;
using System.Text;

namespace GarteTia.Utilities
{
    /// <summary>
    /// Passwords kept in the registry.
    /// </summary>
    public static class SecurityUtils
    {
        /// <summary>
        /// Returns the password in plain text: a value protected with DPAPI (base64 of the
        /// protected bytes, machine or user key) is decrypted, any other value is already plain
        /// and is returned as it is.
        /// </summary>
        /// <param name="password">The password as stored.</param>
        /// <returns>The plain password.</returns>
        public static string EnsureDecryptPassword(string password)
        {
            if (string.IsNullOrEmpty(password))
                return password;

            byte[] protectedBytes;
            try
            {
                protectedBytes = Convert.FromBase64String(password);
            }
            catch (FormatException)
            {
                return password;
            }

            foreach (var scope in new[] { DataProtectionScope.LocalMachine, DataProtectionScope.CurrentUser })
            {
                try
                {
                    return Encoding.UTF8.GetString(ProtectedData.Unprotect(protectedBytes, null, scope));
                }
                catch (Exception)
                {
                    // not protected with this key
                }
            }
            return password;
        }
    }
}
