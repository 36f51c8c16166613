/*
 * Protects and recovers password strings with Windows DPAPI through ProtectedData, keeping the
 * result as Base64 text; both calls must be given the same entropy string.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Client
{
    public class Encrypt
    {
        /// <summary>
        /// The entropy is the 16-byte MD5 hash of the string's UTF-8 bytes, so equal strings give
        /// equal entropy.
        /// </summary>
        private byte[] GetEntropy(string EntropyString)
        {
            MD5 md5 = MD5.Create();
            return md5.ComputeHash(Encoding.UTF8.GetBytes(EntropyString));
        }

        public bool EncryptPassword(String EntropyStr, string Password, out String EncryptedPassword)
        {
            EncryptedPassword = "";
            
            try
            {
                byte[] Entropy = GetEntropy(EntropyStr);
                byte[] data = Encoding.UTF8.GetBytes(Password);
                // LocalMachine scope binds the blob to this computer, not one user, so any account
                // there can unprotect it with the same entropy.
                byte[] protectedData = ProtectedData.Protect(data, Entropy, DataProtectionScope.LocalMachine);
                EncryptedPassword = Convert.ToBase64String(protectedData);
                return true;
            }
            catch
            {
                return false;
            }
            
        }

        public bool DecryptPassword(String EntropyStr, string cryptedPassword, out String DecryptedPassword)
        {
            DecryptedPassword = "";
            try
            {
                byte[] cryptedData = Convert.FromBase64String(cryptedPassword);
                byte[] Entropy = GetEntropy(EntropyStr);

                byte[] decryptedData = ProtectedData.Unprotect(cryptedData, Entropy, DataProtectionScope.LocalMachine);

                DecryptedPassword = Encoding.UTF8.GetString(decryptedData);
                return true;
            }
            catch
            {
                // Any failure, such as invalid Base64 or a different entropy string, returns false
                // with the output left empty.
                return false;
            }
        }
    }
}
