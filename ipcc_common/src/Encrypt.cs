/*
 * Provides string hashing and reversible string encodings: MD5 as hex, SHA-256 as Base64, a shift
 * of each character by one code unit, AES with a Base64 result, and plain Base64. MyEncrypt chains
 * Base64, AES under the built-in key and the shift, then trims the shifted padding. MyDecrypt
 * undoes each step in reverse order, so both sides must keep the same key, IV and step order. The
 * AES methods cut or pad their key to 32 characters through getSubString. Most reversible methods
 * log through MyDebug on failure and return either the input or an empty string instead of
 * throwing.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace ipcc_common
{
    public class Encrypt
    {

        /// <summary>
        /// MD5 加密
        /// </summary>
        public static string MD5Encrypt(string str)
        {
            // Encoding.Default depends on the platform and machine settings, so non-ASCII input
            // can hash differently between machines.
            byte[] b = Encoding.Default.GetBytes(str);
            b = new MD5CryptoServiceProvider().ComputeHash(b);

            string ret = "";
            // Each byte becomes two lowercase hex digits (0x0A gives "0a"), so the 16-byte digest
            // yields a 32-character string.
            for (int i = 0; i < b.Length; i++)
                ret += b[i].ToString("x").PadLeft(2, '0');

            return ret;
        }

        public static string MD5Encrypt(string str, bool half)
        {
            string ret = MD5Encrypt(str);
            // Keeps characters 8 to 23, the middle 16 hex digits, which are digest bytes 4 to 11.
            if (half)
                ret = ret.Substring(8, 16);

            return ret;
        }

        /// <summary>
        /// SHA 加密
        /// </summary>
        public static string SHAEncrypt(string str)
        {
            byte[] b = System.Text.Encoding.UTF8.GetBytes(str);
            SHA256Managed crypt = new SHA256Managed();
            byte[] hash;
            hash = crypt.ComputeHash(b);
            // The 32-byte digest always encodes to 44 Base64 characters ending in one '='.
            return System.Convert.ToBase64String(hash);
        }

        /// <summary>
        /// Shift 加密
        /// </summary>
        public static string ShiftEncrypt(string str)
        {
            try
            {
                string newStr = "";
                char[] ss = str.ToCharArray();
                int a;
                for (int i = 0; i < ss.Length; i++)
                {
                    // Adds one to each UTF-16 code unit, so "Ab=" becomes "Bc>"; ShiftDecrypt
                    // subtracts it back.
                    a = ss[i] + 1;
                    ss[i] = (char)a;
                    newStr += ss[i];
                }
                return newStr;
            }
            catch (Exception ex)
            {
                // On an exception the input is logged and returned unshifted.
                MyDebug.Error(ex);
                return str.ToString();
            }
        }
        /// <summary>
        /// Shift 解密
        /// </summary>
        public static string ShiftDecrypt(string str)
        {
            try
            {
                string newStr = "";
                char[] ss = str.ToCharArray();
                int a;
                for (int i = 0; i < ss.Length; i++)
                {
                    // Exact inverse of ShiftEncrypt: each code unit minus one.
                    a = ss[i] - 1;
                    ss[i] = (char)a;
                    newStr += ss[i];
                }
                return newStr;
            }
            catch (Exception ex)
            {
                MyDebug.Error(ex);
                return str.ToString();
            }
        }

        /// <summary>
        /// Used as the IV by both AES methods; encryption and decryption must use the same bytes or
        /// the first block decrypts wrongly.
        /// </summary>
        private static byte[] Keys =
                {
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
                };

        /// <summary>
        /// 密鑰 -> 32 byte
        /// </summary>
        public static string AESEncrypt(string encryptString, string encryptKey)
        {
            // Takes at most 32 characters of the key and pads with spaces, so "abc" becomes "abc"
            // plus 29 spaces and a 41-character ASCII key keeps only its first 32.
            encryptKey = getSubString(encryptKey, 0, 32, "");
            encryptKey = encryptKey.PadRight(32, ' ');

            // RijndaelManaged defaults to a 128-bit block, CBC mode and PKCS7 padding; with a
            // 32-byte key this is AES-256.
            RijndaelManaged rijndaelCipher = new RijndaelManaged();
            rijndaelCipher.Key = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 32));
            rijndaelCipher.IV = Keys;
            ICryptoTransform transform = rijndaelCipher.CreateEncryptor();

            byte[] plainText = Encoding.UTF8.GetBytes(encryptString);
            // PKCS7 padding makes the output a whole number of 16-byte blocks, so 20 plaintext
            // bytes become 32.
            byte[] cipherBytes = transform.TransformFinalBlock(plainText, 0, plainText.Length);

            return Convert.ToBase64String(cipherBytes);
        }

        /// <summary>
        /// Uses the built-in key; AESDecrypt(string) passes the same literal, and the two must stay
        /// equal.
        /// </summary>
        public static string AESEncrypt(string encryptString)
        {
            return AESEncrypt(encryptString, "YOUR_AES_KEY");
        }
        /// <summary>
        /// 解密數據
        /// </summary>
        public static string AESDecrypt(string decryptString, string decryptKey)
        {
            try
            {
                decryptKey = getSubString(decryptKey, 0, 32, "");
                decryptKey = decryptKey.PadRight(32, ' ');

                RijndaelManaged rijndaelCipher = new RijndaelManaged();
                // No Substring is taken here, but for an ASCII key the padded string is already
                // exactly 32 characters, so the same key bytes result as in AESEncrypt.
                rijndaelCipher.Key = Encoding.UTF8.GetBytes(decryptKey);
                rijndaelCipher.IV = Keys;
                ICryptoTransform transform = rijndaelCipher.CreateDecryptor();

                byte[] encryptedData = Convert.FromBase64String(decryptString);
                byte[] plainText = transform.TransformFinalBlock(encryptedData, 0, encryptedData.Length);

                return Encoding.UTF8.GetString(plainText);
            }
            catch (Exception ex)
            {
                // Bad Base64, a wrong key or bad padding ends here and yields an empty string.
                MyDebug.Error(ex);
                return String.Empty;
            }

        }

        public static string AESDecrypt(string decryptString)
        {
            return AESDecrypt(decryptString, "YOUR_AES_KEY");
        }

        /// <summary>
        /// 截取字符串
        /// </summary>
        private static string getSubString(string src, int start, int len, string tail)
        {
            // Returned unchanged if len is negative or start is past the end of the
            // default-encoded bytes.
            string rst = src;

            //Check Chinese word
            byte[] bt = Encoding.UTF8.GetBytes(src);
            char[] chinese = Encoding.UTF8.GetChars(bt);
            //Check Chinese word

            //Check Chinese word
            foreach (char s in chinese)
            {
                // If any character falls in these open Unicode ranges, the string is cut by
                // characters rather than bytes, with start and length clamped to the string.
                if ((s > 0x800 && s < 0x4E00) || (s > 0xAC00 && s < 0xD7A3))
                {
                    if (start >= src.Length)
                        return "";
                    return src.Substring(start, (len + start > src.Length) ? src.Length - start : len);
                }
            }
            //Check Chinese word

            //Get Sub String
            if (len >= 0)
            {
                // Otherwise the cut counts bytes of the default encoding and treats bytes above
                // 127 as halves of two-byte characters.
                byte[] bs = Encoding.Default.GetBytes(src);
                if (bs.Length > start)
                {
                    int e = bs.Length;
                    // When the bytes from start fit within len, the whole remainder is kept and
                    // tail is dropped.
                    if (bs.Length > start + len) { e = len + start; }
                    else
                    {
                        len = bs.Length - start;
                        tail = "";
                    }
                    int length = len;
                    int[] n = new int[len];
                    byte[] bStr = null;
                    int i = 0;
                    for (int j = start; j < e; j++)
                    {
                        // Counter i runs 1, 2, 1, 2 over a run of high bytes, marking first and
                        // second halves of each two-byte character; an ASCII byte resets it to 0.
                        if (bs[j] > 127)
                        {
                            i++;
                            if (i == 3)
                                i = 1;
                        }
                        else
                            i = 0;
                        n[j] = i;
                    }
                    // If the last kept byte is the first half of a pair, one more byte is taken so
                    // the character is not split: a 32-byte limit landing on a lead byte copies
                    // 33.
                    if ((bs[e - 1] > 127) && (n[len - 1] == 1)) length = len + 1;

                    bStr = new byte[length];
                    Array.Copy(bs, start, bStr, 0, length);

                    rst = Encoding.Default.GetString(bStr);
                    rst = rst + tail;
                }
            }
            //Get Sub String

            return rst;



        }

        public static string EncodeBase64(string str)
        {
            string result = string.Empty;
            byte[] encode = Encoding.UTF8.GetBytes(str);
            try
            {
                result = Convert.ToBase64String(encode);
            }
            catch (Exception ex)
            {
                // On failure the input is logged and returned as it is.
                MyDebug.Error(ex);
                result = str;
            }
            return result;
        }

        public static string DecodeBase64(string str)
        {
            try
            {
                var bytes = Convert.FromBase64String(str);
                return Encoding.UTF8.GetString(bytes);
            }
            catch (Exception ex)
            {
                // Input that is not valid Base64 comes back unchanged, so callers cannot tell a
                // failed decode from its input.
                MyDebug.Error(ex);
                return str;
            }
        }

        public static string MyEncrypt(string str)
        {
            // Null or empty input passes through unchanged; MyDecrypt does the same, so ""
            // round-trips.
            if (string.IsNullOrEmpty(str))
                return str;

            str = Encrypt.EncodeBase64(str);
            str = AESEncrypt(str);
            str = ShiftEncrypt(str);
            // '=' shifts to '>', so a "==" Base64 pad becomes ">>" and is dropped: one 16-byte AES
            // block gives 24 Base64 characters, trimmed to 22. A single '=' pad, as with 32 bytes,
            // stays as '>'.
            if (str.EndsWith(">>"))
                str = str.Remove(str.Length - 2);

            return str;
        }

        public static string MyDecrypt(string str)
        {
            if (string.IsNullOrEmpty(str))
                return str;

            // Untrimmed Base64 length is a multiple of 4, so only a trimmed string leaves
            // remainder 2; a length of 22 becomes 24 again.
            if (str.Length % 4 == 2)
                str += ">>";
            str = ShiftDecrypt(str);
            // A failed AES step returns an empty string, which DecodeBase64 turns back into an
            // empty string.
            str = AESDecrypt(str);
            str = Encrypt.DecodeBase64(str);

            return str;
        }
    }
}
