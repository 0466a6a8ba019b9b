/*
 * Derives the session key by DES-encrypting the decimal text of the server time under a fixed
 * eight-character ASCII key and IV.
 */
using System.Security.Cryptography;
using System.IO;   
using System.Text;   

using System.Linq;   

namespace Obdezo.PIP.Socket
{
    public class KeyGenerator
    {
        public static byte[]  getKey(long time)
        {
            string key = "CHANGEME";  
            string value =""+time;  
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();   //实例化数据加密标准  
            byte[] inputByteArray = Encoding.GetEncoding("UTF-8").GetBytes(value); //转换为字节数组  
            des.Key = ASCIIEncoding.ASCII.GetBytes(key);    // 设置密钥及密钥向量  
            des.IV = ASCIIEncoding.ASCII.GetBytes(key);  
            MemoryStream ms = new MemoryStream();  
            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);  
            cs.Write(inputByteArray, 0, inputByteArray.Length);  
            cs.FlushFinalBlock();   
            // PKCS7 padding rounds up to a multiple of 8: a 13-digit time gives 16 bytes, of which
            // CryptUtil uses the first 8.
            return ms.ToArray();//返回流的byte数组
        }
    
    }
}
