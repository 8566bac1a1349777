using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LiveWebServiceAdmin.Classes
{
    /// <summary>
    /// Шифрование данных входа, хранимых в сессии (ключ живет, пока живет приложение)
    /// </summary>
    public static class Authorization
    {
        private static readonly Aes aes = Aes.Create();

        public static string EncryptString(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
        }

        public static string DecryptString(string text)
        {
            byte[] data = Convert.FromBase64String(text);
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
        }
    }
}
