// Stand-in for the outside encryption library: hides a text (the sign-in ID written to the login
// log) as the hex SHA-256 digest of its UTF-8 bytes.
using System.Security.Cryptography;
using System.Text;

namespace Encrypt
{
    public class cEncrypt
    {
        public string Encoding(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                StringBuilder hex = new StringBuilder();
                foreach (byte b in sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text ?? string.Empty)))
                    hex.Append(b.ToString("x2"));
                return hex.ToString();
            }
        }
    }
}
