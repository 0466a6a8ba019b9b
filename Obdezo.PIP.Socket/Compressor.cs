/*
 * Wraps GZipStream so Client can compress outgoing request bytes and expand incoming replies; the
 * two methods are inverses, with gzip format in between.
 */
using System.Linq;
using System.IO.Compression;
using System.IO;
namespace Obdezo.PIP.Socket
{
    public class Compressor
    {
        public static byte[] Compress(  byte[] src)
        {
            // Create a GZip stream with default compression
            MemoryStream ms =new  MemoryStream();
            // leaveOpen is true, so closing the gzip stream, which writes its final block, keeps
            // ms readable.
            GZipStream zipWriteStream = new GZipStream(ms, CompressionMode.Compress,true);
            zipWriteStream.Write(src, 0, src.Length);
            zipWriteStream.Flush();
            zipWriteStream.Close();
            // Rewinds before copying, since writing left the position at the end.
            ms.Position = 0;
            byte[] buffer=new byte[ms.Length];
            ms.Read(buffer,0,(int)ms.Length);
            ms.Close();
            return buffer;
        }
        
        public static byte[] Decompress(byte[] src)
        {
            // Create a GZip stream with decompression mode
            // and read in the decompressed data.
            int data = 0;
            MemoryStream compress = new MemoryStream();
            MemoryStream decompress = new MemoryStream();
            compress.Write(src, 0, src.Length);
            // Rewinds so decompression starts at the first gzip byte.
            compress.Seek(0, SeekOrigin.Begin);
            GZipStream zipReadStream = new GZipStream(compress,
                        CompressionMode.Decompress);

            while (true)
            {
                // Reads one byte at a time until -1, the end of the gzip data; corrupt input
                // throws from here.
                data = zipReadStream.ReadByte();
                if (data == -1)
                {
                    break;
                }
                decompress.WriteByte((byte)data);
            }
            // Release resources used by GZipStream.
            zipReadStream.Close();
            byte[] buffer = decompress.ToArray();
            decompress.Close();
            return buffer;
           
        }
    }
}
