/*
 * Carries a request and its reply through Client: bizName and parames describe the call, while
 * code and response hold the result. The public properties are what the JSON serializer reads and
 * writes.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Obdezo.PIP.Socket
{
    [Serializable]
    public class Message
    {
        string _bizName;
        Dictionary<String, Object> _parames;
        int _code;
        Hashtable _response;
        public string bizName { get { return _bizName; } set { _bizName = value; } }
        public Dictionary<String, Object> parames { get { return _parames; } set { _parames = value; } }
        public int code { get { return _code; } set { _code = value; } }
        public Hashtable response { get { return _response; } set { _response = value; } }
        int recTime;
        public int RecTime { get { return recTime; } set { recTime = value; } }

        public override string ToString()
        {
            // Example: code 1 with response {a: 2} gives "Code:1" followed by a line "a:2"; entry
            // order follows the Hashtable.
            String result = String.Format("Code:{0}", _code);
            if (null == _response)
                return result;
            foreach (Object k in _response.Keys)
                result = result + "\r\n" + k + ":" + _response[k];
            return result;
        }
    }
}
