/*
 * Encodes text as UTF-8 and returns the Base64 string; null text throws ArgumentNullException.
 */
using System;
using System.Text;

namespace EncryptionUtils
{
    /// <summary>
    /// Base64编码
    /// </summary>
    public static class Base64Crypto
    {
        public static string ToBase64Encode(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }
    }
}
