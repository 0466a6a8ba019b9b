/*
 * Shows a list of orders in a grid and refreshes it on demand. The query button starts a
 * background thread that sends an "Order" request through the shared client and deserializes the
 * "selforders" JSON into SelfOrder objects. Back on the UI thread, those objects are merged into
 * one DataTable that is bound to the grid only once and always ends with a total row. While a
 * query runs, the seaching flag, the disabled tab and the disabled button panel block a second
 * query. The client and tab come from static fields of MainForm3 and CommonEntrust1, read on load
 * and again when the client is still null.
 */
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    /// <summary>
    ///  委托查询 查询界面
    /// </summary>
    public partial class EntrustSearch : UserControl
    {
        /// <summary>
        /// 用于委托查询网络请求的UI类
        /// </summary>
        public CommunicationClient client = null;

        /// <summary>
        /// 主界面
        /// </summary>
        MainForm3 mainForm3 = null;

        /// <summary>
        ///  引用主界面的tabControl控件
        /// </summary>
        public TabControl Tab = null;

        public TabControl Tab2 = null;

        /// <summary>
        /// Holds the most recent query thread so BeginEntrustQuery can check whether it is still
        /// running.
        /// </summary>
        private Thread th;
        public EntrustSearch()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 委托查询 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchQuery_Click(object sender, EventArgs e)
        {
            BeginEntrustQuery();
        }

        #region 查询委托
        /// <summary>
        /// 保存查询的委托单的列
        /// </summary>
        List<string> selfOrderColumns = null;
        /// <summary>
        /// 用于保存委托单的列表
        /// </summary>
        List<SelfOrder> selfOrderList = null;
        /// <summary>
        /// 委托查询
        /// </summary>
        public void EntrustQuery()
        {
            // The flag is set on the worker thread and cleared in the finally block on the UI
            // thread, so it stays true for the whole request.
            if (seaching) return;
            seaching = true;
            // This runs on a worker thread, so the controls are changed through Invoke on the
            // control's thread.
            this.Invoke(new InvokeHandler(() =>
            {
                Tab.Enabled = false;
                this.panel2.Enabled = false;
            }));
            try
            {
                // If setClient still finds no client, the RequestMessage call below throws, and
                // the catch block shows the connection error.
                if (client == null)
                    setClient();
                Message outMessage = null;
                Message pushMessage = null;
                outMessage = new Message();
                outMessage.bizName = "Order";
                outMessage.parames = new Dictionary<string, object>();
                outMessage.parames.Add("querytype", 0);
                outMessage.parames.Add("querystring", "entrustmentquery");
                // Only a reply code of 0 is handled; any other code leaves the grid unchanged and
                // shows no message.
                pushMessage = client.RequestMessage(outMessage);
                if (pushMessage.code == 0)
                {
                    System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(
                                       typeof(List<SelfOrder>));
                    if (pushMessage.response["selforders"] != null)
                    {
                        // DataContractJsonSerializer reads from a stream, so the JSON text is
                        // turned back into UTF-8 bytes.
                        var rusult = new MemoryStream(Encoding.UTF8.GetBytes(
                    pushMessage.response["selforders"].ToString()));
                        selfOrderList = (List<SelfOrder>)serializer.ReadObject(rusult);
                        selfOrderColumns = new List<string>();
                        // These names must match the column keys written in
                        // CreateEntrustDataTable; on the first bind they also set the order of the
                        // grid's columns.
                        selfOrderColumns.AddRange(new string[]{"委托编号","商品代码","买卖","订转","委托价格","委托数量",
                        "未成交数量","预扣保证金","预扣手续费","担保","状态","日期","时间","撤单时间","撤单类型"});
                        // Invoke needs a window handle, so if the control has none yet, the reply
                        // is deserialized but not shown.
                        if (this.IsHandleCreated)
                        {
                            this.Invoke(new InvokeHandler(() =>
                            {
                                entrustDataTable = CreateEntrustDataTable(selfOrderList, selfOrderColumns);
                                // The grid is bound only on the first pass; later calls change the
                                // same DataTable in place and the grid picks up its row changes
                                // without rebinding.
                                if (!dataTableCreated)
                                    dgvEntrust.DataSource = entrustDataTable;
                                dataTableCreated = true;
                            }));

                        }
                    }
                }
            }
            catch
            {
                // A failed request or an unreadable reply leaves the grid as it was.
                this.Invoke(new InvokeHandler(() =>
                {
                    MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }));
            }
            finally
            {
                // The controls are enabled again whether or not the query succeeded.
                this.Invoke(new InvokeHandler(() =>
                {
                    this.panel2.Enabled = true;
                    seaching = false;
                    Tab.Enabled = true;
                }));
            }
        }

        /// <summary>
        /// The one table reused by every query; dataTableCreated switches CreateEntrustDataTable
        /// from building new rows to updating existing ones.
        /// </summary>
        private DataTable entrustDataTable;
        private bool dataTableCreated = false;
        /// <summary>
        /// Makes the table's data rows match the list position by position, reusing, inserting or
        /// removing rows, and then rewrites the trailing total row.
        /// </summary>
        private DataTable CreateEntrustDataTable(List<SelfOrder> list, List<string>
            columns)
        {
            if (entrustDataTable == null)
                entrustDataTable = new DataTable("EntrustTable");
            var dt = entrustDataTable;
            // Only missing columns are added, so repeated calls keep the existing columns and
            // their order.
            for (int i = 0; i < columns.Count; i++)
            {
                if (!dt.Columns.Contains(columns[i]))
                {
                    DataColumn column = new DataColumn();
                    column.ColumnName = columns[i];
                    dt.Columns.Add(column);
                }
            }
            DataRow dr = null;
            int skindCount = 0;
            int orderCountSum = 0;
            int leftSum = 0;
            decimal assurancePrice = new decimal(0);
            decimal orderSum = new decimal(0);
            // Rows.Count - 1 is the number of data rows, leaving out the total row. On the first
            // call the table is empty, this gives -1, and every order becomes a new row.
            var max = list.Count > dt.Rows.Count - 1 ? list.Count : dt.Rows.Count - 1;
            for (int i = 0; i < max; i++)
            {
                // Reuse the existing row at this position, create a row for an order beyond the
                // current rows, or drop a surplus row. Example: 4 data rows plus the total and a
                // 2-order list give max 4; rows 0 and 1 are updated, then index 2 is removed twice
                // as i and max step back, leaving 2 rows plus the total.
                if (i < list.Count && i < dt.Rows.Count - 1)
                {
                    dr = dt.Rows[i];
                }
                else if (i >= dt.Rows.Count - 1 && i < list.Count)
                {
                    dr = dt.NewRow();
                }
                else if (i >= list.Count && i < dt.Rows.Count - 1)
                {
                    dt.Rows.RemoveAt(i);
                    i--;
                    max--;
                    continue;
                }
                // The number checks compare values; the text checks compare object references,
                // not values, so those fields are reassigned on every pass.
                if (dr["委托编号"].ToString() != list[i].Id.ToString())
                    dr["委托编号"] = list[i].Id;
                if (dr["商品代码"] != list[i].Scode)
                    dr["商品代码"] = list[i].Scode;
                // The order count includes cancelled orders, while the quantity, margin and fee
                // sums below add only orders whose Cancel is 0.
                skindCount++;
                if (dr["买卖"] != (list[i].TradeType == 0 ? "买入" : "卖出"))
                    dr["买卖"] = list[i].TradeType == 0 ? "买入" : "卖出";
                if (dr["订转"] != (list[i].OrderType == 0 ? "订立" :
        (list[i].OrderType == 1 ? "转让" : "转今")))
                    dr["订转"] = list[i].OrderType == 0 ? "订立" : list[i].OrderType == 1 ? "转让" : "转今";
                if (dr["委托价格"] != string.Format("{0:0.00}", list[i].OrderPrice))
                    dr["委托价格"] = string.Format("{0:0.00}", list[i].OrderPrice);
                if (dr["委托数量"].ToString() != list[i].OrderCount.ToString())
                    dr["委托数量"] = list[i].OrderCount;
                if (list[i].Cancel == 0)
                    orderCountSum += list[i].OrderCount;
                if (dr["未成交数量"].ToString() != (list[i].OrderCount - list[i].ChengJiaoCount).ToString())
                    dr["未成交数量"] = list[i].OrderCount - list[i].ChengJiaoCount;
                if (list[i].Cancel == 0)
                    leftSum += (list[i].OrderCount - list[i].ChengJiaoCount);
                if ((dr["预扣保证金"] == null || dr["预扣保证金"].ToString() != string.Format("{0:0.00}",
                    list[i].AssurancePrice)))
                    dr["预扣保证金"] = string.Format("{0:0.00}", list[i].AssurancePrice);

                if (list[i].Cancel == 0)
                    assurancePrice += list[i].AssurancePrice;
                if (dr["预扣手续费"] == null || dr["预扣手续费"].ToString() != string.Format("{0:0.00}", list[i].OrderRate))
                    dr["预扣手续费"] = string.Format("{0:0.00}", list[i].OrderRate);
                if (list[i].Cancel == 0)
                    orderSum += list[i].OrderRate;
                if (dr["担保"] == null || dr["担保"].ToString() != (list[i].AssuranceType == 0 ? "保证金" : "仓单"))
                    dr["担保"] = list[i].AssuranceType == 0 ? "保证金" : "仓单";
                // With an order count of 10 and 4 filled, the status is 部分成交 and the unfilled
                // column holds 6; 0 filled gives 未成交, and 10 filled gives 完全成交.
                if (dr["状态"] == null || dr["状态"].ToString() != (list[i].ChengJiaoCount == 0 ? "未成交" : list[i].OrderCount == list[i].ChengJiaoCount ? "完全成交" : "部分成交"))
                    dr["状态"] = list[i].ChengJiaoCount == 0 ? "未成交" : list[i].OrderCount == list[i].ChengJiaoCount ? "完全成交" : "部分成交";
                if (dr["日期"] != GetTime((list[i].OrderTime.ToString())).ToString("yyyy-MM-dd"))
                    dr["日期"] = GetTime((list[i].OrderTime.ToString())).ToString("yyyy-MM-dd");
                if (dr["时间"] != GetTime((list[i].OrderTime.ToString())).ToString("HH:mm:ss"))
                    dr["时间"] = GetTime((list[i].OrderTime.ToString())).ToString("HH:mm:ss");
                if (dr["撤单时间"] != GetTime((list[i].CancelTime.ToString())).ToString("HH:mm:ss"))
                    dr["撤单时间"] = GetTime((list[i].CancelTime.ToString())).ToString("HH:mm:ss");
                if (dr["撤单类型"] != (list[i].Cancel == 0 ? "正常" : "取消"))
                    dr["撤单类型"] = list[i].Cancel == 0 ? "正常" : "取消";
                if (i < list.Count && i < dt.Rows.Count - 1)
                {
                    dr = dt.Rows[i];
                }
                else if (i >= dt.Rows.Count - 1 && i < list.Count)
                {
                    // After the first build, new rows go just before the total row so that it
                    // stays last; on the first build the total row does not exist yet and rows are
                    // appended.
                    if (dataTableCreated)
                        dt.Rows.InsertAt(dr, dt.Rows.Count - 1);
                    else dt.Rows.Add(dr);
                }
            }
            // The total row is created on the first build and reused as the last row afterward.
            if (!dataTableCreated)
                dr = dt.NewRow();
            else dr = dt.Rows[dt.Rows.Count - 1];
            dr["委托编号"] = "总计";
            dr["商品代码"] = skindCount;
            dr["买卖"] = "";
            dr["订转"] = "";
            dr["委托价格"] = "";
            dr["委托数量"] = orderCountSum;
            dr["未成交数量"] = leftSum;
            dr["预扣保证金"] = string.Format("{0:0.00}", assurancePrice);
            dr["预扣手续费"] = string.Format("{0:0.00}", orderSum);
            dr["担保"] = "";
            dr["日期"] = "";
            dr["时间"] = "";
            dr["撤单时间"] = "";
            dr["撤单类型"] = "";

            if (!dataTableCreated)
                dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// Treats the value as milliseconds since 1970-01-01; appending four zeros multiplies it by
        /// 10,000 to get 100-nanosecond ticks, so "1000" becomes one second after the local-time
        /// epoch. Text that is not a number makes long.Parse throw.
        /// </summary>
        private DateTime GetTime(string timeStamp)
        {
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            long lTime = long.Parse(timeStamp + "0000");
            TimeSpan toNow = new TimeSpan(lTime);
            return dtStart.Add(toNow);
        }

        private bool seaching = false;
        private void EntrustSearch_Load(object sender, EventArgs e)
        {
            setClient();
        }

        private void setClient()
        {
            mainForm3 = MainForm3.form;
            if (mainForm3 != null)
                this.client = mainForm3.client;
            this.Tab = CommonEntrust1.tab;
        }

        #endregion
        /// <summary>
        /// Starts EntrustQuery on a new background thread unless a query is already marked as
        /// running or the previous thread is still running.
        /// </summary>
        internal void BeginEntrustQuery()
        {
            if (seaching) return;
            if (th == null)
            {
                th = new Thread(new ThreadStart(EntrustQuery));
                th.Name = "EntrustQuery";
            }
            if (th.ThreadState == ThreadState.Running) return;
            th = new Thread(new ThreadStart(EntrustQuery));
            th.Name = "EntrustQuery";
            // A query still waiting on the server does not keep the program running after it closes.
            th.IsBackground = true;
            th.Start();
        }

        public void StopQuery()
        {
            timer1.Stop();
        }

        /// <summary>
        /// Invoke takes a Delegate, not a lambda, so this parameterless delegate type wraps the
        /// UI-thread blocks passed to it.
        /// </summary>
        delegate void InvokeHandler();
    }
}
