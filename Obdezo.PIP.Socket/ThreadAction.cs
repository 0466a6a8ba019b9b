/*
 * Runs one full exchange on the given client: it opens it, sends the message, closes it and
 * returns the reply.
 */
namespace Obdezo.PIP.Socket
{
    /// <summary>
    /// 开启线程 请求数据
    /// </summary>
    public class ThreadAction
    {
        public static Message ThreadDone(CommunicationClient client,Message msg)
        {
            client.Open();
            Message result = client.Request(msg);
            client.Close();
            return result;
        }
    }
}
