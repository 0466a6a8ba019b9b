/*
 * Reads frames pushed by the server on the inherited connection. A "beat" heartbeat frame yields
 * null. Any other frame is decrypted with the session key, then decompressed, and parsed into a
 * Message subtype chosen by a keyword in its JSON text. Test only reports whether the socket is
 * connected.
 */
using System;

using System.Net.Sockets;
using System.Text;
using Obdezo.PIP.Model;
using System.Web.Script.Serialization;

namespace Obdezo.PIP.Socket
{
	/// <summary>
	/// QuotationClient,行情数据客户端
	/// </summary>
	public class QuotationClient : Client
	{
		public QuotationClient(string serverIP, int port)
			: base(serverIP, port)
		{

		}

        public bool Test()
        {
            return client.Connected;
        }

        public Message GetQuotationData()
        {
            try
            {
                // A read taking longer than 5 s raises an exception, which is rethrown to the
                // caller.
                client.ReceiveTimeout = 5000;
                byte[] data = Read();

                // Callers must treat a null result as a heartbeat and skip it.
                if (Encoding.UTF8.GetString(data) == "beat")
                {
                    return null;
                }
               
                 byte[] decrypted_data = CryptUtil.Decrypt(data, Session.EncryptKey);
                 byte[] b = Compressor.Decompress(decrypted_data);
                 return DeserializMessage(b);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private Message DeserializMessage(byte[] data)
        {
            string tempdata = Encoding.UTF8.GetString(data);
            // These are plain substring tests checked in order, so text containing both
            // "quotations" and "condition" becomes a QuotationMessage. Text matching none of the
            // keywords falls back to a plain Message.
            if(tempdata.IndexOf("quotations") >= 0)//包含quotations
            {
                return Serializer<QuotationMessage>.Deserializ(tempdata);
            }
            else if (tempdata.IndexOf("orderReportLog") >= 0)//包含orderReportLog
            {
                return Serializer<OrderReportLogMessage>.Deserializ(tempdata);
            }
            else if (tempdata.IndexOf("condition") >= 0)//包含condition
            {
                return Serializer<ConditionMessage>.Deserializ(tempdata);
            }
            return Serializer<Message>.Deserializ(tempdata);
        }
	}
}
