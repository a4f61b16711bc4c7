using System;
using System.Security.Cryptography;
using System.Text;

namespace rennoRia.Client.Utilities
{
    /// <summary>
    /// Encrypts and decrypts text with the Data Protection API (ProtectedData). The cipher text is
    /// Base64; the optional entropy must be the same for both directions.
    /// </summary>
    public static class DPAPI
    {
        public enum KeyType
        {
            /// <summary>Only the current user can decrypt.</summary>
            UserKey = 1
        }

        public static string Encrypt(KeyType keyType, string plainText, string entropy)
        {
            byte[] cipher = ProtectedData.Protect(Encoding.UTF8.GetBytes(plainText ?? string.Empty), GetEntropy(entropy), DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(cipher);
        }

        /// <summary>
        /// Decrypts a cipher text of the current user. ProtectedData keeps no description, so
        /// <paramref name="description"/> is empty. An empty cipher text holds nothing and gives an
        /// empty text; a wrong entropy or key throws a CryptographicException.
        /// </summary>
        public static string Decrypt(string cipherText, string entropy, out string description)
        {
            description = string.Empty;
            if (string.IsNullOrEmpty(cipherText))
                return string.Empty;

            byte[] cipher = Convert.FromBase64String(cipherText);
            byte[] plain = ProtectedData.Unprotect(cipher, GetEntropy(entropy), DataProtectionScope.CurrentUser);
            return Encoding.UTF8.GetString(plain);
        }

        private static byte[] GetEntropy(string entropy)
        {
            return string.IsNullOrEmpty(entropy) ? null : Encoding.UTF8.GetBytes(entropy);
        }
    }
}
