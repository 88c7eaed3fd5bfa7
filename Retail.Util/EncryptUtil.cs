/*
 * Turns settings text into AES cipher text written as Base64, and back again. One shared instance
 * derives a fixed key and IV in its constructor, so text encrypted in one run of the program can
 * be decrypted in another. Encrypted text carries a prefix, which lets DecryptString tell it apart
 * from plain values and give plain values back unchanged.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Retail.Util
{
    /// <summary>
    /// Encrypts the settings that are kept in files (the database account): AES, written as Base64.
    /// </summary>
    public class EncryptUtil
    {
        private static readonly EncryptUtil m_Instance = new EncryptUtil();
        public static EncryptUtil Instance { get { return m_Instance; } }

        /// <summary>
        /// DecryptString only tries to decrypt text that starts with this prefix.
        /// </summary>
        private const string Marker = "ENC:";
        private readonly byte[] m_Key;
        private readonly byte[] m_IV;

        private EncryptUtil()
        {
            using (SHA256 sha = SHA256.Create())
            {
                // SHA-256 gives 32 bytes, so the key is AES-256.
                m_Key = sha.ComputeHash(Encoding.UTF8.GetBytes("Retail.BackOffice.Settings.Key"));
            }
            using (MD5 md5 = MD5.Create())
            {
                // MD5 gives 16 bytes, which is the AES block size that the IV must have.
                m_IV = md5.ComputeHash(Encoding.UTF8.GetBytes("Retail.BackOffice.Settings.IV"));
            }
        }

        public string EncryptString(string text)
        {
            try
            {
                // Null or empty input gives an empty string with no prefix, which DecryptString
                // returns as it is.
                if (string.IsNullOrEmpty(text)) return string.Empty;

                using (Aes aes = Aes.Create())
                using (ICryptoTransform encryptor = aes.CreateEncryptor(m_Key, m_IV))
                {
                    byte[] plain = Encoding.UTF8.GetBytes(text);
                    // Aes.Create defaults to CBC with PKCS7 padding, so "abc" (3 bytes) pads to
                    // one 16-byte block, which is 24 Base64 characters after the prefix.
                    return Marker + Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Decrypts text EncryptString made; any other text (a value never encrypted) is given back as it is.
        /// </summary>
        public string DecryptString(string text)
        {
            try
            {
                // Null becomes empty. Text without the prefix is treated as a value that was never
                // encrypted.
                if (string.IsNullOrEmpty(text) || !text.StartsWith(Marker)) return text ?? string.Empty;

                byte[] cipher = Convert.FromBase64String(text.Substring(Marker.Length));
                using (Aes aes = Aes.Create())
                using (ICryptoTransform decryptor = aes.CreateDecryptor(m_Key, m_IV))
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
                }
            }
            catch (FormatException)
            {
                // Text that has the prefix but no valid Base64 after it is returned whole, prefix
                // included.
                return text;
            }
            catch (CryptographicException)
            {
                // A padding or length failure (different key, damaged text) also returns the input
                // unchanged instead of throwing.
                return text;
            }
        }
    }
}
