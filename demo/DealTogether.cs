/*
 * A user control that fetches a trade summary from a server and shows it in a read-only grid. A
 * click on the query button calls BeginDealTogetherQuery, which starts DealTogetherQuery on a
 * background thread. That method disables the tab and button panel, sends an Order request through
 * the shared client and parses the JSON reply into TradeTogether objects. Back on the UI thread it
 * binds a DataTable built by CreateOrderTogetherDataTable. The seaching flag blocks overlapping
 * queries, and Load must run first so that Tab is set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows.Forms;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using System.Threading;
using Misarel.PIP;
using Obdezo.PIP.Socket;
using Obdezo.PIP;
using System.IO;

 

namespace demo
{
    public partial class DealTogether : UserControl
    {
        /// <summary>
        /// Public so an owner can assign it; otherwise setClient copies it from MainForm3.form the
        /// first time a query runs.
        /// </summary>
        public CommunicationClient client;
        Thread th;
        public TabControl Tab = null;
        /// <summary>
        /// True from the start of DealTogetherQuery until its finally block has run on the UI
        /// thread; both query entry points return at once while it is set.
        /// </summary>
        bool seaching = false;
        public DealTogether()
        {
            InitializeComponent();

        }

        private void btnQuerySubmit_Click(object sender, EventArgs e)
        {
            BeginDealTogetherQuery();
        }


        /// <summary>
        /// Written by the worker thread and then read inside the Invoke call, so each query
        /// replaces the previous result.
        /// </summary>
        List<Obdezo.PIP.Model.TradeTogether> OrderList;
        List<string> columns;
        /// <summary>
        /// Parameterless delegate used to pass anonymous blocks to Invoke, which runs them on the
        /// thread that owns the control.
        /// </summary>
        private delegate void InvokeHandler();
        /// <summary>
        /// 查询当前用户的成交汇总
        /// </summary>
        public void DealTogetherQuery()
        {
            if (seaching) return;
            seaching = true;
            // These controls are changed through Invoke on the control's thread; the tab and the
            // button panel stay disabled until the reply is handled.
            this.Invoke(new InvokeHandler(delegate()
            {
                this.Tab.Enabled = false;
                this.panel13.Enabled = false;
                this.btnQuerySubmit.Text = "查询中";
            }));
            Obdezo.PIP.Socket.Message message = new Obdezo.PIP.Socket.Message();
            message.bizName = "Order";
            message.parames = new Dictionary<string, object>();
            // The server picks the summary query from these two parameters; the reply is expected
            // under the tradeTogethers key of the response.
            message.parames.Add("querytype", 0);
            message.parames.Add("querystring", "closetogetherquery");
            try
            {
                // Takes the client from the main form on first use; if neither exists, client stays
                // null and the request below fails.
                setClient();
                Obdezo.PIP.Socket.Message mes = client.RequestMessage(message);
                // Any nonzero code is ignored silently: no message is shown and the grid keeps its
                // old rows.
                if (mes.code == 0)
                {
                    if (mes.response["tradeTogethers"] != null)
                    {
                        //json反序列化
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(List<TradeTogether>));
                        // The response value's ToString text is taken as a JSON array and UTF-8
                        // encoded so DataContractJsonSerializer can read it from a stream.
                        MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(mes.response["tradeTogethers"].ToString()));
                        OrderList = (List<TradeTogether>)js.ReadObject(ms);
                        // These names must match the DataPropertyName of each grid column set in
                        // the designer, or that grid column stays empty.
                        columns = new List<string>();
                        columns.AddRange(new string[]{"scode","buyOrderCount",
                                                        "buyOrderAvgPrice" ,
                                                        "sellOrderCount" ,
                                                        "sellOrderAvgPrice",
                                                        "buyMakeOverCount" ,
                                                        "buyMakeOverAvgPrice" ,
                                                        "sellMakeOverCount" ,
                                                        "sellMakeOverAvgPrice",
                                                        "totalCount" });
                        // Without a window handle Invoke cannot run, so the parsed result is
                        // dropped instead of shown.
                        if (this.IsHandleCreated)
                        {
                            this.Invoke(new InvokeHandler(delegate()
                            {

                                DataTable table = CreateOrderTogetherDataTable(OrderList, columns);
                                dgvClosedTogether.DataSource = table;



                            }));
                        }
                    }

                }
            }
            catch
            {
                // A failed request or an unreadable reply leaves the grid as it was.
                this.Invoke(new InvokeHandler(delegate()
                {
                    MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }));
            }
            finally
            {
                // Runs whether or not the query returned data, so the controls are always re-enabled.
                this.Invoke(new InvokeHandler(delegate()
                {
                    this.btnQuerySubmit.Text = "查询";
                    this.panel13.Enabled = true;
                    seaching = false;
                    this.Tab.Enabled = true;
                }));
            }
        }
        /// <summary>
        /// 创建汇总数据表格
        /// </summary>
        /// <param name="list">成交汇总列表</param>
        /// <param name="columns">列名</param>
        /// <returns>返回创建好的数据表格</returns>
        private DataTable CreateOrderTogetherDataTable(List<TradeTogether> list, List<String> columns)
        {

            DataTable dt = new DataTable("OrderTogetherTable");
            // The columns get no DataType, so they default to string and every count and price is
            // stored as text.
            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn dc = new DataColumn();
                dc.ColumnName = columns[i];
                dt.Columns.Add(dc);
            }

            // Running totals for the total row; for example, rows with buyOrderCount 3 and 5 give
            // 8.
            int buyOrderTotal = 0;
            int sellOrderTotal = 0;
            int buyMakeOverTotal = 0;
            int sellMakeOverTotal = 0;
            int totalCountSum = 0;
            for (int i = 0; i < list.Count; i++)
            {
                DataRow dr = dt.NewRow();
                dr["scode"] =list[i].Scode;
                dr["buyOrderCount"] = list[i].BuyOrderCount;
                buyOrderTotal += list[i].BuyOrderCount;
                // Averages are written with two decimals in the current culture, so 12.3456 shows
                // as 12.35, with the locale's decimal separator.
                dr["buyOrderAvgPrice"] = string.Format("{0:0.00}", list[i].BuyOrderAvgPrice);
                dr["sellOrderCount"] = list[i].SellOrderCount;
                sellOrderTotal += list[i].SellOrderCount;
                dr["sellOrderAvgPrice"] = string.Format("{0:0.00}", list[i].SellOrderAvgPrice);
                dr["buyMakeOverCount"] = list[i].BuyMakeOverCount;
                buyMakeOverTotal += list[i].BuyMakeOverCount;
                dr["buyMakeOverAvgPrice"] = string.Format("{0:0.00}", list[i].BuyMakeOverAvgPrice);
                dr["sellMakeOverCount"] = list[i].SellMakeOverCount;
                sellMakeOverTotal += list[i].SellMakeOverCount;
                dr["sellMakeOverAvgPrice"] = string.Format("{0:0.00}", list[i].SellMakeOverAvgPrice);
                dr["totalCount"] = list[i].TotalCount;
                totalCountSum += list[i].TotalCount;
                
                dt.Rows.Add(dr);
            }
            // An empty list gives a table with columns but no rows; the averages are left blank in
            // the total row because they cannot be summed.
            if (list.Count > 0)
            {
                DataRow totalRow = dt.NewRow();
                totalRow["scode"] = "总计";
                totalRow["buyOrderCount"] = buyOrderTotal;
                totalRow["buyOrderAvgPrice"] = "";
                totalRow["sellOrderCount"] = sellOrderTotal;
                totalRow["sellOrderAvgPrice"] = "";
                totalRow["buyMakeOverCount"] = buyMakeOverTotal;
                totalRow["buyMakeOverAvgPrice"] = "";
                totalRow["sellMakeOverCount"] = sellMakeOverTotal;
                totalRow["sellMakeOverAvgPrice"] = "";
                totalRow["totalCount"] = totalCountSum;
                dt.Rows.Add(totalRow);
            }
            return dt;

        }

        private void DealTogether_Load(object sender, EventArgs e)
        {

            // DealTogetherQuery disables and re-enables this tab control, so Load must have run
            // before the first query.
            this.Tab = CommonEntrust1.tab;
        }
        private void setClient()
        {
            // A client that is already set is kept; MainForm3.form is only consulted while client
            // is null.
            if (client == null)
                if (MainForm3.form != null)
                    client = MainForm3.form.client;
        }
        internal void BeginDealTogetherQuery()
        {
            if (seaching) return;
            if (th == null)
            {
                th = new Thread(new ThreadStart(DealTogetherQuery));
                th.Name = "DealTogetherQuery";
                
            }
            // A Thread object cannot be started twice, so unless the previous worker is still
            // Running, a new one is created below.
            if (th.ThreadState == ThreadState.Running) return;

            th = new Thread(new ThreadStart(DealTogetherQuery));
            th.Name = "DealTogetherQuery";
            // A query still waiting on the server does not keep the program running after it closes.
            th.IsBackground = true;
            th.Start();
        }
    }
}
