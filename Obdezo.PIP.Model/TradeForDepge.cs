/*
 * Holds one position row for a user and a stock: order id, user id and name, ordered and closed
 * quantities, holding price, latest order time and trade type. All members are plain getters and
 * setters with no checks and no derived values. A new instance has every number at 0 and every
 * string null.
 */
using System;

namespace Obdezo.PIP.Model
{
    [Serializable]
    public class TradeForDepge
    {
        private int id;
        //
        //订单id
        //
        private long sid;
        /// <summary>
        /// Uid and Uname are set separately, so nothing checks that the name belongs to the id.
        /// </summary>
        private int uid;
        private string uname;
        //
        //股票代码
        //
        private string scode;
        //
        //下单数量
        //
        private int buyCount;
        //
        //最近下单时间
        //
        private long orderTime;

        //
        //持仓价格
        //
        private decimal buyprice;
        //
        //平仓数量
        //
        private int closeCount;
        //
        //交易类型
        //
        private int tradeType;
 
        public int Id
        {
            set { id = value; }
            get { return id; }
        }
        /// <summary>
        /// 订单id
        /// </summary>
        public long Sid
        {
            set { sid = value; }
            get { return sid; }
        }
        public int Uid
        {
            set { uid = value; }
            get { return uid; }
        }
        public string Uname
        {
            set { uname = value; }
            get { return uname; }
        }
        /// <summary>
        /// 股票代码
        /// </summary>
        public string Scode
        {
            set { scode = value; }
            get { return scode; }
        }
        /// <summary>
        /// 下单数量
        /// </summary>
        public int BuyCount
        {
            // BuyCount and CloseCount are kept side by side. The class neither subtracts one from
            // the other nor keeps CloseCount within BuyCount.
            set { buyCount = value; }
            get { return buyCount; }
        }
        /// <summary>
        /// 最近下单时间
        /// </summary>
        public long OrderTime
        {
            // OrderTime holds the latest order time as a long, and this class does not fix its
            // unit.
            set { orderTime = value; }
            get { return orderTime; }
        }
        /// <summary>
        /// 持仓价格
        /// </summary>
        public decimal Buyprice
        {
            set { buyprice = value; }
            get { return buyprice; }
        }
        /// <summary>
        /// 平仓数量
        /// </summary>
        public int CloseCount
        {
            set { closeCount = value; }
            get { return closeCount; }
        }
        /// <summary>
        /// 交易类型
        /// </summary>
        public int TradeType
        {
            set { tradeType = value; }
            get { return tradeType; }
        }
    }
}
