/*
 * Represents one trade position as a serializable data object: order links, stock, prices, counts,
 * times, close data, fees and margin. Most members are direct get/set properties. GetRealDeposit
 * is the one computed value: it scales the stored Deposit down to the share count still open after
 * CloseCount shares are closed. CloseFlag and ClosePosition record close state as plain ints that
 * nothing here checks.
 */
using System;

namespace Obdezo.PIP.Model
{
    [Serializable]
    public class Trade
    {
        /// <summary>
        /// The empty constructor leaves counts, prices and Deposit at 0, and GetRealDeposit returns
        /// 0 for such an object because BuyCount is 0.
        /// </summary>
        public Trade() { }

        private int id;
        /// <summary>
        ///系统ID.
        ///编号
        /// </summary>
        public int Id
        {
            get { return this.id; }
            set { this.id = value; }
        }
        /// <summary>
        /// Sid is a long while StocksOrderList.Sid is an int, so values copied into this type widen
        /// without loss, but copying back needs an explicit cast.
        /// </summary>
        private long sid = 0;
        /// <summary>
        ///社区系统订单ID.
        ///订单ID
        /// </summary>
        public long Sid
        {
            get { return this.sid; }
            set { this.sid = value; }
        }
        private int oid = 0;
        /// <summary>
        ///GUF系统中订单的ID.
        ///GUF系统中订单的ID
        /// </summary>
        public int Oid
        {
            get { return this.oid; }
            set { this.oid = value; }
        }
        private int uid = 0;
        /// <summary>
        ///用户ID.
        ///用户ID
        /// </summary>
        public int Uid
        {
            get { return this.uid; }
            set { this.uid = value; }
        }
        private string scode;
        /// <summary>
        ///股票代码.
        ///股票代码
        /// </summary>
        public string Scode
        {
            get { return this.scode; }
            set { this.scode = value; }
        }
        /// <summary>
        /// BuyPrice stays 0 until a fill sets it, and GetRealDeposit treats a 0 price as no
        /// deposit.
        /// </summary>
        private decimal buyPrice = 0;
        /// <summary>
        ///买入价格 0 实盘成交返回的数据.
        ///买入价格：实盘成交返回的数据 0
        /// </summary>
        public decimal BuyPrice
        {
            get { return this.buyPrice; }
            set { this.buyPrice = value; }
        }
        private int buyCount = 0;
        /// <summary>
        ///买入数量.
        ///买入数量
        /// </summary>
        public int BuyCount
        {
            get { return this.buyCount; }
            set { this.buyCount = value; }
        }
        private decimal priceOrder = 0;
        /// <summary>
        ///委托价格.
        ///委托价格
        /// </summary>
        public decimal PriceOrder
        {
            get { return this.priceOrder; }
            set { this.priceOrder = value; }
        }
        private long orderTime = 0;
        /// <summary>
        ///委托时间.
        ///委托时间
        /// </summary>
        public long OrderTime
        {
            get { return this.orderTime; }
            set { this.orderTime = value; }
        }
        private long dateLine = 0;
        /// <summary>
        ///建仓时间.
        ///开仓时间
        /// </summary>
        public long DateLine
        {
            get { return this.dateLine; }
            set { this.dateLine = value; }
        }
        /// <summary>
        /// The summary defines only 1; the default 0 and any other value are stored unchanged.
        /// </summary>
        private int tradeType = 0;
        /// <summary>
        ///持仓方向   1为多.
        /// </summary>
        public int TradeType
        {
            get { return this.tradeType; }
            set { this.tradeType = value; }
        }
        private int orderType = 0;
        /// <summary>
        ///订单类型			0为立即买入订单  2 为限价买入订单.
        /// </summary>
        public int OrderType
        {
            get { return this.orderType; }
            set { this.orderType = value; }
        }
        private int pricmet = 0;
        /// <summary>
        ///市场价 0 限制价 1 市价.
        /// </summary>
        public int Pricmet
        {
            get { return this.pricmet; }
            set { this.pricmet = value; }
        }
        private int done = 0;
        /// <summary>
        ///成交标志.
        /// </summary>
        public int Done
        {
            get { return this.done; }
            set { this.done = value; }
        }
        private decimal closePrice = 0;
        /// <summary>
        ///平仓价格.
        ///平仓价格 0 无效
        /// </summary>
        public decimal ClosePrice
        {
            get { return this.closePrice; }
            set { this.closePrice = value; }
        }
        private decimal closeOrate = 0;
        /// <summary>
        ///平仓比率.
        /// </summary>
        public decimal CloseOrate
        {
            get { return this.closeOrate; }
            set { this.closeOrate = value; }
        }
        private decimal closeSpread = 0;
        /// <summary>
        ///平仓点差.
        ///点差
        /// </summary>
        public decimal CloseSpread
        {
            get { return this.closeSpread; }
            set { this.closeSpread = value; }
        }
        private string ip;
        /// <summary>
        ///委托成功的订单的IP地址.
        ///委托成功订单的IP地址 
        /// </summary>
        public string Ip
        {
            get { return this.ip; }
            set { this.ip = value; }
        }
        private decimal djzj = 0;
        /// <summary>
        ///降级比率.
        /// </summary>
        public decimal Djzj
        {
            get { return this.djzj; }
            set { this.djzj = value; }
        }
        /// <summary>
        /// StampPrice and YongJin are the fee fields here; StocksOrderList names the same fees
        /// Stamp and Yongjin, so a mapping between the two types has to pair these names by hand.
        /// </summary>
        private decimal stampPrice = 0;
        /// <summary>
        ///印花税.
        ///印花税
        /// </summary>
        public decimal StampPrice
        {
            get { return this.stampPrice; }
            set { this.stampPrice = value; }
        }
        private decimal yongJin = 0;
        /// <summary>
        ///佣金.
        ///佣金
        /// </summary>
        public decimal YongJin
        {
            get { return this.yongJin; }
            set { this.yongJin = value; }
        }
        private int deleteFlag = 0;
        /// <summary>
        ///删除标志.
        ///删除标识
        /// </summary>
        public int DeleteFlag
        {
            get { return this.deleteFlag; }
            set { this.deleteFlag = value; }
        }
        private decimal actualPrice = 0;
        /// <summary>
        ///商品价值.
        ///商品价值
        /// </summary>
        public decimal ActualPrice
        {
            get { return this.actualPrice; }
            set { this.actualPrice = value; }
        }

