/*
 * Shows the user's open trades in a grid with a totals row, reloads them on a background thread,
 * and opens follow-up forms for the selected row. OrderSearch_Load takes the shared MainForm3
 * instance, its client and the CommonEntrust1 tab, and every later step depends on them.
 * BeginOrderQuery starts a thread running OrderQuery. OrderQuery fetches the list from mainForm3,
 * builds the table with CreateOrderDataTable on the control's thread and binds it to dgvorder. The
 * button handlers read the selected row back by cell position into a new Trade and hand it, with
 * client and mainForm3, to the matching form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;


namespace demo
{
    /// <summary>
    /// mainForm3, client and Tab are assigned only in OrderSearch_Load, so the handlers and the
    /// query rely on Load having run first.
    /// </summary>
    public class OrderSearch : UserControl
    {
        #region 变量定义
        /// <summary>
        /// Passed on to every form the buttons open.
        /// </summary>
        public CommunicationClient client;
        private MainForm3 mainForm3;
        public TabControl Tab;
        /// <summary>
        /// Lets the lambdas below be cast to a delegate type so they can be passed to
        /// Control.Invoke.
        /// </summary>
        private delegate void InvokeHandler();
        private Thread th;                      //负责查询的线程
        /// <summary>
        /// When true, OrderQuery calls GetNewOrderList instead of GetOrderList; the query button
        /// sets it and OrderQuery's finally block clears it.
        /// </summary>
        private bool reQuery;                   //正在重新查询
        private List<string> columns;           //查询结果表头
        /// <summary>
        /// Filled on the query thread and read inside the Invoke that builds the table.
        /// </summary>
        private List<Trade> orderList;          //订单列表
        /// <summary>
        /// Set and cleared inside Invoke on the control's thread; while true, BeginOrderQuery and
        /// OrderQuery return without doing anything.
        /// </summary>
        private bool seaching = false;
        #endregion

        #region 控件定义
        /// <summary>
        /// Its columns are bound by DataPropertyName to the names OrderQuery puts in columns, in
        /// the order set up in InitializeComponent.
        /// </summary>
        private Misarel.PIP.DataGridViewPlus dgvorder;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn Column55;
        private DataGridViewTextBoxColumn Column56;
        private DataGridViewTextBoxColumn Column57;
        private DataGridViewTextBoxColumn Column58;
        private DataGridViewTextBoxColumn Column59;
        private DataGridViewTextBoxColumn Column60;
        private DataGridViewTextBoxColumn Column61;
        private DataGridViewTextBoxColumn Column62;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column63;
        private DataGridViewTextBoxColumn Column4;
        private Panel panel12;
        private Button button30;
        private Button btnorderquery;
        private Button btnBackHand;
        private Button AppointMakeOverbtn;
        private Button MarketMakeOverbtn;
        private Button DisplaceGodownbtn;
        private Button btnMakeOver;
        private IContainer components = null;
        #endregion

        public OrderSearch()
        {
            InitializeComponent();
        }

        private void MarketMakeOverbtn_Click(object sender, EventArgs e)
        {
            // The grid disallows user-added rows, so when trades exist the last row is the totals
            // row built by CreateOrderDataTable; the index test keeps it from being used as a
            // trade.
            if (dgvorder.SelectedCells.Count > 0 &&
                dgvorder.SelectedRows[0].Index < dgvorder.RowCount - 1)
            {
                Trade trade = new Trade();
                // Cells are read by index; 2, 3 and 5 line up with 商品代码, 买卖 and 成交数量 in the grid's
                // column order.
                trade.Scode = dgvorder.SelectedCells[2].Value.ToString();
                // CreateOrderDataTable writes "买入" for TradeType 0 and "卖出" otherwise, so this
                // maps the text back: "买入" becomes 0 and anything else becomes 1.
                trade.TradeType = dgvorder.SelectedCells[3].Value.ToString() == "买入" ? 0 : 1;
                // The 成交数量 cell holds BuyCount minus CloseCount, so the new Trade carries the
                // still-open quantity, not the original one.
                trade.BuyCount = Convert.ToInt32(dgvorder.SelectedCells[5].Value.ToString());
                MarketMakeOverForm MarketMakeOverFrm = new MarketMakeOverForm();

                // The quote for the selected code is looked up from mainForm3 at click time.
                MarketMakeOverFrm.stockPrice = mainForm3.GetStock(trade.Scode);
                MarketMakeOverFrm.trade = trade;
                MarketMakeOverFrm.client = client;
                MarketMakeOverFrm.mainForm3 = mainForm3;
                MarketMakeOverFrm.Show();
            }
            else
            {
                MessageBox.Show("未选择要市价转让的订立","系统提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void DisplaceGodownbtn_Click(object sender, EventArgs e)
        {
            // Passes the 委托编号 cell as text; this button is created with Visible = false.
            string orderId = dgvorder.SelectedCells[0].Value.ToString();
            DisplaceGodownForm DisplaceGodownFrm = new DisplaceGodownForm();
            DisplaceGodownFrm.client = client;
            DisplaceGodownFrm.orderId = orderId;
            DisplaceGodownFrm.Show();
        }

        private void btnBackHand_Click(object sender, EventArgs e)
        {
            if (dgvorder.SelectedCells.Count > 0 &&
                dgvorder.SelectedRows[0].Index < dgvorder.RowCount - 1)
            {
                Trade trade = new Trade();
                string id = dgvorder.SelectedCells[0].Value.ToString();
                // Column 0 is 委托编号, filled from Trade.Oid, so it parses back to an int.
                trade.Oid = Convert.ToInt32(id);
                trade.Scode = dgvorder.SelectedCells[2].Value.ToString();
                trade.TradeType = dgvorder.SelectedCells[3].Value.ToString() == "买入" ? 0 : 1;

                trade.BuyPrice = Convert.ToDecimal(dgvorder.SelectedCells[4].Value.ToString());
                trade.BuyCount = Convert.ToInt32(dgvorder.SelectedCells[5].Value.ToString());

                // Joins the 成交日期 cell (yyyy-MM-dd) and the 成交时间 cell (HH:mm:ss), parses the result
                // and converts it to OrderTime's numeric form. CreateOrderDataTable produced these
                // two cells from OrderTime with CommonBLL.GetTime.
                trade.OrderTime = CommonBLL.ConvertDateTimeInt(DateTime.Parse(dgvorder.SelectedCells[13].Value.ToString() + " " + dgvorder.SelectedCells[14].Value.ToString()));
                BackHandForm backhandFrm = new BackHandForm();
                backhandFrm.client = client;
                backhandFrm.trade = trade;
                backhandFrm.mainForm3 = mainForm3;
                backhandFrm.Show();
            }
            else
            {
                MessageBox.Show("未选择要反手的订立","系统提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnMakeOver_Click(object sender, EventArgs e)
        {
            if (dgvorder.SelectedCells.Count > 0 &&
                dgvorder.SelectedRows[0].Index < dgvorder.RowCount - 1)
            {
                Trade trade = new Trade();
                trade.Scode = dgvorder.SelectedCells[2].Value.ToString();
                trade.TradeType = dgvorder.SelectedCells[3].Value.ToString() == "买入" ? 0 : 1;
                trade.BuyCount = Convert.ToInt32(dgvorder.SelectedCells[5].Value.ToString());

                MakeOverForm makeOverFrm = new MakeOverForm();
                makeOverFrm.client = client;
                makeOverFrm.trade = trade;
                makeOverFrm.stockPrice = mainForm3.GetStock(trade.Scode);
                makeOverFrm.mainForm3 = mainForm3;
                makeOverFrm.Show();
            }
            else
            {
                MessageBox.Show("未选择要转让的订立", "系统提示",
                   MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void AppointMakeOverbtn_Click(object sender, EventArgs e)
        {
            if (dgvorder.SelectedCells.Count > 0 &&
                dgvorder.SelectedRows[0].Index < dgvorder.RowCount - 1)
            {
                Trade trade = new Trade();
                // Column 17 is the hidden Id column, so the row id can only be read here by
                // position.
                trade.Id = Convert.ToInt32(dgvorder.SelectedCells[17].Value.ToString());
                trade.Scode = dgvorder.SelectedCells[2].Value.ToString();
                trade.TradeType = dgvorder.SelectedCells[3].Value.ToString() == "买入" ? 0 : 1;
                trade.BuyPrice = Convert.ToDecimal(dgvorder.SelectedCells[4].Value.ToString());
                trade.BuyCount = Convert.ToInt32(dgvorder.SelectedCells[5].Value.ToString());

                // Uses the current time rather than the order's own time.
                trade.OrderTime = CommonBLL.ConvertDateTimeInt(DateTime.Now);

                AppointMakeOverForm AppointMakeOverFrm = new AppointMakeOverForm();
                AppointMakeOverFrm.client = client;
                AppointMakeOverFrm.stockPrice = mainForm3.GetStock(trade.Scode);
                AppointMakeOverFrm.trade = trade;
                AppointMakeOverFrm.mainForm3 = mainForm3;
                AppointMakeOverFrm.Show();
            }
            else
            {
                MessageBox.Show("未选择要指定转让的订立","系统提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnorderquery_Click(object sender, EventArgs e)
        {
            // Marks this as a user-requested reload, so OrderQuery fetches through
            // GetNewOrderList.
            reQuery = true;
            BeginOrderQuery();
        }

        public void BeginOrderQuery()
        {
            if (seaching)
                return;
            if (th == null)
            {
                th = new Thread(OrderQuery);
                th.Name = "OrderQuery";
            }
            // Returns while the previous query thread is still running.
            if (th.ThreadState == ThreadState.Running)
                return;
            // A new Thread is created for each run because a Thread object can be started only
            // once.
            th = new Thread(OrderQuery);
            th.Name = "OrderQuery";
            // A query still waiting on the server does not keep the program running after it closes.
            th.IsBackground = true;
            th.Start();
        }

        //查询
        public void OrderQuery()
        {
            if (seaching)
                return;
            // This runs on the thread started by BeginOrderQuery, so the controls are changed
            // through Invoke on the control's thread.
            Invoke(
                (InvokeHandler)(() =>
                {
                    // Disabling the tab control and the button panel blocks tab switching and
                    // further clicks until the finally block below re-enables them.
                    Tab.Enabled = false;
                    seaching = true;
                    panel12.Enabled = false;
                    btnorderquery.Text = "查询中";
                }
            ));
            try
            {
                // Callers of BeginOrderQuery other than the query button leave reQuery false and
                // get GetOrderList.
                if (reQuery)
                    orderList = mainForm3.GetNewOrderList();
                else
                    orderList = mainForm3.GetOrderList();

                //拼接表格头部信息
                columns = new List<string>();
                // These names are the DataTable column names. CreateOrderDataTable writes cells by
                // these names, and the grid columns bind to them through DataPropertyName, so
                // renaming one breaks both.
                columns.AddRange(new[] { "委托编号", "成交编号", "商品代码", "买卖", 
                    "成交价格", "成交数量", "保证金量", "交收数量", "仓单量", 
                    "抵免保证金", "交易保证金", "订货盈亏", "实时盈亏", "成交日期",
                    "成交时间", "已持仓天数", "担保", "Id" });

                //填充表格数据
                if (IsHandleCreated)
                    Invoke(
                        (InvokeHandler)(() =>
                        {
                            // Built inside Invoke, so CreateOrderDataTable and its call to
                            // mainForm3.RefrashMoney run on the control's thread.
                            DataTable dt = CreateOrderDataTable(orderList, columns, null);
                            dgvorder.DataSource = dt;
                        }
                    ));
            }
            catch
            {
                // A failed request leaves the grid as it was.
                this.Invoke((InvokeHandler)(() =>
                {
                    MessageBox.Show("服务器连接错误", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }));
            }
            finally
            {
                // Runs whether or not the fetch failed, so the controls are re-enabled and both
                // flags are reset.
                this.Invoke((InvokeHandler)(() =>
                {
                    btnorderquery.Text = "重新查询";
                    panel12.Enabled = true;

                    reQuery = false;
                    seaching = false;
                    Tab.Enabled = true;
                }));
            }
        }

        /// <summary>
        /// 创建用于显示的表格
        /// </summary>
        /// <param name="list"></param>
        /// <param name="columns"></param>
        private DataTable CreateOrderDataTable(List<Trade> list, List<string> columns, Obdezo.PIP.Socket.Message responseMsg)
        {
            // Creates one text-typed column per header name, in the given order.
            DataTable dt = new DataTable("OrderTable");
            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn dc = new DataColumn();
                dc.ColumnName = columns[i];
                dt.Columns.Add(dc);
            }
            DataRow row;

            int orderCount = 0;             //订立计数
            // Counts rows; the totals row shows it under 成交编号.
            int orderCloseCount =0;         //总结计数
            int totalBuyCount = 0;          //总成交数量
            Decimal totalBuyCount1 = 0;     //保证金量
            int totalCloseCount = 0;        //总交收数量
            int totalSCount = 0;            //总仓单量
            Decimal delMoney = 0;           //抵免保证金
            Decimal totalDeposit = 0;       //交易保证金
            Decimal jyMoneyAsMarket = 0;       //总最新市值
            Decimal jyMoneyAsAverage = 0;       //总均价市值

            for (int i = 0; i < list.Count; i++)
            {
                row = dt.NewRow();
                row["Id"] = list[i].Id;
                row["委托编号"] = list[i].Oid;
                orderCount++;

                row["成交编号"] = list[i].Sid;
                orderCloseCount ++;

                row["商品代码"] = list[i].Scode;

                // Profit columns are filled only for a code found in MainForm3.selfStockPriceList;
                // with no match, both cells stay empty and nothing is added to the profit totals.
                foreach ( SelfStockPrice s in MainForm3.selfStockPriceList)
                {
                    if ( s.Scode == list[i].Scode )
                    {
                        // Buys (TradeType 0) gain when the reference price rises and sells gain
                        // when it falls, so the subtraction is reversed in the else branch. Both
                        // sides multiply by the open quantity BuyCount - CloseCount.
                        if ( list[i].TradeType == 0 )
                        {
                            row["订货盈亏"] = String.Format("{0:0.00}", (s.Average -list[i].BuyPrice)*(list[i].BuyCount - list[i].CloseCount));
                            jyMoneyAsAverage += (s.Average - list[i].BuyPrice) * (list[i].BuyCount - list[i].CloseCount);
                            // The live figure uses Price, or LastPrice when Price is 0. Example:
                            // buy at 10.00 with 5 bought and 2 closed, Average 10.50, Price 0,
                            // LastPrice 9.80. 订货盈亏 is 0.50 × 3 = 1.50 and 实时盈亏 is -0.20 × 3 =
                            // -0.60.
                            row["实时盈亏"] = String.Format("{0:0.00}", ((s.Price == 0 ? s.LastPrice : s.Price) - list[i].BuyPrice) * (list[i].BuyCount - list[i].CloseCount));
                            jyMoneyAsMarket += ((s.Price == 0 ? s.LastPrice : s.Price) - list[i].BuyPrice) * (list[i].BuyCount - list[i].CloseCount);
                        }
                        else
                        {
                            row["订货盈亏"] = String.Format("{0:0.00}", (list[i].BuyPrice - s.Average) * (list[i].BuyCount - list[i].CloseCount));
                            jyMoneyAsAverage += (list[i].BuyPrice - s.Average) * (list[i].BuyCount - list[i].CloseCount);
                            row["实时盈亏"] = String.Format("{0:0.00}", (list[i].BuyPrice - (s.Price == 0 ? s.LastPrice : s.Price)) * (list[i].BuyCount - list[i].CloseCount));
                            jyMoneyAsMarket += (list[i].BuyPrice - (s.Price == 0 ? s.LastPrice : s.Price)) * (list[i].BuyCount - list[i].CloseCount);
                        }
                    }
                }

                row["买卖"] = list[i].TradeType == 0 ? "买入" : "卖出";
                row["成交价格"] = String.Format("{0:0.00}", list[i].BuyPrice);

                // The shown quantity is the open amount, while 保证金量 below keeps the full BuyCount
                // in a hidden column.
                row["成交数量"] = list[i].BuyCount - list[i].CloseCount;
                totalBuyCount += list[i].BuyCount - list[i].CloseCount;

                row["保证金量"] = list[i].BuyCount;
                totalBuyCount1 += list[i].BuyCount;

                // 交收数量, 仓单量 and 抵免保证金 are written as fixed zeros, so their totals also stay zero.
                row["交收数量"] = 0;
                totalCloseCount += 0;

                row["仓单量"] = 0;
                totalSCount += 0;

                row["抵免保证金"] = "0.00";
                delMoney += 0;

                // GetRealDeposit is called twice, once for the cell and once for the total.
                row["交易保证金"] = String.Format("{0:0.00}", list[i].GetRealDeposit());
                totalDeposit += list[i].GetRealDeposit();

                row["成交日期"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("yyyy-MM-dd");
                row["成交时间"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("HH:mm:ss");

                // Both times are cut to their date by formatting as yyyy-MM-dd and parsing back.
                // Only whole calendar days count, so an order placed late on the previous day
                // shows 1.
                TimeSpan ts = DateTime.Parse(
                    CommonBLL.GetTime(
                    MainForm3.ServerTime.ToString()).ToString("yyyy-MM-dd"))
                    .Subtract(
                    DateTime.Parse(
                    CommonBLL.GetTime(list[i].OrderTime.ToString())
                    .ToString("yyyy-MM-dd")));

                row["已持仓天数"] = ts.Days.ToString();
                row["担保"] = "保证金";

                dt.Rows.Add(row);
            }

            // The totals row is added only when there is at least one trade; its Id cell is left
            // empty.
            if (list.Count > 0)
            {
                row = dt.NewRow();
                row["委托编号"] = "总计";
                row["成交编号"] = orderCloseCount;
                row["商品代码"] = "";
                row["买卖"] = "";
                row["成交价格"] = "";
                row["成交数量"] = totalBuyCount;
                row["保证金量"] = totalBuyCount1;
                row["交收数量"] = totalCloseCount;
                row["仓单量"] = totalSCount;
                row["抵免保证金"] = String.Format("{0:0.00}", delMoney);
                row["交易保证金"] = String.Format("{0:0.00}", totalDeposit);
                row["订货盈亏"] = String.Format("{0:0.00}", jyMoneyAsAverage);
                row["实时盈亏"] = String.Format("{0:0.00}", jyMoneyAsMarket);
                row["已持仓天数"] = "";
                row["成交日期"] = "";
                row["成交时间"] = "";
                row["担保"] = "";

                dt.Rows.Add(row);
            }

            // Reports the two profit totals with a null message, even for an empty list, where
            // both are 0.
            mainForm3.RefrashMoney(responseMsg, jyMoneyAsMarket, jyMoneyAsAverage);


            return dt;
        }

        private void button30_Click(object sender, EventArgs e)
        {
            // Exports whatever DataTable is currently bound to the grid.
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "Excel 文档（*.xls）|*.xls";
            sd.FilterIndex = 1;

            if (sd.ShowDialog() == DialogResult.OK)
            {
                // Before any query has been bound, this cast yields null.
                DataTable dt = dgvorder.DataSource as DataTable;
                String url = sd.FileName.ToString();
                ExportFiles mc = new ExportFiles(url);
                mc.ExportToExcelOF(dt, "查订货");
            }
        }

        private void OrderSearch_Load(object sender, EventArgs e)
        {
            // Reads the static MainForm3.form; client is copied only when that instance exists.
            mainForm3 = MainForm3.form;
            if ( mainForm3 != null )
                client = mainForm3.client;
            // The tab control disabled during a query comes from CommonEntrust1.tab.
            Tab = CommonEntrust1.tab;       
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The 保证金量 and Id columns are hidden but still bound. The 反手订立 and 仓单置换
        /// buttons are created hidden. With MultiSelect off and FullRowSelect on, SelectedRows[0]
        /// is the single selected row the handlers read.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle daysStyle = new DataGridViewCellStyle();
            dgvorder = new Misarel.PIP.DataGridViewPlus();
            dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            Column55 = new DataGridViewTextBoxColumn();
            Column56 = new DataGridViewTextBoxColumn();
            Column57 = new DataGridViewTextBoxColumn();
            Column58 = new DataGridViewTextBoxColumn();
            Column59 = new DataGridViewTextBoxColumn();
            Column60 = new DataGridViewTextBoxColumn();
            Column61 = new DataGridViewTextBoxColumn();
            Column62 = new DataGridViewTextBoxColumn();
            Column15 = new DataGridViewTextBoxColumn();
            Column63 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            panel12 = new Panel();
            button30 = new Button();
            btnorderquery = new Button();
            btnBackHand = new Button();
            AppointMakeOverbtn = new Button();
            MarketMakeOverbtn = new Button();
            DisplaceGodownbtn = new Button();
            btnMakeOver = new Button();
            ((ISupportInitialize)dgvorder).BeginInit();
            panel12.SuspendLayout();
            SuspendLayout();
            // 
            // dgvorder
            // 
            dgvorder.AllowUserToAddRows = false;
            dgvorder.AllowUserToDeleteRows = false;
            dgvorder.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            dgvorder.ColumnHeadersDefaultCellStyle = headerStyle;
            dgvorder.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvorder.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn5, dataGridViewTextBoxColumn6, dataGridViewTextBoxColumn7,
                dataGridViewTextBoxColumn8, dataGridViewTextBoxColumn10, dataGridViewTextBoxColumn11,
                dataGridViewTextBoxColumn12, Column55, Column56, Column57, Column58, Column59,
                Column60, Column61, Column62, Column15, Column63, Column4 });
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            dgvorder.DefaultCellStyle = cellStyle;
            dgvorder.Location = new Point(3, 32);
            dgvorder.MultiSelect = false;
            dgvorder.Name = "dgvorder";
            dgvorder.ReadOnly = true;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            dgvorder.RowHeadersDefaultCellStyle = rowHeaderStyle;
            dgvorder.RowHeadersVisible = false;
            dgvorder.RowTemplate.Height = 23;
            dgvorder.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvorder.Size = new Size(1098, 382);
            dgvorder.TabIndex = 7;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.DataPropertyName = "委托编号";
            dataGridViewTextBoxColumn5.HeaderText = "委托编号";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.DataPropertyName = "成交编号";
            dataGridViewTextBoxColumn6.HeaderText = "成交编号";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewTextBoxColumn7.DataPropertyName = "商品代码";
            dataGridViewTextBoxColumn7.HeaderText = "商品代码";
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewTextBoxColumn8.DataPropertyName = "买卖";
            dataGridViewTextBoxColumn8.HeaderText = "买卖";
            dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewTextBoxColumn10.DataPropertyName = "成交价格";
            dataGridViewTextBoxColumn10.HeaderText = "成交价格";
            dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
            dataGridViewTextBoxColumn11.DataPropertyName = "成交数量";
            dataGridViewTextBoxColumn11.HeaderText = "成交数量";
            dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            dataGridViewTextBoxColumn11.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewTextBoxColumn12.DataPropertyName = "保证金量";
            dataGridViewTextBoxColumn12.HeaderText = "保证金量";
            dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            dataGridViewTextBoxColumn12.ReadOnly = true;
            dataGridViewTextBoxColumn12.Visible = false;
            // 
            // Column55
            // 
            Column55.DataPropertyName = "交收数量";
            Column55.HeaderText = "交收数量";
            Column55.Name = "Column55";
            Column55.ReadOnly = true;
            // 
            // Column56
            // 
            Column56.DataPropertyName = "仓单量";
            Column56.HeaderText = "仓单量";
            Column56.Name = "Column56";
            Column56.ReadOnly = true;
            // 
            // Column57
            // 
            Column57.DataPropertyName = "抵免保证金";
            Column57.HeaderText = "抵免保证金";
            Column57.Name = "Column57";
            Column57.ReadOnly = true;
            // 
            // Column58
            // 
            Column58.DataPropertyName = "交易保证金";
            Column58.HeaderText = "交易保证金";
            Column58.Name = "Column58";
            Column58.ReadOnly = true;
            // 
            // Column59
            // 
            Column59.DataPropertyName = "订货盈亏";
            Column59.HeaderText = "订货盈亏";
            Column59.Name = "Column59";
            Column59.ReadOnly = true;
            // 
            // Column60
            // 
            Column60.DataPropertyName = "实时盈亏";
            Column60.HeaderText = "实时盈亏";
            Column60.Name = "Column60";
            Column60.ReadOnly = true;
            // 
            // Column61
            // 
            Column61.DataPropertyName = "成交日期";
            Column61.HeaderText = "成交日期";
            Column61.Name = "Column61";
            Column61.ReadOnly = true;
            // 
            // Column62
            // 
            Column62.DataPropertyName = "成交时间";
            Column62.HeaderText = "成交时间";
            Column62.Name = "Column62";
            Column62.ReadOnly = true;
            // 
            // Column15
            // 
            Column15.DataPropertyName = "已持仓天数";
            daysStyle.BackColor = Color.Lime;
            Column15.DefaultCellStyle = daysStyle;
            Column15.HeaderText = "已持仓天数";
            Column15.Name = "Column15";
            Column15.ReadOnly = true;
            // 
            // Column63
            // 
            Column63.DataPropertyName = "担保";
            Column63.HeaderText = "担保";
            Column63.Name = "Column63";
            Column63.ReadOnly = true;
            // 
            // Column4
            // 
            Column4.DataPropertyName = "Id";
            Column4.HeaderText = "ID";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.Visible = false;
            // 
            // panel12
            // 
            panel12.Controls.Add(button30);
            panel12.Controls.Add(btnorderquery);
            panel12.Controls.Add(btnBackHand);
            panel12.Controls.Add(AppointMakeOverbtn);
            panel12.Controls.Add(MarketMakeOverbtn);
            panel12.Controls.Add(DisplaceGodownbtn);
            panel12.Controls.Add(btnMakeOver);
            panel12.Location = new Point(3, 3);
            panel12.Name = "panel12";
            panel12.Size = new Size(599, 25);
            panel12.TabIndex = 6;
            // 
            // button30
            // 
            button30.Location = new Point(276, 0);
            button30.Name = "button30";
            button30.Size = new Size(62, 23);
            button30.TabIndex = 6;
            button30.Text = "导出";
            button30.UseVisualStyleBackColor = true;
            button30.Click += new EventHandler(button30_Click);
            // 
            // btnorderquery
            // 
            btnorderquery.Location = new Point(208, 0);
            btnorderquery.Name = "btnorderquery";
            btnorderquery.Size = new Size(62, 23);
            btnorderquery.TabIndex = 5;
            btnorderquery.Text = "重新查询";
            btnorderquery.UseVisualStyleBackColor = true;
            btnorderquery.Click += new EventHandler(btnorderquery_Click);
            // 
            // btnBackHand
            // 
            btnBackHand.Location = new Point(525, 0);
            btnBackHand.Name = "btnBackHand";
            btnBackHand.Size = new Size(62, 23);
            btnBackHand.TabIndex = 4;
            btnBackHand.Text = "反手订立";
            btnBackHand.UseVisualStyleBackColor = true;
            btnBackHand.Visible = false;
            btnBackHand.Click += new EventHandler(btnBackHand_Click);
            // 
            // AppointMakeOverbtn
            // 
            AppointMakeOverbtn.Location = new Point(71, 0);
            AppointMakeOverbtn.Name = "AppointMakeOverbtn";
            AppointMakeOverbtn.Size = new Size(62, 23);
            AppointMakeOverbtn.TabIndex = 1;
            AppointMakeOverbtn.Text = "指定转让";
            AppointMakeOverbtn.UseVisualStyleBackColor = true;
            AppointMakeOverbtn.Click += new EventHandler(AppointMakeOverbtn_Click);
            // 
            // MarketMakeOverbtn
            // 
            MarketMakeOverbtn.Location = new Point(390, 0);
            MarketMakeOverbtn.Name = "MarketMakeOverbtn";
            MarketMakeOverbtn.Size = new Size(62, 23);
            MarketMakeOverbtn.TabIndex = 2;
            MarketMakeOverbtn.Text = "市价转让";
            MarketMakeOverbtn.UseVisualStyleBackColor = true;
            MarketMakeOverbtn.Click += new EventHandler(MarketMakeOverbtn_Click);
            // 
            // DisplaceGodownbtn
            // 
            DisplaceGodownbtn.Location = new Point(458, 0);
            DisplaceGodownbtn.Name = "DisplaceGodownbtn";
            DisplaceGodownbtn.Size = new Size(62, 23);
            DisplaceGodownbtn.TabIndex = 3;
            DisplaceGodownbtn.Text = "仓单置换";
            DisplaceGodownbtn.UseVisualStyleBackColor = true;
            DisplaceGodownbtn.Visible = false;
            DisplaceGodownbtn.Click += new EventHandler(DisplaceGodownbtn_Click);
            // 
            // btnMakeOver
            // 
            btnMakeOver.Location = new Point(12, 0);
            btnMakeOver.Name = "btnMakeOver";
            btnMakeOver.Size = new Size(53, 23);
            btnMakeOver.TabIndex = 0;
            btnMakeOver.Text = "转让";
            btnMakeOver.UseVisualStyleBackColor = true;
            btnMakeOver.Click += new EventHandler(btnMakeOver_Click);
            // 
            // OrderSearch
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(dgvorder);
            Controls.Add(panel12);
            Name = "OrderSearch";
            Size = new Size(1104, 417);
            Load += new EventHandler(OrderSearch_Load);
            ((ISupportInitialize)dgvorder).EndInit();
            panel12.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
