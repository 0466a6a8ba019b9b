/*
 * Raised by Client.Open when the server rejects a resumed session id.
 */
using System;

namespace Obdezo.PIP.Socket
{
    public class PIPSocketException : System.Exception
    {
        public PIPSocketException() : base("会话过期") { }
    }
}
