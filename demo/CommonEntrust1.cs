/*
 * A trading panel control. Load fills the commodity combo from MainForm3.selfStockPriceList, then
 * reads the tab settings and rebuilds the query tabs. Picking a commodity runs SetTrade. SetTrade
 * draws the quote ladder, the limit prices, the amount that can be bought and sold, and the
 * transfer counts, then lets SetOrderPrice prefill the price from the opposite side. Confirm runs
 * ValidateOrder and then the optional price and quantity limits, builds a SelfOrder and hands it
 * to OrderHelper.DoOrder with mainForm3 and client. SetTrade stores the quote it was given in
 * stockPrice, which the limit checks and SetOrderPrice read. The static lockLevel, set by the lock
 * labels, goes into each new order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows.Forms;
using Obdezo.PIP.BLL;
using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Misarel.PIP;
using Misarel.PIP.Common;

namespace demo
{
    public partial class CommonEntrust1 : UserControl
    {

        /// <summary>
        /// Builds the controls, then raises button9 above the other panel1 controls. It also
        /// switches the tab strip to owner drawing, so tabControl1_DrawItem paints the headers.
        /// </summary>
        public CommonEntrust1()
        {
            InitializeComponent();
            this.button9.BringToFront();
            this.tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tabControl1.DrawItem += new DrawItemEventHandler(tabControl1_DrawItem);

            // Stores this instance in the static SetParam.ce1, so the most recently constructed
            // panel is the one found there.
            SetParam.ce1 = this;
        }

        /// <summary>
        /// Stores the socket client before the controls exist. This constructor leaves DrawMode at
        /// its designer default, so the tab strip paints its own headers.
        /// </summary>
        public CommonEntrust1(CommunicationClient client)
        {
            this.client = client;
            InitializeComponent();
            // Setting the index raises cbotradeType_SelectedIndexChanged. That handler's
            // SetOrderPrice returns at once, because stockPrice is still null at this point.
            this.cbotradeType.SelectedIndex = 0;
            this.cboorderType.SelectedIndex = 0;

            SetParam.ce1 = this;
        }

        private void SetParameterS()
        {
            // Each setting goes through bool.Parse. A value other than "true" or "false" (in any
            // case) throws FormatException, and a null value throws ArgumentNullException, which
            // ends Load before the tabs are rebuilt.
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

        private void button9_Click(object sender, EventArgs e)
        {
            // ">>" hides the quote panel on the right and flips the caption to "<<". The other
            // branch shows both panels again. Panel1 stays visible in both cases.
            if (button9.Text == ">>")
            {
                splitContainer1.Panel1Collapsed = false;
                splitContainer1.Panel2Collapsed = true;
                button9.Text = "<<";
            }
            else
            {
                splitContainer1.Panel1Collapsed = false;
                splitContainer1.Panel2Collapsed = false;
                button9.Text = ">>";
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // button10 starts hidden. Clicking it collapses the quote panel, then swaps itself out
            // for button9.
            this.splitContainer1.Panel1Collapsed = false;
            this.splitContainer1.Panel2Collapsed = true;
            this.button10.Visible = false;
            this.button9.Visible = true;
        }

        private System.Data.DataTable CreateEntrustDataTable(List<SelfOrder> list, List<string> columns)
        {
            // Every row written below uses fixed Chinese column names, so columns must contain
            // each of them. A missing name makes the DataRow indexer throw ArgumentException.
            DataTable dataTable = new DataTable("EntrustTable");
            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn dataColumn = new DataColumn();
                dataColumn.ColumnName = columns[i];
                dataTable.Columns.Add(dataColumn);
            }
            DataRow dataRow;
            // Only orders with Cancel == 0 add to the count, unfilled, margin and fee totals, but
            // every order adds to the commodity count. For example, an active order of 10 with 4
            // filled plus a cancelled one gives totals 10, 6 and a count of 2.
            int n_scodeCount = 0, n_orderCount = 0, n_cjlCount = 0;
            decimal n_AssurancePriceCount = new decimal(0);
            decimal n_OrderRateCount = new decimal(0);
            for (int i = 0; i < list.Count; i++)
            {
                dataRow = dataTable.NewRow();
                dataRow["委托编号"] = list[i].Id;
                dataRow["商品代码"] = list[i].Scode;
                n_scodeCount++;
                dataRow["买卖"] = list[i].TradeType == 0 ? "买入" : "卖出";
                dataRow["订转"] = list[i].OrderType == 0 ? "订立" : list[i].OrderType == 1 ? "转让" : "转今";
                dataRow["委托价格"] = string.Format("{0:0.00}", list[i].OrderPrice);
                dataRow["委托数量"] = list[i].OrderCount;
                if (list[i].Cancel == 0)//正常
                    n_orderCount += list[i].OrderCount;
                dataRow["未成交数量"] = list[i].OrderCount - list[i].ChengJiaoCount;
                if (list[i].Cancel == 0)//正常
                    n_cjlCount += list[i].OrderCount - list[i].ChengJiaoCount;
                dataRow["预扣保证金"] = string.Format("{0:0.00}", list[i].AssurancePrice);
                if (list[i].Cancel == 0)//正常
                    n_AssurancePriceCount += list[i].AssurancePrice;
                dataRow["预扣手续费"] = string.Format("{0:0.00}", list[i].OrderRate);
                if (list[i].Cancel == 0)//正常
                    n_OrderRateCount += list[i].OrderRate;
                dataRow["担保"] = list[i].AssuranceType == 0 ? "保证金" : "仓单";
                // The status comes from the filled count: 0 gives 未成交, equal to the order count
                // gives 完全成交, and anything between gives 部分成交.
                dataRow["状态"] = list[i].ChengJiaoCount == 0 ? "未成交" : list[i].OrderCount == list[i].ChengJiaoCount ? "完全成交" : "部分成交";
                dataRow["日期"] = GetTime(list[i].OrderTime.ToString()).ToString("yyyy-MM-dd");
                dataRow["时间"] = GetTime(list[i].OrderTime.ToString()).ToString("HH:mm:ss");
                dataRow["撤单时间"] = GetTime(list[i].CancelTime.ToString()).ToString("HH:mm:ss");
                dataRow["撤单类型"] = list[i].Cancel == 0 ? "正常" : "取消";
                dataTable.Rows.Add(dataRow);
            }
            // A totals row is always appended, even for an empty list, in which case every total
            // is zero. Its 状态 cell is never set and stays DBNull.
            dataRow = dataTable.NewRow();
            dataRow["委托编号"] = "总计";
            dataRow["商品代码"] = n_scodeCount;
            dataRow["买卖"] = "";
            dataRow["订转"] = "";
            dataRow["委托价格"] = "";
            dataRow["委托数量"] = n_orderCount;
            dataRow["未成交数量"] = n_cjlCount;
            dataRow["预扣保证金"] = string.Format("{0:0.00}", n_AssurancePriceCount);
            dataRow["预扣手续费"] = string.Format("{0:0.00}", n_OrderRateCount);
            dataRow["担保"] = "";
            dataRow["日期"] = "";
            dataRow["时间"] = "";
            dataRow["撤单时间"] = "";
            dataRow["撤单类型"] = "";
            dataTable.Rows.Add(dataRow);
            return dataTable;
        }

        private DateTime GetTime(string timeStamp)
        {
            // Adding "0000" to the stamp multiplies it by 10,000, turning milliseconds into
            // 100-nanosecond ticks that are added to the 1970 epoch. For example, "1500" gives
            // 15,000,000 ticks, which is 1.5 seconds after the epoch. long.Parse throws on
            // non-digit text or on overflow.
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            long lTime = long.Parse(timeStamp + "0000");
            string toNow = string.Format("yyyy-MM-dd", timeStamp);
            TimeSpan toNow1 = new TimeSpan(lTime);
            return dtStart.Add(toNow1);
        }

        private void btnOrder_Click(object sender, EventArgs e)
        {
            // Button clicks and any other caller share the same validation and submit path in
            // DoNewOrder.
            DoNewOrder();
        }

        // 下单
        private void DoNewOrder()
        {
            if (ValidateOrder())
            {
                // The button stays disabled while the checks and the submit run. Every exit after
                // validation turns it back on.
                btnOrder.Enabled = false;
                string scode = cboscode.Text;
                // The first character of items such as "0.买入" is the numeric code. ValidateOrder
                // has already ensured the text is not empty, so Substring cannot fail on it.
                string tradeType = cbotradeType.Text.Substring(0, 1);
                string orderType = cboorderType.Text.Substring(0, 1);
                decimal orderPrice = nudorderPrice.Value;
                decimal orderCount = nudorderCount.Value;
                string assuranceType = cboAssuranceType.Text.Substring(0, 1);
                //判断是否有价格波动限制
                if (Parameter.PriceLimit)
                {
                    if (tradeType == "0")//买入
                    {
                        // A buy must be strictly below LastPrice × (1 + BuyLimit%). With BuyLimit
                        // 5 and a last price of 100, a price of 104.99 passes and 105.00 is
                        // rejected.
                        if (orderPrice < Convert.ToDecimal((Parameter.BuyLimit * 0.01F) + 1) * stockPrice.LastPrice)//买入上限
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
                        // A sell must be strictly above LastPrice × (1 − SellLimit%). With
                        // SellLimit 5 and a last price of 100, a price of 95.01 passes and 95.00
                        // is rejected.
                        if (orderPrice > Convert.ToDecimal(1 - (Parameter.SellLimit * 0.01F)) * stockPrice.LastPrice)//卖出下限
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
                //判断是否有订单数量限制
                if (Parameter.NumLimit)
                {
                    // The cast drops any fraction. A count equal to NumMax still passes, and only
                    // larger counts are refused.
                    if ((int)orderCount > Parameter.NumMax)
                    {
                        MessageBox.Show("超出订单数量上限");
                        cboscode.Focus();
                        btnOrder.Enabled = true;
                        return;
                    }
                }
                SelfOrder newOrder = new SelfOrder();
                newOrder.Scode = scode;
                newOrder.Oid = 0;
                newOrder.TradeType = Convert.ToInt32(tradeType);
                newOrder.OrderType = Convert.ToInt32(orderType);
                newOrder.OrderPrice = orderPrice;
                newOrder.OrderCount = (int)orderCount;
                newOrder.AssuranceType = Convert.ToInt32(assuranceType);
                // The switch must read the three-way OrderType before the next line collapses it.
                // The combo codes 0, 1 and 2 map to CloseFlag 0, 2 and 4.
                switch (newOrder.OrderType)
                {
                    case 0:
                        newOrder.CloseFlag = 0; //订立
                        break;
                    case 1:
                        newOrder.CloseFlag = 2; //转让
                        break;
                    case 2:
                        newOrder.CloseFlag = 4; //转今
                        break;
                }
                // After this line, both transfer kinds are sent as OrderType 1. Only CloseFlag
                // still tells 转让 from 转今.
                newOrder.OrderType = newOrder.OrderType == 0 ? 0 : 1;
                // PriceType is 1 only when the label reads "市价". With the designer text 价格 it is
                // 0.
                newOrder.PriceType = lblPriceType.Text == "市价" ? 1 : 0;
                // lockLevel is static, so the last lock choice made in any instance of this
                // control applies to this order.
                newOrder.LockLevel = lockLevel;

                Misarel.PIP.Common.OrderHelper.DoOrder(this.mainForm3, newOrder, this.client);
                cboscode.Focus();
                btnOrder.Enabled = true;
            }
        }

        private void EntrustQuery()
        {
            // Runs the query on the entrust search tab directly, without switching tabs.
            entrustSearch1.EntrustQuery();
        }

        // 下单验证
        private bool ValidateOrder()
        {
            // The checks run in this order, and the first failure shows a message and returns
            // false. A decimal's text is never empty, so the value tests come down to the zero
            // checks. A zero price is refused only while the price label reads "价格".
            if (string.IsNullOrEmpty(cboscode.Text))
            {
                MessageBox.Show("商品代码不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (string.IsNullOrEmpty(cbotradeType.Text))
            {
                MessageBox.Show("买卖类型不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (string.IsNullOrEmpty(cboorderType.Text))
            {
                MessageBox.Show("订转类型不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (string.IsNullOrEmpty(nudorderPrice.Value.ToString()) || nudorderPrice.Value == new decimal(0))
            {
                if (lblPriceType.Text == "价格")
                {
                    MessageBox.Show("委托价格不能为空或零！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }
            if (string.IsNullOrEmpty(nudorderCount.Value.ToString()) || nudorderCount.Value == new decimal(0))
            {
                MessageBox.Show("委托数量不能为空或零！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (string.IsNullOrEmpty(cboAssuranceType.Text))
            {
                MessageBox.Show("担保类型不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        private System.Data.DataTable CreateClosedEntrustDataTable(List<Trade> list, List<string> columns)
        {
            // Like the entrust table, this needs every fixed column name in columns. Here, though,
            // the totals row is added only when the list is not empty.
            DataTable dataTable = new DataTable("ClosedEntrustTable");
            for (int i = 0; i < columns.Count; i++)
            {
                DataColumn dataColumn = new DataColumn();
                dataColumn.ColumnName = columns[i];
                dataTable.Columns.Add(dataColumn);
            }
            DataRow dataRow;
            int n_orderCount = 0, n_sidCount = 0, n_buyCount = 0;
            decimal n_depositCount = new decimal(0);
            decimal n_closeCount = new decimal(0);
            decimal n_yinKuiCount = new decimal(0);
            for (int i = 0; i < list.Count; i++)
            {
                dataRow = dataTable.NewRow();
                dataRow["委托编号"] = list[i].Oid;
                n_orderCount++;
                dataRow["成交编码"] = list[i].Sid;
                n_sidCount++;
                dataRow["商品代码"] = list[i].Scode;
                dataRow["买卖"] = list[i].TradeType == 0 ? "买入" : "卖出";
                dataRow["订转"] = list[i].OrderType == 0 ? "订立" : list[i].OrderType == 1 ? "转让" : "转今";
                dataRow["成交价格"] = string.Format("{0:0.00}", list[i].BuyPrice);
                dataRow["成交数量"] = list[i].BuyCount;
                n_buyCount += list[i].BuyCount;
                dataRow["保证金"] = string.Format("{0:0.00}", list[i].Deposit);
                n_depositCount += list[i].Deposit;
                // The 手续费 column takes the trade's ClosePrice field.
                dataRow["手续费"] = string.Format("{0:0.00}", list[i].ClosePrice);
                n_closeCount += list[i].ClosePrice;
                // The profit column is written as 0 for every trade, so its total is always 0.
                dataRow["转让盈亏"] = 0;
                n_yinKuiCount += 0;
                dataRow["担保"] = "保证金";
                // CloseFlag 0 or 2 splits on Pricmet, where 2 gives 交易员正常单 and any other value
                // gives 交易员市价. CloseFlag 1 gives 指定转让 and 3 gives 强平. Any other flag, such as 4,
                // leaves 委托类型 as DBNull.
                if (list[i].CloseFlag == 0 || list[i].CloseFlag == 2)
                {
                    if (list[i].Pricmet == 2)
                    {
                        dataRow["委托类型"] = "交易员正常单";
                    }
                    else
                    {
                        dataRow["委托类型"] = "交易员市价";
                    }
                }
                else if (list[i].CloseFlag == 1)
                {
                    dataRow["委托类型"] = "交易员指定转让";
                }
                else if (list[i].CloseFlag == 3)
                {
                    dataRow["委托类型"] = "系统强平";
                }
                // These rows use CommonBLL.GetTime, not the local GetTime above.
                dataRow["成交日期"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("yyyy-MM-dd");
                dataRow["成交时间"] = CommonBLL.GetTime(list[i].OrderTime.ToString()).ToString("HH:mm:ss");
                dataTable.Rows.Add(dataRow);
            }
            if (list.Count > 0)
            {
                dataRow = dataTable.NewRow();
                dataRow["委托编号"] = "总计";
                dataRow["成交编码"] = n_sidCount;
                dataRow["商品代码"] = "";
                dataRow["买卖"] = "";
                dataRow["订转"] = "";
                dataRow["成交价格"] = "";
                dataRow["成交数量"] = n_buyCount;
                dataRow["保证金"] = string.Format("{0:0.00}", n_depositCount);
                dataRow["手续费"] = string.Format("{0:0.00}", n_closeCount);
                dataRow["转让盈亏"] = n_yinKuiCount;
                dataRow["担保"] = "";
                dataRow["委托类型"] = "";
                dataRow["成交日期"] = "";
                dataRow["成交时间"] = "";
                dataTable.Rows.Add(dataRow);
            }
            return dataTable;
        }

        private void btnEntrustExport_Click(object sender, EventArgs e)
        {
            // The export proceeds only after the user picks a file.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel 文档（*.xls）|*.xls";
            saveFileDialog.FilterIndex = 1;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                Obdezo.PIP.Socket.Message message = new Obdezo.PIP.Socket.Message();
                message.bizName = "Order";
                message.parames = new Dictionary<string, object>();
                message.parames.Add("querytype", 0);
                message.parames.Add("querystring", "entrustmentquery");
                // RequestMessage is awaited inline on the UI thread. A non-zero code ends the
                // handler without any message to the user.
                Obdezo.PIP.Socket.Message rsm = this.client.RequestMessage(message);
                if (rsm.code == 0)
                {
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(List<SelfOrder>));
                    // The response value's text is the JSON array. It is re-encoded as UTF-8 bytes
                    // so DataContractJsonSerializer can read it as List<SelfOrder>.
                    MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(rsm.response["selforders"].ToString()));
                    List<SelfOrder> entrustlist = (List<SelfOrder>)ser.ReadObject(stream);
                    List<string> columns = new List<string>();
                    // These names must match the ones CreateEntrustDataTable writes, in the same
                    // order.
                    columns.AddRange(new string[] { "委托编号", "商品代码", "买卖", "订转", "委托价格", "委托数量", "未成交数量", "预扣保证金", "预扣手续费", "担保", "状态", "日期", "时间", "撤单时间", "撤单类型" });
                    DataTable dataTable = this.CreateEntrustDataTable(entrustlist, columns);

                    string fileName = saveFileDialog.FileName.ToString();//返回文件的完整路径
                    ExportFiles unit = new ExportFiles(fileName);
                    unit.ExportToExcelOF(dataTable, "委托查询");
                }
            }
        }

        //商品改变后查询价格
        private void cboscode_SelectedValueChanged(object sender, EventArgs e)
        {
            string scode = cboscode.Text;
            // Each change of commodity resets the quantity to 1.
            nudorderCount.Value = 1;
            // There is no break, so every quote with the same code is applied in turn, and the
            // last one stays.
            foreach (SelfStockPrice item in MainForm3.selfStockPriceList)
            {
                if (item.Scode == scode)
                {
                    // NumericUpDown throws ArgumentOutOfRangeException for a value outside 0 to
                    // 100000. SetTrade then usually replaces this price with the best opposite
                    // quote.
                    nudorderPrice.Value = item.Price;
                    SetTrade(item, false);
                    //选中
                    for (int i = 0; i < dgvMain.Rows.Count; i++)
                    {
                        // Column 1 of dgvMain is compared with the code. Every matching row is
                        // selected.
                        if (dgvMain.Rows[i].Cells[1].Value.ToString() == scode)
                        {
                            dgvMain.Rows[i].Selected = true;
                        }
                    }
                }
            }
        }

        public void SetTrade(SelfStockPrice item, bool isQuota)
        {
            // The quote is kept in stockPrice for the limit checks in DoNewOrder and for
            // SetOrderPrice. mainForm3 must be assigned before this runs, because its moneyHelper
            // is read on the next line.
            stockPrice = item;
            decimal n_totalPayMoney = mainForm3.moneyHelper.userMoney.TotalPayMoney;
            lblscodes.Text = item.Scode;
            lblTime.Text = DateTime.Now.ToLongTimeString();
            //得到上下限
            decimal n_priceLimit = new decimal(0);
            decimal n_assuranceRatio = new decimal(0);
            JadeInfo jadeInfo = null;
            // The first JadeInfo whose Code matches sets the price and quantity steps. If none
            // matches, jadeInfo stays null and the steps keep their old values.
            foreach (JadeInfo ji in MainForm3.jadeInfoList)
            {
                if (item.Scode == ji.Code)
                {
                    jadeInfo = ji;
                    this.nudorderPrice.Increment = ji.OutPrice;
                    this.nudorderCount.Increment = ji.TradingUnit;
                    n_priceLimit = ji.PriceLimit;
                    n_assuranceRatio = ji.AssuranceRatio / 100;
                    break;
                }
            }
            UpDownPrice upDownPrice = new UpDownPrice();
            // There is no break, so the last matching limit entry wins. With no match, a new
            // UpDownPrice's default values are shown.
            foreach (UpDownPrice udp in MainForm3.upDownPriceList)
            {
                if (udp.Scode == item.Scode)
                    upDownPrice = udp;
            }
            this.lblMaxPrice.Text = string.Format("{0:0.00}", upDownPrice.UpPrice);
            this.lblMinPrice.Text = string.Format("{0:0.00}", upDownPrice.DownPrice);
            this.lblupPrice.Text = string.Format("{0:0.00}", upDownPrice.UpPrice);
            this.lbldownPrice.Text = string.Format("{0:0.00}", upDownPrice.DownPrice);

            //计算可卖可买量
            long n_buyCount;
            long n_sellCount;
            
            // Capacity is the static MainForm3.totalPayMoney divided by the money needed for one
            // unit, truncated toward zero. For example, 10,000 available at 2,500 per unit gives
            // 4. A zero price or no funds shows 0.
            if (item.Price != new decimal(0))
            {
                n_buyCount = 0; n_sellCount = 0;
                decimal n_assureancePriceBuy = OrderHelper.NeedMoneyTrue(jadeInfo, 1, item.Price, 0, 0);
                decimal n_assureancePriceSell = OrderHelper.NeedMoneyTrue(jadeInfo, 1, item.Price, 1, 0);
                if (MainForm3.totalPayMoney > new decimal(0))
                {
                    n_buyCount = (long)(MainForm3.totalPayMoney / n_assureancePriceBuy);
                    n_sellCount = (long)(MainForm3.totalPayMoney / n_assureancePriceSell);
                }
                else
                {
                    n_buyCount = 0;
                    n_sellCount = 0;
                }
                this.lblshouldBuyCount.Text = n_buyCount.ToString();
                this.lblshouldSellCount.Text = n_sellCount.ToString();
            }
            else
            {
                this.lblshouldBuyCount.Text = "0";
                this.lblshouldSellCount.Text = "0";
            }
            // Index 0 holds open buy volume and index 1 holds open sell volume for this code,
            // taken from the shared order list.
            int[] numbers = this.GetBuyAndSellCount(item.Scode, MainForm3.orderList);
            this.lblbuyTransferCount.Text = numbers[0].ToString();
            this.lblsellTransferCount.Text = numbers[1].ToString();

            this.lblscode.Text = item.Scode;
            this.lblscodeName.Text = item.Sname;
            this.plblsell3price.SetPrice(item.LastPrice, item.Sale3, "{0:0.00}");
            this.plblsell2price.SetPrice(item.LastPrice, item.Sale2, "{0:0.00}");
            this.plblsell1price.SetPrice(item.LastPrice, item.Sale1, "{0:0.00}");
            this.plblbuy1price.SetPrice(item.LastPrice, item.Buy1, "{0:0.00}");
            this.plblbuy2price.SetPrice(item.LastPrice, item.Buy2, "{0:0.00}");
            this.plblbuy3price.SetPrice(item.LastPrice, item.Buy3, "{0:0.00}");
            this.lblSell3Count.Text = item.SaleAmount3.ToString();
            // Each depth bar is the amount divided by 100 in integer pixels, so 250 gives 2 px and
            // anything under 100 gives a zero-width bar.
            this.palsell3.Width = item.SaleAmount3/100;
            this.lblsell2Count.Text = item.SaleAmount2.ToString();
            this.palsell2.Width = item.SaleAmount2/100;
            this.lblsell1Count.Text = item.SaleAmount1.ToString();
            this.palsell1.Width = item.SaleAmount1/100;
            this.lblbuy1Count.Text = item.BuyAmount1.ToString();
            this.palbuy1.Width = item.BuyAmount1/100;
            this.lblbuy2Count.Text = item.BuyAmount2.ToString();
            this.palbuy2.Width = item.BuyAmount2/100;
            this.lblbuy3Count.Text = item.BuyAmount3.ToString();
            this.palbuy3.Width = item.BuyAmount3/100;

            // 委比 and 量差 sum all five depth levels, although only three are shown. For buys of 300
            // and sells of 100, integer arithmetic gives (200 × 100) / 400 = 50%.
            int BuyAmount = item.BuyAmount1 + item.BuyAmount2 + item.BuyAmount3 + item.BuyAmount4 + item.BuyAmount5;
            int SaleAmount = item.SaleAmount1 + item.SaleAmount2 + item.SaleAmount3 + item.SaleAmount4 + item.SaleAmount5;
            // When both sides are empty, the 委比 label keeps its previous text instead of dividing
            // by zero.
            if (BuyAmount + SaleAmount != 0)
            {
                this.lblweibi.Text = (((BuyAmount - SaleAmount) * 100) / (BuyAmount + SaleAmount)).ToString() + "%";
            }
            this.lblliangcha.Text = (BuyAmount - SaleAmount).ToString();

            this.plblNewPrice.SetPrice(item.LastPrice, item.Price, "{0:0.00}");
            // The change amount is compared against zero rather than against the last price.
            this.plblUpDown.SetPrice(new decimal(0), item.UpDown, "{0:0.00}");
            this.plblbuy6price.SetPrice(item.LastPrice, item.Price, "{0:0.00}");
            this.lblbuy6Count.Text = item.NowMount.ToString();
            // The price is prefilled only when the code is one of the combo's items. isQuota is
            // passed on unchanged.
            if (this.cboscode.Items.Contains(item.Scode))
            {
                this.cboscode.Text = item.Scode;
                SetOrderPrice(isQuota);
            }
        }

        private void SetOrderPrice(bool isQuota)
        {
            // Nothing has been quoted yet, so there is no price to fill in.
            if (stockPrice == null)
                return;

            // With isQuota true, the price field keeps its current value.
            if (!isQuota)
                if (cbotradeType.SelectedIndex == 0)
                {
                    // A buy takes the best ask and a sell takes the best bid. A zero quote on that
                    // side falls back to the last trade price. For example, a buy with Sale1 0 and
                    // Price 12.30 fills in 12.30.
                    if (stockPrice.Sale1 == new decimal(0))
                        nudorderPrice.Value = stockPrice.Price;
                    else
                        nudorderPrice.Value = stockPrice.Sale1;
                }
                else
                {
                    if (stockPrice.Buy1 == new decimal(0))
                        nudorderPrice.Value = stockPrice.Price;
                    else
                        nudorderPrice.Value = stockPrice.Buy1;
                }
        }

        /// <summary>
        /// 获取某商品的委托买入量和委托卖出量
        /// </summary>
        /// <param name="scode">商品代码</param>
        /// <param name="orderList">委托订单</param>
        /// <returns></returns>
        public int[] GetBuyAndSellCount(string scode, List<Trade> orderList)
        {
            // For each trade in the code, the remaining volume BuyCount − CloseCount goes to slot
            // 0 for TradeType 0 and to slot 1 otherwise. Buy trades of 10−3 and 5−0 give 12.
            int[] counts = new int[2];
            try
            {
                // The lock on the list object keeps the loop consistent only with writers that
                // lock the same object.
                lock (orderList)
                {
                    foreach (Trade order in orderList)
                    {
                        if (order.Scode == scode)
                        {
                            if (order.TradeType == 0)
                            {
                                counts[0] += order.BuyCount - order.CloseCount;
                            }
                            else
                            {
                                counts[1] += order.BuyCount - order.CloseCount;
                            }
                        }
                    }
                }
            }
            catch { }
            // Any exception during the loop is swallowed, so the sums gathered up to that point
            // are returned.
            return counts;
        }

        private void piclock_Click(object sender, EventArgs e)
        {
            // Clicking the lock icon shows the row of lock choices. Choosing any one of them hides
            // the row again.
            panellockprice.Visible = true;
        }

        private void lblnolock_Click(object sender, EventArgs e)
        {
            // Level 0 means no lock. Only the dot beside 不锁定 is shown afterwards.
            lockLevel = 0;
            ClearPointAndBox();
            lblpointnolock.Visible = true;
            panellockprice.Visible = false;
        }

        private void lbllockprice1_Click(object sender, EventArgs e)
        {
            // Levels 1 to 3 also outline a ladder row. When the trade type text is exactly "0.买入",
            // that is the matching sell row; for any other text, it is the buy row.
            lockLevel = 1;
            ClearPointAndBox();
            lblpointlockprice1.Visible = true;
            panellockprice.Visible = false;
            if (this.cbotradeType.Text == "0.买入")
                this.lblsell1text.BorderStyle = BorderStyle.FixedSingle;
            else
                this.lblbuy1text.BorderStyle = BorderStyle.FixedSingle;
        }

        private void lbllockprice2_Click(object sender, EventArgs e)
        {
            lockLevel = 2;
            ClearPointAndBox();
            lblpointlockprice2.Visible = true;
            panellockprice.Visible = false;
            if (this.cbotradeType.Text == "0.买入")
                this.lblsell2text.BorderStyle = BorderStyle.FixedSingle;
            else
                this.lblbuy2text.BorderStyle = BorderStyle.FixedSingle;
        }

        private void lbllockprice3_Click(object sender, EventArgs e)
        {
            lockLevel = 3;
            ClearPointAndBox();
            lblpointlockprice3.Visible = true;
            panellockprice.Visible = false;
            if (this.cbotradeType.Text == "0.买入")
                this.lblsell3text.BorderStyle = BorderStyle.FixedSingle;
            else
                this.lblbuy3text.BorderStyle = BorderStyle.FixedSingle;
        }

        private void lbllockprice4_Click(object sender, EventArgs e)
        {
            // Levels 4 and 5 have no ladder row on screen, so only the dot marks the choice.
            lockLevel = 4;
            ClearPointAndBox();
            lblpointlockprice4.Visible = true;
            panellockprice.Visible = false;
        }

        private void lbllockprice5_Click(object sender, EventArgs e)
        {
            lockLevel = 5;
            ClearPointAndBox();
            lblpointlockprice5.Visible = true;
            panellockprice.Visible = false;
        }

        private void ClearPointAndBox()
        {
            // Every handler calls this first, so after any choice exactly one dot is visible and
            // at most one ladder label is outlined.
            this.lblpointnolock.Visible = false;
            this.lblpointlockprice1.Visible = false;
            this.lblpointlockprice2.Visible = false;
            this.lblpointlockprice3.Visible = false;
            this.lblpointlockprice4.Visible = false;
            this.lblpointlockprice5.Visible = false;
            this.lblbuy1text.BorderStyle = BorderStyle.None;
            this.lblbuy2text.BorderStyle = BorderStyle.None;
            this.lblbuy3text.BorderStyle = BorderStyle.None;
            this.lblsell1text.BorderStyle = BorderStyle.None;
            this.lblsell2text.BorderStyle = BorderStyle.None;
            this.lblsell3text.BorderStyle = BorderStyle.None;
        }

        private void btnCloseExport_Click(object sender, EventArgs e)
        {
            CloseExportVo();
        }

        private void CloseExportVo()
        {
            // This follows the same path as the entrust export, with the query
            // "closedentrustmentquery" and the response key "trades".
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel 文档（*.xls）|*.xls";
            saveFileDialog.FilterIndex = 1;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                Obdezo.PIP.Socket.Message message = new Obdezo.PIP.Socket.Message();
                message.bizName = "Order";
                message.parames = new Dictionary<string, object>();
                message.parames.Add("querytype", 0);
                message.parames.Add("querystring", "closedentrustmentquery");
                Obdezo.PIP.Socket.Message rsm = this.client.RequestMessage(message);
                if (rsm.code == 0)
                {
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(List<Trade>));
                    MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(rsm.response["trades"].ToString()));
                    List<Trade> closedlist = (List<Trade>)ser.ReadObject(stream);
                    List<string> columns = new List<string>();
                    // These names must match the ones CreateClosedEntrustDataTable writes.
                    columns.AddRange(new string[] { "委托编号", "成交编码", "商品代码", "买卖", "订转", "成交价格", "成交数量", "保证金", "手续费", "转让盈亏", "担保", "委托类型", "成交日期", "成交时间" });
                    DataTable dataTable = this.CreateClosedEntrustDataTable(closedlist, columns);
                    string fileName = saveFileDialog.FileName.ToString();//返回文件的完整路径
                    ExportFiles unit = new ExportFiles(fileName);
                    unit.ExportToExcelOF(dataTable, "查成交");
                }
            }
        }

        /// <summary>
        /// The main window reference read by SetTrade and passed to OrderHelper.DoOrder. It stays
        /// null until the mainForm3 property is set.
        /// </summary>
        private MainForm3 mainForm;

        public MainForm3 mainForm3
        {
            get { return this.mainForm; }
            set { this.mainForm = value; }
        }

        private void CommonEntrust1_Load(object sender, EventArgs e)
        {
            // Selecting index 0 here raises the trade-type change, which is a no-op until a quote
            // exists.
            this.cboAssuranceType.SelectedIndex = 0;
            this.cboorderType.SelectedIndex = 0;
            this.cbotradeType.SelectedIndex = 0;
            // The static tab property ends up pointing at the tab control of the instance loaded
            // last.
            tab = this.tabControl1;
            // The commodity list holds the codes of the quotes the main window downloaded.
            foreach (SelfStockPrice item in MainForm3.selfStockPriceList)
                this.cboscode.Items.Add(item.Scode);
            // The settings and tab rebuild run only at run time, not inside the designer.
            if (!DesignMode)
            {
                SetParameterS();
                SetTabpageParameter();
            }
        }

        public void SetTabpageParameter()
        {
            // Detaching and re-attaching moves the selection across the pages; none of them is queried meanwhile.
            this.tabControl1.SelectedIndexChanged -= new EventHandler(this.tabControl1_SelectedIndexChanged);
            // All ten pages are removed first, so their final order follows the if-statements
            // below rather than the pages' earlier places. This puts tabPage10 (查撤单) fifth.
            this.tabPage1.Parent = null;
            this.tabPage2.Parent = null;
            this.tabPage3.Parent = null;
            this.tabPage4.Parent = null;
            this.tabPage5.Parent = null;
            this.tabPage6.Parent = null;
            this.tabPage7.Parent = null;
            this.tabPage8.Parent = null;
            this.tabPage9.Parent = null;
            this.tabPage10.Parent = null;

            //系统回报
            if (Parameter.SystemReport)
                this.tabPage1.Parent = this.tabControl1;
            //未成交
            if (Parameter.UncloseSearch)
                this.tabPage2.Parent = this.tabControl1;
            //委托查询
            if (Parameter.EntrustSearch)
                this.tabPage3.Parent = this.tabControl1;
            //查成交 
            if (Parameter.CloseSearch)
                this.tabPage4.Parent = this.tabControl1;
            //查撤单
            if (Parameter.RemoveSearch)
                this.tabPage10.Parent = this.tabControl1;
            //查订货
            if (Parameter.OrderSearch)
                this.tabPage5.Parent = this.tabControl1;
            //成交汇总
            if (Parameter.CloseTogetherSearch)
                this.tabPage6.Parent = this.tabControl1;
            //订货汇总
            if (Parameter.OrderTogetherSearch)
                this.tabPage7.Parent = this.tabControl1;
            //转让盈亏查询
            if (Parameter.ProfitAndLossSearch)
                this.tabPage8.Parent = this.tabControl1;
            //资金查询
            if (Parameter.MoneySearch)
                this.tabPage9.Parent = this.tabControl1;
            // Delegate equality compares the target and the method, so the earlier -= removed the
            // designer's handler, and this line restores exactly one subscription.
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
        }
 
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The strip is disabled while the page's Begin…Query call runs, so the page cannot
            // change during the call. Case 0 re-enables it early, and the line after the switch
            // re-enables it for every case, including −1 when SelectedTab is null because no page
            // is attached.
            tabControl1.Enabled = false;
            // The case numbers are the pages' places in the order set in SetTabpageParameter,
            // counted over all ten pages, so a page hidden by the settings shifts none of them.
            switch (Array.IndexOf(new TabPage[] { tabPage1, tabPage2, tabPage3, tabPage4, tabPage10, tabPage5, tabPage6, tabPage7, tabPage8, tabPage9 }, tabControl1.SelectedTab))
            {
                case 0:
                    tabControl1.Enabled = true;
                    break;
                case 1:
                    this.unclosedSearch1.BeginUnCloseQuery();
                    break;
                case 2:
                    this.entrustSearch1.BeginEntrustQuery();
                    break;
                case 3:
                    this.closeSearch1.BeginCloseQuery();
                    break;
                case 4:
                    this.withdrawnSearch1.BeginWithdrawnQuery();
                    break;
                case 5:
                    this.orderSearch1.BeginOrderQuery();
                    break;
                case 6:
                    this.dealTogether1.BeginDealTogetherQuery();
                    break;
                case 7:
                    this.orderTogether1.BeginOrderTogetherQuery();
                    break;
                case 8:
                    this.profitAndLossSearch1.BeginProfitQuery();
                    break;
                case 9:
                    this.moneySearch1.BeginMoneyQuery();
                    break;
            }
            tabControl1.Enabled = true;
        }

        private void cbotradeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between buy and sell refills the price from the other side of the book.
            SetOrderPrice(false);
        }

        #region 快捷键设置
        private void cboscode_KeyDown(object sender, KeyEventArgs e)
        {
            // The order fields form a ring. Enter, Tab or Right moves to the next field, and Left
            // moves back. Setting Handled keeps the control from acting on the key itself.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                this.cbotradeType.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.btnOrder.Focus();
                e.Handled = true;
            }
        }

        private void cbotradeType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                this.cboorderType.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.cboscode.Focus();
                e.Handled = true;
            }
        }

        private void cboorderType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                this.nudorderPrice.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.cbotradeType.Focus();
                e.Handled = true;
            }
        }

        private void nudorderPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                this.nudorderCount.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.cboorderType.Focus();
                e.Handled = true;
            }
        }

        private void nudorderCount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                this.cboAssuranceType.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.nudorderPrice.Focus();
                e.Handled = true;
            }
        }

        private void cboAssuranceType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                this.btnOrder.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.nudorderCount.Focus();
                e.Handled = true;
            }
        }

        private void btnOrder_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is left out here, so it keeps its default effect on the order button.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                this.cboscode.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.cboAssuranceType.Focus();
                e.Handled = true;
            }
        }
        #endregion

        #region Enter和Leave时更改文本框背景和前景色
        private void cboscode_Enter(object sender, EventArgs e)
        {
            // One handler serves all seven order fields. The single orgBackColor slot holds the
            // background of whichever field was entered last.
            Control ctl = sender as Control;
            ctl.ForeColor = Color.Red;
            orgBackColor = ctl.BackColor;
            ctl.BackColor = Color.FromArgb(186, 196, 213);
        }

        private void cboscode_Leave(object sender, EventArgs e)
        {
            Control ctl = sender as Control;
            // The saved background is restored, but the text colour is always set to black rather
            // than to a saved value.
            ctl.BackColor = orgBackColor;
            ctl.ForeColor = Color.Black;
        }
        #endregion

        #region tabControl
        private void tabControl1_DrawItem(Object sender, DrawItemEventArgs e)
        {
            Font tabFont;
            Brush backBrush;
            Brush foreBrush;
            // The header area is moved 4 px down with its height unchanged before filling and
            // drawing.
            Rectangle rect = new Rectangle(e.Bounds.X, e.Bounds.Y + 4, e.Bounds.Width, e.Bounds.Height);
            // The selected tab gets bold red text on light grey. Every other tab gets black text
            // on white.
            if (e.Index == this.tabControl1.SelectedIndex)
            {

                tabFont = new Font(e.Font, FontStyle.Bold);
                backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, SystemColors.Control, SystemColors.Control, System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal);
                // This replaces the gradient brush from the previous line, which is released. The
                // selected tab is drawn in flat grey.
                backBrush.Dispose();
                backBrush = new SolidBrush(Color.FromArgb(230, 230, 230));
                foreBrush = Brushes.Red;
            }
            else
            {
                tabFont = e.Font;
                backBrush = new SolidBrush(Color.FromArgb(255, 255, 255));
                foreBrush = new SolidBrush(Color.Black);
            }
            // e.Index counts only the pages currently attached, so it matches TabPages as rebuilt
            // by SetTabpageParameter.
            string tabName = this.tabControl1.TabPages[e.Index].Text;
            StringFormat stringFlags = new StringFormat();
            stringFlags.Alignment = StringAlignment.Center;
            e.Graphics.FillRectangle(backBrush, rect);
            e.Graphics.DrawString(tabName, tabFont, foreBrush, rect, stringFlags);
            // What was made for this header is released; the shared font and brush are not.
            backBrush.Dispose();
            stringFlags.Dispose();
            if (tabFont != e.Font)
                tabFont.Dispose();
            if (foreBrush != Brushes.Red)
                foreBrush.Dispose();
        }
        #endregion

        /// <summary>
        /// Shared by every instance of this control. It is set by the lock labels, is 0 when no
        /// lock is chosen, and is copied into each new order's LockLevel.
        /// </summary>
        public static int lockLevel = 0;
    }
}
