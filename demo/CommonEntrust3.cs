/*
 * Provides an order-entry control. The left panel collects code, side, open or transfer type,
 * price, count and guarantee; ValidateOrder and the optional Parameter limits check them, and
 * DoNewOrder passes a SelfOrder, the main window and the client to OrderHelper.DoOrder. SetTrade
 * fills the quote panels from one SelfStockPrice and keeps it in stockPrice, which the price
 * limits in DoNewOrder and the default price in SetOrderPrice read afterwards. On Load the tab
 * flags are read from settings before the result pages are rebuilt, and each tab switch starts the
 * query of the page shown. SetParam.ce3, tab and lockLevel are static and shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Misarel.PIP.Common;
using Obdezo.PIP.BLL;
using Obdezo.Err;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Microsoft.Win32;
using Misarel.PIP;

namespace demo
{
    public class CommonEntrust3 : UserControl
    {
        /// <summary>
        /// 获取或设置交易主窗体
        /// </summary>
        public MainForm3 mainForm3
        {
            // SetTrade reads moneyHelper through this property and DoNewOrder hands it to
            // OrderHelper.DoOrder, so it must be assigned before a code is chosen or an order is
            // sent.
            get { return _mainForm3; }
            set { _mainForm3 = value; }
        }
        /// <summary>
        /// Static, so every instance shares it; each Load overwrites it with that instance's
        /// tabControl1, which leaves it pointing at the control loaded last.
        /// </summary>
        public static TabControl tab
        {
            get { return _tab; }
            set { _tab = value; }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Turns on owner drawing of the tab headers, which makes tabControl1_DrawItem paint them;
        /// the other constructor skips this and keeps the default drawing, and this one leaves
        /// client null. SetParam.ce3 is overwritten by each new instance.
        /// </summary>
        public CommonEntrust3()
        {
            InitializeComponent();
            tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl1.DrawItem += new DrawItemEventHandler(tabControl1_DrawItem);
            SetParam.ce3 = this;
        }

        /// <summary>
        /// Setting cbotradeType.SelectedIndex here raises cbotradeType_SelectedIndexChanged, whose
        /// SetOrderPrice call returns at once because stockPrice is still null; Load later selects
        /// index 0 again for all three lists.
        /// </summary>
        public CommonEntrust3(CommunicationClient client)
        {
            this.client = client;
            InitializeComponent();
            cbotradeType.SelectedIndex = 0;
            cboorderType.SelectedIndex = 0;
            SetParam.ce3 = this;
        }

        /// <summary>
        /// Copies the ten tab visibility flags from the settings into Parameter;
        /// SetTabpageParameter reads them, so this must run first. bool.Parse accepts only True or
        /// False in any letter case, with surrounding spaces allowed, so any other text throws
        /// FormatException and null throws ArgumentNullException before the tabs are rebuilt.
        /// </summary>
        private void SetParameterS()
        {
            Parameter.SystemReport = bool.Parse(Parameter.Read("/parameter/system/systemreport"));
            Parameter.UncloseSearch = bool.Parse(Parameter.Read("/parameter/system/unclosesearch"));
            Parameter.EntrustSearch = bool.Parse(Parameter.Read("/parameter/system/entrustsearch"));
            Parameter.CloseSearch = bool.Parse(Parameter.Read("/parameter/system/closesearch"));
            Parameter.RemoveSearch = bool.Parse(Parameter.Read("/parameter/system/removesearch"));
            Parameter.OrderSearch = bool.Parse(Parameter.Read("/parameter/system/ordersearch"));
            Parameter.CloseTogetherSearch = bool.Parse(Parameter.Read("/parameter/system/closetogethersearch"));
            Parameter.OrderTogetherSearch = bool.Parse(Parameter.Read("/parameter/system/ordertogethersearch"));
            Parameter.ProfitAndLossSearch = bool.Parse(Parameter.Read("/parameter/system/profitandlossSearch"));
            Parameter.MoneySearch = bool.Parse(Parameter.Read("/parameter/system/moneySearch"));
        }

        //创建委托表
        private DataTable CreateEntrustDataTable(List<SelfOrder> list, List<string> columns)
        {
            // Builds one row per SelfOrder plus a closing 总计 row. Every column written below must
            // be among columns, since the DataRow indexer throws ArgumentException for an unknown
            // name; columns never written stay DBNull. The footer is added even for an empty list,
            // and then it holds zero counts.
            DataTable dtt = new DataTable("EntrustTable");
            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn column = new DataColumn();
                column.ColumnName = columns[i];
                dtt.Columns.Add(column);
            }
            DataRow row;
            int j = 0;
            int orderCount = 0;
            int unCloseCount = 0;
            decimal assuranceCount = 0;
            decimal rateCount = 0;
            // The row count j includes cancelled orders, but the four sums below add only orders
            // whose Cancel is 0. Example: an order of 10 with nothing filled and a cancelled order
            // of 5 give j = 2, a 委托数量 total of 10 and a 未成交数量 total of 10.
            for (int i = 0; i < list.Count; i++)
            {
                row = dtt.NewRow();
                row["委托编号"] = list[i].Id;
                row["商品代码"] = list[i].Scode;
                j++;
                row["买卖"] = list[i].TradeType == 0 ? "买入" : "卖出";
                row["订转"] = list[i].OrderType == 0 ? "订立" : list[i].OrderType == 1 ? "转让" : "转今";
                row["委托价格"] = string.Format("{0:0.00}", list[i].OrderPrice);
                row["委托数量"] = list[i].OrderCount;
                if (list[i].Cancel == 0)
                    orderCount += list[i].OrderCount;
                // The outstanding quantity is OrderCount minus ChengJiaoCount, so 10 ordered with
                // 4 filled shows 6.
                row["未成交数量"] = list[i].OrderCount - list[i].ChengJiaoCount;
                if (list[i].Cancel == 0)
                    unCloseCount += (list[i].OrderCount - list[i].ChengJiaoCount);
                row["预扣保证金"] = string.Format("{0:0.00}", list[i].AssurancePrice);
                if (list[i].Cancel == 0)
                    assuranceCount += list[i].AssurancePrice;
                row["预扣手续费"] = string.Format("{0:0.00}", list[i].OrderRate);
                if (list[i].Cancel == 0)
                    rateCount += list[i].OrderRate;
                row["担保"] = list[i].AssuranceType == 0 ? "保证金" : "仓单";
                // A ChengJiaoCount of 0 reads 未成交, one equal to OrderCount reads 完全成交, and
                // anything else, such as 4 of 10, reads 部分成交.
                row["状态"] = list[i].ChengJiaoCount == 0 ? "未成交" : list[i].OrderCount == list[i].ChengJiaoCount ? "完全成交" : "部分成交";
                // The date and the time both come from the same GetTime conversion of OrderTime.
                // CancelTime goes through it as well, so a CancelTime of 0 converts to the epoch
                // itself, shown in local time.
                row["日期"] = GetTime(list[i].OrderTime.ToString()).ToString("yyyy-MM-dd");
                row["时间"] = GetTime(list[i].OrderTime.ToString()).ToString("HH:mm:ss");
                row["撤单时间"] = GetTime(list[i].CancelTime.ToString()).ToString("HH:mm:ss");
                row["撤单类型"] = list[i].Cancel == 0 ? "正常" : "取消";
                dtt.Rows.Add(row);
            }
            // The footer puts the text 总计 in the id column and the row count j in the code column;
            // 状态 is never set here and stays DBNull.
            row = dtt.NewRow();
            row["委托编号"] = "总计";
            row["商品代码"] = j;
            row["买卖"] = "";
            row["订转"] = "";
            row["委托价格"] = "";
            row["委托数量"] = orderCount;
            row["未成交数量"] = unCloseCount;
            row["预扣保证金"] = string.Format("{0:0.00}", assuranceCount);
            row["预扣手续费"] = string.Format("{0:0.00}", rateCount);
            row["担保"] = "";
            row["日期"] = "";
            row["时间"] = "";
            row["撤单时间"] = "";
            row["撤单类型"] = "";
            dtt.Rows.Add(row);
            return dtt;
        }

        /// <summary>
        /// Turns a count of milliseconds since the Unix epoch into a DateTime. Appending four zeros
        /// multiplies the value by 10000, which turns milliseconds into 100-nanosecond ticks, and
        /// these ticks are added to the epoch converted to local time. Example: "1500" becomes
        /// 15000000 ticks, 1.5 seconds after the epoch.
        /// </summary>
        private DateTime GetTime(string timeStamp)
        {
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // Text that is not a whole number throws FormatException, and a value large enough
            // that the appended zeros push it past the range of long throws OverflowException.
            long lTime = long.Parse(timeStamp + "0000");
            string toNow = string.Format("yyyy-MM-dd", timeStamp);
            TimeSpan toNow1 = new TimeSpan(lTime);
            return dtStart.Add(toNow1);
        }

        private void btnOrder_Click_1(object sender, EventArgs e)
        {
            BtnOrderEnter();
        }

        /// <summary>
        /// Static and public, so one value is shared by every instance and by outside code;
        /// DoNewOrder copies its value at the moment of submission into each order's LockLevel.
        /// </summary>
        public static int lockLevel = 0;

        /// <summary>
        /// 下单
        /// </summary>
        private void BtnOrderEnter()
        {
            // With ShortCutItem1 on, the order goes out only after Yes is chosen in the
            // confirmation box; choosing No drops it and leaves the form unchanged.
            if (Parameter.ShortCutItem1)
            {
                DialogResult dr = MessageBox.Show("确定提交委托", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (dr == DialogResult.Yes)
                {
                    DoNewOrder();
                }
            }
            else
                DoNewOrder();
        }

        /// <summary>
        /// Clears the entry fields. With the count back at 0, ValidateOrder rejects any new submit
        /// until a count is entered again.
        /// </summary>
        private void Reseting()
        {
            cboscode.Text = "";
            cbotradeType.Text = "";
            cboorderType.Text = "";
            nudorderPrice.Value = 0;
            nudorderCount.Value = 0;
        }

        /// <summary>
        /// Proceeds only after ValidateOrder passes. btnOrder is disabled for the whole attempt,
        /// and each early return below turns it back on before leaving, so a refused order leaves
        /// the button usable.
        /// </summary>
        private void DoNewOrder()
        {
            if (ValidateOrder())
            {
                btnOrder.Enabled = false;
                string scode = cboscode.Text;
                // The list items begin with their code digit, as in "0.买入" or "2.转今", so the first
                // character is the value that is sent. All three lists are DropDownList, so once
                // ValidateOrder has seen their Text non-empty it is one of those items.
                string tradeType = cbotradeType.Text.Substring(0, 1);
                string orderType = cboorderType.Text.Substring(0, 1);
                decimal orderPrice = nudorderPrice.Value;
                decimal orderCount = nudorderCount.Value;
                string assurancetype = cboAssuranceType.Text.Substring(0, 1);
                if (Parameter.PriceLimit)
                {
                    if (tradeType == "0")//买入
                    {
                        // A buy must be strictly below the last price raised by BuyLimit percent.
                        // Example: LastPrice 100 and BuyLimit 5 give a bound of about 105, because
                        // the factor is computed in binary floating point, so 104.9 passes and 105
                        // is refused. The check reads stockPrice, the quote last passed to
                        // SetTrade.
                        if (orderPrice < stockPrice.LastPrice * Convert.ToDecimal(1f + Parameter.BuyLimit * 0.01f))//价格不可超出上限
                        {

                        }
                        else
                        {
                            MessageBox.Show("超出买入上限");
                            cboscode.Focus();
                            btnOrder.Enabled = true;
                            return;
                        }
                    }
                    if (tradeType == "1")//卖出
                    {
                        // A sell must be strictly above the last price lowered by SellLimit
                        // percent. With LastPrice 100 and SellLimit 5 the bound is about 95, so
                        // 95.1 passes and 95 is refused.
                        if (orderPrice > stockPrice.LastPrice * Convert.ToDecimal(1f - Parameter.SellLimit * 0.01f))//价格不可超出下限
                        {

                        }
                        else
                        {
                            MessageBox.Show("超出卖出下限");
                            cboscode.Focus();
                            btnOrder.Enabled = true;
                            return;
                        }
                    }
                }
                if (Parameter.NumLimit)
                {
                    // The count is truncated to int before the comparison, and an order of exactly
                    // NumMax passes.
                    if ((int)orderCount > Parameter.NumMax)
                    {
                        MessageBox.Show("超出订单数量上限");
                        cboscode.Focus();
                        btnOrder.Enabled = true;
                        return;
                    }
                }
                SelfOrder od = new SelfOrder();
                od.Scode = scode;
                od.Oid = 0;
                od.TradeType = Convert.ToInt32(tradeType);
                od.OrderType = Convert.ToInt32(orderType);
                od.OrderPrice = orderPrice;
                od.OrderCount = (int)orderCount;
                od.AssuranceType = Convert.ToInt32(assurancetype);
                // The chosen open/transfer type becomes CloseFlag 0, 2 or 4, and OrderType is then
                // folded to 0 for 订立 and to 1 for both transfer kinds. Example: "2.转今" is sent as
                // OrderType 1 with CloseFlag 4. The switch must run before the folding, because
                // the folding loses the difference between 1 and 2.
                switch (od.OrderType)
                {
                    case 0:
                        od.CloseFlag = 0;
                        break;
                    case 1:
                        od.CloseFlag = 2;
                        break;
                    case 2:
                        od.CloseFlag = 4;
                        break;
                }
                od.OrderType = (od.OrderType == 0 ? 0 : 1);

                // The caption is compared here with 市价 and in ValidateOrder with 价格. Only 市价 sends
                // PriceType 1, and only 价格 makes a zero price be refused.
                od.PriceType = lblPriceType.Text == "市价" ? 1 : 0;
                od.LockLevel = lockLevel;

                OrderHelper.DoOrder(mainForm3, od, client);
                // With ShortCutItem14 on, focus goes to the field named by Parameter.Point, and a
                // name matching none of the five leaves focus where it is. With the option off,
                // focus returns to the code list.
                if (Parameter.ShortCutItem14)
                {
                    if (Parameter.Point == "商品代码")
                    {
                        cboscode.Focus();
                    }
                    else if (Parameter.Point == "买卖")
                    {
                        cbotradeType.Focus();
                    }
                    else if (Parameter.Point == "订转")
                    {
                        cboorderType.Focus();
                    }
                    else if (Parameter.Point == "价格")
                    {
                        nudorderPrice.Focus();
                    }
                    else if (Parameter.Point == "数量")
                    {
                        nudorderCount.Focus();
                    }
                }
                else
                {
                    cboscode.Focus();
                }
                btnOrder.Enabled = true;
                // Reseting runs after a successful submit when ShortCutItem2 is on, and after a
                // failed validation when ShortCutItem5 is on.
                if (Parameter.ShortCutItem2)
                    Reseting();
            }
            else
            {
                if (Parameter.ShortCutItem5)
                    Reseting();
            }
        }

        /// <summary>
        /// Checks the fields in form order, shows a box for the first empty one only and returns
        /// false; nothing is compared with the quote here.
        /// </summary>
        private bool ValidateOrder()
        {
            if (string.IsNullOrEmpty(cboscode.Text))
            {
                MessageBox.Show("商品代码不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (string.IsNullOrEmpty(cbotradeType.Text))
            {
                MessageBox.Show("买卖类型不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (string.IsNullOrEmpty(cboorderType.Text))
            {
                MessageBox.Show("订转类型不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // A zero price is refused only while lblPriceType reads 价格; under any other caption,
            // such as 市价, an order may go out with price 0. The count is required whatever the
            // caption.
            if (string.IsNullOrEmpty(nudorderPrice.Value.ToString()) || nudorderPrice.Value == 0)
            {
                if (lblPriceType.Text == "价格")
                {
                    MessageBox.Show("委托价格不能为空或零！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
            }
            if (string.IsNullOrEmpty(nudorderCount.Value.ToString()) || nudorderCount.Value == 0)
            {
                MessageBox.Show("委托数量不能为空或零！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (string.IsNullOrEmpty(cboAssuranceType.Text))
            {
                MessageBox.Show("担保类型不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }
        //创建已平仓委托表
        private DataTable CreateClosedEntrustDataTable(List<Trade> list, List<string> columns)
        {
            // Builds one row per Trade and, only when the list is non-empty, a 总计 footer holding
            // the row count and the sums of 成交数量, 保证金 and 手续费. As in the entrust table, every
            // column named here must exist in columns.
            DataTable dtt = new DataTable("ClosedEntrustTable");
            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn column = new DataColumn();
                column.ColumnName = columns[i];
                dtt.Columns.Add(column);
            }
            DataRow row;
            int j = 0;
            int k = 0;
            int orderCount = 0;
            decimal deposit = 0;
            decimal closePrice = 0;
            decimal transferMoney = 0;//转让盈亏

            for (int i = 0; i < list.Count; i++)
            {
                row = dtt.NewRow();
                row["委托编号"] = list[i].Oid;
                j++;
                row["成交编码"] = list[i].Sid;
                k++;
                row["商品代码"] = list[i].Scode;
                row["买卖"] = list[i].TradeType == 0 ? "买入" : "卖出";
                row["订转"] = list[i].OrderType == 0 ? "订立" : list[i].OrderType == 1 ? "转让" : "转今";
                row["成交价格"] = string.Format("{0:0.00}", list[i].BuyPrice);
                row["成交数量"] = list[i].BuyCount;
                orderCount += list[i].BuyCount;
                row["保证金"] = string.Format("{0:0.00}", list[i].Deposit);
                deposit += list[i].Deposit;
                row["手续费"] = string.Format("{0:0.00}", list[i].ClosePrice);
                closePrice += list[i].ClosePrice;
                row["转让盈亏"] = 0;
                transferMoney += 0.0M;
                row["担保"] = "保证金";
                // 委托类型 follows CloseFlag. A flag of 0 or 2 gives the normal text when Pricmet is 2
                // and the market text otherwise, 1 gives 交易员指定转让 and 3 gives 系统强平, while any other
                // flag leaves the cell DBNull.
                if (list[i].CloseFlag == 0 || list[i].CloseFlag == 2)
                {
                    if (list[i].Pricmet == 2)
                    {
                        row["委托类型"] = "交易员正常单";
                    }
                    else
                    {
                        row["委托类型"] = "交易员市价";
                    }
                }
                else if (list[i].CloseFlag == 1)
                {
                    row["委托类型"] = "交易员指定转让";
                }
                else if (list[i].CloseFlag == 3)
                {
                    row["委托类型"] = "系统强平";
                }
                // This table uses CommonBLL.GetTime rather than this class's own GetTime, so the
                // conversion rule defined there applies to it.
                row["成交日期"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("yyyy-MM-dd");
                row["成交时间"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("HH:mm:ss");
                dtt.Rows.Add(row);
            }
            if (list.Count > 0)
            {
                row = dtt.NewRow();
                row["委托编号"] = "总计";
                row["成交编码"] = k;
                row["商品代码"] = "";
                row["买卖"] = "";
                row["订转"] = "";
                row["成交价格"] = "";
                row["成交数量"] = orderCount;
                row["保证金"] = string.Format("{0:0.00}", deposit);
                row["手续费"] = string.Format("{0:0.00}", closePrice);
                row["转让盈亏"] = transferMoney;
                row["担保"] = "";
                row["委托类型"] = "";
                row["成交日期"] = "";
                row["成交时间"] = "";
                dtt.Rows.Add(row);
            }
            return dtt;
        }

        private void cboscode_SelectedValueChanged(object sender, EventArgs e)
        {
            // Picking a code resets the count to 1. Then, for each quote in
            // MainForm3.selfStockPriceList with that code, it loads the price, refreshes the
            // panels through SetTrade and selects every dgvMain row whose second cell holds the
            // code. The loop has no break, so duplicate quotes are each applied and the last one
            // wins.
            string code = cboscode.Text;
            nudorderCount.Value = 1;
            foreach (SelfStockPrice item in MainForm3.selfStockPriceList)
            {
                if (item.Scode == code)
                {
                    // nudorderPrice accepts 0 to 100000, so a quote price outside that range makes
                    // this assignment throw ArgumentOutOfRangeException.
                    nudorderPrice.Value = item.Price;
                    SetTrade(item, false);
                    for (int i = 0; i < dgvMain.Rows.Count; i++)
                    {
                        if (dgvMain.Rows[i].Cells[1].Value.ToString() == code)
                        {
                            dgvMain.Rows[i].Selected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows one quote. It keeps the quote in stockPrice for later order checks and takes the
        /// step sizes and limit band from the matching JadeInfo. It then estimates the affordable
        /// counts and fills both five-level books, the order imbalance and the position totals.
        /// Last, it selects the code and the default price in the entry form. Passing isQuota true
        /// keeps the price already entered.
        /// </summary>
        public void SetTrade(SelfStockPrice item, bool isQuota)
        {
            stockPrice = item;
            decimal tpm = mainForm3.moneyHelper.userMoney.TotalPayMoney;
            lblscodes.Text = item.Scode;
            lblTime.Text = DateTime.Now.ToLongTimeString();
            decimal priceLimit = 0;
            decimal assuranceRatio = 0;
            JadeInfo ji = null;
            // The first JadeInfo whose Code matches is used. With no match ji stays null, the step
            // sizes keep their previous values and priceLimit stays 0, so the up and down limits
            // both equal LastPrice.
            foreach (JadeInfo jadeInfo in MainForm3.jadeInfoList)
            {
                if (item.Scode == jadeInfo.Code)//判断列表中是否含有当前选中商品的信息
                {
                    ji = jadeInfo;
                    nudorderPrice.Increment = jadeInfo.OutPrice;//设置委托价格刻度
                    nudorderCount.Increment = jadeInfo.TradingUnit;//设置委托数量刻度
                    priceLimit = jadeInfo.PriceLimit;//涨跌停比例 预留
                    assuranceRatio = jadeInfo.AssuranceRatio / 100;//买入保证金 预留
                    break;
                }
            }
            // priceLimit is applied as a fraction, not a percent: LastPrice 20 with priceLimit 0.1
            // shows 22.00 and 18.00, each rounded to two places.
            lblMaxPrice.Text = Convert.ToString(Math.Round(Convert.ToDecimal(item.LastPrice) * (1 + priceLimit), 2));
            lblMinPrice.Text = Convert.ToString(Math.Round(Convert.ToDecimal(item.LastPrice) * (1 - priceLimit), 2));

            // A zero current price shows 0 for both affordable counts without calling
            // NeedMoneyTrue.
            if (item.Price != 0)
            {
                long buyCount = 0;
                long sellCount = 0;
                // This is the money needed to open one unit at the current price; the fourth
                // argument picks the side. The buyable count is the available funds divided by it,
                // truncated to whole units.
                decimal needbuy = OrderHelper.NeedMoneyTrue(ji, 1, item.Price, 0, 0);
                decimal needsell = OrderHelper.NeedMoneyTrue(ji, 1, item.Price, 1, 0);
                // The affordable count is MainForm3.totalPayMoney divided by the per-unit need and
                // truncated by the cast to long, so 1000 available with 300 needed gives 3. Zero
                // or negative funds show 0.
                if (MainForm3.totalPayMoney > 0)
                {
                    buyCount = (long)(MainForm3.totalPayMoney / needbuy);
                    sellCount = (long)(MainForm3.totalPayMoney / needsell);
                }
                else
                {
                    buyCount = 0;
                    sellCount = 0;
                }
                lblshouldBuyCount.Text = buyCount.ToString();
                lblshouldSellCount.Text = sellCount.ToString();

            }
            else
            {
                lblshouldBuyCount.Text = "0";
                lblshouldSellCount.Text = "0";
            }
            // Index 0 holds the open buy quantity and index 1 the open sell quantity for this
            // code, summed from MainForm3.orderList.
            int[] ints = GetBuyAndSellCount(item.Scode, MainForm3.orderList);
            lblbuyTransferCount.Text = ints[0].ToString();
            lblsellTransferCount.Text = ints[1].ToString();
            lblscode.Text = item.Scode;
            lblscodeName.Text = item.Sname;
            plblsell5price.SetPrice(item.LastPrice, item.Sale5, "{0:0.00}");
            plblsell4price.SetPrice(item.LastPrice, item.Sale4, "{0:0.00}");
            plblsell3price.SetPrice(item.LastPrice, item.Sale3, "{0:0.00}");
            plblsell2price.SetPrice(item.LastPrice, item.Sale2, "{0:0.00}");
            plblsell1price.SetPrice(item.LastPrice, item.Sale1, "{0:0.00}");

            plblbuy1price.SetPrice(item.LastPrice, item.Buy1, "{0:0.00}");
            plblbuy2price.SetPrice(item.LastPrice, item.Buy2, "{0:0.00}");
            plblbuy3price.SetPrice(item.LastPrice, item.Buy3, "{0:0.00}");
            plblbuy4price.SetPrice(item.LastPrice, item.Buy4, "{0:0.00}");
            plblbuy5price.SetPrice(item.LastPrice, item.Buy5, "{0:0.00}");


            lblsell5Count.Text = item.SaleAmount5.ToString();
            lblsell4Count.Text = item.SaleAmount4.ToString();
            lblSell3Count.Text = item.SaleAmount3.ToString();
            lblsell2Count.Text = item.SaleAmount2.ToString();
            lblsell1Count.Text = item.SaleAmount1.ToString();
            lblbuy1Count.Text = item.BuyAmount1.ToString();
            lblbuy2Count.Text = item.BuyAmount2.ToString();
            lblbuy3Count.Text = item.BuyAmount3.ToString();
            lblbuy4Count.Text = item.BuyAmount4.ToString();
            lblbuy5Count.Text = item.BuyAmount5.ToString();
            int buy = item.BuyAmount1 + item.BuyAmount2 + item.BuyAmount3 + item.BuyAmount4 + item.BuyAmount5;
            int sell = item.SaleAmount1 + item.SaleAmount2 + item.SaleAmount3 + item.SaleAmount4 + item.SaleAmount5;
            // 委比 uses integer arithmetic. Buy 300 and sell 100 give 200*100/400 = 50%, while buy 1
            // and sell 2 give -100/3, truncated to -33%. With both books empty the label keeps its
            // previous text, but 量差 is updated either way.
            if (buy + sell != 0)
            {
                lblweibi.Text = ((buy - sell) * 100 / (buy + sell)) + "%";
            }
            lblliangcha.Text = (buy - sell).ToString();
            plblNewPrice.SetPrice(item.LastPrice, item.Price,"{0:0.00}");
            plblUpDown.SetPrice(0.00M, item.UpDown, "{0:0.00}");
            lblupPrice.Text = Convert.ToString(Math.Round(Convert.ToDecimal(item.LastPrice) * (1 + priceLimit), 2));
            lbldownPrice.Text = Convert.ToString(Math.Round(Convert.ToDecimal(item.LastPrice) * (1 - priceLimit), 2));
            // The code is put into the entry form only if cboscode lists it, and only then is the
            // default price chosen; otherwise the panels change but the form does not.
            if (cboscode.Items.Contains(item.Scode))
            {
                cboscode.Text = item.Scode;
                SetOrderPrice(isQuota);
            }
        }

        /// <summary>
        /// Fills a default price from stockPrice: a buy takes the best sell price Sale1 and a sell
        /// takes the best buy price Buy1, each falling back to Price when that level is 0. The else
        /// pairs with the inner if, so isQuota true leaves the price untouched for either side.
        /// </summary>
        private void SetOrderPrice(bool isQuota)
        {
            if (stockPrice == null)
                return;
            if (!isQuota)
                if (cbotradeType.SelectedIndex == 0)
                {
                    if (stockPrice.Sale1 == 0)
                        nudorderPrice.Value = stockPrice.Price;
                    else
                        nudorderPrice.Value = stockPrice.Sale1;
                }
                else
                {
                    if (stockPrice.Buy1 == 0)
                        nudorderPrice.Value = stockPrice.Price;
                    else
                        nudorderPrice.Value = stockPrice.Buy1;
                }
        }

        /// <summary>
        /// Sums BuyCount minus CloseCount for each Trade of the code, into index 0 when TradeType
        /// is 0 and into index 1 otherwise. Example: buy trades of 5 with 2 closed and of 3 with
        /// none closed give 6 in index 0.
        /// </summary>
        public int[] GetBuyAndSellCount(string scode, List<Trade> orderList)
        {
            int[] values = new int[2];
            // The list is locked while it is walked, so other code taking the same lock cannot
            // change it in the middle of the loop. Any exception is swallowed and the sums
            // gathered so far are returned; a null list throws at the lock and so yields {0, 0}.
            try
            {
                lock (orderList)
                {
                    foreach (Trade trade in orderList)
                    {
                        if (trade.Scode == scode)
                        {
                            if (trade.TradeType == 0)
                            {
                                values[0] += trade.BuyCount - trade.CloseCount;
                            }
                            else
                            {
                                values[1] += trade.BuyCount - trade.CloseCount;
                            }
                        }
                    }
                }
            }
            catch { }
            return values;
        }

        /// <summary>
        /// Selecting index 0 in the three lists raises their change handlers, and the trade type
        /// handler calls SetOrderPrice. The code list is filled here from
        /// MainForm3.selfStockPriceList, and a code that repeats there appears more than once.
        /// </summary>
        private void CommonEntrust3_Load(object sender, EventArgs e)
        {
            cboAssuranceType.SelectedIndex = 0;
            cboorderType.SelectedIndex = 0;
            cbotradeType.SelectedIndex = 0;
            tab = tabControl1;
            foreach (SelfStockPrice item in MainForm3.selfStockPriceList)
                cboscode.Items.Add(item.Scode);
            // DesignMode is true inside the designer, so the settings are read only at run time.
            // SetParameterS must come before SetTabpageParameter because it supplies the flags
            // that decide which pages are shown.
            if (!DesignMode)
            {
                SetParameterS();
                SetTabpageParameter();
            }
        }

        /// <summary>
        /// Rebuilds the tab strip from the Parameter flags. All ten pages are detached, then those
        /// switched on are reattached in a fixed order, with 查撤单 placed after 查成交. Because the
        /// method is public, it can be called again after the flags change to show the new set.
        /// </summary>
        public void SetTabpageParameter()
        {
            // Detaching and re-attaching moves the selection across the pages; none of them is queried meanwhile.
            tabControl1.SelectedIndexChanged -= new EventHandler(tabControl1_SelectedIndexChanged);
            tabPage1.Parent = null;
            tabPage2.Parent = null;
            tabPage3.Parent = null;
            tabPage4.Parent = null;
            tabPage5.Parent = null;
            tabPage6.Parent = null;
            tabPage7.Parent = null;
            tabPage8.Parent = null;
            tabPage9.Parent = null;
            tabPage10.Parent = null;
            if (Parameter.SystemReport) tabPage1.Parent = tabControl1;
            if (Parameter.UncloseSearch) tabPage2.Parent = tabControl1;
            if (Parameter.EntrustSearch) tabPage3.Parent = tabControl1;
            if (Parameter.CloseSearch) tabPage4.Parent = tabControl1;
            if (Parameter.RemoveSearch) tabPage10.Parent = tabControl1;
            if (Parameter.OrderSearch) tabPage5.Parent = tabControl1;
            if (Parameter.CloseTogetherSearch) tabPage6.Parent = tabControl1;
            if (Parameter.OrderTogetherSearch) tabPage7.Parent = tabControl1;
            if (Parameter.ProfitAndLossSearch) tabPage8.Parent = tabControl1;
            if (Parameter.MoneySearch) tabPage9.Parent = tabControl1;
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }


        /// <summary>
        /// The case numbers follow the page order set in SetTabpageParameter, 系统回报 through 资金查询
        /// with 查撤单 at 4, counted over all ten pages, so a page hidden by the settings shifts none
        /// of them. The control is disabled while a query starts so a second switch cannot begin
        /// another one.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // With no page attached, SelectedTab is null and IndexOf returns -1, so no case
            // matches and the control is re-enabled below.
            switch (Array.IndexOf(new TabPage[] { tabPage1, tabPage2, tabPage3, tabPage4, tabPage10, tabPage5, tabPage6, tabPage7, tabPage8, tabPage9 }, tabControl1.SelectedTab))
            {
                case 0:
                    tabControl1.Enabled = true;
                    break;
                case 1://未成交查询
                    unclosedSearch1.BeginUnCloseQuery();
                    break;
                case 2://委托查询
                    entrustSearch1.BeginEntrustQuery();
                    break;
                case 3://平仓查询
                    closeSearch1.BeginCloseQuery();
                    break;
                case 4:
                    withdrawnSearch1.BeginWithdrawnQuery();
                    break;
                case 5://订货查询
                    orderSearch1.BeginOrderQuery();
                    break;
                case 6://平仓合计查询
                    dealTogether1.BeginDealTogetherQuery();
                    break;
                case 7://订货合计查询
                    orderTogether1.BeginOrderTogetherQuery();
                    break;
                case 8://转让盈亏查询
                    profitAndLossSearch1.BeginProfitQuery();
                    break;
                case 9://资金查询
                    moneySearch1.BeginMoneyQuery();
                    break;
            }
            tabControl1.Enabled = true;
        }


        /// <summary>
        /// Switching between buy and sell picks the default price again, from the opposite side of
        /// the book.
        /// </summary>
        private void cbotradeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetOrderPrice(false);
        }

        /// <summary>
        /// The entry fields form a ring: Enter, Tab or Right moves to the next field (code, trade
        /// type, order type, price, count, guarantee, button), and Left moves to the previous one,
        /// so Left on the code list wraps to the button. Marking the key handled keeps the control
        /// from also acting on it.
        /// </summary>
        private void cboscode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                cbotradeType.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                btnOrder.Focus();
                e.Handled = true;
            }
        }
        private void cbotradeType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                cboorderType.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                cboscode.Focus();
                e.Handled = true;
            }
        }
        private void cboorderType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                nudorderPrice.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                cbotradeType.Focus();
                e.Handled = true;
            }
        }
        private void nudorderPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                nudorderCount.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                cboorderType.Focus();
                e.Handled = true;
            }
        }
        private void nudorderCount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                // Enter on the count field submits the order at once when ShortCutItem24 and
                // ShortCutItem23 are both on. ShortCutItem24 alone moves to the guarantee list,
                // ShortCutItem23 alone moves to the button, and with neither on focus moves to the
                // guarantee list.
                if (Parameter.ShortCutItem24)
                {
                    if (Parameter.ShortCutItem23)
                    {
                        BtnOrderEnter();
                    }
                    else
                    {
                        cboAssuranceType.Focus();
                    }
                }
                else
                {
                    if (Parameter.ShortCutItem23)
                    {
                        btnOrder.Focus();
                    }
                    else
                    {
                        cboAssuranceType.Focus();
                    }
                }
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                nudorderPrice.Focus();
                e.Handled = true;
            }
        }
        private void cboAssuranceType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                // With ShortCutItem24 on, Enter on the guarantee list submits the order; otherwise
                // it moves focus to the button.
                if (Parameter.ShortCutItem24)
                {
                    BtnOrderEnter();
                }
                else
                {
                    btnOrder.Focus();
                }
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                nudorderCount.Focus();
                e.Handled = true;
            }
        }
        private void btnOrder_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is not handled here and is left to the button's own handling; Tab and Right
            // wrap round to the code list.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                cboscode.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                cboAssuranceType.Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Paints one tab header. The selected tab gets a bold font, red text and a light gray
        /// background, and the others get the control's font, black text and white. It runs only
        /// while DrawMode is OwnerDrawFixed, which only the parameterless constructor sets.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            Font drawFont;
            Brush drawBrush;
            Brush rectBack;

            // The header box is moved down 4 pixels while keeping its full height, so its bottom 4
            // pixels fall outside the original bounds.
            Rectangle tabHeaderRect = new Rectangle(e.Bounds.X, e.Bounds.Y + 4, e.Bounds.Width, e.Bounds.Height);

            if (e.Index == tabControl1.SelectedIndex)
            {
                drawFont = new Font(e.Font, System.Drawing.FontStyle.Bold);
                rectBack = new SolidBrush(Color.FromArgb(230, 230, 230));
                drawBrush = Brushes.Red;
            }
            else
            {
                drawFont = e.Font;
                rectBack = new SolidBrush(Color.FromArgb(255, 255, 255));
                drawBrush = new SolidBrush(Color.Black);
            }
            string tabName = this.tabControl1.TabPages[e.Index].Text;
            StringFormat sftR = new StringFormat();
            sftR.Alignment = StringAlignment.Center;

            e.Graphics.FillRectangle(rectBack, tabHeaderRect);
            e.Graphics.DrawString(tabName, drawFont, drawBrush, tabHeaderRect, sftR);
            // What was made for this header is released; the shared font and brush are not.
            rectBack.Dispose();
            sftR.Dispose();
            if (drawFont != e.Font)
                drawFont.Dispose();
            if (drawBrush != Brushes.Red)
                drawBrush.Dispose();
        }

        /// <summary>
        /// One saved color serves both controls wired to cboscode_Enter and cboscode_Leave, the
        /// code list and the price box. This holds because Enter stores the color and the matching
        /// Leave restores it before the other control's Enter runs.
        /// </summary>
        private Color orgBackColor;

        private void cboscode_Enter(object sender, EventArgs e)
        {
            Control c = sender as Control;
            c.ForeColor = System.Drawing.Color.Red;
            orgBackColor = c.BackColor;
            c.BackColor = Color.FromArgb(186, 196, 213);
        }

        private void cboscode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Maps a typed character to a code name through the parallel lists
            // CategoryShortCutValue and CategoryShortCutName at the same index. The loop does not
            // stop at a match, so when a character repeats, the last matching entry sets the text.
            int length = Parameter.CategoryShortCutValue.Count;
            if (length > 0)
            {
                for (int i = 0; i < length; i++)
                {
                    if (Parameter.CategoryShortCutValue[i] == e.KeyChar.ToString())
                    {
                        cboscode.Text = Parameter.CategoryShortCutName[i];
                    }
                }
            }
        }

        /// <summary>
        /// Restores the saved background but sets the text to black rather than to its earlier
        /// color.
        /// </summary>
        private void cboscode_Leave(object sender, EventArgs e)
        {
            Control c = sender as Control;
            c.BackColor = orgBackColor;
            c.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Passed to OrderHelper.DoOrder with every order; only the second constructor sets it.
        /// </summary>
        public CommunicationClient client;
        /// <summary>
        /// The last quote given to SetTrade. It is null until then, and SetOrderPrice returns early
        /// while it is null.
        /// </summary>
        private SelfStockPrice stockPrice;
        /// <summary>
        /// Public grid that cboscode_SelectedValueChanged searches for rows of the chosen code.
        /// InitializeComponent does not create it, so it must be assigned from outside before a
        /// code is picked.
        /// </summary>
        public DataGridView dgvMain;
        private MainForm3 _mainForm3;
        private static TabControl _tab;

        /// <summary>
        /// Disposes components when called with disposing true, then lets the base class dispose
        /// the control and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a top strip of status labels, the entry panel with the order form and
        /// the quote panels, and the tab control with ten result pages. It also wires the key,
        /// focus and selection handlers used above. The price box reuses the code list's Enter and
        /// Leave handlers for highlighting and allows one decimal place, and both number boxes are
        /// capped at 100000.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelxiadan = new System.Windows.Forms.Panel();
            this.txtorderLog = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.plblUpDown = new Misarel.PIP.PriceLabel();
            this.plblNewPrice = new Misarel.PIP.PriceLabel();
            this.lblscodeName = new System.Windows.Forms.Label();
            this.lblscode = new System.Windows.Forms.Label();
            this.lbldownPrice = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.lblliangcha = new System.Windows.Forms.Label();
            this.lblupPrice = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.lblweibi = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.plblbuy5price = new Misarel.PIP.PriceLabel();
            this.plblbuy4price = new Misarel.PIP.PriceLabel();
            this.plblbuy3price = new Misarel.PIP.PriceLabel();
            this.plblbuy2price = new Misarel.PIP.PriceLabel();
            this.plblbuy1price = new Misarel.PIP.PriceLabel();
            this.lblbuy5Count = new System.Windows.Forms.Label();
            this.lblbuy4Count = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblbuy3Count = new System.Windows.Forms.Label();
            this.lblbuy2Count = new System.Windows.Forms.Label();
            this.lblbuy1Count = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.plblsell1price = new Misarel.PIP.PriceLabel();
            this.plblsell2price = new Misarel.PIP.PriceLabel();
            this.plblsell3price = new Misarel.PIP.PriceLabel();
            this.plblsell4price = new Misarel.PIP.PriceLabel();
            this.plblsell5price = new Misarel.PIP.PriceLabel();
            this.lblsell5Count = new System.Windows.Forms.Label();
            this.lblsell4Count = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblsell1Count = new System.Windows.Forms.Label();
            this.lblsell2Count = new System.Windows.Forms.Label();
            this.lblSell3Count = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.btnOrder = new System.Windows.Forms.Button();
            this.cboAssuranceType = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.nudorderCount = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nudorderPrice = new System.Windows.Forms.NumericUpDown();
            this.lblPriceType = new System.Windows.Forms.Label();
            this.cboorderType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbotradeType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboscode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtfeedback = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.unclosedSearch1 = new UnclosedSearch();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.entrustSearch1 = new EntrustSearch();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.closeSearch1 = new CloseSearch();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.withdrawnSearch1 = new WithdrawnSearch();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.orderSearch1 = new OrderSearch();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dealTogether1 = new DealTogether();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.orderTogether1 = new OrderTogether();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.profitAndLossSearch1 = new ProfitAndLossSearch();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.moneySearch1 = new MoneySearch();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbltransferDisplayCount = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lbldisplayCount = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblsellTransferCount = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblbuyTransferCount = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblshouldSellCount = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblshouldBuyCount = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblMinPrice = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblMaxPrice = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblscodes = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelxiadan.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderPrice)).BeginInit();
            this.panel7.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelxiadan
            // 
            this.panelxiadan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelxiadan.Controls.Add(this.txtorderLog);
            this.panelxiadan.Controls.Add(this.panel6);
            this.panelxiadan.Controls.Add(this.panel5);
            this.panelxiadan.Controls.Add(this.panel4);
            this.panelxiadan.Controls.Add(this.panel3);
            this.panelxiadan.Location = new System.Drawing.Point(3, 27);
            this.panelxiadan.Name = "panelxiadan";
            this.panelxiadan.Size = new System.Drawing.Size(1191, 224);
            this.panelxiadan.TabIndex = 3;
            // 
            // txtorderLog
            // 
            this.txtorderLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtorderLog.Location = new System.Drawing.Point(646, 9);
            this.txtorderLog.Multiline = true;
            this.txtorderLog.Name = "txtorderLog";
            this.txtorderLog.ReadOnly = true;
            this.txtorderLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtorderLog.Size = new System.Drawing.Size(527, 206);
            this.txtorderLog.TabIndex = 4;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.plblUpDown);
            this.panel6.Controls.Add(this.plblNewPrice);
            this.panel6.Controls.Add(this.lblscodeName);
            this.panel6.Controls.Add(this.lblscode);
            this.panel6.Controls.Add(this.lbldownPrice);
            this.panel6.Controls.Add(this.label90);
            this.panel6.Controls.Add(this.label116);
            this.panel6.Controls.Add(this.lblliangcha);
            this.panel6.Controls.Add(this.lblupPrice);
            this.panel6.Controls.Add(this.label88);
            this.panel6.Controls.Add(this.label114);
            this.panel6.Controls.Add(this.lblweibi);
            this.panel6.Controls.Add(this.label110);
            this.panel6.Controls.Add(this.label112);
            this.panel6.Location = new System.Drawing.Point(443, 9);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(197, 206);
            this.panel6.TabIndex = 3;
            // 
            // plblUpDown
            // 
            this.plblUpDown.AutoSize = true;
            this.plblUpDown.Location = new System.Drawing.Point(76, 126);
            this.plblUpDown.Name = "plblUpDown";
            this.plblUpDown.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblUpDown.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblUpDown.Size = new System.Drawing.Size(17, 12);
            this.plblUpDown.TabIndex = 46;
            this.plblUpDown.Text = "—";
            // 
            // plblNewPrice
            // 
            this.plblNewPrice.AutoSize = true;
            this.plblNewPrice.Location = new System.Drawing.Point(76, 102);
            this.plblNewPrice.Name = "plblNewPrice";
            this.plblNewPrice.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblNewPrice.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblNewPrice.Size = new System.Drawing.Size(17, 12);
            this.plblNewPrice.TabIndex = 45;
            this.plblNewPrice.Text = "—";
            // 
            // lblscodeName
            // 
            this.lblscodeName.AutoSize = true;
            this.lblscodeName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblscodeName.ForeColor = System.Drawing.Color.Black;
            this.lblscodeName.Location = new System.Drawing.Point(108, 12);
            this.lblscodeName.Name = "lblscodeName";
            this.lblscodeName.Size = new System.Drawing.Size(0, 12);
            this.lblscodeName.TabIndex = 44;
            // 
            // lblscode
            // 
            this.lblscode.AutoSize = true;
            this.lblscode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblscode.ForeColor = System.Drawing.Color.Black;
            this.lblscode.Location = new System.Drawing.Point(33, 12);
            this.lblscode.Name = "lblscode";
            this.lblscode.Size = new System.Drawing.Size(0, 12);
            this.lblscode.TabIndex = 43;
            // 
            // lbldownPrice
            // 
            this.lbldownPrice.AutoSize = true;
            this.lbldownPrice.Location = new System.Drawing.Point(76, 171);
            this.lbldownPrice.Name = "lbldownPrice";
            this.lbldownPrice.Size = new System.Drawing.Size(29, 12);
            this.lbldownPrice.TabIndex = 37;
            this.lbldownPrice.Text = "0.00";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(19, 77);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 12);
            this.label90.TabIndex = 6;
            this.label90.Text = "量差";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(19, 170);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(29, 12);
            this.label116.TabIndex = 36;
            this.label116.Text = "跌停";
            // 
            // lblliangcha
            // 
            this.lblliangcha.AutoSize = true;
            this.lblliangcha.Location = new System.Drawing.Point(76, 77);
            this.lblliangcha.Name = "lblliangcha";
            this.lblliangcha.Size = new System.Drawing.Size(29, 12);
            this.lblliangcha.TabIndex = 7;
            this.lblliangcha.Text = "0.00";
            // 
            // lblupPrice
            // 
            this.lblupPrice.AutoSize = true;
            this.lblupPrice.Location = new System.Drawing.Point(75, 152);
            this.lblupPrice.Name = "lblupPrice";
            this.lblupPrice.Size = new System.Drawing.Size(29, 12);
            this.lblupPrice.TabIndex = 35;
            this.lblupPrice.Text = "0.00";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(19, 55);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(29, 12);
            this.label88.TabIndex = 4;
            this.label88.Text = "委比";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(19, 152);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(29, 12);
            this.label114.TabIndex = 34;
            this.label114.Text = "涨停";
            // 
            // lblweibi
            // 
            this.lblweibi.AutoSize = true;
            this.lblweibi.Location = new System.Drawing.Point(76, 55);
            this.lblweibi.Name = "lblweibi";
            this.lblweibi.Size = new System.Drawing.Size(29, 12);
            this.lblweibi.TabIndex = 5;
            this.lblweibi.Text = "0.00";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(19, 102);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(29, 12);
            this.label110.TabIndex = 30;
            this.label110.Text = "最新";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(20, 126);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(29, 12);
            this.label112.TabIndex = 32;
            this.label112.Text = "涨跌";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.plblbuy5price);
            this.panel5.Controls.Add(this.plblbuy4price);
            this.panel5.Controls.Add(this.plblbuy3price);
            this.panel5.Controls.Add(this.plblbuy2price);
            this.panel5.Controls.Add(this.plblbuy1price);
            this.panel5.Controls.Add(this.lblbuy5Count);
            this.panel5.Controls.Add(this.lblbuy4Count);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.lblbuy3Count);
            this.panel5.Controls.Add(this.lblbuy2Count);
            this.panel5.Controls.Add(this.lblbuy1Count);
            this.panel5.Controls.Add(this.label103);
            this.panel5.Controls.Add(this.label102);
            this.panel5.Controls.Add(this.label101);
            this.panel5.Location = new System.Drawing.Point(237, 115);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 100);
            this.panel5.TabIndex = 2;
            // 
            // plblbuy5price
            // 
            this.plblbuy5price.AutoSize = true;
            this.plblbuy5price.Location = new System.Drawing.Point(67, 75);
            this.plblbuy5price.Name = "plblbuy5price";
            this.plblbuy5price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy5price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy5price.Size = new System.Drawing.Size(17, 12);
            this.plblbuy5price.TabIndex = 46;
            this.plblbuy5price.Text = "—";
            // 
            // plblbuy4price
            // 
            this.plblbuy4price.AutoSize = true;
            this.plblbuy4price.Location = new System.Drawing.Point(67, 59);
            this.plblbuy4price.Name = "plblbuy4price";
            this.plblbuy4price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy4price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy4price.Size = new System.Drawing.Size(17, 12);
            this.plblbuy4price.TabIndex = 45;
            this.plblbuy4price.Text = "—";
            // 
            // plblbuy3price
            // 
            this.plblbuy3price.AutoSize = true;
            this.plblbuy3price.Location = new System.Drawing.Point(67, 41);
            this.plblbuy3price.Name = "plblbuy3price";
            this.plblbuy3price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy3price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy3price.Size = new System.Drawing.Size(17, 12);
            this.plblbuy3price.TabIndex = 44;
            this.plblbuy3price.Text = "—";
            // 
            // plblbuy2price
            // 
            this.plblbuy2price.AutoSize = true;
            this.plblbuy2price.Location = new System.Drawing.Point(67, 25);
            this.plblbuy2price.Name = "plblbuy2price";
            this.plblbuy2price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy2price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy2price.Size = new System.Drawing.Size(17, 12);
            this.plblbuy2price.TabIndex = 43;
            this.plblbuy2price.Text = "—";
            // 
            // plblbuy1price
            // 
            this.plblbuy1price.AutoSize = true;
            this.plblbuy1price.Location = new System.Drawing.Point(67, 7);
            this.plblbuy1price.Name = "plblbuy1price";
            this.plblbuy1price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy1price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblbuy1price.Size = new System.Drawing.Size(17, 12);
            this.plblbuy1price.TabIndex = 42;
            this.plblbuy1price.Text = "—";
            // 
            // lblbuy5Count
            // 
            this.lblbuy5Count.AutoSize = true;
            this.lblbuy5Count.Location = new System.Drawing.Point(177, 75);
            this.lblbuy5Count.Name = "lblbuy5Count";
            this.lblbuy5Count.Size = new System.Drawing.Size(11, 12);
            this.lblbuy5Count.TabIndex = 42;
            this.lblbuy5Count.Text = "0";
            // 
            // lblbuy4Count
            // 
            this.lblbuy4Count.AutoSize = true;
            this.lblbuy4Count.Location = new System.Drawing.Point(177, 59);
            this.lblbuy4Count.Name = "lblbuy4Count";
            this.lblbuy4Count.Size = new System.Drawing.Size(11, 12);
            this.lblbuy4Count.TabIndex = 41;
            this.lblbuy4Count.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 38;
            this.label21.Text = "买⑤";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 59);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 37;
            this.label22.Text = "买④";
            // 
            // lblbuy3Count
            // 
            this.lblbuy3Count.AutoSize = true;
            this.lblbuy3Count.Location = new System.Drawing.Point(177, 41);
            this.lblbuy3Count.Name = "lblbuy3Count";
            this.lblbuy3Count.Size = new System.Drawing.Size(11, 12);
            this.lblbuy3Count.TabIndex = 30;
            this.lblbuy3Count.Text = "0";
            // 
            // lblbuy2Count
            // 
            this.lblbuy2Count.AutoSize = true;
            this.lblbuy2Count.Location = new System.Drawing.Point(177, 25);
            this.lblbuy2Count.Name = "lblbuy2Count";
            this.lblbuy2Count.Size = new System.Drawing.Size(11, 12);
            this.lblbuy2Count.TabIndex = 29;
            this.lblbuy2Count.Text = "0";
            // 
            // lblbuy1Count
            // 
            this.lblbuy1Count.AutoSize = true;
            this.lblbuy1Count.Location = new System.Drawing.Point(177, 7);
            this.lblbuy1Count.Name = "lblbuy1Count";
            this.lblbuy1Count.Size = new System.Drawing.Size(11, 12);
            this.lblbuy1Count.TabIndex = 28;
            this.lblbuy1Count.Text = "0";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(9, 41);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 12);
            this.label103.TabIndex = 24;
            this.label103.Text = "买③";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(9, 25);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(29, 12);
            this.label102.TabIndex = 23;
            this.label102.Text = "买②";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(9, 7);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(29, 12);
            this.label101.TabIndex = 22;
            this.label101.Text = "买①";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.plblsell1price);
            this.panel4.Controls.Add(this.plblsell2price);
            this.panel4.Controls.Add(this.plblsell3price);
            this.panel4.Controls.Add(this.plblsell4price);
            this.panel4.Controls.Add(this.plblsell5price);
            this.panel4.Controls.Add(this.lblsell5Count);
            this.panel4.Controls.Add(this.lblsell4Count);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Controls.Add(this.lblsell1Count);
            this.panel4.Controls.Add(this.lblsell2Count);
            this.panel4.Controls.Add(this.lblSell3Count);
            this.panel4.Controls.Add(this.label94);
            this.panel4.Controls.Add(this.label93);
            this.panel4.Controls.Add(this.label92);
            this.panel4.Location = new System.Drawing.Point(237, 9);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 100);
            this.panel4.TabIndex = 1;
            // 
            // plblsell1price
            // 
            this.plblsell1price.AutoSize = true;
            this.plblsell1price.Location = new System.Drawing.Point(67, 81);
            this.plblsell1price.Name = "plblsell1price";
            this.plblsell1price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell1price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell1price.Size = new System.Drawing.Size(17, 12);
            this.plblsell1price.TabIndex = 41;
            this.plblsell1price.Text = "—";
            // 
            // plblsell2price
            // 
            this.plblsell2price.AutoSize = true;
            this.plblsell2price.Location = new System.Drawing.Point(67, 65);
            this.plblsell2price.Name = "plblsell2price";
            this.plblsell2price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell2price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell2price.Size = new System.Drawing.Size(17, 12);
            this.plblsell2price.TabIndex = 40;
            this.plblsell2price.Text = "—";
            // 
            // plblsell3price
            // 
            this.plblsell3price.AutoSize = true;
            this.plblsell3price.Location = new System.Drawing.Point(67, 48);
            this.plblsell3price.Name = "plblsell3price";
            this.plblsell3price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell3price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell3price.Size = new System.Drawing.Size(17, 12);
            this.plblsell3price.TabIndex = 39;
            this.plblsell3price.Text = "—";
            // 
            // plblsell4price
            // 
            this.plblsell4price.AutoSize = true;
            this.plblsell4price.Location = new System.Drawing.Point(67, 30);
            this.plblsell4price.Name = "plblsell4price";
            this.plblsell4price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell4price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell4price.Size = new System.Drawing.Size(17, 12);
            this.plblsell4price.TabIndex = 38;
            this.plblsell4price.Text = "—";
            // 
            // plblsell5price
            // 
            this.plblsell5price.AutoSize = true;
            this.plblsell5price.Location = new System.Drawing.Point(67, 12);
            this.plblsell5price.Name = "plblsell5price";
            this.plblsell5price.Price = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell5price.ReferencePrice = new decimal(new int[] { 0, 0, 0, 0 });
            this.plblsell5price.Size = new System.Drawing.Size(17, 12);
            this.plblsell5price.TabIndex = 37;
            this.plblsell5price.Text = "—";
            // 
            // lblsell5Count
            // 
            this.lblsell5Count.AutoSize = true;
            this.lblsell5Count.Location = new System.Drawing.Point(178, 12);
            this.lblsell5Count.Name = "lblsell5Count";
            this.lblsell5Count.Size = new System.Drawing.Size(11, 12);
            this.lblsell5Count.TabIndex = 36;
            this.lblsell5Count.Text = "0";
            // 
            // lblsell4Count
            // 
            this.lblsell4Count.AutoSize = true;
            this.lblsell4Count.Location = new System.Drawing.Point(178, 30);
            this.lblsell4Count.Name = "lblsell4Count";
            this.lblsell4Count.Size = new System.Drawing.Size(11, 12);
            this.lblsell4Count.TabIndex = 35;
            this.lblsell4Count.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 33;
            this.label15.Text = "卖⑤";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 31;
            this.label16.Text = "卖④";
            // 
            // lblsell1Count
            // 
            this.lblsell1Count.AutoSize = true;
            this.lblsell1Count.Location = new System.Drawing.Point(178, 81);
            this.lblsell1Count.Name = "lblsell1Count";
            this.lblsell1Count.Size = new System.Drawing.Size(11, 12);
            this.lblsell1Count.TabIndex = 21;
            this.lblsell1Count.Text = "0";
            // 
            // lblsell2Count
            // 
            this.lblsell2Count.AutoSize = true;
            this.lblsell2Count.Location = new System.Drawing.Point(178, 65);
            this.lblsell2Count.Name = "lblsell2Count";
            this.lblsell2Count.Size = new System.Drawing.Size(11, 12);
            this.lblsell2Count.TabIndex = 20;
            this.lblsell2Count.Text = "0";
            // 
            // lblSell3Count
            // 
            this.lblSell3Count.AutoSize = true;
            this.lblSell3Count.Location = new System.Drawing.Point(178, 48);
            this.lblSell3Count.Name = "lblSell3Count";
            this.lblSell3Count.Size = new System.Drawing.Size(11, 12);
            this.lblSell3Count.TabIndex = 19;
            this.lblSell3Count.Text = "0";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(10, 48);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(29, 12);
            this.label94.TabIndex = 15;
            this.label94.Text = "卖③";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(10, 65);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(29, 12);
            this.label93.TabIndex = 14;
            this.label93.Text = "卖②";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(10, 81);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(29, 12);
            this.label92.TabIndex = 13;
            this.label92.Text = "卖①";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.btnOrder);
            this.panel3.Controls.Add(this.cboAssuranceType);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.nudorderCount);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.nudorderPrice);
            this.panel3.Controls.Add(this.lblPriceType);
            this.panel3.Controls.Add(this.cboorderType);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.cbotradeType);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.cboscode);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Location = new System.Drawing.Point(1, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 221);
            this.panel3.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(99, 190);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(45, 23);
            this.button2.TabIndex = 13;
            this.button2.Text = "重填";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // btnOrder
            // 
            this.btnOrder.Location = new System.Drawing.Point(38, 190);
            this.btnOrder.Name = "btnOrder";
            this.btnOrder.Size = new System.Drawing.Size(45, 23);
            this.btnOrder.TabIndex = 12;
            this.btnOrder.Text = "确认";
            this.btnOrder.UseVisualStyleBackColor = true;
            this.btnOrder.Click += new System.EventHandler(this.btnOrder_Click_1);
            this.btnOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOrder_KeyDown);
            // 
            // cboAssuranceType
            // 
            this.cboAssuranceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAssuranceType.FormattingEnabled = true;
            this.cboAssuranceType.Items.AddRange(new object[] {
            "0.保证金"});
            this.cboAssuranceType.Location = new System.Drawing.Point(39, 161);
            this.cboAssuranceType.Name = "cboAssuranceType";
            this.cboAssuranceType.Size = new System.Drawing.Size(121, 20);
            this.cboAssuranceType.TabIndex = 11;
            this.cboAssuranceType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboAssuranceType_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 164);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "担保";
            // 
            // nudorderCount
            // 
            this.nudorderCount.Location = new System.Drawing.Point(39, 130);
            this.nudorderCount.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudorderCount.Name = "nudorderCount";
            this.nudorderCount.Size = new System.Drawing.Size(120, 21);
            this.nudorderCount.TabIndex = 9;
            this.nudorderCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudorderCount_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 8;
            this.label6.Text = "数量";
            // 
            // nudorderPrice
            // 
            this.nudorderPrice.DecimalPlaces = 1;
            this.nudorderPrice.Location = new System.Drawing.Point(39, 99);
            this.nudorderPrice.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nudorderPrice.Name = "nudorderPrice";
            this.nudorderPrice.Size = new System.Drawing.Size(120, 21);
            this.nudorderPrice.TabIndex = 7;
            this.nudorderPrice.Enter += new System.EventHandler(this.cboscode_Enter);
            this.nudorderPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudorderPrice_KeyDown);
            this.nudorderPrice.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // lblPriceType
            // 
            this.lblPriceType.AutoSize = true;
            this.lblPriceType.Location = new System.Drawing.Point(3, 101);
            this.lblPriceType.Name = "lblPriceType";
            this.lblPriceType.Size = new System.Drawing.Size(29, 12);
            this.lblPriceType.TabIndex = 6;
            this.lblPriceType.Text = "价格";
            // 
            // cboorderType
            // 
            this.cboorderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboorderType.FormattingEnabled = true;
            this.cboorderType.Items.AddRange(new object[] {
            "0.订立",
            "1.转让",
            "2.转今"});
            this.cboorderType.Location = new System.Drawing.Point(38, 67);
            this.cboorderType.Name = "cboorderType";
            this.cboorderType.Size = new System.Drawing.Size(121, 20);
            this.cboorderType.TabIndex = 5;
            this.cboorderType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboorderType_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "订转";
            // 
            // cbotradeType
            // 
            this.cbotradeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbotradeType.FormattingEnabled = true;
            this.cbotradeType.Items.AddRange(new object[] {
            "0.买入",
            "1.卖出"});
            this.cbotradeType.Location = new System.Drawing.Point(38, 37);
            this.cbotradeType.Name = "cbotradeType";
            this.cbotradeType.Size = new System.Drawing.Size(121, 20);
            this.cbotradeType.TabIndex = 3;
            this.cbotradeType.SelectedIndexChanged += new System.EventHandler(this.cbotradeType_SelectedIndexChanged);
            this.cbotradeType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbotradeType_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "买卖";
            // 
            // cboscode
            // 
            this.cboscode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboscode.FormattingEnabled = true;
            this.cboscode.Location = new System.Drawing.Point(38, 6);
            this.cboscode.Name = "cboscode";
            this.cboscode.Size = new System.Drawing.Size(121, 20);
            this.cboscode.TabIndex = 1;
            this.cboscode.SelectedValueChanged += new System.EventHandler(this.cboscode_SelectedValueChanged);
            this.cboscode.Enter += new System.EventHandler(this.cboscode_Enter);
            this.cboscode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboscode_KeyDown);
            this.cboscode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboscode_KeyPress);
            this.cboscode.Leave += new System.EventHandler(this.cboscode_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "商品";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.tabControl1);
            this.panel7.Location = new System.Drawing.Point(3, 252);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1194, 209);
            this.panel7.TabIndex = 4;
            // 
            // tabControl1
            // 
            this.tabControl1.AllowDrop = true;
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Location = new System.Drawing.Point(2, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1185, 206);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.TabStop = false;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtfeedback);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1177, 180);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "系统回报";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtfeedback
            // 
            this.txtfeedback.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtfeedback.Location = new System.Drawing.Point(3, 3);
            this.txtfeedback.Multiline = true;
            this.txtfeedback.Name = "txtfeedback";
            this.txtfeedback.ReadOnly = true;
            this.txtfeedback.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtfeedback.Size = new System.Drawing.Size(1171, 166);
            this.txtfeedback.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.unclosedSearch1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1177, 180);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "未成交";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // unclosedSearch1
            // 
            this.unclosedSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.unclosedSearch1.Location = new System.Drawing.Point(3, 3);
            this.unclosedSearch1.Name = "unclosedSearch1";
            this.unclosedSearch1.Size = new System.Drawing.Size(1171, 174);
            this.unclosedSearch1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.entrustSearch1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1177, 180);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "委托查询";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // entrustSearch1
            // 
            this.entrustSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entrustSearch1.Location = new System.Drawing.Point(3, 3);
            this.entrustSearch1.Name = "entrustSearch1";
            this.entrustSearch1.Size = new System.Drawing.Size(1171, 174);
            this.entrustSearch1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.closeSearch1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1177, 180);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "查成交";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // closeSearch1
            // 
            this.closeSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.closeSearch1.Location = new System.Drawing.Point(3, 3);
            this.closeSearch1.mainForm3 = null;
            this.closeSearch1.Name = "closeSearch1";
            this.closeSearch1.Size = new System.Drawing.Size(1171, 174);
            this.closeSearch1.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.withdrawnSearch1);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1177, 180);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "查撤单";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // withdrawnSearch1
            // 
            this.withdrawnSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.withdrawnSearch1.Location = new System.Drawing.Point(0, 0);
            this.withdrawnSearch1.Name = "withdrawnSearch1";
            this.withdrawnSearch1.Size = new System.Drawing.Size(1177, 180);
            this.withdrawnSearch1.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.orderSearch1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1177, 180);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "查订货";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // orderSearch1
            // 
            this.orderSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderSearch1.Location = new System.Drawing.Point(3, 3);
            this.orderSearch1.Name = "orderSearch1";
            this.orderSearch1.Size = new System.Drawing.Size(1171, 174);
            this.orderSearch1.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dealTogether1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1177, 180);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "成交汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // dealTogether1
            // 
            this.dealTogether1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dealTogether1.Location = new System.Drawing.Point(3, 3);
            this.dealTogether1.Name = "dealTogether1";
            this.dealTogether1.Size = new System.Drawing.Size(1171, 174);
            this.dealTogether1.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.orderTogether1);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1177, 180);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "订货汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // orderTogether1
            // 
            this.orderTogether1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderTogether1.Location = new System.Drawing.Point(3, 3);
            this.orderTogether1.Name = "orderTogether1";
            this.orderTogether1.Size = new System.Drawing.Size(1171, 174);
            this.orderTogether1.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.profitAndLossSearch1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1177, 180);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "转让盈亏查询";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // profitAndLossSearch1
            // 
            this.profitAndLossSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.profitAndLossSearch1.Location = new System.Drawing.Point(3, 3);
            this.profitAndLossSearch1.Name = "profitAndLossSearch1";
            this.profitAndLossSearch1.Size = new System.Drawing.Size(1171, 174);
            this.profitAndLossSearch1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.moneySearch1);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1177, 180);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "资金查询";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // moneySearch1
            // 
            this.moneySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moneySearch1.Location = new System.Drawing.Point(3, 3);
            this.moneySearch1.Name = "moneySearch1";
            this.moneySearch1.Size = new System.Drawing.Size(1171, 174);
            this.moneySearch1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.lbltransferDisplayCount);
            this.panel1.Controls.Add(this.label40);
            this.panel1.Controls.Add(this.lbldisplayCount);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.lblsellTransferCount);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.lblbuyTransferCount);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.lblshouldSellCount);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.lblshouldBuyCount);
            this.panel1.Controls.Add(this.label33);
            this.panel1.Controls.Add(this.lblMinPrice);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.lblMaxPrice);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.lblscodes);
            this.panel1.Controls.Add(this.lblTime);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1185, 21);
            this.panel1.TabIndex = 5;
            // 
            // lbltransferDisplayCount
            // 
            this.lbltransferDisplayCount.AutoSize = true;
            this.lbltransferDisplayCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbltransferDisplayCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbltransferDisplayCount.ForeColor = System.Drawing.Color.Green;
            this.lbltransferDisplayCount.Location = new System.Drawing.Point(651, 0);
            this.lbltransferDisplayCount.Name = "lbltransferDisplayCount";
            this.lbltransferDisplayCount.Size = new System.Drawing.Size(15, 14);
            this.lbltransferDisplayCount.TabIndex = 31;
            this.lbltransferDisplayCount.Text = "0";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Dock = System.Windows.Forms.DockStyle.Left;
            this.label40.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.Location = new System.Drawing.Point(574, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 14);
            this.label40.TabIndex = 30;
            this.label40.Text = "可转抵免量";
            // 
            // lbldisplayCount
            // 
            this.lbldisplayCount.AutoSize = true;
            this.lbldisplayCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbldisplayCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbldisplayCount.ForeColor = System.Drawing.Color.Green;
            this.lbldisplayCount.Location = new System.Drawing.Point(559, 0);
            this.lbldisplayCount.Name = "lbldisplayCount";
            this.lbldisplayCount.Size = new System.Drawing.Size(15, 14);
            this.lbldisplayCount.TabIndex = 29;
            this.lbldisplayCount.Text = "0";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Dock = System.Windows.Forms.DockStyle.Left;
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(482, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 14);
            this.label38.TabIndex = 28;
            this.label38.Text = "可用抵免量";
            // 
            // lblsellTransferCount
            // 
            this.lblsellTransferCount.AutoSize = true;
            this.lblsellTransferCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblsellTransferCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblsellTransferCount.ForeColor = System.Drawing.Color.Red;
            this.lblsellTransferCount.Location = new System.Drawing.Point(467, 0);
            this.lblsellTransferCount.Name = "lblsellTransferCount";
            this.lblsellTransferCount.Size = new System.Drawing.Size(15, 14);
            this.lblsellTransferCount.TabIndex = 27;
            this.lblsellTransferCount.Text = "0";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Dock = System.Windows.Forms.DockStyle.Left;
            this.label36.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(418, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 14);
            this.label36.TabIndex = 26;
            this.label36.Text = "卖可转";
            // 
            // lblbuyTransferCount
            // 
            this.lblbuyTransferCount.AutoSize = true;
            this.lblbuyTransferCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblbuyTransferCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbuyTransferCount.ForeColor = System.Drawing.Color.Green;
            this.lblbuyTransferCount.Location = new System.Drawing.Point(403, 0);
            this.lblbuyTransferCount.Name = "lblbuyTransferCount";
            this.lblbuyTransferCount.Size = new System.Drawing.Size(15, 14);
            this.lblbuyTransferCount.TabIndex = 25;
            this.lblbuyTransferCount.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Dock = System.Windows.Forms.DockStyle.Left;
            this.label34.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(354, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 14);
            this.label34.TabIndex = 24;
            this.label34.Text = "买可转";
            // 
            // lblshouldSellCount
            // 
            this.lblshouldSellCount.AutoSize = true;
            this.lblshouldSellCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblshouldSellCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblshouldSellCount.ForeColor = System.Drawing.Color.Green;
            this.lblshouldSellCount.Location = new System.Drawing.Point(339, 0);
            this.lblshouldSellCount.Name = "lblshouldSellCount";
            this.lblshouldSellCount.Size = new System.Drawing.Size(15, 14);
            this.lblshouldSellCount.TabIndex = 23;
            this.lblshouldSellCount.Text = "0";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Left;
            this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(304, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(35, 14);
            this.label30.TabIndex = 22;
            this.label30.Text = "可卖";
            // 
            // lblshouldBuyCount
            // 
            this.lblshouldBuyCount.AutoSize = true;
            this.lblshouldBuyCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblshouldBuyCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblshouldBuyCount.ForeColor = System.Drawing.Color.Red;
            this.lblshouldBuyCount.Location = new System.Drawing.Point(289, 0);
            this.lblshouldBuyCount.Name = "lblshouldBuyCount";
            this.lblshouldBuyCount.Size = new System.Drawing.Size(15, 14);
            this.lblshouldBuyCount.TabIndex = 21;
            this.lblshouldBuyCount.Text = "0";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Dock = System.Windows.Forms.DockStyle.Left;
            this.label33.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(254, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 14);
            this.label33.TabIndex = 20;
            this.label33.Text = "可买";
            // 
            // lblMinPrice
            // 
            this.lblMinPrice.AutoSize = true;
            this.lblMinPrice.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMinPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMinPrice.ForeColor = System.Drawing.Color.Green;
            this.lblMinPrice.Location = new System.Drawing.Point(215, 0);
            this.lblMinPrice.Name = "lblMinPrice";
            this.lblMinPrice.Size = new System.Drawing.Size(39, 14);
            this.lblMinPrice.TabIndex = 19;
            this.lblMinPrice.Text = "0.00";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Left;
            this.label31.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(180, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 14);
            this.label31.TabIndex = 18;
            this.label31.Text = "跌停";
            // 
            // lblMaxPrice
            // 
            this.lblMaxPrice.AutoSize = true;
            this.lblMaxPrice.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMaxPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMaxPrice.ForeColor = System.Drawing.Color.Red;
            this.lblMaxPrice.Location = new System.Drawing.Point(141, 0);
            this.lblMaxPrice.Name = "lblMaxPrice";
            this.lblMaxPrice.Size = new System.Drawing.Size(39, 14);
            this.lblMaxPrice.TabIndex = 17;
            this.lblMaxPrice.Text = "0.00";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Left;
            this.label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(106, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 14);
            this.label29.TabIndex = 16;
            this.label29.Text = "涨停";
            // 
            // lblscodes
            // 
            this.lblscodes.AutoSize = true;
            this.lblscodes.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblscodes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblscodes.Location = new System.Drawing.Point(106, 0);
            this.lblscodes.Name = "lblscodes";
            this.lblscodes.Size = new System.Drawing.Size(0, 14);
            this.lblscodes.TabIndex = 15;
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTime.Location = new System.Drawing.Point(35, 0);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(71, 14);
            this.lblTime.TabIndex = 14;
            this.lblTime.Text = "00:00:00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "应答";
            // 
            // CommonEntrust3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panelxiadan);
            this.Name = "CommonEntrust3";
            this.Size = new System.Drawing.Size(1200, 461);
            this.Load += new System.EventHandler(this.CommonEntrust3_Load);
            this.panelxiadan.ResumeLayout(false);
            this.panelxiadan.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudorderPrice)).EndInit();
            this.panel7.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelxiadan;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboscode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboorderType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbotradeType;
        private System.Windows.Forms.Label lblPriceType;
        private System.Windows.Forms.NumericUpDown nudorderCount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudorderPrice;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnOrder;
        private System.Windows.Forms.ComboBox cboAssuranceType;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblsell1Count;
        private System.Windows.Forms.Label lblsell2Count;
        private System.Windows.Forms.Label lblSell3Count;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label lblbuy3Count;
        private System.Windows.Forms.Label lblbuy2Count;
        private System.Windows.Forms.Label lblbuy1Count;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblliangcha;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblweibi;
        private System.Windows.Forms.Label lbldownPrice;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label lblupPrice;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblsell5Count;
        private System.Windows.Forms.Label lblsell4Count;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblbuy5Count;
        private System.Windows.Forms.Label lblbuy4Count;
        /// <summary>
        /// Holds all ten pages after InitializeComponent. SetTabpageParameter then detaches the
        /// pages that are switched off, and the static tab property exposes this control.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.TextBox txtfeedback;
        private System.Windows.Forms.TabPage tabPage2;
        private UnclosedSearch unclosedSearch1;
        private System.Windows.Forms.TabPage tabPage3;
        private EntrustSearch entrustSearch1;
        private System.Windows.Forms.TabPage tabPage4;
        private CloseSearch closeSearch1;
        private System.Windows.Forms.TabPage tabPage10;
        private WithdrawnSearch withdrawnSearch1;
        private System.Windows.Forms.TabPage tabPage5;
        private OrderSearch orderSearch1;
        private System.Windows.Forms.TabPage tabPage6;
        private DealTogether dealTogether1;
        private System.Windows.Forms.TabPage tabPage7;
        private OrderTogether orderTogether1;
        private System.Windows.Forms.TabPage tabPage8;
        private ProfitAndLossSearch profitAndLossSearch1;
        private System.Windows.Forms.TabPage tabPage9;
        private MoneySearch moneySearch1;
        private System.Windows.Forms.Label lblscode;
        private System.Windows.Forms.Label lblscodeName;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbltransferDisplayCount;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lbldisplayCount;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblsellTransferCount;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblbuyTransferCount;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblshouldSellCount;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblshouldBuyCount;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblMinPrice;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblMaxPrice;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblscodes;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label label1;
        private Misarel.PIP.PriceLabel plblsell5price;
        private Misarel.PIP.PriceLabel plblbuy5price;
        private Misarel.PIP.PriceLabel plblbuy4price;
        private Misarel.PIP.PriceLabel plblbuy3price;
        private Misarel.PIP.PriceLabel plblbuy2price;
        private Misarel.PIP.PriceLabel plblbuy1price;
        private Misarel.PIP.PriceLabel plblsell1price;
        private Misarel.PIP.PriceLabel plblsell2price;
        private Misarel.PIP.PriceLabel plblsell3price;
        private Misarel.PIP.PriceLabel plblsell4price;
        private Misarel.PIP.PriceLabel plblNewPrice;
        private Misarel.PIP.PriceLabel plblUpDown;
        public System.Windows.Forms.TextBox txtorderLog;
    }

}
