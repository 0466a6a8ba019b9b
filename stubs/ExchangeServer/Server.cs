// Stand-in for the exchange server, which is not available here. It answers the trading client
// on 127.0.0.1 with the client's own protocol classes (Session, CryptUtil, Compressor, Serializer):
// the hello/resume handshake, length-prefixed DES+gzip JSON frames on the request port, pushed
// quotes, order reports and heartbeats on the quotation port, and a small HTTP port that serves
// the auto-update list (update/) and the bank's signing page. The answers come from Exchange.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Obdezo.PIP.Socket;

namespace ExchangeServer
{
    public class Server
    {
        private Exchange exchange;
        private string updateFolder;
        private Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        private List<PushClient> pushClients = new List<PushClient>();

        private class PushClient
        {
            public Stream stream;
            public Session session;
            public Queue<string> queue = new Queue<string>();
        }

        public Server(Exchange exchange, string updateFolder)
        {
            this.exchange = exchange;
            this.updateFolder = updateFolder;
            exchange.Push = delegate(string json)
            {
                lock (pushClients)
                {
                    foreach (PushClient client in pushClients)
                        client.queue.Enqueue(json);
                }
            };
        }

        public void Start(int requestPort, int quotationPort, int httpPort)
        {
            Listen(requestPort, ServeRequest);
            Listen(quotationPort, ServeQuotation);
            HttpListener http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + httpPort + "/");
            http.Start();
            Run(delegate { while (true) ServeHttp(http.GetContext()); });
            Run(PushLoop);
        }

        private static void Run(ThreadStart start)
        {
            Thread thread = new Thread(start);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Listen(int port, Action<TcpClient> serve)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Run(delegate
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    Run(delegate
                    {
                        try { serve(client); }
                        catch (Exception ex) { Console.WriteLine("连接出错：" + ex.Message); }
                    });
                }
            });
        }

        private static string ReadLine(Stream stream)
        {
            List<byte> line = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) != '\n')
            {
                if (b < 0)
                    throw new EndOfStreamException();
                line.Add((byte)b);
            }
            return Encoding.UTF8.GetString(line.ToArray()).Trim();
        }

        /// <summary>
        /// A "hello" line opens a new session (the quotation port also sends the user id line);
        /// any other line resumes the session of that id, answered with one byte (255 = unknown).
        /// </summary>
        private Session Handshake(Stream stream, bool quotation)
        {
            string line = ReadLine(stream);
            if (line == "hello")
            {
                if (quotation)
                    ReadLine(stream);
                string id = Guid.NewGuid().ToString("N");
                long time = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds;
                Session session = new Session(id, time);
                while (!UsableKey(session))
                    session = new Session(id, ++time);
                lock (sessions)
                    sessions[id] = session;
                byte[] reply = Encoding.UTF8.GetBytes(id + "\r\n" + time + "\r\n");
                stream.Write(reply, 0, reply.Length);
                return session;
            }
            Session known;
            lock (sessions)
                sessions.TryGetValue(line, out known);
            stream.WriteByte(known == null ? (byte)255 : (byte)0);
            return known;
        }

        /// <summary>
        /// DES refuses weak keys; such a time is skipped.
        /// </summary>
        private static bool UsableKey(Session session)
        {
            try
            {
                CryptUtil.Encrypt(new byte[1], session.EncryptKey);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private static byte[] ReadBytes(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count; )
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                    throw new EndOfStreamException();
                read += n;
            }
            return buffer;
        }

        private static void WriteFrame(Stream stream, byte[] payload)
        {
            byte[] length = BitConverter.GetBytes(payload.Length).Reverse().ToArray();
            stream.Write(length.Concat(payload).ToArray(), 0, payload.Length + 4);
            stream.Flush();
        }

        private static byte[] Pack(string json, Session session)
        {
            return CryptUtil.Encrypt(Compressor.Compress(Encoding.UTF8.GetBytes(json)), session.EncryptKey);
        }

        private void ServeRequest(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                Session session = Handshake(stream, false);
                if (session == null)
                    return;
                byte[] length = ReadBytes(stream, 4);
                byte[] frame = ReadBytes(stream, (length[0] << 24) | (length[1] << 16) | (length[2] << 8) | length[3]);
                byte[] data = frame.Skip(Encoding.UTF8.GetByteCount(session.SessionId)).ToArray();
                Message request = Serializer<Message>.Deserializ(Compressor.Decompress(CryptUtil.Decrypt(data, session.EncryptKey)));
                WriteFrame(stream, Pack(exchange.Handle(request), session));
            }
        }

        private void ServeQuotation(TcpClient client)
        {
            PushClient push = new PushClient();
            push.stream = client.GetStream();
            push.session = Handshake(push.stream, true);
            if (push.session == null)
                return;
            // Nothing may follow the handshake at once: the client's line reader would swallow it.
            Thread.Sleep(600);
            lock (pushClients)
                pushClients.Add(push);
        }

        /// <summary>
        /// Every second: queued order reports, or moved quotes every other second, or a heartbeat.
        /// </summary>
        private void PushLoop()
        {
            for (int tick = 0; ; tick++)
            {
                Thread.Sleep(1000);
                if (tick % 2 == 0)
                    exchange.Push(exchange.MoveQuotes());
                lock (pushClients)
                {
                    foreach (PushClient client in pushClients.ToArray())
                    {
                        try
                        {
                            if (client.queue.Count == 0)
                                WriteFrame(client.stream, Encoding.UTF8.GetBytes("beat"));
                            while (client.queue.Count > 0)
                                WriteFrame(client.stream, Pack(client.queue.Dequeue(), client.session));
                        }
                        catch (IOException)
                        {
                            pushClients.Remove(client);
                        }
                    }
                }
            }
        }

        private void ServeHttp(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            byte[] body;
            if (path == "/bank/sign")
                body = Encoding.UTF8.GetBytes(exchange.Sign(context.Request.QueryString["market_code"], context.Request.QueryString["market_host"], context.Request.QueryString["user"]));
            else if (path.StartsWith("/update/") && File.Exists(Path.Combine(updateFolder, Path.GetFileName(path))))
                body = File.ReadAllBytes(Path.Combine(updateFolder, Path.GetFileName(path)));
            else
            {
                context.Response.StatusCode = 404;
                body = new byte[0];
            }
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
