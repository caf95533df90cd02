/*
 * Encrypts and decrypts strings with AES, turning UTF-8 text into Base64 and back. Both directions
 * build their cipher through CreateAes, so text decrypts only while the passphrase setting matches
 * the one used to encrypt it.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace IxlaVel.Custom.BusinessLayer
{
    public static class Security
    {
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("IxlaVel.Salt");

        public static string Encrypt(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (Aes aes = CreateAes())
            {
                return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string Decrypt(string encryptedText)
        {
            byte[] data = Convert.FromBase64String(encryptedText);
            using (Aes aes = CreateAes())
            {
                byte[] plain = aes.CreateDecryptor().TransformFinalBlock(data, 0, data.Length);
                // The decoder throws on invalid UTF-8 bytes instead of replacing them, so a wrong
                // key surfaces as an exception.
                return new UTF8Encoding(false, true).GetString(plain);
            }
        }

        private static Aes CreateAes()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes keyBytes = new Rfc2898DeriveBytes(InstallationScreen.Properties.Settings.Default.SecurityPassphrase, Salt, 1000))
            {
                // Key and IV come from one PBKDF2 stream, key first; swapping these two calls
                // changes both and breaks decryption of stored text.
                aes.Key = keyBytes.GetBytes(32);
                aes.IV = keyBytes.GetBytes(16);
            }
            return aes;
        }
    }
}
