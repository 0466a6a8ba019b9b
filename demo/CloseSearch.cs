/*
 * A user control that lists closed trades in a grid. The query button calls BeginCloseQuery, which
 * starts CloseQuery on a background thread. CloseQuery sends an "Order" request through the shared
 * communication client and reads the JSON "trades" reply into Trade objects.
 * CreateClosedEntrustDataTable turns those into rows plus a totals row, and the table is bound to
 * the grid. Every change to a control goes through Invoke, because the request runs off the UI
 * thread. The seaching flag, the tab and the button panel stay disabled from the start of a query
 * until its finally block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Threading;
using System.Runtime.Serialization.Json;
using Obdezo.PIP.Socket;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using demo;
namespace demo
{
    public class CloseSearch : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.btnSearchQuery = new System.Windows.Forms.Button();
            this.dgvCloseEntrust = new Misarel.PIP.DataGridViewPlus();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCloseEntrust)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.btnSearchQuery);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1101, 25);
            this.panel2.TabIndex = 22;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(78, 1);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(57, 23);
            this.button2.TabIndex = 19;
            this.button2.Text = "导出";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // btnSearchQuery
            // 
            this.btnSearchQuery.Location = new System.Drawing.Point(12, 1);
            this.btnSearchQuery.Name = "btnSearchQuery";
            this.btnSearchQuery.Size = new System.Drawing.Size(60, 23);
            this.btnSearchQuery.TabIndex = 18;
            this.btnSearchQuery.Text = "查询";
            this.btnSearchQuery.UseVisualStyleBackColor = true;
            this.btnSearchQuery.Click += new System.EventHandler(this.btnSearchQuery_Click);
            // 
            // dgvCloseEntrust
            // 
            this.dgvCloseEntrust.AllowUserToAddRows = false;
            this.dgvCloseEntrust.AllowUserToDeleteRows = false;
            this.dgvCloseEntrust.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCloseEntrust.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCloseEntrust.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14});
            this.dgvCloseEntrust.Location = new System.Drawing.Point(0, 30);
            this.dgvCloseEntrust.MultiSelect = false;
            this.dgvCloseEntrust.Name = "dgvCloseEntrust";
            this.dgvCloseEntrust.ReadOnly = true;
            this.dgvCloseEntrust.RowHeadersVisible = false;
            this.dgvCloseEntrust.RowTemplate.Height = 23;
            this.dgvCloseEntrust.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCloseEntrust.Size = new System.Drawing.Size(1101, 384);
            this.dgvCloseEntrust.TabIndex = 23;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "委托编号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "成交编号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "商品代码";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "买卖";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "订转";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "成交价格";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "成交数量";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "保证金";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "手续费";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "转让盈亏";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "担保";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "委托类型";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "成交日期";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.HeaderText = "成交时间";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // CloseSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvCloseEntrust);
            this.Controls.Add(this.panel2);
            this.Name = "CloseSearch";
            this.Size = new System.Drawing.Size(1104, 417);
            this.Load += new System.EventHandler(this.CloseSearch_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCloseEntrust)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panel2;
        private Button button2;
        private Button btnSearchQuery;
        private Misarel.PIP.DataGridViewPlus dgvCloseEntrust;
        /// <summary>
        /// Public so it can be assigned from outside; if it is still null when a query starts,
        /// setClient takes it from MainForm3.form.
        /// </summary>
        public CommunicationClient client;
        /// <summary>
        /// Holds the most recent query thread; BeginCloseQuery checks its state before starting
        /// another.
        /// </summary>
        private Thread th;
        /// <summary>
        /// Read by both CloseQuery and BeginCloseQuery. It is set and cleared inside Invoke, so the
        /// writes happen on the UI thread.
        /// </summary>
        private bool seaching = false;
        /// <summary>
        /// Column names used both as DataTable column names and as row keys in
        /// CreateClosedEntrustDataTable, so the two must match exactly.
        /// </summary>
        private List<string> closedColumns;
        private List<Trade> closedOrderList;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        /// <summary>
        /// Disabled for the length of a query. CloseQuery dereferences it, so setClient must have
        /// run first.
        /// </summary>
        public TabControl Tab;
        public CloseSearch()
        {
            InitializeComponent();
        }
        private void btnSearchQuery_Click(object sender, EventArgs e)
        {
            BeginCloseQuery();
        }

        /// <summary>
        /// Runs on the worker thread. Invoke needs the control's handle to exist, so this relies on
        /// the control having been created.
        /// </summary>
        public void CloseQuery()
        {
            if (seaching) return;
            // Like the table below, the controls are changed through Invoke on the control's thread.
            this.Invoke(new InvokeHandler(delegate
            {
                Tab.Enabled = false;
                seaching = true;

                this.panel2.Enabled = false;
                this.btnSearchQuery.Text = "查询中";
            }));
            Obdezo.PIP.Socket.Message msg = new Obdezo.PIP.Socket.Message();
            msg.bizName = "Order";
            msg.parames = new Dictionary<string, Object>();
            msg.parames.Add("querytype", 0);

            msg.parames.Add("querystring", "closedentrustmentquery");

            // If MainForm3.form is still null, client stays null. RequestMessage then throws, and
            // the catch below reports it as a connection error.
            if (client == null)
                setClient();

            try
            {
                Obdezo.PIP.Socket.Message msgRes = client.RequestMessage(msg);
                // A nonzero code shows no message; the finally block only unlocks the controls.
                if (msgRes.code == 0)
                {
                    // A null "trades" value leaves the grid and the stored lists untouched.
                    if (msgRes.response["trades"] != null)
                    {
                        DataContractJsonSerializer Json_trades = new DataContractJsonSerializer(typeof(List<Trade>));
                        // The reply value is turned back into text and parsed as UTF-8 JSON into a
                        // list of Trade.
                        MemoryStream msOrder = new MemoryStream(Encoding.UTF8.GetBytes(msgRes.response["trades"].ToString()));
                        List<Trade> list = (List<Trade>)Json_trades.ReadObject(msOrder);

                        closedOrderList = list;//记录已平仓流水列表
                        closedColumns = new List<string>();

                        closedColumns.AddRange(new string[] { "委托编号", "成交编码", "商品代码", "买卖", "订转", "成交价格", "成交数量", "保证金", "手续费", "转让盈亏", "担保", "委托类型", "成交日期", "成交时间", });
                        //已平仓
                        if (IsHandleCreated)
                        {
                            this.Invoke(new InvokeHandler(delegate
                            {
                                DataTable dt = CreateClosedEntrustDataTable(closedOrderList, closedColumns);

                                // Clearing the designer's columns lets the grid generate its
                                // columns from the DataTable, so the headers come from
                                // closedColumns.
                                dgvCloseEntrust.Columns.Clear();

                                dgvCloseEntrust.DataSource = dt;

                            }));
                        }
                    }
                }
            }
            catch
            {
                // A failed request or an unreadable reply leaves the grid as it was.
                this.Invoke(new InvokeHandler(delegate
                {
                    MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }));
            }
            finally
            {
                // Runs after success, a nonzero code or an exception, so the button, panel and tab
                // are always re-enabled.
                this.Invoke(new InvokeHandler(delegate
                {
                    this.btnSearchQuery.Text = "查询";
                    this.panel2.Enabled = true;
                    dgvCloseEntrust.Refresh();
                    seaching = false;
                    Tab.Enabled = true;
                }));
            }
        }
        /// <summary>
        /// Builds one text column per name, then one row per trade in list order. A nonempty list
        /// also gets a totals row. An empty list gives a table with columns and no rows.
        /// </summary>
        private DataTable CreateClosedEntrustDataTable(List<Trade> list, List<string> columns)//已平仓
        {
            DataTable orderTable = new DataTable("ClosedEntrustTable");

            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn dcOrder = new DataColumn();
                dcOrder.ColumnName = columns[i];
                orderTable.Columns.Add(dcOrder);
            }

            int orderCount = 0;
            // Counts the trade rows for the totals row.
            int tradeCount = 0;
            int totalCount = 0;
            decimal totalDeposit = 0;
            decimal totalFee = 0;
            decimal totalProfit = 0;

            for (int i = 0; i < list.Count; i++)
            {
                DataRow dRow = orderTable.NewRow();
                dRow["委托编号"] = list[i].Oid;
                orderCount += 1;
                dRow["成交编码"] = list[i].Sid;
                tradeCount += 1;
                dRow["商品代码"] = list[i].Scode;

                // TradeType 0 shows as 买入, and any other value shows as 卖出.
                dRow["买卖"] = list[i].TradeType == 0 ? "买入" : "卖出";
                // OrderType 0 and 1 have their own labels, and every other value falls through to
                // 转今.
                if (list[i].OrderType == 0)
                {
                    dRow["订转"] = "订立";
                }
                else if (list[i].OrderType == 1)
                {
                    dRow["订转"] = "转让";
                }
                else
                {
                    dRow["订转"] = "转今";
                }
                // Money values are stored as two-decimal strings, so 12.5 becomes "12.50".
                dRow["成交价格"] = string.Format("{0:0.00}", list[i].BuyPrice);
                dRow["成交数量"] = list[i].BuyCount;
                totalCount += list[i].BuyCount;
                dRow["保证金"] = string.Format("{0:0.00}", list[i].Deposit);
                totalDeposit += list[i].Deposit;
                // The fee column shows ClosePrice, and the same value is added to totalFee.
                dRow["手续费"] = string.Format("{0:0.00}", list[i].ClosePrice);
                totalFee += list[i].ClosePrice;
                // The profit cell is always 0, so the total profit is also 0.
                dRow["转让盈亏"] = 0;
                totalProfit += 0;
                dRow["担保"] = "保证金";
                // CloseFlag 0 or 2 is split by Pricmet, where 2 gives the normal-order label and
                // anything else the market label. Flags 1 and 3 have their own labels. Any other
                // flag leaves the cell empty.
                if (list[i].CloseFlag == 0 || list[i].CloseFlag == 2)
                {
                    if (list[i].Pricmet == 2)
                    {
                        dRow["委托类型"] = "交易员正常单";
                    }
                    else
                    {
                        dRow["委托类型"] = "交易员市价";
                    }
                }
                else if (list[i].CloseFlag == 1)
                {
                    dRow["委托类型"] = "交易员指定转让";
                }
                else if (list[i].CloseFlag == 3)
                {
                    dRow["委托类型"] = "系统强平";
                }

                // OrderTime goes through CommonBLL.GetTime twice: once for the date part and once
                // for the time part.
                dRow["成交日期"] = Obdezo.PIP.BLL.CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("yyyy-MM-dd");
                dRow["成交时间"] = Obdezo.PIP.BLL.CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("HH:mm:ss");
                orderTable.Rows.Add(dRow);
            }
            // Example: two trades with BuyCount 3 and 5 and Deposit 100.5 and 200 give a totals
            // row with 2, 8 and "300.50".
            if (list.Count > 0)
            {
                DataRow dRow = orderTable.NewRow();
                dRow["委托编号"] = "总计";
                dRow["成交编码"] = tradeCount;
                dRow["商品代码"] = "";
                dRow["买卖"] = "";
                dRow["订转"] = "";
                dRow["成交价格"] = "";
                dRow["成交数量"] = totalCount;
                dRow["保证金"] = string.Format("{0:0.00}", totalDeposit);
                dRow["手续费"] = string.Format("{0:0.00}", totalFee);
                dRow["转让盈亏"] = totalProfit;
                dRow["担保"] = "";
                dRow["委托类型"] = "";
                dRow["成交日期"] = "";
                dRow["成交时间"] = "";
                orderTable.Rows.Add(dRow);
            }
            return orderTable;
        }



        /// <summary>
        /// Picks up the client and tab as soon as the control loads, so a query normally finds them
        /// already set.
        /// </summary>
        private void CloseSearch_Load(object sender, EventArgs e)
        {
            setClient();
        }

        /// <summary>
        /// Reads static references held by other forms. client is only overwritten when
        /// MainForm3.form is not null, but Tab is always overwritten.
        /// </summary>
        private void setClient()
        {
            mainForm3 = MainForm3.form;
            if (mainForm3 != null)
                client = mainForm3.client;
            Tab = CommonEntrust1.tab;
        }

        private MainForm3 mainForm;
        public MainForm3 mainForm3 { get { return mainForm; } set { mainForm = value; } }
        /// <summary>
        /// A parameterless delegate, so anonymous blocks can be passed to Invoke.
        /// </summary>
        delegate void InvokeHandler();
        /// <summary>
        /// Called from the button. It returns at once while seaching is set, or while the previous
        /// thread reports Running.
        /// </summary>
        internal void BeginCloseQuery()
        {
            if (seaching) return;
            if (th == null)
            {
                th = new Thread(CloseQuery);
                th.Name = "CloseSearch";
            }
            if (th.ThreadState == System.Threading.ThreadState.Running) return;
            // A Thread cannot be started twice, so each query gets a new one.
            th = new Thread(CloseQuery);
            th.Name = "CloseSearch";
            // A query still waiting on the server does not keep the program running after it closes.
            th.IsBackground = true;
            th.Start();
        }
    }
}
