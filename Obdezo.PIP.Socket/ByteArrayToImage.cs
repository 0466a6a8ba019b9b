/*
 * Decodes an image from a byte array by wrapping the bytes in a memory stream.
 */
using System;
using System.Drawing;
using System.IO;  

namespace Obdezo.PIP.Socket
{
    public class ByteArrayToImage
    {
        public static Image ByteToImage(Byte[] b)
        {
            MemoryStream ms = new MemoryStream(b);
            return Image.FromStream(ms);
        }
    }  
}
