/*
 * Holds one trade row: order ids, user, stock code, order and fill prices and quantities, trade
 * and order types, closing price and slippage, fees, deposit and flags. Apart from GetRealDeposit,
 * every member is a plain getter and setter with no checks. GetRealDeposit scales the stored
 * deposit by the share of BuyCount not yet closed. It first returns 0 when the quantity or the
 * price is zero.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    ///交易表
    /// </summary>
    [Serializable]
    public class TradeT
    {
        //
        //id
        //
        private int id;
        //
        //订单id
        //
        private long sid = 0;
        //
        //订单ID
        //
        private int oid;
        /// <summary>
        /// uid and several later fields are set to 0 explicitly, the same value the runtime would
        /// give them. A new TradeT therefore has Done, DeleteFlag, IsOver, CloseCount and
        /// ClosePosition all at 0.
        /// </summary>
        private int uid = 0;
        //
        //股票代码
        //
        private string scode;
        //
        //下单价格
        //
        private decimal buyPrice = 0;
        //
        //下单数量
        //
        private int buyCount;
        //
        //委托价格
        //
        private decimal priceOrder;
        //
        //下单时间
        //
        private long orderTime;
        /// <summary>
        /// dateLine is a long kept separately from orderTime, and the class does not relate the
        /// two.
        /// </summary>
        private long dateLine;
        //
        //交易类型(1:追涨; 2:抄底)
        //
        private int tradeType;
        //
        //委托类型(1：建仓, 2：平仓）
        //
        private int orderType;
        //
        //时间状态(1即时；2盘前) (3,5天),(0,1天)......
        //
        private int pricmet;
        //
        //状态(0：否，1：成功，2：作废)
        //
        private int done = 0;
        //
        //平仓价格
        //
        private decimal closePrice = 0;
        //
        //平仓滑点
        //
        private decimal closeOrate;
        /// <summary>
        /// closeSpread has no note of its own and is exposed unchanged through CloseSpread, next to
        /// CloseOrate.
        /// </summary>
        private decimal closeSpread;
        //
        //登陆IP
        //
        private string ip;
        /// <summary>
        /// djzj starts at 0 and is exposed unchanged through Djzj.
        /// </summary>
        private decimal djzj = 0;
        //
        //印花税
        //
        private decimal stampPrice;
        //
        //佣金
        //
        private decimal yongJin;
        //
        //删除标识（0-正常，1-删除）
        //
        private int deleteFlag = 0;
        //
        //实际成交价格
        //
        private decimal actualPrice;
        private decimal totalPrice;
        //
        //实际成交数量
        //
        private int closeCount = 0;
        //
        //是否过户
        //
        private int isOver = 0;
        //
        //保证金
        //
        private decimal deposit;
        //
        //平仓标志
        //
        private int closeFlag;
        //
        //平仓数量
        // 原始数量 - 委托数量 + 修改委托数量
        // 有的订单修改数量过了成交时间成交时，所以下面的计算总量的公式是错误的
        // * 应该是，下单数量 - 平仓数量
        //
        private int closePosition = 0;

        /// <summary>
        /// username is stored with the trade but is not checked against uid.
        /// </summary>
        private string username;

        public TradeT()
        {
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string Username
        {
            set { username = value; }
            get { return username; }
        }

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
        /// <summary>
        /// Oid is an int while Sid is a long, and the two ids are independent of each other.
        /// </summary>
        public int Oid
        {
            set { oid = value; }
            get { return oid; }
        }
        public int Uid
        {
            set { uid = value; }
            get { return uid; }
        }
        public string Scode
        {
            set { scode = value; }
            get { return scode; }
        }
        /// <summary>
        /// 下单价格
        /// </summary>
        public decimal BuyPrice
        {
            set { buyPrice = value; }
            get { return buyPrice; }
        }
        /// <summary>
        /// 下单数量
        /// </summary>
        public int BuyCount
        {
            set { buyCount = value; }
            get { return buyCount; }
        }
        /// <summary>
        /// 委托价格
        /// </summary>
        public decimal PriceOrder
        {
            set { priceOrder = value; }
            get { return priceOrder; }
        }
        /// <summary>
        /// 下单时间
        /// </summary>
        public long OrderTime
        {
            set { orderTime = value; }
            get { return orderTime; }
        }
        public long DateLine
        {
            set { dateLine = value; }
            get { return dateLine; }
        }
        public int TradeType
        {
            set { tradeType = value; }
            get { return tradeType; }
        }
        /// <summary>
        /// 委托类型(1：建仓, 2：平仓）
        /// </summary>
        public int OrderType
        {
            set { orderType = value; }
            get { return orderType; }
        }
        public int Pricmet
        {
            set { pricmet = value; }
            get { return pricmet; }
        }
        /// <summary>
        /// Done starts at 0 (no). Its field note gives 1 for success and 2 for void, but nothing
        /// limits it to those three values.
        /// </summary>
        public int Done
        {
            set { done = value; }
            get { return done; }
        }
        /// <summary>
        /// 平仓价格
        /// </summary>
        public decimal ClosePrice
        {
            set { closePrice = value; }
            get { return closePrice; }
        }
        /// <summary>
        /// 平仓滑点
        /// </summary>
        public decimal CloseOrate
        {
            set { closeOrate = value; }
            get { return closeOrate; }
        }
        public decimal CloseSpread
        {
            set { closeSpread = value; }
            get { return closeSpread; }
        }
        /// <summary>
        /// 登陆IP
        /// </summary>
        public string Ip
        {
            set { ip = value; }
            get { return ip; }
        }
        public decimal Djzj
        {
            set { djzj = value; }
            get { return djzj; }
        }
        /// <summary>
        /// 印花税
        /// </summary>
        public decimal StampPrice
        {
            set { stampPrice = value; }
            get { return stampPrice; }
        }
        /// <summary>
        /// 佣金
        /// </summary>
        public decimal YongJin
        {
            set { yongJin = value; }
            get { return yongJin; }
        }
        /// <summary>
        /// 删除标识（0-正常，1-删除）
        /// </summary>
        public int DeleteFlag
        {
            set { deleteFlag = value; }
            get { return deleteFlag; }
        }
        /// <summary>
        /// 实际成交价格
        /// </summary>
        public decimal ActualPrice
        {
            set { actualPrice = value; }
            get { return actualPrice; }
        }
        /// <summary>
        /// 实际成交数量
        /// </summary>
        public int CloseCount
        {
            // GetRealDeposit subtracts CloseCount from BuyCount to find the quantity still held.
            set { closeCount = value; }
            get { return closeCount; }
        }
        /// <summary>
        /// 是否过户
        /// </summary>
        public int IsOver
        {
            set { isOver = value; }
            get { return isOver; }
        }     /// <summary>
        /// 保证金
        /// </summary>
        public decimal Deposit
        {
            set { deposit = value; }
            get { return deposit; }
        }

        /// <summary>
        /// Returns the deposit still tied to the open part of the trade. The factor deposit /
        /// (BuyCount * buyPrice) is the deposit per unit of order value. It is multiplied by the
        /// value still open, (BuyCount - CloseCount) * buyPrice, so the price cancels and the
        /// result equals deposit * (BuyCount - CloseCount) / BuyCount. Example: 1000 bought at 10
        /// with a deposit of 2000 and CloseCount 400 gives 600 * 10 * (2000 / 10000) = 1200.
        /// </summary>
        public decimal GetRealDeposit()
        {
            // If either value were zero, the divisor BuyCount * buyPrice would be zero and the
            // decimal division would throw DivideByZeroException, so 0 is returned instead.
            if (BuyCount == 0 || BuyPrice == 0)
                return 0;
            // BuyPrice and buyPrice read the same field, so the guard and the formula see one
            // value. When CloseCount equals BuyCount the result is 0, and in every case it keeps
            // the sign of BuyCount - CloseCount.
            return (BuyCount - CloseCount) * buyPrice * (deposit / (BuyCount * buyPrice));
        }

        /// <summary>
        /// 平仓标志
        /// </summary>
        public int CloseFlag
        {
            // CloseFlag defaults to 0, and the class gives it no further meaning.
            set { closeFlag = value; }
            get { return closeFlag; }
        }
        /// <summary>
        /// 平仓数量
        /// 
        ///原始数量 - 委托数量 + 修改委托数量
        /// 有的订单修改数量过了成交时间成交时，所以下面的计算总量的公式是错误的
        /// 应该是，下单数量 - 平仓数量
        /// </summary>
        public int ClosePosition
        {
            // ClosePosition is stored as given and is not read by GetRealDeposit.
            set { closePosition = value; }
            get { return closePosition; }
        }
     }
}
