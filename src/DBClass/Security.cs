/*
 * Encrypts text with a key and IV fixed in the class, so the same text always produces the same
 * Base64 result.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace DBClass
{
    /// <summary>
    /// 与薪资门户共用的固定密钥加密
    /// </summary>
    public static class Security
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("SportClubPortal!");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("HeaderClient2012");

        /// <summary>
        /// 用固定密钥（AES-128-CBC）加密文字，结果为 Base64
        /// </summary>
        public static string ConstEncrypt(string text)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
            {
                // Text is encoded as UTF-8. Aes defaults to CBC with PKCS7 padding, so the
                // ciphertext is always a whole number of blocks, and even empty text yields one
                // block.
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }
    }
}
