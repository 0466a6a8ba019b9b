/*
 * Closes a position at the current counter price, with the price box disabled and refreshed from
 * the quote at send time.
 */
using Misarel.PIP.Common;
using Obdezo.PIP.Model;

namespace demo
{
    /// <summary>
    /// 市价转让：以当前对手价（买入的订立取买一价，卖出的订立取卖一价）转让
    /// </summary>
    public class MarketMakeOverForm : MakeOverForm
    {
        public MarketMakeOverForm()
        {
            Text = "市价转让";
            nudPrice.Enabled = false;
        }

        protected override bool SendOrder()
        {
            // Re-read at send time, so the price reflects the latest quote and not the one from
            // when the dialog opened.
            nudPrice.Value = MarketPrice();
            SelfOrder order = CreateOrder(1, CloseFlag.COMMON);
            order.PriceType = 1;
            return OrderHelper.DoOrder(mainForm3, order, client);
        }
    }
}
