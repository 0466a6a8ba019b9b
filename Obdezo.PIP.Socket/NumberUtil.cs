/*
 * Converts between an int and four big-endian bytes for Client's frame length prefix.
 */
namespace Obdezo.PIP.Socket
{
    class NumberUtil
    {
        public static byte[] intToByte(int num)
        {
            byte[] ids = new byte[4];
            for (int i = 0; i < ids.Length; i++)
            {
                // Fills from the last byte backwards: 258 becomes 0,0,1,2.
                ids[(ids.Length - 1) - i] = (byte)(num % 256);
                num /= 256;
            }
            return ids;
        }

        public static int byteToInt(byte[] data)
        {
            // Reverses intToByte: 0,0,1,2 gives 258.
            int n = 0;
            for (int i = 0; i < data.Length; i++)
            {
                n *= 256;
                n += (data[i] +256)%256;
            }
            return n;
        }

    }
}
