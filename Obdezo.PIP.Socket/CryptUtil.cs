/*
 * Encrypts and decrypts byte arrays with DES in the provider's default CBC mode and PKCS7 padding,
 * as Client does for each request and reply.
 */
using System.Linq;
using System.IO;   
using System.Security.Cryptography;   

namespace Obdezo.PIP.Socket
{
    public class CryptUtil
    {
     
        public static byte[] Encrypt(byte[] data, byte[] key)
        {

            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            // Only the first eight bytes of the key are used, both as the DES key and as the IV,
            // so a key shorter than eight bytes makes the assignment throw.
            des.Key = key.Take(8).ToArray();
            des.IV = key.Take(8).ToArray();
                 
            MemoryStream ms = new MemoryStream();  
            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);

            cs.Write(data, 0, data.Length);
            cs.FlushFinalBlock();
            // Padding makes the output a multiple of 8: 13 input bytes become 16.
            return ms.ToArray();
        }
    

   
        public static byte[] Decrypt(byte[] data, byte[] key)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            des.Key = key.Take(8).ToArray();
            des.IV = key.Take(8).ToArray();
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(data, 0, data.Length);
            cs.FlushFinalBlock();
            return ms.ToArray();
        }

        public static string ToHexString(byte[] b)
        {
            return System.BitConverter.ToString(b);
        }  
    }
}
