/*
 * Holds one self-operated order: stock code, ordered and filled quantities, order and position
 * prices, trade type, trader, rates, times, cancel and delete flags, price type, direction,
 * guarantee settings and lock level. Every property is a plain getter and setter over its field,
 * with no validation and no cross-checks between fields. Rules such as the filled quantity not
 * exceeding the ordered quantity are left to the code that fills it. A new instance has every
 * number at 0, which puts LockLevel at the strictest level and AssuranceType at no guarantee and
 * no stop.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    ///自营表
    /// </summary>
    [Serializable]
    public class SelfOrder
    {
        //
        //id
        //PK
        //
        private int id;
        //
        //自营订单ID
        //
        private long oid = 0;
        //
        //股票代码
        //
        private string scode;
        //
        //委托数量
        //
        private int orderCount;
        //
        //成交数量
        //
        private int chengJiaoCount;
        //
        //委托价格
        //
        private decimal orderPrice;
        //
        //交易类型(1:追涨;2:抄底)
        //
        private int tradeType;
        //
        //操盘手ID
        //
        private int uid;
        //
        //建仓价格
        //
        private decimal strickPrice;
        //
        //延期费率
        //
        private decimal orderRate;
        //
        //建仓时间
        //
        private long orderTime;
        //
        //是否快速下单(0：否, 1:是)
        //
        private int quickOrderId;
        //
        //是否撤销
        //
        private int cancel = 0;
        //
        //冻结资金
        //
        private decimal frozenAmount;
        /// <summary>
        /// closeFlag starts at 0. This class documents none of its values; CloseFlag only exposes
        /// the field.
        /// </summary>
        private int closeFlag = 0;
        //
        //委托价格类型(0限价,1市价)
        //
        private int priceType;
        //
        //撤销时间
        //
        private long cancelTime;
        //
        //备注
        //
        private string memo;
        //
        //委托状态(01:下单)
        //
        private int status = 0;
        //
        //删除标志(0为未删除,1为删除)
        //
        private int deleteFlag = 0;
        //
        //操作方向(0:买入，1:卖出),该字段针对港股(进出)和外汇(买卖)使用
        //
        private int orderType;
        //
        //限制级别
        //0、非担保追加、无止损止赢，
        //1、担保追加，无止损止赢，
        //2、非担保追加，有止损止赢，
        //3、担保追加，有止损止赢
        //
        private int assuranceType = 0;

        //
        //担保金额
        //
        private decimal assurancePrice = 0;

        //
        //即时和盘前状态
        //1为实时，2为盘前
        //
        private int timeStatus = 0;

        //
        //委托排序时间
        //首次委托下单的时间
        //
        private long sortTime;
        //
        //限制等级
        // 0为最高限制等级，数字越大，限制等级越低
        private int lockLevel = 0;

        /// <summary>
        /// The empty constructor relies on the field initialisers and defaults, so oid, cancel,
        /// closeFlag, status, deleteFlag, assuranceType, assurancePrice, timeStatus and lockLevel
        /// all start at 0.
        /// </summary>
        public SelfOrder()
        {
        }

        /// <summary>
        /// LockLevel sits outside the Model region. A smaller value is a stricter level, so the
        /// default of 0 stays the strictest until a caller raises it.
        /// </summary>
        public int LockLevel
        {
            set { lockLevel = value; }
            get { return lockLevel; }
        }
        #region Model
        public int Id
        {
            set { id = value; }
            get { return id; }
        }
        /// <summary>
        /// 自营订单ID
        /// </summary>
        public long Oid
        {
            // Oid is a long while Id is an int, and the two are independent keys.
            set { oid = value; }
            get { return oid; }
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
        /// 委托数量
        /// </summary>
        public int OrderCount
        {
            set { orderCount = value; }
            get { return orderCount; }
        }
        /// <summary>
        /// 成交数量
        /// </summary>
        public int ChengJiaoCount
        {
            set { chengJiaoCount = value; }
            get { return chengJiaoCount; }
        }
        /// <summary>
        /// 委托价格
        /// </summary>
        public decimal OrderPrice
        {
            set { orderPrice = value; }
            get { return orderPrice; }
        }
        /// <summary>
        /// 交易类型(1:追涨;2:抄底)
        /// </summary>
        public int TradeType
        {
            set { tradeType = value; }
            get { return tradeType; }
        }
        /// <summary>
        /// 操盘手ID
        /// </summary>
        public int Uid
        {
            set { uid = value; }
            get { return uid; }
        }
        /// <summary>
        /// 建仓价格
        /// </summary>
        public decimal StrickPrice
        {
            set { strickPrice = value; }
            get { return strickPrice; }
        }
        /// <summary>
        /// 延期费率
        /// </summary>
        public decimal OrderRate
        {
            set { orderRate = value; }
            get { return orderRate; }
        }
        /// <summary>
        /// 建仓时间
        /// </summary>
        public long OrderTime
        {
            set { orderTime = value; }
            get { return orderTime; }
        }
        /// <summary>
        /// 是否快速下单(0：否, 1:是)
        /// </summary>
        public int QuickOrderId
        {
            set { quickOrderId = value; }
            get { return quickOrderId; }
        }
        /// <summary>
        /// 是否撤销
        /// </summary>
        public int Cancel
        {
            // Cancel is an int flag that defaults to 0. CancelTime is stored separately and does
            // not change when Cancel does.
            set { cancel = value; }
            get { return cancel; }
        }
        /// <summary>
        /// 冻结资金
        /// </summary>
        public decimal FrozenAmount
        {
            // FrozenAmount is not derived from OrderCount or OrderPrice; it holds whatever amount
            // the caller stored.
            set { frozenAmount = value; }
            get { return frozenAmount; }
        }
        public int CloseFlag
        {
            set { closeFlag = value; }
            get { return closeFlag; }
        }
        /// <summary>
        /// 委托价格类型(0限价,1市价)
        /// </summary>
        public int PriceType
        {
            set { priceType = value; }
            get { return priceType; }
        }
        /// <summary>
        /// 撤销时间
        /// </summary>
        public long CancelTime
        {
            set { cancelTime = value; }
            get { return cancelTime; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            set { memo = value; }
            get { return memo; }
        }
        /// <summary>
        /// 委托状态(01:下单)
        /// </summary>
        public int Status
        {
            // Status defaults to 0, while its note lists 01 for a placed order, so a new instance
            // does not read as placed until Status is set.
            set { status = value; }
            get { return status; }
        }
        /// <summary>
        /// 删除标志(0为未删除,1为删除)
        /// </summary>
        public int DeleteFlag
        {
            set { deleteFlag = value; }
            get { return deleteFlag; }
        }
        /// <summary>
        /// 操作方向(0:买入，1:卖出),该字段针对港股(进出)和外汇(买卖)使用
        /// </summary>
        public int OrderType
        {
            // OrderType is a direction, 0 for buy and 1 for sell. It is separate from TradeType's
            // 1 and 2 codes, and nothing here checks that the right field holds the right code.
            set { orderType = value; }
            get { return orderType; }
        }

        /// <summary>
        /// 限制级别
        /// </summary>
        public int AssuranceType
        {
            // The four codes read as two flags: 1 adds a guaranteed top-up and 2 adds stop loss
            // and take profit. So 3 = 1 + 2 has both, and the default 0 has neither.
            set { assuranceType = value; }
            get { return assuranceType; }
        }
        /// <summary>
        /// 担保金额
        /// </summary>
        public decimal AssurancePrice
        {
            // AssurancePrice defaults to 0 and is not changed when AssuranceType changes.
            set { assurancePrice = value; }
            get { return assurancePrice; }
        }
        /// <summary>
        /// 即时和盘前状态
        /// </summary>
        public int TimeStatus
        {
            // TimeStatus starts at 0, which is neither 1 (real time) nor 2 (pre-market), so
            // callers must set it before relying on it.
            set { timeStatus = value; }
            get { return timeStatus; }
        }
        /// <summary>
        /// 委托排序时间
        /// </summary>
        public long SortTime
        {
            // SortTime keeps the time of the first order and is separate from OrderTime, so
            // setting OrderTime again leaves the sort position unchanged.
            set { sortTime = value; }
            get { return sortTime; }
        }
        #endregion Model

    }
}
