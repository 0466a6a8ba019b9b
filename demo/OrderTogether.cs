/*
 * Shows an order summary in a read-only grid, fetched from the server on a background thread, with
 * a totals row at the end. The query button calls BeginOrderTogetherQuery, which starts a thread
 * running OrderTogetherQuery. That method locks the host tab and button panel through Invoke,
 * sends an "Order" request through the shared client and reads the JSON list in the reply. It then
 * builds a DataTable with GetOrderTogetherTable on the UI thread and binds it to the grid. The
 * seaching flag keeps queries from overlapping, and Tab must already be set by Load before a query
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Misarel.PIP;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    public partial class OrderTogether : UserControl
    {
        /// <summary>
        /// Filled from MainForm3.form.client by setClient only while it is null, so a client
        /// assigned from outside is kept.
        /// </summary>
        public CommunicationClient client;

        /// <summary>
        /// Holds the thread of the latest query; a new Thread is made for each start, since a
        /// finished thread cannot be started again.
        /// </summary>
        private Thread th = null;

        /// <summary>
        /// Both lists are rebuilt on each successful reply and then read inside the Invoke that
        /// builds the table.
        /// </summary>
        private List<string> columns = null;
        private List<OrderTogethers> orderTogetherList = null;

        /// <summary>
        /// 主TabControl
        /// </summary>
        public TabControl Tab;

        public OrderTogether()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 点击查询按钮
        /// </summary>
        private void btnOrderTogetherQuery_Click(object sender, EventArgs e)
        {
            BeginOrderTogetherQuery();
        }

        /// <summary>
        /// Unchecking this option hides both transfer buttons; checking it changes nothing here, so
        /// the buttons keep whatever visibility they had, hidden by default.
        /// </summary>
        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton5.Checked)
            {
            }
            else
            {
                btnAppointMakeOver.Visible = false;
                btnMarketMakeOver.Visible = false;
            }
        }

        /// <summary>
        /// Set on the worker thread and cleared in the finally block through Invoke, so clicks made
        /// while a query is in flight return at once.
        /// </summary>
        bool seaching = false;
        public void OrderTogetherQuery()
        {
            if (seaching)
            {
                return;
            }
            seaching = true;

            // This runs on the worker thread started in BeginOrderTogetherQuery, so the tab, the
            // panel and the button are changed through Invoke.
            this.Invoke((InvokeHandler)(() =>
            {
                Tab.Enabled = false;
                panel14.Enabled = false;
                btnOrderTogetherQuery.Text = "查询中";
            }));

            // A reply code other than 0, or a null "orderTogethers" entry, leaves the grid as it
            // was and shows no message.
            Message message = new Message();
            message.bizName = "Order";
            message.parames = new Dictionary<string, object>();
            message.parames.Add("querytype",0);
            message.parames.Add("querystring", "ordertogetherquery");
            try
            {
                setClient();
                Message reply = client.RequestMessage(message);
                if (reply.code == 0)
                {
                    if (reply.response["orderTogethers"] != null)
                    {
                        // The reply value is turned back into JSON text with ToString, encoded as
                        // UTF-8 and read into a List<OrderTogethers>.
                        DataContractJsonSerializer json =
                            new DataContractJsonSerializer(typeof(List<OrderTogethers>));
                        MemoryStream stream =
                            new MemoryStream(Encoding.UTF8.GetBytes(reply.response["orderTogethers"].ToString()));
                        orderTogetherList = (List<OrderTogethers>)json.ReadObject(stream);

                        // These names equal the DataPropertyName of the grid's columns, which is
                        // how each DataTable column lands in its header.
                        columns = new List<string>();
                        columns.AddRange(new string[]{"scode", "buyOrderCount", "buyOrderAvgPrice", "buyDepositSum","sellOrderCount", 
                                                    "sellOrderAvgPrice", "sellDepositSum","netOrdersCount", "totalOrderCount"
                        ,"OrderProfit","buyOrderProfit","sellOrderProfit"});
                        //显示订货汇总结果
                        if (this.IsHandleCreated)
                        {
                            // Invoke needs the control's window handle, so before the control has
                            // one, the result is dropped rather than shown.
                            this.Invoke((InvokeHandler)(() =>
                            {
                                DataTable dt = GetOrderTogetherTable(columns, orderTogetherList);
                                dgvOrderTogether.DataSource = dt;
                            }));
                        }
                    }
                }
            }
            catch
            {
                // A failed request or an unreadable reply leaves the grid as it was.
                this.Invoke((InvokeHandler)(() =>
                {
                    MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }));
            }
            finally
            {
                // Runs after success or failure, so the button text, the panel, the tab and the
                // flag are always restored.
                this.Invoke((InvokeHandler)(() =>
                {
                    btnOrderTogetherQuery.Text = "查询";
                    panel14.Enabled = true;
                    seaching = false;
                    Tab.Enabled = true;
                }));
            }
        }

        /// <summary>
        /// 返回订货汇总的DataTable
        /// </summary>
        /// <param name="columns">DataTable的列名list</param>
        /// <param name="list">商品汇总的查询结果</param>
        /// <returns>DataTable</returns>
        private DataTable GetOrderTogetherTable(List<string> columns, List<OrderTogethers> list)
        {
            // Columns are given no DataType, so they hold strings: counts are stored as their text
            // and prices are formatted to two decimals before storing.
            DataTable dt = new DataTable("OrderTogetherTable");
            //设置全部的列
            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn dc = new DataColumn();
                dc.ColumnName = columns[i];
                dt.Columns.Add(dc);
            }
            //逐行赋值
            DataRow dr;
            int buyordercount = 0;         //买订货量合计
            decimal buydepositsum = 0;          //买保证金合计
            int sellordercount = 0;        //卖订货量合计
            decimal selldepositsum = 0;         //卖保证金合计
            int netordercount = 0;         //净订货量合计
            int totalordercount = 0;          //总订货量合计
            decimal buyorderprofit = 0;
            decimal sellorderprofit = 0;
            decimal orderprofit = 0;
            // Profit cells are filled only for codes found in MainForm3.selfStockPriceList; other
            // rows leave them empty and add nothing to the profit totals. Example: Average 10.50,
            // buy average 10.00 and buy count 4 give buy profit 2.00. Sell average 11.00 and sell
            // count 2 give sell profit 1.00, so the order profit is 3.00. A code listed twice
            // writes the cells twice but adds to the totals twice.
            for (int i = 0; i < list.Count; i++)
            {
                dr = dt.NewRow();
                dr["scode"] = list[i].Scode;
                foreach (SelfStockPrice price in MainForm3.selfStockPriceList)
                {
                    if (price.Scode == list[i].Scode)
                    {
                        dr["buyOrderProfit"] = string.Format("{0:0.00}", (price.Average - list[i].BuyOrderAvgPrice) * (decimal)list[i].BuyOrderCount);
                        buyorderprofit += (price.Average - list[i].BuyOrderAvgPrice) * (decimal)list[i].BuyOrderCount;
                        dr["sellOrderProfit"] = string.Format("{0:0.00}", (list[i].SellOrderAvgPrice - price.Average) * (decimal)list[i].SellOrderCount);
                        sellorderprofit += (list[i].SellOrderAvgPrice - price.Average) * (decimal)list[i].SellOrderCount;
                        dr["OrderProfit"] = string.Format("{0:0.00}", (price.Average - list[i].BuyOrderAvgPrice) * (decimal)list[i].BuyOrderCount + (list[i].SellOrderAvgPrice - price.Average) * (decimal)list[i].SellOrderCount);
                        orderprofit += (price.Average - list[i].BuyOrderAvgPrice) * (decimal)list[i].BuyOrderCount + (list[i].SellOrderAvgPrice - price.Average) * (decimal)list[i].SellOrderCount;
                    }
                }
                dr["buyOrderCount"] = list[i].BuyOrderCount;
                buyordercount += list[i].BuyOrderCount;
                dr["buyOrderAvgPrice"] = string.Format("{0:0.00}", list[i].BuyOrderAvgPrice);
                dr["buyDepositSum"] = string.Format("{0:0.00}", list[i].BuyDepositSum);
                buydepositsum += list[i].BuyDepositSum;
                dr["sellOrderCount"] = list[i].SellOrderCount;
                sellordercount += list[i].SellOrderCount;
                dr["sellOrderAvgPrice"] = string.Format("{0:0.00}", list[i].SellOrderAvgPrice);
                dr["sellDepositSum"] = string.Format("{0:0.00}", list[i].SellDepositSum);
                selldepositsum += list[i].SellDepositSum;
                // Net is buy minus sell and total is buy plus sell, so counts 4 and 2 give 2 and
                // 6.
                dr["netOrdersCount"] = list[i].BuyOrderCount - list[i].SellOrderCount;
                netordercount += list[i].BuyOrderCount - list[i].SellOrderCount;
                dr["totalOrderCount"] = list[i].BuyOrderCount + list[i].SellOrderCount;
                totalordercount += list[i].BuyOrderCount + list[i].SellOrderCount;
                dt.Rows.Add(dr);
            }
            // An empty list gives a table with no rows, not even a totals row; in the totals row
            // the average price cells are left blank.
            if (list.Count > 0)
            {
                dr = dt.NewRow();
                dr["scode"] = "合计";
                dr["buyOrderCount"] = buyordercount;
                dr["buyOrderAvgPrice"] = "";
                dr["buyDepositSum"] = string.Format("{0:0.00}", buydepositsum);
                dr["sellOrderCount"] = sellordercount;
                dr["sellOrderAvgPrice"] = "";
                dr["sellDepositSum"] = string.Format("{0:0.00}", selldepositsum);
                dr["netOrdersCount"] = netordercount;
                dr["totalOrderCount"] = totalordercount;
                dr["buyOrderProfit"] = string.Format("{0:0.00}", buyorderprofit);
                dr["sellOrderProfit"] = string.Format("{0:0.00}", sellorderprofit);
                dr["OrderProfit"] = string.Format("{0:0.00}", orderprofit);

                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// 显示指定转让窗口
        /// </summary>
        private void btnAppointMakeOver_Click(object sender, EventArgs e)
        {
            // Each click opens a new non-modal window, so several can be open at once.
            AppointMakeOverForm sub = new AppointMakeOverForm();
            sub.Show();
        }

        /// <summary>
        /// 显示市价转让窗口
        /// </summary>
        private void btnMarketMakeOverForm_Click(object sender, EventArgs e)
        {
            MarketMakeOverForm sub = new MarketMakeOverForm();
            sub.Show();
        }

        private void OrderTogether_Load(object sender, EventArgs e)
        {
            // OrderTogetherQuery enables and disables this tab, so the query must not start before
            // Load has set it.
            Tab = CommonEntrust1.tab;
        }
        private void setClient()
        {
            if (client == null)
            {
                if (MainForm3.form != null)
                {
                    client = MainForm3.form.client;
                }
            }
        }
        /// <summary>
        /// When th is null, the thread made here is never started; it only gives the ThreadState
        /// check an object, and it is replaced below.
        /// </summary>
        internal void BeginOrderTogetherQuery()
        {
            if (seaching)
            {
                return;
            }
            if (th == null)
            {
                th = new Thread(OrderTogetherQuery);
                th.Name = "OrderTogetherQuery";
            }
            if (th.ThreadState == ThreadState.Running)
            {
                return;
            }
            th = new Thread(OrderTogetherQuery);
            th.Name = "OrderTogetherQuery";
            // A query still waiting on the server does not keep the program running after it closes.
            th.IsBackground = true;
            th.Start();
        }
    }
}
