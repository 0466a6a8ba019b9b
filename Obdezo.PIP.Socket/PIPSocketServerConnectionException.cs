/*
 * Raised by Client.Open when the TCP connection cannot be made.
 */
using System;

namespace Obdezo.PIP.Socket
{
    public class PIPSocketServerConnectionException : System.Exception
    {
        public PIPSocketServerConnectionException(string name) : base(name) { }
    }
}
