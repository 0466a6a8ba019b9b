/*
 * Places a closing order in the direction opposite to an existing position. A caller either sets
 * trade (and optionally stockPrice, client and mainForm3) before showing the form, or leaves trade
 * null so the user picks from open positions in MainForm3.orderList. OK checks the quantity, sends
 * through the virtual SendOrder, refreshes the order list and closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Misarel.PIP.Common;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;

namespace demo
{
    /// <summary>
    /// 转让：按用户给出的价格转让订立的部分或全部（与订立方向相反的转让委托）
    /// </summary>
    public partial class MakeOverForm : Form
    {
        public CommunicationClient client;
        public Trade trade;
        public SelfStockPrice stockPrice;
        public MainForm3 mainForm3;
        /// <summary>
        /// Parallel to cboPosition.Items: combo index i corresponds to positions[i].
        /// </summary>
        private List<Trade> positions = new List<Trade>();

        public MakeOverForm()
        {
            InitializeComponent();
        }

        private void MakeOverForm_Load(object sender, EventArgs e)
        {
            // 从订货汇总打开时没有带入数据：取主界面的连接，由用户从订货中选择
            if (mainForm3 == null)
                mainForm3 = MainForm3.form;
            if (client == null)
                client = mainForm3.client;
            if (trade != null)
            {
                ShowTrade();
                return;
            }
            cboPosition.Visible = true;
            foreach (Trade item in MainForm3.orderList)
            {
                // The open quantity is BuyCount minus CloseCount; for example, 10 bought and 4
                // closed is listed as 6, and fully closed positions are skipped.
                if (item.BuyCount > item.CloseCount)
                {
                    positions.Add(item);
                    cboPosition.Items.Add(string.Format("{0} {1} {2}@{3:0.00}", item.Scode, item.TradeType == 0 ? "买入" : "卖出", item.BuyCount - item.CloseCount, item.BuyPrice));
                }
            }
            // Selecting index 0 fires SelectedIndexChanged, which fills trade; with no open
            // positions trade stays null and OK shows a message.
            if (cboPosition.Items.Count > 0)
                cboPosition.SelectedIndex = 0;
        }

        private void cboPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            Trade item = positions[cboPosition.SelectedIndex];
            // Works on a copy whose BuyCount is the remaining quantity, so the entry in orderList
            // is not changed and the remaining quantity becomes the maximum that OK accepts.
            trade = new Trade();
            trade.Id = item.Id;
            trade.Oid = item.Oid;
            trade.Scode = item.Scode;
            trade.TradeType = item.TradeType;
            trade.BuyPrice = item.BuyPrice;
            trade.BuyCount = item.BuyCount - item.CloseCount;
            stockPrice = mainForm3.GetStock(item.Scode);
            ShowTrade();
        }

        /// <summary>
        /// 显示订立，价格取对手价：买入的订立取买一价，卖出的订立取卖一价
        /// </summary>
        private void ShowTrade()
        {
            if (stockPrice == null)
                stockPrice = mainForm3.GetStock(trade.Scode);
            lblPosition.Text = string.Format("商品：{0}    {1}    可转让数量：{2}", trade.Scode, trade.TradeType == 0 ? "买入" : "卖出", trade.BuyCount);
            // The count defaults to the full remaining quantity.
            nudCount.Value = trade.BuyCount;
            nudPrice.Value = MarketPrice();
        }

        protected decimal MarketPrice()
        {
            // A buy position (TradeType 0) closes by selling, so it takes the best bid Buy1; any
            // other type takes the best ask Sale1.
            return trade.TradeType == 0 ? stockPrice.Buy1 : stockPrice.Sale1;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (trade == null)
            {
                MessageBox.Show("未选择要转让的订立", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (nudCount.Value > trade.BuyCount)
            {
                MessageBox.Show("转让数量不能大于可转让数量！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (SendOrder())
            {
                // Refreshed after success so later dialogs see the reduced position.
                mainForm3.GetNewOrderList();
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 提交委托，成功返回true
        /// </summary>
        protected virtual bool SendOrder()
        {
            // Order type 1 marks a closing order, sent with the common close flag.
            return OrderHelper.DoOrder(mainForm3, CreateOrder(1, CloseFlag.COMMON), client);
        }

        /// <summary>
        /// 以订立的反方向建立委托：orderType 0订立 1转让
        /// </summary>
        protected SelfOrder CreateOrder(int orderType, int closeFlag)
        {
            SelfOrder order = new SelfOrder();
            order.Scode = trade.Scode;
            // Reverses direction: 0 becomes 1 and any other value becomes 0.
            order.TradeType = trade.TradeType == 0 ? 1 : 0;
            order.OrderType = orderType;
            order.CloseFlag = closeFlag;
            order.OrderPrice = nudPrice.Value;
            // The cast drops any fraction; nudCount has no decimal places set.
            order.OrderCount = (int)nudCount.Value;
            return order;
        }
    }
}
