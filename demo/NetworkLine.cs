namespace demo
{
    /// <summary>
    /// 网络线路
    /// </summary>
    public class NetworkLine
    {
        /// <summary>
        /// 测试中
        /// </summary>
        bool testing = false;
        /// <summary>
        /// 测试项目名称
        /// </summary>
        string name;
        /// <summary>
        /// 报价服务器IP
        /// </summary>
        string quotationServerIP = "192.168.0.119";
        /// <summary>
        /// 报价服务器端口
        /// </summary>
        int quotationServerPort = 10005;
        /// <summary>
        /// 通信服务器IP
        /// </summary>
        string communicatServerIP = "192.168.0.119";
        /// <summary>
        /// 通信服务器端口
        /// </summary>
        int communicatServerPort = 10004;
        /// <summary>
        /// 往返通信时间
        /// </summary>
        long roundtripTime;
        /// <summary>
        /// 发下行情
        /// </summary>
        bool canUse;

        /// <summary>
        /// 测试中
        /// </summary>
        public bool Testing
        {
            set { this.testing = value; }
            get { return this.testing; }
        }

        /// <summary>
        /// 测试项目名称
        /// </summary>
        public string Name
        {
            // Null until assigned.
            set { this.name = value; }
            get { return this.name; }
        }

        /// <summary>
        /// 通信服务器端口
        /// </summary>
        public int CommunicatServerPort
        {
            set { this.communicatServerPort = value; }
            get { return this.communicatServerPort; }
        }
        /// <summary>
        /// 报价服务器端口
        /// </summary>
        public int QuotationServerPort
        {
            // Any int is accepted, including values outside the 0–65535 port range.
            set { this.quotationServerPort = value; }
            get { return this.quotationServerPort; }
        }
        /// <summary>
        /// 通信服务器IP
        /// </summary>
        public string CommunicatServerIP
        {
            set { this.communicatServerIP = value; }
            get { return this.communicatServerIP; }
        }
        /// <summary>
        /// 报价服务器IP
        /// </summary>
        public string QuotationServerIP
        {
            // Stored as given, not parsed. Until set, both servers share one default address, with
            // quotes on 10005 and communication on 10004.
            set { this.quotationServerIP = value; }
            get { return this.quotationServerIP; }
        }

        /// <summary>
        /// 往返时间
        /// </summary>
        public long RoundtripTime
        {
            // Defaults to 0, so a zero alone doesn't show that the line was ever measured.
            set { this.roundtripTime = value; }
            get { return this.roundtripTime; }
        }
        /// <summary>
        /// 发下行情
        /// </summary>
        public bool CanUse
        {
            // Defaults to false, so a line reads as unable to deliver quotes until something sets
            // it.
            set { this.canUse = value; }
            get { return this.canUse; }
        }
    }
}
