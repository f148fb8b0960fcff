using System;
using System.IO;
using System.Security.Cryptography;

namespace Core.es.common
{
    /// <summary>
    /// Odszyfrowuje dane AES/Rijndael (CBC, PKCS7) kluczem i wektorem podanymi przy tworzeniu.
    /// Zwraca null, gdy danych nie da się odszyfrować tym kluczem.
    /// </summary>
    public class RijndaelEngine
    {
        private readonly byte[] iv;
        private readonly byte[] key;

        public RijndaelEngine(byte[] iv, byte[] key)
        {
            this.iv = iv;
            this.key = key;
        }

        public byte[] DecryptFromFile(string fileName)
        {
            return Decrypt(File.ReadAllBytes(fileName));
        }

        /// <summary>
        /// Tekst w Base64.
        /// </summary>
        public byte[] DecryptFromString(string text)
        {
            return Decrypt(Convert.FromBase64String(text.Trim()));
        }

        private byte[] Decrypt(byte[] data)
        {
            using (RijndaelManaged alg = new RijndaelManaged())
            {
                alg.Mode = CipherMode.CBC;
                alg.Padding = PaddingMode.PKCS7;
                alg.Key = key;
                alg.IV = iv;
                try
                {
                    using (ICryptoTransform dec = alg.CreateDecryptor())
                        return dec.TransformFinalBlock(data, 0, data.Length);
                }
                catch (CryptographicException)
                {
                    return null;
                }
            }
        }
    }
}
