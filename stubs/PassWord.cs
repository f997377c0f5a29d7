// Stand-in for PASSV2.PassWord, the IR image control's companion library that encrypts src, which
// can't be had here. It encrypts with AES under a fixed key; the control's stand-in
// (stubs/IRImageOCX.cs) decrypts with the same key.
using System;
using System.Security.Cryptography;
using System.Text;

namespace PASSV2
{
    public class PassWord
    {
        internal static readonly byte[] Key = Encoding.ASCII.GetBytes("IRViewer-src-key-stand-in-32byte");
        internal static readonly byte[] IV = Encoding.ASCII.GetBytes("IRViewer-src-iv.");

        public static string Encryption(string text)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform t = aes.CreateEncryptor(Key, IV))
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(t.TransformFinalBlock(plain, 0, plain.Length));
            }
        }
    }
}
