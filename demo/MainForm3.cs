/*
 * Runs the main trading window. It binds each shared quote item to a grid row, hosts one of two
 * order-entry panels chosen by a setting, and shows funds in a label. Static fields hold the
 * logged-in member, the quotes, the positions and the available funds, so member must be set
 * before the form is constructed. Other forms reach this window through form. After load, a
 * background thread reads pushed messages and hands each to DealPush on the UI thread, which
 * updates quotes, the entry panel, the order log and the funds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Media;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BankInterface;
using Misarel.PIP;
using Misarel.PIP.Common;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Message = Obdezo.PIP.Socket.Message;

namespace demo
{
    /// <summary>
    /// 交易主界面：行情表、下单区（横向或竖向）、资金栏和菜单
    /// </summary>
    public partial class MainForm3 : Form
    {
        #region 共享数据
        /// <summary>
        /// Set by the constructor to the newest instance; MakeOverForm and MoneySearch read it to
        /// reach client and GetStock.
        /// </summary>
        public static MainForm3 form;
        /// <summary>
        /// Must be assigned before the constructor runs, because the title and the quotation login
        /// both read UserName from it.
        /// </summary>
        public static Member member;
        public static List<JadeInfo> jadeInfoList = new List<JadeInfo>();
        /// <summary>
        /// Each item is bound to one grid row in the constructor; pushed quotes update only items
        /// found here by Scode.
        /// </summary>
        public static List<SelfStockPrice> selfStockPriceList = new List<SelfStockPrice>();
        public static List<UpDownPrice> upDownPriceList = new List<UpDownPrice>();
        /// <summary>
        /// GetNewOrderList replaces this reference; MakeOverForm reads it to list positions that
        /// are still open.
        /// </summary>
        public static List<Trade> orderList = new List<Trade>();
        /// <summary>
        /// 可用资金
        /// </summary>
        public static decimal totalPayMoney;
        /// <summary>
        /// 服务器时间（1970年起的毫秒数）
        /// </summary>
        public static long ServerTime;
        #endregion

        public CommunicationClient client;
        public MoneyHelper moneyHelper = new MoneyHelper();
        /// <summary>
        /// These players are built from the Parameter paths during field initialization, before the
        /// constructor body runs.
        /// </summary>
        public SoundPlayer entrustSuccessplayer = new SoundPlayer(Parameter.EntrustSuccessSound);
        public SoundPlayer entrustandcancelfailplayer = new SoundPlayer(Parameter.EntrustandcancelfailSound);
        public SoundPlayer cancelorderSuccessplayer = new SoundPlayer(Parameter.CancelorderSuccessSound);
        public SoundPlayer orderdoneplayer = new SoundPlayer(Parameter.OrderdoneSound);

        private NetworkLine line;
        private TextBox txtfeedback;
        private TextBox txtorderLog;
        /// <summary>
        /// Bound to SetTrade of whichever entry panel is shown; DealPush calls it with the stock of
        /// the selected grid row.
        /// </summary>
        private Action<SelfStockPrice, bool> setTrade;

        public MainForm3(CommunicationClient client, NetworkLine line)
        {
            InitializeComponent();
            form = this;
            this.client = client;
            this.line = line;
            // Reads member, so a null member fails here before anything else is set up.
            Text = "交易商" + member.UserName + " " + member.RealName;
            if (Parameter.FormIcon != null)
                Icon = Parameter.FormIcon;

            //行情表，第1列为商品代码
            foreach (SelfStockPrice item in selfStockPriceList)
                item.setRow(dgvMain.Rows[dgvMain.Rows.Add(new object[] { dgvMain.Rows.Count + 1 })]);

            //下单区：两种都要创建（SetParam保存时刷新两者的页签），按设置显示其一
            CommonEntrust1 ce1 = new CommonEntrust1();
            CommonEntrust3 ce3 = new CommonEntrust3();
            // Both panels get the same connection, form and grid, so either one can be the one
            // shown.
            ce1.client = ce3.client = client;
            ce1.mainForm3 = ce3.mainForm3 = this;
            ce1.dgvMain = ce3.dgvMain = dgvMain;
            // Only this exact text, after trimming, selects the vertical panel; any other value
            // falls back to the horizontal one.
            bool vertical = Parameter.EntrustType.Trim() == "经典竖向下单";
            // The feedback box, order log and setTrade below all come from the shown panel, so the
            // hidden panel receives no output.
            UserControl entrust = vertical ? (UserControl)ce3 : ce1;
            setTrade = vertical ? (Action<SelfStockPrice, bool>)ce3.SetTrade : ce1.SetTrade;
            txtfeedback = vertical ? ce3.txtfeedback : ce1.txtfeedback;
            txtorderLog = vertical ? ce3.txtorderLog : ce1.txtorderLog;
            //查询页从CommonEntrust1.tab取页签，竖向下单时指向竖向下单区的页签
            ce3.Load += delegate { CommonEntrust1.tab = CommonEntrust3.tab; };
            entrust.Dock = DockStyle.Fill;
            split.Panel2.Controls.Add(entrust);

            // Subscribed before the first GetMoney so that a change event raised during that call
            // already reaches lblMoney.
            moneyHelper.moneyChangeEvent += moneyHelper_moneyChangeEvent;
            // At this point orderList has not been refreshed by this form, so the first profit
            // figure uses whatever list is already loaded.
            GetMoney();
        }

        private void MainForm3_Load(object sender, EventArgs e)
        {
            // IsBackground lets the process exit while this thread is still blocked reading
            // quotes.
            Thread quotation = new Thread(QuotationLoop);
            quotation.Name = "Quotation";
            quotation.IsBackground = true;
            quotation.Start();
        }

        private void menuSetParam_Click(object sender, EventArgs e)
        {
            Form setForm = new Form();
            setForm.Text = "系统设置";
            SetParam setParam = new SetParam();
            //窗口与设置页一样大，“应用”等按钮都在窗口内
            setForm.ClientSize = setParam.Size;
            setParam.Dock = DockStyle.Fill;
            setForm.Controls.Add(setParam);
            // Shown modeless in a host form whose client area matches the settings control.
            setForm.Show();
        }

        private void menuReport_Click(object sender, EventArgs e)
        {
            ReportForm reportForm = new ReportForm();
            reportForm.member = member;
            reportForm.client = client;
            reportForm.Show();
        }

        private void menuQuickOrder_Click(object sender, EventArgs e)
        {
            OrderForm orderForm = new OrderForm(this);
            orderForm.client = client;
            orderForm.userName = member.UserName;
            orderForm.Show();
            // The main form is only hidden, so the quotation thread and the shared lists keep
            // running behind the quick-order form.
            Visible = false;
        }

        private void menuSign_Click(object sender, EventArgs e)
        {
            // Each bank menu action loads the bank assembly anew through BankBussiness.
            BankBussiness().Sign(member, client);
        }

        private void menuTransfer_Click(object sender, EventArgs e)
        {
            BankBussiness().Transfer(member, client);
        }

        private void menuTransferHXB_Click(object sender, EventArgs e)
        {
            BankBussiness().TransferHXB(member, client);
        }

        private void menuTransferHXBtwo_Click(object sender, EventArgs e)
        {
            BankBussiness().TransferHXBtwo(member, client);
        }

        public SelfStockPrice GetStock(string scode)
        {
            // Linear search by exact code that returns the first match, or null when the code is
            // not in the quote list.
            foreach (SelfStockPrice item in selfStockPriceList)
            {
                if (item.Scode == scode)
                    return item;
            }
            return null;
        }

        public List<Trade> GetOrderList()
        {
            return orderList;
        }

        /// <summary>
        /// 重新向服务器查询订货
        /// </summary>
        public List<Trade> GetNewOrderList()
        {
            // Reassigns the shared field rather than filling the existing list.
            orderList = SelfOrderBLL.Read<List<Trade>>(SelfOrderBLL.Query(client, QueryStrings.ORDERQUERY), "trades");
            return orderList;
        }

        /// <summary>
        /// 查询资金并计算浮动盈亏
        /// </summary>
        public void GetMoney()
        {
            // Uses the cached orderList; DealPush calls GetNewOrderList first so the floating
            // profit reflects new fills.
            moneyHelper.GetMoney(selfStockPriceList, orderList, member, SelfOrderBLL.Query(client, QueryStrings.MONEYQUERY));
        }

        /// <summary>
        /// 用订货查询算出的盈亏刷新资金栏
        /// </summary>
        public void RefrashMoney(Message responseMsg, decimal nowProfitMoneySum, decimal orderProfitMoneySum)
        {
            moneyHelper.RefrashMoney(responseMsg);
            // Only nowProfitMoneySum is shown by the handler; orderProfitMoneySum travels in the
            // event args but is not displayed here.
            moneyHelper_moneyChangeEvent(this, new MoneyChangeEventArgs(moneyHelper.userMoney, nowProfitMoneySum, orderProfitMoneySum));
        }

        private void moneyHelper_moneyChangeEvent(object sender, MoneyChangeEventArgs e)
        {
            totalPayMoney = e.userMoney.TotalPayMoney;
            lblMoney.Text = string.Format("可用资金：{0:0.00}    冻结资金：{1:0.00}    占用保证金：{2:0.00}    浮动盈亏：{3:0.00}",
                e.userMoney.TotalPayMoney, e.userMoney.FrozenCapital, e.userMoney.DealDeposit, e.nowProfitMoneySum);
        }

        private IBankBussiness BankBussiness()
        {
            // The assembly file and type name both come from settings; Assembly.CreateInstance
            // returns null when the type is not found.
            Assembly assembly = Assembly.LoadFrom(Path.Combine(Application.StartupPath, Parameter.Bankbussinessfile));
            return (IBankBussiness)assembly.CreateInstance(Parameter.Bankbussiness);
        }

        #region 行情推送
        /// <summary>
        /// The outer loop reconnects with a fresh client after any exception and stops once the
        /// form is disposed; the inner loop reads until an exception occurs.
        /// </summary>
        private void QuotationLoop()
        {
            while (!IsDisposed)
            {
                QuotationClient quotationClient = new QuotationClient(line.QuotationServerIP, line.QuotationServerPort);
                try
                {
                    quotationClient.Open(member.UserName);
                    while (true)
                    {
                        // Null reads are skipped; non-null messages are marshalled to the UI
                        // thread, because DealPush touches controls.
                        Message msg = quotationClient.GetQuotationData();
                        if (msg != null)
                            BeginInvoke(new Action<Message>(DealPush), msg);
                    }
                }
                catch (Exception ex)
                {
                    quotationClient.Close();
                    // Checked before BeginInvoke, which cannot be used on a disposed form.
                    if (IsDisposed)
                        return;
                    BeginInvoke(new Action<string>(WriteFeedback), "行情连接中断（" + ex.Message + "），正在重新连接");
                    // Waits three seconds between reconnect attempts.
                    Thread.Sleep(3000);
                }
            }
        }

        /// <summary>
        /// Dispatches on message type, and message types other than the three handled are ignored.
        /// </summary>
        private void DealPush(Message msg)
        {
            if (msg is QuotationMessage)
            {
                foreach (SelfStockPrice item in ((QuotationMessage)msg).quotations)
                {
                    // Quotes for codes that have no row in selfStockPriceList are dropped.
                    SelfStockPrice stock = GetStock(item.Scode);
                    if (stock != null)
                        stock.ChangeValue(item);
                }
                //下单区显示选中商品（下单区选商品时也选中行情表中的行）的行情
                if (dgvMain.SelectedRows.Count > 0)
                    setTrade(GetStock(dgvMain.SelectedRows[0].Cells[1].Value.ToString()), true);
                //自动刷新资金：浮动盈亏随行情变化
                if (Parameter.AutoRefrashMoney)
                    moneyHelper.freshmoney(orderList, SelfOrderBLL.Query(client, QueryStrings.MONEYQUERY));
            }
            else if (msg is OrderReportLogMessage)
            {
                // Each report becomes one log line. TradeType 0 reads as buy and any other value
                // as sell, and the price has two decimals: price 12.5 and count 3 show as
                // "12.50×3". A nonzero Cancel adds the cancelled suffix.
                foreach (SelfOrder order in ((OrderReportLogMessage)msg).orderReportLog)
                    txtorderLog.AppendText(string.Format("{0:HH:mm:ss} 委托{1} {2} {3} {4:0.00}×{5} 已成交{6}{7}\r\n", DateTime.Now, order.Id, order.Scode,
                        order.TradeType == 0 ? "买入" : "卖出", order.OrderPrice, order.OrderCount, order.ChengJiaoCount, order.Cancel == 0 ? "" : " 已撤单"));
                // Sound errors are swallowed so that the order and money refresh below still runs.
                try
                {
                    if (Parameter.SoundSwitch.Trim() == "打开") orderdoneplayer.Play();
                }
                catch { }
                // Orders are refreshed before funds because GetMoney computes profit from
                // orderList.
                GetNewOrderList();
                GetMoney();
            }
            else if (msg is ConditionMessage)
                WriteFeedback(((ConditionMessage)msg).Type);
        }

        /// <summary>
        /// Must run on the UI thread; QuotationLoop reaches it through BeginInvoke.
        /// </summary>
        private void WriteFeedback(string text)
        {
            txtfeedback.AppendText(DateTime.Now.ToString("HH:mm:ss ") + text + "\r\n");
        }
        #endregion
    }
}
