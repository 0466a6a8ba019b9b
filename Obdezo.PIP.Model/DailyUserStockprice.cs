/*
 * Holds one day's market sample for a stock code: open, high, low, change, closing price, average,
 * traded and ordered quantities, and the sample date. All members are plain getters and setters
 * with no checks, so nothing enforces Low ≤ Open ≤ High or any sign on UpDown.
 */
using System;

namespace Obdezo.PIP.Model
{
    [Serializable]
    public class DailyUserStockprice
    {
        private int id ;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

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
        /// 开盘价
        /// </summary>
        private decimal open;

        public decimal Open
        {
            get { return open; }
            set { open = value; }
        }
        private decimal high;
        /// <summary>
        /// 最高价
        /// </summary>
        public decimal High
        {
            get { return high; }
            set { high = value; }
        }
        private decimal low;
        /// <summary>
        /// 最低价
        /// </summary>
        public decimal Low
        {
            get { return low; }
            set { low = value; }
        }

        /// <summary>
        /// UpDown is a single decimal. The class does not say whether it is an absolute change or a
        /// percentage, so producers and readers must agree on one.
        /// </summary>
        private decimal upDown;
        /// <summary>
        /// 幅度
        /// </summary>
        public decimal UpDown
        {
            get { return upDown; }
            set { upDown = value; }
        }
        /// <summary>
        /// Amount is an int while OrderAmount is a long, so a traded quantity above int.MaxValue
        /// (2,147,483,647) cannot be stored in Amount.
        /// </summary>
        private int amount;
        /// <summary>
        /// 交易数量
        /// </summary>
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        private long orderAmount;
        /// <summary>
        /// 委托总数量
        /// </summary>
        public long OrderAmount
        {
            get { return orderAmount; }
            set { orderAmount = value; }
        }
        private decimal average;
        /// <summary>
        /// 均值
        /// </summary>
        public decimal Average
        {
            get { return average; }
            set { average = value; }
        }
        
        /// <summary>
        /// 收盘价
        /// </summary>
        private decimal lastprice;

        public decimal Lastprice
        {
            get { return lastprice; }
            set { lastprice = value; }
        }

        /// <summary>
        /// DailyDate is a long whose unit this class does not fix, and it is not checked against
        /// any other date.
        /// </summary>
        private long dailyDate;
        /// <summary>
        /// 采样日期
        /// </summary>
        public long DailyDate
        {
            get { return dailyDate; }
            set { dailyDate = value; }
        }
    }
}
