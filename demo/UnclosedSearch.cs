/*
 * Shows the orders returned by the server's unclosed-entrustment query in dgvUnclosed, lets the
 * user tick rows and cancel them, and exports the same query to an Excel file. Each request goes
 * through client.RequestMessage. For the "Order" query, the reply's "uncloseselforders" JSON is
 * deserialized into SelfOrder objects. CreateUnClosedEntrustDataTable turns them into a string
 * table with a totals row, and the table is bound to the grid. BeginUnCloseQuery runs the query on
 * a background thread, and the seaching flag keeps a second query from starting while one is
 * running. A cancel sends the ticked rows as "SubmitOrder" with actionType "cancelorder" and then
 * starts a fresh query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Obdezo.PIP.Model;
using System.Runtime.Serialization.Json;
using System.IO;
using Misarel.PIP;
using System.Threading;
using Obdezo.PIP.Socket;
using Obdezo.PIP.BLL;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    public partial class UnclosedSearch : UserControl
    {
        /// <summary>
        /// Every request in this control goes through this client. It is null until
        /// UnclosedSearch_Load copies it from MainForm3.form, or until a caller assigns it.
        /// </summary>
        public CommunicationClient client;
        /// <summary>
        /// CloseOrderP fills this list with the ticked orders. DeleteOrder clears it after the
        /// request, so the next cancel starts from an empty list.
        /// </summary>
        List<SelfOrder> selfOrderList = new List<SelfOrder>();
        /// <summary>
        /// FanXuliehua appends one order per call and returns this same list, so its results build
        /// up across calls.
        /// </summary>
        public List<SelfOrder> Reorderlist = new List<SelfOrder>();
        /// <summary>
        /// Holds the sound players used after a cancel. It is set in UnclosedSearch_Load and may
        /// stay null if MainForm3.form was null then.
        /// </summary>
        MainForm3 mainForm3;
        public TabControl Tab;

        /// <summary>
        /// Static, so one value is shared by every instance: the number of orders sent in the most
        /// recent cancel request.
        /// </summary>
        public static int CloseOrderNum = 0;

        /// <summary>
        /// A parameterless delegate type, so anonymous blocks can be passed to Control.Invoke.
        /// </summary>
        private delegate void InvokeHandler();

        public UnclosedSearch()
        {
            InitializeComponent();
        }

        #region 未成交查询代码

        #region 成员定义

        //标记正在查询
        bool seaching = false;
        //线程
        Thread th;

        /// <summary>
        /// The worker thread writes these two fields, and the delegate it invokes reads them on the
        /// UI thread.
        /// </summary>
        List<SelfOrder> unclosedOrderList;
        List<string> unclosedColumns;
        #endregion
        #region 生成dataatable

        /// <summary>
        /// Builds a table whose columns are named from columns, typed string by default. Each of
        /// the 13 names written below must be in columns, or the indexer throws. An empty list
        /// gives a table with columns and no rows.
        /// </summary>
        public DataTable CreateUnClosedEntrustDataTable(List<SelfOrder> list, List<string> columns)
        {
            DataTable dt = new DataTable("UnClosedEntrustTable");
            for (int j = 0; j < columns.Count; j++)
            {
                DataColumn dc = new DataColumn();
                dc.ColumnName = columns[j];
                dt.Columns.Add(dc);
            }
            DataRow dr;
            // Counts the order rows. The count ends up in the scode cell of the totals row.
            int num = 0;
            int countnum = 0;
            int weicountnum = 0;
            decimal assurancePrice = 0;
            decimal orderRate = 0;
            for (int i = 0; i < list.Count; i++)
            {
                dr = dt.NewRow();
                dr["Id"] = list[i].Id;
                dr["scode"] = list[i].Scode;
                num++;
                // Codes map to text: TradeType 0 is buy, anything else is sell. OrderType 0 and 1
                // have their own labels, and any other value gets the third one.
                dr["tradeType"] = list[i].TradeType == 0 ? "买入" : "卖出";
                dr["orderType"] = list[i].OrderType == 0 ? "订立" : list[i].OrderType == 1 ? "转让" : "转今";
                dr["orderPrice"] = string.Format("{0:0.00}", list[i].OrderPrice);
                dr["orderCount"] = list[i].OrderCount;
                countnum += list[i].OrderCount;
                // Unfilled quantity is ordered minus filled, e.g. 10 ordered with 3 filled gives
                // 7.
                dr["weichengjiaoCount"] = list[i].OrderCount - list[i].ChengJiaoCount;
                weicountnum += list[i].OrderCount - list[i].ChengJiaoCount;
                dr["assurancePrice"] = string.Format("{0:0.00}", list[i].AssurancePrice);
                assurancePrice += list[i].AssurancePrice;
                dr["orderRate"] = string.Format("{0:0.00}", list[i].OrderRate);
                orderRate += list[i].OrderRate;
                dr["assuranceType"] = list[i].AssuranceType == 0 ? "保证金" : "仓单";
                // The first match wins, so an order with OrderCount 0 and ChengJiaoCount 0 is
                // labelled fully filled, not unfilled.
                if (list[i].OrderCount == list[i].ChengJiaoCount)
                {
                    dr["status"] = "完全成交";
                }
                else if (list[i].ChengJiaoCount == 0)
                {
                    dr["status"] = "未成交";
                }
                else
                {
                    dr["status"] = "部分成交";
                }
                // OrderTime is converted through CommonBLL.GetTime twice, once for the date column
                // and once for the time column.
                dr["orderDate"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("yyyy-MM-dd");
                dr["orderTime"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("HH:mm:ss");
                dt.Rows.Add(dr);
            }
            // Adds the totals row after the order rows. For orders of 10 (3 filled) and 5 (0
            // filled): scode 2, orderCount 15, weichengjiaoCount 12. Because AllowUserToAddRows is
            // false, this row is always the grid's last row when there are orders.
            if (list.Count > 0)
            {
                dr = dt.NewRow();
                dr["Id"] = "总计";
                dr["scode"] = num;
                dr["tradeType"] = "";
                dr["orderType"] = "";
                dr["orderPrice"] = "";
                dr["orderCount"] = countnum;
                dr["weichengjiaoCount"] = weicountnum;
                dr["assurancePrice"] = string.Format("{0:0.00}", assurancePrice);
                dr["orderRate"] = string.Format("{0:0.00}", orderRate);
                dr["assuranceType"] = "";
                dr["status"] = "";
                dr["orderDate"] = "";
                dr["orderTime"] = "";
                dt.Rows.Add(dr);
            }
            return dt;

        }

        #endregion
        #endregion

        //未成交查询所需函数方法start
        #region 全选按钮事件
        private void btnUnClosedSelectAll_Click(object sender, EventArgs e)
        {
            // Stops before the last row so the totals row is not ticked.
            for (int i = 0; i < dgvUnclosed.Rows.Count - 1; i++)
            {
                dgvUnclosed["Column1", i].Value = true;
            }
        }
        #endregion

        #region 全不选按钮事件
        private void btnUnClosedSelectAllNo_Click(object sender, EventArgs e)
        {
            // Clears every row, including the totals row.
            for (int i = 0; i < dgvUnclosed.Rows.Count; i++)
            {
                dgvUnclosed["Column1", i].Value = false;
            }
        }
        #endregion

        #region 撤单事件
        private void btnwithdrawn_Click(object sender, EventArgs e)
        {
            // When ShortCutItem7 is set, the user must confirm before the cancel is sent.
            // Otherwise it is sent at once.
            if (Parameter.ShortCutItem7)
            {
                DialogResult dr = MessageBox.Show("确定提交撤单", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.Yes)
                {
                    CloseOrderP();
                }
            }
            else
                CloseOrderP();
        }

        private void CloseOrderP()
        {
            // Skips the last (totals) row. Cells are read by index, so this depends on the
            // designer's column order: check box, then Id, then scode. A checked cell reads as
            // "true" from TrueValue or "True" from a bool, and both match after ToLower.
            for (int i = 0, z = dgvUnclosed.Rows.Count - 1; i < z; i++)
            {
                if (Convert.ToString(dgvUnclosed.Rows[i].Cells[0].Value).ToLower() == "true")
                {
                    SelfOrder tempSO = new SelfOrder();
                    tempSO.Id = Convert.ToInt32(dgvUnclosed.Rows[i].Cells[1].Value);
                    tempSO.Scode = dgvUnclosed.Rows[i].Cells[2].Value.ToString();
                    tempSO.Oid = 0;
                    selfOrderList.Add(tempSO);
                }
            }
            if (selfOrderList.Count > 0)
            {
                // Set before the request, so it holds the count even if the cancel fails.
                CloseOrderNum = selfOrderList.Count;//撤单的总数量
                DeleteOrder(selfOrderList);
                // Refreshes the grid after the cancel. If a query is already running,
                // BeginUnCloseQuery returns without starting another.
                BeginUnCloseQuery();
            }
            else
            {
                MessageBox.Show("未选择要撤单的委托");
            }
        }
        /// <summary>
        /// Reads a single SelfOrder from the reply's "selfOrder" entry and appends it to
        /// Reorderlist. Returns null when the entry is absent.
        /// </summary>
        private List<SelfOrder> FanXuliehua(Message responseMsg)
        {
            DataContractJsonSerializer serializerOr = new DataContractJsonSerializer(typeof(SelfOrder));
            if (responseMsg.response["selfOrder"] != null)
            {
                MemoryStream msOr = new MemoryStream(Encoding.UTF8.GetBytes(responseMsg.response["selfOrder"].ToString()));
                Reorderlist.Add((SelfOrder)serializerOr.ReadObject(msOr));
                return Reorderlist;
            }
            else
                return null;
        }
        #region 撤单操作
        /// <summary>
        /// Runs synchronously on the calling (UI) thread. A reply code of 0 means success. Sounds
        /// play only when SoundSwitch is "打开", and the dialogs show only when ShortCutItem9
        /// (success) or ShortCutItem10 (failure) is set.
        /// </summary>
        private void DeleteOrder(List<SelfOrder> selfOrderListOR)
        {
            Message requestMessage = new Message();

            requestMessage.bizName = "SubmitOrder";

            requestMessage.parames = new Dictionary<string, object>();
            requestMessage.parames.Add("selfOrder", selfOrderListOR);
            requestMessage.parames.Add("actionType", "cancelorder");
            Message responseMessage = client.RequestMessage(requestMessage);
            if (responseMessage.code == 0)
            {
                if (Misarel.PIP.Parameter.SoundSwitch.Trim() == "打开")
                    mainForm3.cancelorderSuccessplayer.Play();
                if (Misarel.PIP.Parameter.ShortCutItem9)
                MessageBox.Show(responseMessage.response["message"].ToString(), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (Misarel.PIP.Parameter.ShortCutItem10)
                    MessageBox.Show("撤单失败", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (Misarel.PIP.Parameter.SoundSwitch.Trim() == "打开")
                    mainForm3.entrustandcancelfailplayer.Play();
            }
            selfOrderList.Clear();
        }
        #endregion
        #endregion

        #region 导出事件
        /// <summary>
        /// Sends the same query as UnCloseQuery instead of reading the grid, so the file shows the
        /// server's state at export time. The local list and columns hide the fields of the same
        /// names, so the grid's data is left untouched. Nothing is written if the reply code is
        /// non-zero.
        /// </summary>
        private void btnUnClosedExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel 文档（*.xls）|*.xls";
            saveFileDialog1.FilterIndex = 1;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Message requestMessage = new Message();
                requestMessage.bizName = "Order";
                requestMessage.parames = new Dictionary<string, object>();
                requestMessage.parames.Add("querytype", 0);
                requestMessage.parames.Add("querystring", "unclosedentrustmentquery");
                Message responseMessage = client.RequestMessage(requestMessage);
                // As in the query, a reply without an order list leaves nothing to export.
                if (responseMessage.code == 0 && responseMessage.response["uncloseselforders"] != null)
                {
                    DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<SelfOrder>));
                    MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(responseMessage.response["uncloseselforders"].ToString()));
                    List<SelfOrder> unclosedOrderList = (List<SelfOrder>)serializer.ReadObject(ms);

                    List<string> unclosedColumns = new List<string>();
                    unclosedColumns.AddRange(new string[] {
                    "Id","scode","tradeType", "orderType", "orderPrice", "orderCount","weichengjiaoCount", "assurancePrice", "orderRate", "assuranceType", "status", "orderDate", "orderTime"});
                    DataTable dtUnClosedEntrustDataTable = CreateUnClosedEntrustDataTable(unclosedOrderList, unclosedColumns);
                    string str = saveFileDialog1.FileName.ToString(); //获得文件路径 
                    ExportFiles exportFiles = new ExportFiles(str);
                    exportFiles.ExportToExcelOF(dtUnClosedEntrustDataTable, "未成交");
                }
            }

        }
        #endregion

        #region 查询事件
        private void btnUnClosedQuery_Click(object sender, EventArgs e)
        {
            BeginUnCloseQuery();//将查询作为独立的线程来进行查询
        }
        #endregion
        #region 查询方法
        /// <summary>
        /// Runs on the worker thread from BeginUnCloseQuery, so the controls are changed through
        /// Invoke on the control's thread.
        /// </summary>
        public void UnCloseQuery()
        {
            this.Invoke(new InvokeHandler(delegate()
            {
                panel5.Enabled = false;
                seaching = true;
                btnUnClosedQuery.Text = "查询中";
            }));
            //客户端组装请求报文
            Message requestMessageUnClosedEntrustInfo = new Message();

            requestMessageUnClosedEntrustInfo.bizName = "Order";

            requestMessageUnClosedEntrustInfo.parames = new Dictionary<string, object>();
            requestMessageUnClosedEntrustInfo.parames.Add("querytype", 0);
            requestMessageUnClosedEntrustInfo.parames.Add("querystring", "unclosedentrustmentquery");
            try
            {
                Message responseMessageUnClosedEntrustInfo = client.RequestMessage(requestMessageUnClosedEntrustInfo);

                // A non-zero code, or a reply without "uncloseselforders", leaves the grid as it
                // was and shows no message.
                if (responseMessageUnClosedEntrustInfo.code == 0)
                {
                    DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<SelfOrder>));
                    if (responseMessageUnClosedEntrustInfo.response["uncloseselforders"] != null)
                    {
                        MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(responseMessageUnClosedEntrustInfo.response["uncloseselforders"].ToString()));
                        unclosedOrderList = (List<SelfOrder>)serializer.ReadObject(ms);

                        unclosedColumns = new List<string>();
                        unclosedColumns.AddRange(new string[] {
                        "Id","scode","tradeType", "orderType", "orderPrice", "orderCount","weichengjiaoCount", "assurancePrice", "orderRate", "assuranceType", "status", "orderDate", "orderTime"});
                        // Control.Invoke needs a window handle, so the grid update is skipped if
                        // the control has none.
                        if (this.IsHandleCreated)
                        {
                            this.Invoke(new InvokeHandler(delegate()
                            {
                                // The table is built on the UI thread. Rebinding replaces all
                                // rows, and Column1 is not data-bound, so ticks made before the
                                // refresh are lost.
                                DataTable dtUnClosedEntrustDataTable = CreateUnClosedEntrustDataTable(unclosedOrderList, unclosedColumns);
                                this.dgvUnclosed.DataSource = dtUnClosedEntrustDataTable;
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
                // Resets the button, panel and flag on every path, including a failed request, so
                // querying is possible again.
                this.Invoke(new InvokeHandler(delegate()
                {
                    btnUnClosedQuery.Text = "查询";
                    panel5.Enabled = true;
                    seaching = false;
                }));
            }
        }
        #endregion

        #region 加载事件
        /// <summary>
        /// The DesignMode check keeps the designer from reaching MainForm3.form. If that form is
        /// null, client keeps its previous value.
        /// </summary>
        private void UnclosedSearch_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                mainForm3 = MainForm3.form;
                if (mainForm3 != null)
                    client = mainForm3.client;
            }
        }
        #endregion
        //未成交查询所需函数方法end

        internal void BeginUnCloseQuery()
        {
            // The seaching flag is only set once the worker's first Invoke runs. The ThreadState
            // check below covers a thread that has started but has not reached that point yet.
            if (seaching) return;

            if (th == null)
            {
                th = new Thread(UnCloseQuery);
                th.Name = "UnCloseQuery";
            }
            if (th.ThreadState == ThreadState.Running)
            {                
                return;
            }
            // A new Thread is made for each query, because a Thread that has finished cannot be
            // started again.
            th = new Thread(UnCloseQuery);
            th.Name = "UnCloseQuery";
            // A query still waiting on the server does not keep the program running after it closes.
            th.IsBackground = true;
            th.Start();

        }
    }
}
