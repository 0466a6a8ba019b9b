/*
 * Extends Message with a SelfOrder list, which is filled when a reply is read as this type through
 * Request<T>.
 */
using System.Collections.Generic;
using Obdezo.PIP.Model;
namespace Obdezo.PIP.Socket
{
    /// <summary>
    /// 记录回报委托表的消息
    /// </summary>
    public class OrderReportLogMessage : Message
    {
        List<SelfOrder> _orderReportLog;
        public List<SelfOrder> orderReportLog { get { return _orderReportLog; } set { _orderReportLog = value; } }
    }
}
