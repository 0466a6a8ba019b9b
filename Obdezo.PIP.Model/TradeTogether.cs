/*
 * Holds aggregate trade figures for one scode: average price and count for buy and sell orders,
 * the same pair for buy and sell make-overs, and a total count. It only stores these numbers,
 * computing no average and never deriving TotalCount from the four counts, so whoever fills it
 * must keep them consistent.
 */
using System;

namespace Obdezo.PIP.Model
{
    [Serializable]
    public class TradeTogether
    {
        private string scode;
        private decimal buyOrderAvgPrice;
        private decimal sellOrderAvgPrice;
        private int buyOrderCount;
        private int sellOrderCount;
        private decimal buyMakeOverAvgPrice;
        private decimal sellMakeOverAvgPrice;
        private int buyMakeOverCount;
        private int sellMakeOverCount;
        private int totalCount;

        /// <summary>
        /// The explicit parameterless constructor leaves every field at its default: null scode, 0m
        /// averages and 0 counts.
        /// </summary>
        public TradeTogether()
        {
        }

        public string Scode
        {
            get
            {
                return scode;
            }
            set
            {
                scode = value;
            }
        }

        /// <summary>
        /// An average of 0m with a count of 0 is simply the default state, so a reader cannot tell
        /// from these fields alone whether 0 is a real average or an unset one.
        /// </summary>
        public decimal BuyOrderAvgPrice
        {
            get
            {
                return buyOrderAvgPrice;
            }
            set
            {
                buyOrderAvgPrice = value;
            }
        }
        public decimal SellOrderAvgPrice
        {
            get
            {
                return sellOrderAvgPrice;
            }
            set
            {
                sellOrderAvgPrice = value;
            }
        }
        public int BuyOrderCount
        {
            get
            {
                return buyOrderCount;
            }
            set
            {
                buyOrderCount = value;
            }
        }
        public int SellOrderCount
        {
            get
            {
                return sellOrderCount;
            }
            set
            {
                sellOrderCount = value;
            }
        }
        public decimal BuyMakeOverAvgPrice
        {
            get
            {
                return buyMakeOverAvgPrice;
            }
            set
            {
                buyMakeOverAvgPrice = value;
            }
        }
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
        public int BuyMakeOverCount
        {
            get
            {
                return buyMakeOverCount;
            }
            set
            {
                buyMakeOverCount = value;
            }
        }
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
        /// <summary>
        /// TotalCount is stored on its own; setting the four order and make-over counts does not
        /// change it.
        /// </summary>
        public int TotalCount
        {
            get
            {
                return totalCount;
            }
            set
            {
                totalCount = value;
            }
        }
         
    }
}
