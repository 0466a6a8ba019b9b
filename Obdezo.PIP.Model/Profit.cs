/*
 * Describes one position record used for profit figures: the stock code, count, price, time and
 * direction of a transfer, plus a close flag and the stamp duty. All members are plain get/set
 * properties over private fields, and this class derives no profit amount itself.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// With no constructor declared, C# provides a public parameterless one, so new Profit() works
    /// and all fields start at 0 or null.
    /// </summary>
    [Serializable]
    public class Profit
    {
        private int closeFlag = 0;

        public int CloseFlag
        {
            get { return closeFlag; }
            set { closeFlag = value; }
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

        private int makeoverCount;
        /// <summary>
        /// 股票数量
        /// </summary>
        public int MakeoverCount
        {
            get { return makeoverCount; }
            set { makeoverCount = value; }
        }

        private int makeoverId;
        /// <summary>
        /// 编号
        /// </summary>
        public int MakeoverId
        {
            get { return makeoverId; }
            set { makeoverId = value; }
        }

        private decimal makeoverPrice;
        /// <summary>
        /// 买入价格
        /// </summary>
        public decimal MakeoverPrice
        {
            get { return makeoverPrice; }
            set { makeoverPrice = value; }
        }

        private long makeoverDate;
        /// <summary>
        /// 成交时间
        /// </summary>
        public long MakeoverDate
        {
            get { return makeoverDate; }
            set { makeoverDate = value; }
        }

        /// <summary>
        /// MakeoverType is an int not limited to 0 and 1; a value such as 2 is stored unchanged.
        /// </summary>
        private int makeoverType;
        /// <summary>
        /// 持仓方向:0代表多  1代表空
        /// </summary>
        public int MakeoverType
        {
            get { return makeoverType; }
            set { makeoverType = value; }
        }

        private decimal stamp;
        /// <summary>
        /// 印花税
        /// </summary>
        public decimal Stamp
        {
            get { return stamp; }
            set { stamp = value; }
        }
    }
}
