/*
 * Summarises one stock's open position as two parallel sides, buy and sell, each with an order
 * count, an average price and a deposit sum. All values are stored as given. The class computes
 * neither the averages nor the sums, so the code that fills it must take each side's count,
 * average and sum from the same set of orders.
 */
using System;

namespace Obdezo.PIP.Model
{
    [Serializable]
    public class OrderTogethers
    {
        //股票代码
        private string scode;
        /// <summary>
        /// 股票代码
        /// </summary>
        public string Scode
        {
            get { return scode; }
            set { scode = value; }
        }
        /// <summary>
        /// Counts are ints while prices and sums are decimals, and both sides of a new instance
        /// start at 0.
        /// </summary>
        private int buyOrderCount;
        public int BuyOrderCount
        {
            get { return buyOrderCount; }
            set { buyOrderCount = value; }
        }
        private decimal buyOrderAvgPrice;
        public decimal BuyOrderAvgPrice
        {
            get { return buyOrderAvgPrice; }
            set { buyOrderAvgPrice = value; }
        }
        private decimal buyDepositSum;
        public decimal BuyDepositSum
        {
            get { return buyDepositSum; }
            set { buyDepositSum = value; }
        }
        private int sellOrderCount;
        public int SellOrderCount
        {
            get { return sellOrderCount; }
            set { sellOrderCount = value; }
        }
        private decimal sellOrderAvgPrice;
        public decimal SellOrderAvgPrice
        {
            get { return sellOrderAvgPrice; }
            set { sellOrderAvgPrice = value; }
        }
        private decimal sellDepositSum;
        public decimal SellDepositSum
        {
            get { return sellDepositSum; }
            set { sellDepositSum = value; }
        }
    }
}
