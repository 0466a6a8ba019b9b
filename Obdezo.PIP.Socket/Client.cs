/*
 * Talks to a server over TCP using length-framed, gzip-compressed, DES-encrypted JSON. Open
 * connects and then does one of two things: it runs a hello handshake that returns a session id
 * and a server time, which Session turns into the key, or it resumes a known session by sending
 * its id and checking a one-byte reply. Each request serializes a Message, compresses it, encrypts
 * it with the session key and sends it through Write. It then reads one framed reply and reverses
 * those steps. Open must succeed before any request, and Close frees the streams and socket but
 * keeps the session for a later Open.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.IO;
namespace Obdezo.PIP.Socket
{
    public class Client
    {
        String serverIP;
        int port;
        protected TcpClient client;
        protected BinaryWriter bw;
        protected BinaryReader br;
        /// <summary>
        /// Null until the first handshake; once set, Open resumes it and Write prefixes each frame
        /// with its id.
        /// </summary>
        Session session;
        public Session Session { get { return session; } set { this.session = value; } }

        public Client(String serverIP, int port)
        {
            this.serverIP = serverIP;
            this.port = port;
        }

        public void Open()
        {
            client = new TcpClient();
            try{
            client.Connect(serverIP, port);
            }catch{
                throw new PIPSocketServerConnectionException("服务器连接超时或无法连接");
            }
            bw = new BinaryWriter(client.GetStream());
            br = new BinaryReader(client.GetStream());
            if (session == null)
            {
                StreamReader sr = new StreamReader(client.GetStream());
                // Session is still null here, so Write sends these bytes raw, without the length
                // and id prefix.
                this.Write(Encoding.UTF8.GetBytes("hello\r\n"));
                // The server replies with two lines: the session id, then the time that Session
                // turns into the key.
                string sessionId = sr.ReadLine().Trim();
                long time = long.Parse(sr.ReadLine());
                session = new Session(sessionId, time);
            }
            else
            {
                bw.Write( Encoding.UTF8.GetBytes(session.SessionId+"\r\n"));
                int rb = br.ReadByte();
                // A reply byte of 255 means the server refused the session id.
                if (rb == 255)
                {
                    throw new PIPSocketException();
                }
            }
        }
        public virtual void Open(String userid)
        {
            client = new TcpClient();
            try
            {
                client.Connect(serverIP, port);
            }
            catch
            {
                throw new PIPSocketServerConnectionException("服务器连接超时或无法连接");
            }
            bw = new BinaryWriter(client.GetStream());
            br = new BinaryReader(client.GetStream());
            if (session == null)
            {
                StreamReader sr = new StreamReader(client.GetStream());
                // As in Open(), but the user id follows hello as a second line.
                this.Write(Encoding.UTF8.GetBytes("hello\r\n"+userid+"\r\n"));
                string sessionId = sr.ReadLine().Trim();
                long time = long.Parse(sr.ReadLine());
                session = new Session(sessionId, time);
            }
            else
            {
                bw.Write(Encoding.UTF8.GetBytes(session.SessionId + "\r\n"));
                int rb = br.ReadByte();
                if (rb == 255)
                {
                    throw new PIPSocketException();
                }
            }
        }


        protected byte[] Read()
        {
            // Each reply is a 4-byte big-endian length followed by that many bytes.
            byte[] data_length = br.ReadBytes(4);
            int length = NumberUtil.byteToInt(data_length);
            return br.ReadBytes(length);
        }
        protected void Write(byte[] data)
        {
            if (session != null)
            {
                byte[] sessionid_byte = Encoding.UTF8.GetBytes(session.SessionId);
                // The frame is length, id, data, and the length counts id plus data: a 3-byte id
                // with 13 data bytes gives 16, sent as 0,0,0,16.
                byte[] length_byte = NumberUtil.intToByte(data.Length + sessionid_byte.Length);
                bw.Write(length_byte, 0, length_byte.Length);
                bw.Write(sessionid_byte, 0, sessionid_byte.Length);
            }
            bw.Write(data, 0, data.Length);
            bw.Flush();
        }
        protected void WriteInt(int i)
        {
            // BinaryWriter writes the int as four little-endian bytes, not in NumberUtil's
            // big-endian order.
            bw.Write(i);
            bw.Flush();
            
        }

        public virtual string GetRequestString(Message msg)
        {
            string requestString = Serializer<Message>.Serializ(msg);
            byte[] requestData = Encoding.UTF8.GetBytes(requestString);
            requestData=Compressor.Compress(requestData);
            // Needs a session from Open, since the key is derived from the handshake time.
            requestData = CryptUtil.Encrypt(requestData, session.EncryptKey);
            Write(requestData);

            byte[] buffer = Read();
            buffer = CryptUtil.Decrypt(buffer, session.EncryptKey);
            buffer = Compressor.Decompress(buffer);
            return Encoding.UTF8.GetString(buffer);
        }
        
        public virtual Message Request(Message msg)
        {
            string requestString = Serializer<Message>.Serializ(msg);
            byte[] requestData = Encoding.UTF8.GetBytes(requestString);
            requestData = Compressor.Compress(requestData);
            requestData = CryptUtil.Encrypt(requestData, session.EncryptKey);
            Write(requestData);

            byte[] buffer = Read();
            buffer = CryptUtil.Decrypt(buffer, session.EncryptKey);
            buffer = Compressor.Decompress(buffer);
            return Serializer<Message>.Deserializ(buffer);
        }
        public T Request<T>(Message msg)
        {
            string requestString = Serializer<Message>.Serializ(msg);
            byte[] requestData = Encoding.UTF8.GetBytes(requestString);
            requestData = Compressor.Compress(requestData);
            requestData = CryptUtil.Encrypt(requestData, session.EncryptKey);
            Write(requestData);

            byte[] buffer = Read();
            buffer = CryptUtil.Decrypt(buffer, session.EncryptKey);
            buffer = Compressor.Decompress(buffer);
            // Deserializes the reply straight into T, so it can be a Message subtype with extra
            // fields.
            return Serializer<T>.Deserializ(buffer);
        }
        public virtual void Close()
        {
            // Each member is null-checked, so Close is harmless before Open, and the session stays
            // set.
            if (bw != null)
                bw.Close();
            if (br != null)
                br.Close();
            if (client != null)
                client.Close();
        }


    }
}
