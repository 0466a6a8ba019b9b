using System.Text;
using Obdezo.PIP.Socket;
using Xunit;

public class SocketTests
{
    [Fact]
    public void PayloadRoundTrip()
    {
        Session s = new Session("abc", 1700000000000);
        byte[] data = CryptUtil.Encrypt(Compressor.Compress(Encoding.UTF8.GetBytes("{\"code\":3}")), s.EncryptKey);
        Message m = Serializer<Message>.Deserializ(Compressor.Decompress(CryptUtil.Decrypt(data, s.EncryptKey)));
        Assert.Equal(3, m.code);
    }
}
