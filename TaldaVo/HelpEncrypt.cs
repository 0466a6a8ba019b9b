/*
 * Encrypts text with DES in the default CBC mode, using the first eight characters of the key as
 * both key and IV, and returns the ciphertext as uppercase hexadecimal.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace TaldaVo
{
    class HelpEncrypt
    {
        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="str">待加密的字符串</param>
        /// <param name="key">密钥</param>
        /// <returns></returns>
        public static string Encode(string str, string key)
        {
            try
            {
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                // Substring throws when key is shorter than eight characters; the eight ASCII
                // bytes form the 64-bit DES key.
                des.Key = ASCIIEncoding.ASCII.GetBytes(key.Substring(0, 8));
                des.IV = ASCIIEncoding.ASCII.GetBytes(key.Substring(0, 8));

                byte[] inputByteArray = Encoding.GetEncoding("GB2312").GetBytes(str);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                // Writes the last padded block, so ms holds whole 8-byte blocks; for example, 5
                // input bytes become 8 output bytes, or 16 hex characters.
                cs.FlushFinalBlock();

                StringBuilder ret = new StringBuilder();
                foreach (byte b in ms.ToArray())
                {
                    ret.AppendFormat("{0:X2}", b);
                }
                ms.Close();
                return ret.ToString();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
