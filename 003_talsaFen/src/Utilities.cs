using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace talsaFen
{
    public static class Utilities
    {
        /// <summary>
        /// A key made from the license server, company database and user name; the same three
        /// values give the same key.
        /// </summary>
        public static string MakeKey(string licenseServer, string companyDB, string userName)
        {
            string source = licenseServer + "\n" + companyDB + "\n" + userName;
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(source)));
            }
        }

        /// <summary>
        /// AES with the SHA-256 of the key; the result is base64 of a random IV followed by the
        /// cipher text.
        /// </summary>
        public static string Encrypt(string text, string key)
        {
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
                aes.GenerateIV();
                using (MemoryStream output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(text);
                        crypto.Write(plain, 0, plain.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }
    }
}
