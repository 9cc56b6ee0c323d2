/*
 * Turns a password into the MD5 hash of its UTF-8 bytes, written as lowercase hexadecimal.
 */
using System.Security.Cryptography;
using System.Text;

namespace Common
{
    /// <summary>
    /// 加密
    /// </summary>
    public static class Security
    {
        /// <summary>
        /// 密码加密: UTF-8 字节的 MD5, 32 位小写十六进制
        /// </summary>
        public static string EncryptData(string data)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                // Each of the 16 hash bytes becomes two hex digits via "x2", giving 32 characters.
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(data)))
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
