using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringExtensions
    {
        /// <summary>
        /// The text between the first <paramref name="start"/> and the next <paramref name="end"/>;
        /// empty when either is missing.
        /// </summary>
        public static string GetBetween(this string text, string start, string end)
        {
            var from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0)
                return "";
            from += start.Length;
            var to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        /// <summary>
        /// Base64 of the text encrypted with the RSA key kept in the key container named <paramref name="key"/>.
        /// </summary>
        public static string EncryptRSA(this string text, string key)
        {
            using (var rsa = KeyContainer(key))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
        }

        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = KeyContainer(key))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }

        private static RSACryptoServiceProvider KeyContainer(string key)
        {
            return new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key });
        }
    }
}
