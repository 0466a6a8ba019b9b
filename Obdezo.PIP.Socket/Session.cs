/*
 * Pairs a server-issued session id with the key that KeyGenerator derives from the handshake time;
 * both are fixed at construction.
 */
using System;

namespace Obdezo.PIP.Socket
{
    public class Session
    {
        String sessionId;
        Byte[] encryptKey;
        public String SessionId { get { return sessionId; }}
        public Byte[] EncryptKey { get { return encryptKey; } }
        public Session(String sessionId, long time) { this.sessionId = sessionId; encryptKey = KeyGenerator.getKey(time); }
    }
}
