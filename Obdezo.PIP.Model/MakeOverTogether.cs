/*
 * Holds one commodity's trade totals as plain serializable properties: its code, plus a matched
 * volume and an average price for each of the buy and sell sides. No property derives from another
 * or checks its input, so a side's volume and average are separate values that nothing keeps
 * consistent.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// 商品成交统计情况
    /// </summary>
    [Serializable]
    public class MakeOverTogether
    {
        private string scode;
        /// <summary>
        /// 商品编号
        /// </summary>
        public string Scode
        {
            get { return scode; }
            set { scode = value; }
        }

        /// <summary>
        /// The explicit zero equals the int default, so a side that is never filled reads as 0
        /// volume.
        /// </summary>
        private int buyMakeOverCount = 0;
        /// <summary>
        /// 买成交量
        /// </summary>
        public int BuyMakeOverCount
        {
            get { return buyMakeOverCount; }
            set { buyMakeOverCount = value; }
        }
       
        private decimal buyMakeOverAvgPrice;
        /// <summary>
        /// 买成交均价
        /// </summary>
        public decimal BuyMakeOverAvgPrice
        {
            get { return buyMakeOverAvgPrice; }
            set { buyMakeOverAvgPrice = value; }
        }

        private int sellMakeOverCount;

        public int SellMakeOverCount
        {
            get
            {
                return sellMakeOverCount;
            }
            set
            {
                sellMakeOverCount = value;
            }
        }

        private decimal sellMakeOverAvgPrice = 0;

        public decimal SellMakeOverAvgPrice
        {
            get
            {
                return sellMakeOverAvgPrice;
            }
            set
            {
                sellMakeOverAvgPrice = value;
            }
        }
    }
}
