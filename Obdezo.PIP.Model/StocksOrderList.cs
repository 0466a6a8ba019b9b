/*
 * Represents one user stock order from entry through close: order identity, stock and market,
 * entrust price, count and times, fill and cancel state, close data and fees, and money figures
 * such as margin, credit and profit. Each value is a private field behind a direct get/set
 * property. No property validates, derives or links one value to another, so setting Close, for
 * example, does not change ClosePrice or CloseDate. Times are stored as long values whose encoding
 * this class leaves to its callers.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// 用户订单订单表
    ///订单信息
    /// </summary>
    [Serializable]
    public class StocksOrderList
    {
        /// <summary>
        /// The empty constructor leaves numbers at 0 and strings null, so flags such as Done,
        /// Cancel and Close start in their 0 state.
        /// </summary>
        public StocksOrderList() { }

        /// <summary>
        /// Sid and Oid both default to 0, so an order built in memory has neither key until the
        /// caller assigns them.
        /// </summary>
        private int sid = 0;
        /// <summary>
        /// 真实主键ID
        ///订单ID
        ///用户订单的订单ID，主键
        /// </summary>
        public int Sid
        {
            get { return sid; }
            set { sid = value; }
        }

        private int oid = 0;
        /// <summary>
        /// 系统ID,用于关联历史订单列表
        /// </summary>
        public int Oid
        {
            get { return oid; }
            set { oid = value; }
        }

        private int uid = 0;
        /// <summary>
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
        /// Market takes any int; the summary defines only 0 and 1, and a value such as 2 is kept as
        /// given.
        /// </summary>
        private int market = 0;
        /// <summary>
        ///交易市场 0是沪股  1是深股.
        ///交易市场 0是沪股 1 是深股
        /// </summary>
        public int Market
        {
            get { return market; }
            set { market = value; }
        }
        private string sname;
        /// <summary>
        ///股票名称
        /// </summary>
        public string Sname
        {
            get { return this.sname; }
            set { this.sname = value; }
        }
        private long sdate = 0;
        /// <summary>
        ///日期.
        ///日期
        /// </summary>
        public long Sdate
        {
            get { return this.sdate; }
            set { this.sdate = value; }
        }
        /// <summary>
        /// Because Buyprice stays 0 until a fill sets it, any figure computed from it, such as
        /// count times price, reads 0 for an unfilled order.
        /// </summary>
        private decimal buyprice = 0;
        /// <summary>
        ///购买价格 实盘成交返回的数据.
        ///购买价格，实盘成交返回数据，成交返回为0
        /// </summary>
        public decimal Buyprice
        {
            get { return this.buyprice; }
            set { this.buyprice = value; }
        }
        /// <summary>
        /// Buycount is an int share count, so Buycount * Priceorder is promoted to decimal without
        /// losing precision; for example, 300 * 12.35m = 3705.00m.
        /// </summary>
        private int buycount = 0;
        /// <summary>
        ///购买数量 股数.
        ///购买数量 股数
        /// </summary>
        public int Buycount
        {
            get { return this.buycount; }
            set { this.buycount = value; }
        }
        private decimal priceorder = 0;
        /// <summary>
        ///委托价格.
        ///委托价格
        /// </summary>
        public decimal Priceorder
        {
            get { return this.priceorder; }
            set { this.priceorder = value; }
        }
        private long ordertime = 0;
        /// <summary>
        ///委托时间.
        ///委托时间
        /// </summary>
        public long Ordertime
        {
            get { return this.ordertime; }
            set { this.ordertime = value; }
        }
        private long dateline = 0;
        /// <summary>
        ///建仓时间.
        ///开仓时间
        /// </summary>
        public long Dateline
        {
            get { return this.dateline; }
            set { this.dateline = value; }
        }
        /// <summary>
        /// The summary names only 1; other values, including the default 0, pass through unchecked.
        /// </summary>
        private int type = 0;
        /// <summary>
        ///持仓方向 1为多
        /// </summary>
        public int Type
        {
            get { return this.type; }
            set { this.type = value; }
        }
        /// <summary>
        /// OrderType and Pricmet are independent ints, so a Pricmet of 1 can be stored alongside an
        /// OrderType of 2 without any check.
        /// </summary>
        private int orderType = 0;
        /// <summary>
        ///订单类型.
        ///订单类型 0为立即买入订单 2 为限价买入订单
        /// </summary>
        public int OrderType
        {
            get { return this.orderType; }
            set { this.orderType = value; }
        }
        private int pricmet = 0;
        /// <summary>
        ///市场价 0 限制价 1 市价.
        ///市场价 0 限制价 1 市价
        /// </summary>
        public int Pricmet
        {
            get { return this.pricmet; }
            set { this.pricmet = value; }
        }
        /// <summary>
        /// Done, Cancel, Ishand, Close, Clearing, Isover and Deleteflag are all int flags
        /// defaulting to 0. None is tied to another, so an order can hold Done = 1 and Cancel = 1
        /// at once if the caller sets both.
        /// </summary>
        private int done = 0;
        /// <summary>
        ///成交标志.
        ///成交标志
        /// </summary>
        public int Done
        {
            get { return this.done; }
            set { this.done = value; }
        }
        private int cancel = 0;
        /// <summary>
        ///撤销标志.
        ///撤销标志
        /// </summary>
        public int Cancel
        {
            get { return this.cancel; }
            set { this.cancel = value; }
        }
        private int ishand = 0;
        /// <summary>
        ///是否手动平仓.
        /// </summary>
        public int Ishand
        {
            get { return this.ishand; }
            set { this.ishand = value; }
        }
        private int close = 0;
        /// <summary>
        ///平仓标志:1 平仓.
        /// </summary>
        public int Close
        {
            get { return this.close; }
            set { this.close = value; }
        }
        /// <summary>
        /// Because 0 marks an invalid close price, check ClosePrice != 0 before using it in a
        /// profit calculation.
        /// </summary>
        private decimal closePrice = 0;
        /// <summary>
        ///平仓价格 0无效.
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
        private decimal closeInest = 0;
        /// <summary>
        ///平仓利息.
        ///平仓利息
        /// </summary>
        public decimal CloseInest
        {
            get { return this.closeInest; }
            set { this.closeInest = value; }
        }
        private decimal closeRoyalty = 0;
        /// <summary>
        ///平仓金额.
        ///平仓金额
        /// </summary>
        public decimal CloseRoyalty
        {
            get { return this.closeRoyalty; }
            set { this.closeRoyalty = value; }
        }
        /// <summary>
        /// CloseDate is set independently of Close; the class does not stamp it when Close changes.
        /// </summary>
        private long closeDate = 0;
        /// <summary>
        ///平仓时间.
        ///平仓时间
        /// </summary>
        public long CloseDate
        {
            get { return this.closeDate; }
            set { this.closeDate = value; }
        }
        private int clearing = 0;
        /// <summary>
        ///判断是否已经统计.
        ///清算标志
        /// </summary>
        public int Clearing
        {
            get { return clearing; }
            set { clearing = value; }
        }
        /// <summary>
        /// Ip is a plain string with no format check, so IPv4 and IPv6 forms are stored as given.
        /// </summary>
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
        private int isover = 0;
        /// <summary>
        ///判断是否来补仓的.
        /// </summary>
        public int Isover
        {
            get { return this.isover; }
            set { this.isover = value; }
        }
        /// <summary>
        /// Djzj is a decimal rate with no enforced range, so both 0.05m and 5m are accepted.
        /// </summary>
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
        /// Stamp and Yongjin are fee amounts kept apart from CloseRoyalty; nothing here adds them
        /// into any total.
        /// </summary>
        private decimal stamp = 0;
        /// <summary>
        ///印花税.
        /// </summary>
        public decimal Stamp
        {
            get { return this.stamp; }
            set { this.stamp = value; }
        }
        private decimal yongjin = 0;
        /// <summary>
        ///佣金.
        /// </summary>
        public decimal Yongjin
        {
            get
            {
                return yongjin;
            }
            set { yongjin = value; }
        }

        private int deleteflag = 0;

        public int Deleteflag
        {
            get { return deleteflag; }
            set { deleteflag = value; }
        }
        /// <summary>
        /// AssuranceType chooses between the two margin bases in its summary, but the property
        /// accepts any int.
        /// </summary>
        private int assuranceType;
        /// <summary>
        /// 保证范围：0等额保证金，1投资金额
        /// </summary>
        public int AssuranceType
        {
            get { return assuranceType; }
            set { assuranceType = value; }
        }

        /// <summary>
        /// EntrustType is independent of Type, so buy/sell and long/short are stored as two
        /// separate values.
        /// </summary>
        private int entrustType;
        /// <summary>
        /// 委托方向：0表示买入，1表示卖出
        /// </summary>
        public int EntrustType
        {
            get { return entrustType; }
            set { entrustType = value; }
        }

        /// <summary>
        /// CautionMoney, CreditMoney and TradeMoney have no initializers; as decimal fields they
        /// still start at 0m.
        /// </summary>
        private decimal cautionMoney;
        /// <summary>
        /// 投入保证金
        /// </summary>
        public decimal CautionMoney
        {
            get { return cautionMoney; }
            set { cautionMoney = value; }
        }

        /// <summary>
        /// ProfitAndLoss, OrderProfitMoney and NowProfitMoney are three stored values. None is
        /// computed from prices here, so each keeps its last assigned amount until it is set again.
        /// </summary>
        private decimal profitAndLoss;
        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public decimal ProfitAndLoss
        {
            get { return profitAndLoss; }
            set { profitAndLoss = value; }
        }

        /// <summary>
        /// GodownCount is an int with no range check; it starts at 0.
        /// </summary>
        private int godownCount;
        /// <summary>
        /// 最后递交轧平売単数間隔
        /// </summary>
        public int GodownCount
        {
            get { return godownCount; }
            set { godownCount = value; }
        }

        private decimal creditMoney;
        /// <summary>
        /// 投入信用额度金额
        /// </summary>
        public decimal CreditMoney
        {
            get { return creditMoney; }
            set { creditMoney = value; }
        }

        private decimal tradeMoney;

        public decimal TradeMoney
        {
            get { return tradeMoney; }
            set { tradeMoney = value; }
        }

        private decimal orderProfitMoney;
        /// <summary>
        /// 订单盈亏
        /// </summary>
        public decimal OrderProfitMoney
        {
            get { return orderProfitMoney; }
            set { orderProfitMoney = value; }
        }

        private decimal nowProfitMoney;
        /// <summary>
        /// 实时盈亏
        /// </summary>
        public decimal NowProfitMoney
        {
            get { return nowProfitMoney; }
            set { nowProfitMoney = value; }
        }

        /// <summary>
        /// BuyDeclare has no summary; like the other int flags, it defaults to 0 and accepts any
        /// value.
        /// </summary>
        private int buyDeclare;

        public int BuyDeclare
        {
            get { return buyDeclare; }
            set { buyDeclare = value; }
        }
    }
}
