/*
 * Builds one order from the dropdowns and spin boxes, prefills price and count from the quote list
 * held by MainForm3, and sends the order through OrderHelper.DoOrder with the shared client. Load
 * fills the product list; then choosing a product or trade side looks up the matching quote and
 * writes the best opposite price and the count the user's TotalPayMoney can cover. Submit
 * validates the fields and parses each dropdown's leading digit into a SelfOrder. KeyDown handlers
 * chain the fields so Enter, Tab or Right moves forward and Left moves back, and closing the form
 * shows MainForm3 again.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Obdezo.PIP.Model;
using Obdezo.PIP.Socket;
using Misarel.PIP.Common;
using Misarel.PIP;

namespace demo
{
    public partial class OrderForm : Form
    {
        /// <summary>
        /// Connection handed unchanged to OrderHelper.DoOrder when an order is sent, so the caller
        /// sets it before the user submits.
        /// </summary>
        public CommunicationClient client;

        /// <summary>
        /// Shown after "交易商" in the title and the user label when the form loads, so it is assigned
        /// before the form is shown.
        /// </summary>
        public string userName;

        /// <summary>
        /// Supplies the user's money for the count limits and is made visible again on close; only
        /// the one-argument constructor sets it.
        /// </summary>
        MainForm3 mainForm3;

        /// <summary>
        /// Optional quote whose Scode is preselected on load; when null or not in the list, the
        /// first product is chosen.
        /// </summary>
        public SelfStockPrice selfOrderPice;

        public OrderForm()
        {
            InitializeComponent();
        }

        public OrderForm(MainForm3 mainForm3)
        {
            InitializeComponent();

            this.mainForm3 = mainForm3;
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            NewOrder();

            // Focus returns to the product box whether or not validation passed, ready for the
            // next order.
            cboScode.Focus();

        }

        private void NewOrder()
        {
            if (ValidateOrder())
            {
                string scode = cboScode.Text;

                // Each dropdown item starts with a one-digit code, so the first character is the
                // value, e.g. "1.卖出" gives "1" and TradeType 1.
                string cTradeType = cbotradeType.Text.Substring(0, 1);
                string cOrderType = cboorderType.Text.Substring(0, 1);
                string cOrderPrice = nudorderPrice.Value.ToString();
                string cOrderCount = nudorderCount.Value.ToString();
                string cAssuranceType = cboAssuranceType.Text.Substring(0, 1);

                SelfOrder order = new SelfOrder();
                order.Scode = scode;
                order.Oid = 0;
                order.TradeType = Convert.ToInt32(cTradeType);
                order.OrderType = Convert.ToInt32(cOrderType);
                // Order types 1 and 2 both become 1, so "2.转今" is sent the same as "1.转让"; only 0
                // stays distinct.
                order.OrderType = (order.OrderType == 0) ? 0 : 1;
                order.OrderPrice = Convert.ToDecimal(cOrderPrice);
                order.OrderCount = Convert.ToInt32(cOrderCount);
                order.AssuranceType = Convert.ToInt32(cAssuranceType);
                // Price type and order id are fixed at 0 for every order sent from this form.
                order.PriceType = 0;


                OrderHelper.DoOrder(mainForm3, order, client);
            }
        }

        //验证
        private bool ValidateOrder()
        {
            // Checks the fields in form order and stops at the first failure, showing one message
            // box and returning false, in which case NewOrder sends nothing. A zero price or zero
            // count is rejected.
            if (string.IsNullOrEmpty(cboScode.Text))
            {
                MessageBox.Show("商品代码不能为空！");                
                return false;
            }

            if (string.IsNullOrEmpty(cbotradeType.Text))
            {
                MessageBox.Show("买卖类型不能为空！");

                return false;
            }

            if (string.IsNullOrEmpty(cboorderType.Text))
            {
                MessageBox.Show("订转类型不能为空！");

                return false;
            }

            if (string.IsNullOrEmpty(nudorderPrice.Value.ToString()) ||
                nudorderPrice.Value == 0)
            {
                MessageBox.Show("委托价格不能为空或零！");

                return false;
            }

            if (string.IsNullOrEmpty(nudorderCount.Value.ToString()) ||
                nudorderCount.Value == 0)
            {
                MessageBox.Show("委托数量不能为空或零！");

                return false;
            }

            if (string.IsNullOrEmpty(cboAssuranceType.Text))
            {
                MessageBox.Show("担保类型不能为空！");

                return false;
            }


            return true;
        }

        private void OrderForm_Load(object sender, EventArgs e)
        {
            if (Parameter.FormIcon != null)
            {
                this.Icon = Parameter.FormIcon;
            }

            // Items set in the designer are replaced by the codes in MainForm3.selfStockPriceList,
            // in list order.
            cboScode.Items.Clear();
            int index = 0;
            int selfindex = 0;
            foreach (SelfStockPrice item in MainForm3.selfStockPriceList)
            {
                cboScode.Items.Add(item.Scode);

                // Later matches overwrite earlier ones, so with a repeated code the last position
                // is selected.
                if ((selfOrderPice != null) && (item.Scode == selfOrderPice.Scode))
                    selfindex = index;
                
                index ++;
            }
            // Setting the index raises SelectedValueChanged and runs SetStock while cbotradeType
            // still has no selection, so SetStock takes its Buy1 branch; setting the trade type
            // below then re-runs the lookup on the Sale1 side.
            cboScode.SelectedIndex = selfindex;
            this.Text = "交易商" + userName;

            lbluserName.Text = "交易商" + userName;
            // Two decimals, e.g. 1234.5 shows as "1234.50".
            lbltotalmoney.Text = string.Format("{0:0.00}", mainForm3.moneyHelper.userMoney.TotalPayMoney);

            cbotradeType.SelectedIndex = 0;
            cboorderType.SelectedIndex = 0;
            cboAssuranceType.SelectedIndex = 0;

        }
  

        private void cboScode_SelectedValueChanged(object sender, EventArgs e)
        {
            string scode = cboScode.Text;

            // Every quote with the chosen code is applied in turn, so with duplicates the last
            // one's values remain on screen.
            foreach (SelfStockPrice item in MainForm3.selfStockPriceList)
            {
                if (item.Scode == scode)
                {
                    SetStock(item);
                }
            }
        }

        private void SetStock(SelfStockPrice item)
        {
            // LastPrice goes in as the reference each price is compared with, and "{0:0}" shows
            // the price as a whole number.
            plblhigh.SetPrice(item.LastPrice, item.High, "{0:0}");
            plbllow.SetPrice(item.LastPrice, item.Low, "{0:0}");
            plblsell1.SetPrice(item.LastPrice, item.Sale1, "{0:0}");
            lblsellcount.Text = "/" + item.SaleAmount1.ToString();
            plblbuy1.SetPrice(item.LastPrice, item.Buy1, "{0:0}");
            lblbuy1count.Text = "/" + item.BuyAmount1.ToString();

            // Buying (index 0) prices at the best sell, any other selection at the best buy. On
            // the buy side the price is written even when Sale1 is 0, but count and limit only
            // change when the divisor is nonzero, so the previous count stays.
            if (cbotradeType.SelectedIndex == 0)
            {
                nudorderPrice.Value = item.Sale1;

                if (item.Sale1 != 0)
                {
                    // Count is the money divided by the price, truncated: 1000 / 30 = 33.33 gives
                    // 33, also shown as "<=33".
                    nudorderCount.Value = (int)(mainForm3.moneyHelper.userMoney.TotalPayMoney / item.Sale1);
                    lblcount.Text = "<=" + (int)(mainForm3.moneyHelper.userMoney.TotalPayMoney / item.Sale1);
                }
            }
            else
            {
                if (item.Buy1 != 0)
                {
                    nudorderPrice.Value = item.Buy1;
                    nudorderCount.Value = (int)(mainForm3.moneyHelper.userMoney.TotalPayMoney / item.Buy1);
                    lblcount.Text = "<=" + (int)(mainForm3.moneyHelper.userMoney.TotalPayMoney / item.Buy1);

                }
            }

        }

        private void cbotradeType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same pricing as SetStock without refreshing the quote labels; here the sell side
            // also writes Buy1 to the price when it is 0.
            string scode = cboScode.Text;

            foreach (SelfStockPrice item in MainForm3.selfStockPriceList)
            {
                if (item.Scode == scode)
                {
                    if (cbotradeType.SelectedIndex == 0)
                    {
                        nudorderPrice.Value = item.Sale1;
                        if (item.Sale1 != 0)
                        {
                            nudorderCount.Value = (int)(mainForm3.moneyHelper.userMoney.TotalPayMoney / item.Sale1);
                            lblcount.Text = "<=" + (int)(mainForm3.moneyHelper.userMoney.TotalPayMoney / item.Sale1);
                        }
                    }
                    else
                    {
                        nudorderPrice.Value = item.Buy1;
                        if (item.Buy1 != 0)
                        {
                            nudorderCount.Value = (int)(mainForm3.moneyHelper.userMoney.TotalPayMoney / item.Buy1);
                            lblcount.Text = "<=" + (int)(mainForm3.moneyHelper.userMoney.TotalPayMoney / item.Buy1);
                        }
                    }
                }
            }
        }

        private void OrderForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Brings MainForm3 back into view once this form is closed.
            mainForm3.Visible = true;
        }

        #region 回车键导航系统

        /// <summary>
        /// Enter, Tab and Right go forward to the trade type, while Left wraps round to the
        /// assurance box, the last field. Handled keeps the key from the control's own processing,
        /// such as arrows changing the selection.
        /// </summary>
        private void cboScode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return ||
                e.KeyCode == Keys.Tab ||
                e.KeyCode == Keys.Right)
            {
                cbotradeType.Focus();

                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                cboAssuranceType.Focus();

                e.Handled = true;
            }
        }

        private void cbotradeType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return ||
                e.KeyCode == Keys.Tab ||
                e.KeyCode == Keys.Right)
            {
                cboorderType.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                cboScode.Focus();
                e.Handled = true;
            }
        }

        private void cboorderType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return ||
                e.KeyCode == Keys.Tab ||
                e.KeyCode == Keys.Right)
            {
                nudorderPrice.Focus();
                nudorderPrice.Select();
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
            if (e.KeyCode == Keys.Return ||
                e.KeyCode == Keys.Tab ||
                e.KeyCode == Keys.Right)
            {
                nudorderCount.Focus();
                nudorderCount.Select();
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
            if (e.KeyCode == Keys.Return ||
                e.KeyCode == Keys.Tab ||
                e.KeyCode == Keys.Right)
            {
                cboAssuranceType.Focus();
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
            if (e.KeyCode == Keys.Return ||
                e.KeyCode == Keys.Tab ||
                e.KeyCode == Keys.Right)
            {
                // Forward from the last field lands on the submit button, where another Enter
                // clicks it.
                btnSubmit.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left)
            {
                nudorderCount.Focus();
                e.Handled = true;
            }
        }

        private void nudorderPrice_Enter(object sender, EventArgs e)
        {
            // Entering selects every character of the current value, e.g. 12.5 selects 4
            // characters, so typing replaces the number instead of appending to it.
            nudorderPrice.Select(0, nudorderPrice.Value.ToString().Length);
        }

        private void nudorderCount_Enter(object sender, EventArgs e)
        {
            nudorderCount.Select(0, nudorderCount.Value.ToString().Length);
        }


        #endregion
    }
}
