/*
 * Fills MainForm3's static trading data from the server over a CommunicationClient.
 * DownloadServerData sends three order queries through Query, and Read turns each JSON-text value
 * of a reply into model objects. Progress is reported before each stage and again at 100 when all
 * stages are done.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using demo;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Message = Obdezo.PIP.Socket.Message;

namespace Obdezo.PIP.BLL
{
    /// <summary>
    /// 下载进度回报：说明和百分比
    /// </summary>
    public delegate void ProcessHandler(string message, int percent);

    public class SelfOrderBLL
    {
        /// <summary>
        /// 下载行情、商品信息、涨跌停价、订货和资金，填入MainForm3的静态数据
        /// </summary>
        public static void DownloadServerData(CommunicationClient client, ProcessHandler processHandler)
        {
            processHandler("正在下载行情", 0);
            // One quotation reply carries quotes, commodity info, price limits and server time
            // under separate keys, so a single request fills four fields.
            Message msg = Query(client, QueryStrings.QUOTATION);
            MainForm3.selfStockPriceList = Read<List<SelfStockPrice>>(msg, "quotations");
            MainForm3.jadeInfoList = Read<List<JadeInfo>>(msg, "jadeinfos");
            MainForm3.upDownPriceList = Read<List<UpDownPrice>>(msg, "updownprices");
            MainForm3.ServerTime = Convert.ToInt64(msg.response["servertime"]);
            processHandler("正在下载订货", 40);
            MainForm3.orderList = Read<List<Trade>>(Query(client, QueryStrings.ORDERQUERY), "trades");
            processHandler("正在下载资金", 70);
            // Only TotalPayMoney is kept from the funds record.
            MainForm3.totalPayMoney = Read<UserMoney>(Query(client, QueryStrings.MONEYQUERY), "usermoney").TotalPayMoney;
            processHandler("下载完成", 100);
        }

        /// <summary>
        /// 订单类查询（bizName Order, querytype 0）
        /// </summary>
        public static Message Query(CommunicationClient client, string querystring)
        {
            // Every query goes to bizName Order with querytype 0; only the query string picks
            // which data comes back.
            Message msg = new Message();
            msg.bizName = "Order";
            msg.parames = new Dictionary<string, object>();
            msg.parames.Add("querytype", 0);
            msg.parames.Add("querystring", querystring);
            return client.RequestMessage(msg);
        }

        /// <summary>
        /// 读取应答中以JSON字符串存放的数据
        /// </summary>
        public static T Read<T>(Message msg, string key)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T));
            // The reply value is taken through ToString() and parsed as UTF-8 JSON text, so Read
            // expects the server to send a JSON document as a string under the key.
            return (T)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(msg.response[key].ToString())));
        }
    }
}
