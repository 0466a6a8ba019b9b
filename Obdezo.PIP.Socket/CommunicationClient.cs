/*
 * Sends one request per call to a server over the inherited client connection. Every public method
 * locks the instance, opens the connection, sets timeouts, calls a base request method, then
 * closes and returns. On failure, GetRequestString returns null, both non-generic RequestMessage
 * methods return a Message with code 1, and the generic one lets the exception reach the caller.
 */
using System;
using System.Collections;
using Obdezo.PIP.Model;

namespace Obdezo.PIP.Socket
{
	/// <summary>
	/// CommunicationClient,请求应答客户端
	/// </summary>
	public class CommunicationClient : Client
	{
        /// <summary>
        /// Static, so it is shared by all instances. It counts requests currently running through
        /// RequestMessage(msg, i) and is changed only under the lock on the class type.
        /// </summary>
        private static int thcount = 0;

		public CommunicationClient(string serverIP, int port)
			: base(serverIP, port)
		{

		}

        public string GetRequestString(Message msg)
        {
            // Serializes calls on one instance, so the open, send and close steps of two requests
            // never interleave on the same inherited client.
            lock (this)
            {
                Open();
                client.SendTimeout = 3000;
                string result = null;
                // Any exception is swallowed and result stays null, so the caller sees null and
                // Close still runs.
                try
                {
                    result = base.GetRequestString(msg);
                }
                catch
                {
                }
                Close();
                return result;
            }
        }

        public Message RequestMessage(Message msg)
        {
            lock (this)
            {
                Open();
                client.SendTimeout = 1000;
                // A RecTime of 0 selects the default 1000 ms receive timeout; for example, RecTime
                // 5000 waits up to 5 s for the reply.
                if (msg.RecTime != 0)
                    client.ReceiveTimeout = msg.RecTime;
                else
                    client.ReceiveTimeout = 1000;

                Message result;
                try
                {
                    result = Request(msg);
                }
                catch
                {
                    // The failure is turned into a fresh Message with code 1 instead of an
                    // exception.
                    result = new Message();
                    result.code = 1;
                }
                Close();
                return result;
            }
        }

        public T RequestMessage<T>(Message msg)
        {
            lock (this)
            {
                Open();
                client.SendTimeout = 3000;
                T result = Request<T>(msg);
                Close();
                return result;
            }
        }

        public Message RequestMessage(Message msg, int i)
        {
            lock (this)
            {
                Open();
                // Locks on the type rather than the instance because thcount is static; lock(this)
                // alone would let two instances update it at once.
                lock (GetType())
                {
                    thcount++;
                }
                client.SendTimeout = 3000;

                Message result;
                try
                {
                    result = Request(msg);
                }
                catch (Exception ex)
                {
                    // A failed request is answered as a failure, with the error as its message.
                    result = new Message();
                    result.response = new Hashtable();
                    result.response.Add("message", ex.Message);
                    result.code = 1;
                }
                Close();
                lock (GetType())
                {
                    thcount--;
                }
                return result;
            }
        }
	}
}
