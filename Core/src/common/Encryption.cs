using System;
using System.Text;

namespace Core.es.common
{
    /// <summary>
    /// Szyfrowanie RC4 plików programu (Database.inf, parish.db, city.db) i ustawień.
    /// Kluczem jest Project.encryptionKey (UTF-8); szyfrogram zapisywany jest szesnastkowo.
    /// </summary>
    public static class Encryption
    {
        public static string Rc4Encrypt(string text)
        {
            byte[] data = Rc4(Encoding.UTF8.GetBytes(text ?? ""));
            StringBuilder sb = new StringBuilder(data.Length * 2);
            foreach (byte b in data)
                sb.Append(b.ToString("X2"));
            return sb.ToString();
        }

        public static string Rc4Decrypt(string text)
        {
            text = (text ?? "").Trim();
            if (text.Length % 2 != 0)
                throw new FormatException("Nieprawidłowa długość zaszyfrowanego tekstu.");
            byte[] data = new byte[text.Length / 2];
            for (int i = 0; i < data.Length; i++)
                data[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
            return Encoding.UTF8.GetString(Rc4(data));
        }

        private static byte[] Rc4(byte[] data)
        {
            byte[] key = Encoding.UTF8.GetBytes(Project.encryptionKey ?? "");
            if (key.Length == 0)
                throw new InvalidOperationException("Nie ustawiono klucza szyfrowania (Project.SetEncryptionKey).");

            byte[] s = new byte[256];
            for (int i = 0; i < 256; i++)
                s[i] = (byte)i;
            for (int i = 0, j = 0; i < 256; i++)
            {
                j = (j + s[i] + key[i % key.Length]) & 0xFF;
                byte t = s[i]; s[i] = s[j]; s[j] = t;
            }

            byte[] result = new byte[data.Length];
            for (int n = 0, i = 0, j = 0; n < data.Length; n++)
            {
                i = (i + 1) & 0xFF;
                j = (j + s[i]) & 0xFF;
                byte t = s[i]; s[i] = s[j]; s[j] = t;
                result[n] = (byte)(data[n] ^ s[(s[i] + s[j]) & 0xFF]);
            }
            return result;
        }
    }
}
