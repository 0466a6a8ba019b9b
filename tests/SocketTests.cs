/*
 * Tests the client transport pieces on their own and against the test server. They cover the
 * serialize, compress and encrypt pipeline under a session key, NumberRowType sorting and display,
 * and the deposit share of a partly closed trade. They also check that a session is reused across
 * two requests and that a request the peer hangs up on comes back with a failure code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Xunit;

public class SocketTests
{
    [Fact]
    public void PayloadPipelineRoundTripsWithTheSessionKey()
    {
        Session session = new Session("abc", 1700000000000);
        // Only the first eight bytes of the derived key are pinned, so these two inputs must
        // always derive the same key.
        Assert.Equal("22-00-54-A2-6A-3B-B5-B9", CryptUtil.ToHexString(session.EncryptKey).Substring(0, 23));
        Message message = new Message();
        message.bizName = "Order";
        message.parames = new Dictionary<string, object> { { "querystring", "订货" } };
        // The order matters: serialize, encode to UTF-8, compress, then encrypt; the next line
        // undoes it as decrypt, decompress, deserialize.
        byte[] data = CryptUtil.Encrypt(Compressor.Compress(Encoding.UTF8.GetBytes(Serializer<Message>.Serializ(message))), session.EncryptKey);
        Message back = Serializer<Message>.Deserializ(Compressor.Decompress(CryptUtil.Decrypt(data, session.EncryptKey)));
        Assert.Equal("Order", back.bizName);
        Assert.Equal("订货", back.parames["querystring"]);
        // A session with the same id but a different second argument gives a key that must fail to
        // decrypt the data.
        Assert.ThrowsAny<Exception>(() => CryptUtil.Decrypt(data, new Session("abc", 1800000000000).EncryptKey));
    }

    [Fact]
    public void NumberRowTypeSortsByValueAndFormatsZeroAsDash()
    {
        // Zero prints as a dash, decimals with two places, and the format-string constructor
        // applies its format to the value.
        Assert.Equal("―", new NumberRowType(0).ToString());
        Assert.Equal("12.50", new NumberRowType(12.5m).ToString());
        Assert.Equal("7", new NumberRowType("{0}", 7).ToString());
        List<NumberRowType> list = new List<NumberRowType> { new NumberRowType(3), new NumberRowType(-1), new NumberRowType(0) };
        list.Sort();
        Assert.Equal(new[] { -1m, 0m, 3m }, list.ConvertAll(n => n.Value));
        // Comparing with anything other than a NumberRowType throws a plain Exception, not a
        // subtype.
        Assert.Throws<Exception>(() => new NumberRowType(1).CompareTo((object)"1"));
    }

    [Fact]
    public void RealDepositCoversOnlyTheOpenPart()
    {
        Trade trade = new Trade();
        trade.BuyCount = 1000;
        trade.BuyPrice = 10;
        trade.Deposit = 2000;
        trade.CloseCount = 400;
        // The expected 1200 equals the 2000 deposit times the open share, 600 of 1000. Rounding to
        // six places absorbs any division residue, and a zero buy price must yield 0 rather than
        // fail.
        Assert.Equal(1200m, Math.Round(trade.GetRealDeposit(), 6));
        trade.BuyPrice = 0;
        Assert.Equal(0m, trade.GetRealDeposit());
    }

    [Fact]
    public void RequestThenASecondOnTheResumedSession()
    {
        CommunicationClient client = new CommunicationClient("127.0.0.1", World.Line.CommunicatServerPort);
        Message message = new Message();
        message.bizName = "Member";
        message.parames = new Dictionary<string, object> { { "actionType", "MEMBER_QUERY" }, { "username", "100002" } };
        Assert.Equal(0, client.RequestMessage(message).code);
        // The session id from the first reply must be unchanged after the second request, showing
        // the client reuses the session instead of opening a new one.
        string sessionId = client.Session.SessionId;
        message.parames["username"] = "100001";
        Message second = client.RequestMessage(message);
        Assert.Equal(sessionId, client.Session.SessionId);
        Assert.Equal(0, second.code);
        Assert.Equal("张三", Obdezo.PIP.BLL.SelfOrderBLL.Read<Member>(second, "member").RealName);
    }

    [Fact]
    public void ARequestThatGetsNoReplyIsAFailure()
    {
        // A peer that opens the session, then hangs up on the request.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Thread peer = new Thread(delegate()
        {
            using (TcpClient connection = listener.AcceptTcpClient())
            {
                // The peer reads one line, answers with two lines for the session, then closes
                // without replying to the message.
                new StreamReader(connection.GetStream()).ReadLine();
                byte[] session = Encoding.UTF8.GetBytes("s1\r\n1700000000000\r\n");
                connection.GetStream().Write(session, 0, session.Length);
            }
        });
        peer.Start();
        Message message = new Message();
        message.bizName = "Member";
        message.parames = new Dictionary<string, object> { { "actionType", "MEMBER_QUERY" }, { "username", "100001" } };
        // The listener was bound to port 0, so the actual port is read back from LocalEndpoint.
        Message reply = new CommunicationClient("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port).RequestMessage(message, 0);
        listener.Stop();
        // Code 1 marks the failed request, against 0 for the successful ones above.
        Assert.Equal(1, reply.code);
    }
}
