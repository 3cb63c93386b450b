/*
 * Encrypts and decrypts text with AES under a key derived from a password string, and passes the
 * ciphertext around as Base64. Both methods run the password through Rfc2898DeriveBytes with the
 * same salt and read the key and then the IV in the same order. A string produced by Encrypt
 * therefore decrypts only with the identical password. Plaintext is handled as UTF-16 bytes at
 * both ends.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Lannolix
{
    public static class EncAndDec
    {
        public static string Encrypt(string clearText, string EncryptionKey)
        {
            var clearBytes = System.Text.Encoding.Unicode.GetBytes(clearText);
            using (Aes encryptor = Aes.Create())
            {
                var cryptography = new Rfc2898DeriveBytes(EncryptionKey, System.Text.Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"));
                // The first 32 derived bytes become a 256-bit key and the next 16 become the IV;
                // Decrypt reads them in the same order, so changing the order in only one method
                // breaks round trips.
                encryptor.Key = cryptography.GetBytes(32);
                encryptor.IV = cryptography.GetBytes(16);
                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(clearBytes, 0, clearBytes.Length);
                        // Closing flushes the final padded block into ms, so it must happen before
                        // ms.ToArray reads the result.
                        cs.Close();
                    }
                    clearText = Convert.ToBase64String(ms.ToArray());
                }
            }
            return clearText;
        }

        public static string Decrypt(string cipherText, string EncryptionKey)
        {
            // Base64 '+' characters become spaces when text passes through URL or form decoding,
            // so they are put back first; any other damage still makes FromBase64String throw.
            cipherText = cipherText.Replace(" ", "+");
            byte[] cipherBytes = Convert.FromBase64String(cipherText);
            using (Aes encryptor = Aes.Create())
            {
                var decryption = new Rfc2898DeriveBytes(EncryptionKey, System.Text.Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"));
                encryptor.Key = decryption.GetBytes(32);
                encryptor.IV = decryption.GetBytes(16);
                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(cipherBytes, 0, cipherBytes.Length);
                        cs.Close();
                    }
                    cipherText = System.Text.Encoding.Unicode.GetString(ms.ToArray());
                }
            }
            return cipherText;
        }
    }

}