        private decimal totalPrice;

        /// <summary>
        /// CloseCount is the number of shares already closed; GetRealDeposit subtracts it from
        /// BuyCount to get the open count.
        /// </summary>
        private int closeCount = 0;

        /// <summary>
        /// 平仓数量
        /// </summary>
        public int CloseCount
        {
            get { return closeCount; }
            set { closeCount = value; }
        }

        /// <summary>
        /// IsOver is an int flag independent of CloseFlag, even though CloseFlag also has
        /// forced-close codes.
        /// </summary>
        private int isOver;
        /// <summary>
        /// 是否强制平仓
        /// </summary>
        public int IsOver
        {
            get { return isOver; }
            set { isOver = value; }
        }

        /// <summary>
        /// Deposit holds the margin for the whole BuyCount; GetRealDeposit reads this field and
        /// does not change it.
        /// </summary>
        private decimal deposit;
        /// <summary>
        /// 持仓详请中用户的保证金
        /// 计算过了保证金类型和佣金保证金额度后的 之前的保证金
        /// </summary>
        public decimal Deposit
        {
            get { return deposit; }
            set { deposit = value; }
        }

        /// <summary>
        /// 获取实际的保证金 ( 当买入数量不为0，且购买价格不为0 时，按未平仓数量折算)
        /// </summary>
        /// <returns></returns>
        public decimal GetRealDeposit()
        {
            // Both checks guard the divisor buyCount * buyPrice. Decimal division by zero throws
            // DivideByZeroException, so if either value is 0 the method returns 0 instead.
            if (buyCount != 0 && buyPrice != 0)
            {
                // The formula equals deposit * (BuyCount - CloseCount) / BuyCount, since buyPrice
                // cancels out. With BuyCount 1000, BuyPrice 10, Deposit 2000 and CloseCount 400,
                // it gives 600 * 10 * (2000 / 10000) = 600 * 10 * 0.2 = 1200. When CloseCount
                // equals BuyCount the result is 0.
                return (BuyCount - CloseCount) * buyPrice * (deposit / (buyCount * buyPrice));
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        /// CloseFlag accepts any int; the six codes in its summary are not enforced, and the
        /// default 0 is the pending-order code.
        /// </summary>
        private int closeFlag = 0;
        /// <summary>
        ///平仓标志:1L平仓,
        ///0P挂单,
        ///2L强制平仓,
        ///3lCLS强制平仓等待中,
        ///4LCLS强制平仓处理中,
        ///5Pcls父订单撤单
        /// </summary>
        public int CloseFlag
        {
            get { return this.closeFlag; }
            set { this.closeFlag = value; }
        }
        /// <summary>
        /// ClosePosition is separate from CloseFlag; setting one leaves the other unchanged.
        /// </summary>
        private int closePosition = 0;
         ///<summary>
         ///展仓标识:1 展仓
         ///</summary>
        public int ClosePosition
        {
            get { return closePosition; }
            set { closePosition = value; } 
        }

    }
}
