/*
 * Computes MD5 digests of a file or a byte array and returns them as 32 uppercase hex characters.
 */
using System;
using System.IO;
namespace Obdezo.PIP.Socket
{
    public class MD5Helper
    {
        public string getMD5Hash(String pathName)
        {
            string hashMD5 = "";
            System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            try
            {
                byte[] retVal;
                // FileShare.ReadWrite lets the file be hashed while another process has it open
                // for writing.
                using (FileStream file = new FileStream(pathName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    retVal = md5.ComputeHash(file);
                }
                hashMD5 = BitConverter.ToString(retVal).Replace("-", "");//将字符编码为一个字符串，去掉连字符
            }
            catch
            {
            }
            // Any failure, such as a missing file or a null buffer, leaves the empty string as the
            // result.
            return hashMD5;
        }

        public string getMD5Hash(byte[] buffer)
        {
            string hashMD5 = "";
            System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            try
            {
                byte[] retVal = md5.ComputeHash(buffer);
                hashMD5 = BitConverter.ToString(retVal).Replace("-", "");//将字符编码为一个字符串，去掉连字符
            }
            catch
            {
            }
            return hashMD5;
        }
    } 
}
