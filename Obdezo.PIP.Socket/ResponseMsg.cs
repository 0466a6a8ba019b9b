/*
 * Holds three strings, nowDate, content and othor, and prints them in one bracketed line through
 * ToString.
 */
using System;
namespace Obdezo.PIP.Socket
{
    [Serializable]
    public class ResponseMsg
    {
        String _nowDate;
        String _content;
        String _othor;

        public String nowDate { get { return _nowDate; } set { _nowDate = value; } }
        public String content { get { return _content; } set { _content = value; } }
        public String othor { get { return _othor; } set { _othor = value; } }

        /// <summary>
        /// JavaScriptSerializer needs this parameterless constructor to create the object before
        /// setting its properties.
        /// </summary>
        public ResponseMsg() { }
        public ResponseMsg(String nowDate, String content, String othor)
        {
            this.nowDate = nowDate;
            this.content = content;
            this.othor = othor;
        }
        public override string ToString()
        {
            // Null fields print as empty text, since string concatenation treats null as empty.
            return "ResponseMsg [nowDate=" + nowDate + ", content=" + content + ", othor=" + othor + "]";
        }
    }
}
