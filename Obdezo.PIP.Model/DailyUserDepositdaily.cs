/*
 * Holds one user's daily funds statement, keyed by user and report date. It covers opening and
 * closing balances, bank transfers in and out, closing profit and loss, fees, rebates, other
 * transfers, margin, floating profit and loss and several totals. Each figure is stored as given
 * through a plain property, and the class derives none from the others, so whoever fills it must
 * keep the balances consistent with the flows. Money is held as decimal, which keeps base-ten
 * amounts such as 0.10 exact where double would round them.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// Being serializable lets a whole statement, for example one held inside Dailyreport, be
    /// copied field by field by the runtime serializers.
    /// </summary>
    [Serializable]
    public class DailyUserDepositdaily
    {
        private int id;
        /// <summary>
        /// Id is the record's own key and is separate from UserId; the class does not link the two.
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 用户标识
        /// </summary>
        private int userId;

        /// <summary>
        /// UserId, UserName and RealName are set independently, so nothing checks that the names
        /// belong to the id.
        /// </summary>
        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        private string userName;
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        /// <summary>
        /// 用户真实姓名
        /// </summary>
        private string realName;

        public string RealName
        {
            get { return realName; }
            set { realName = value; }
        }

        private long dailyDate;
        /// <summary>
        /// 报表日期
        /// </summary>
        public long DailyDate
        {
            // The report date is a long. The class does not fix its unit or format, so the code
            // that writes it and the code that reads it must agree on one.
            get { return dailyDate; }
            set { dailyDate = value; }
        }
        private decimal beginMoney;
        /// <summary>
        /// 期初余额
        /// </summary>
        public decimal BeginMoney
        {
            get { return beginMoney; }
            set { beginMoney = value; }
        }
        private decimal inMoney;
        /// <summary>
        /// 银证转入
        /// </summary>
        public decimal InMoney
        {
            get { return inMoney; }
            set { inMoney = value; }
        }
        private decimal outMoney;
        /// <summary>
        /// 银证转出
        /// </summary>
        public decimal OutMoney
        {
            get { return outMoney; }
            set { outMoney = value; }
        }
        private decimal assignmentProfitAndLoss;
        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public decimal AssignmentProfitAndLoss
        {
            get { return assignmentProfitAndLoss; }
            set { assignmentProfitAndLoss = value; }
        }
        private decimal transactionFees;
        /// <summary>
        /// 交易费用
        /// </summary>
        public decimal TransactionFees
        {
            get { return transactionFees; }
            set { transactionFees = value; }
        }
        private decimal overdueFee;
        /// <summary>
        /// 揽类费
        /// </summary>
        public decimal OverdueFee
        {
            get { return overdueFee; }
            set { overdueFee = value; }
        }
        private decimal otherInMoney;
        /// <summary>
        /// 其他转入
        /// </summary>
        public decimal OtherInMoney
        {
            get { return otherInMoney; }
            set { otherInMoney = value; }
        }
        private decimal backTransactionFees;
        /// <summary>
        /// 交易返佣
        /// </summary>
        public decimal BackTransactionFees
        {
            get { return backTransactionFees; }
            set { backTransactionFees = value; }
        }
        private decimal otherOutMoney;
        /// <summary>
        /// 其他转出
        /// </summary>
        public decimal OtherOutMoney
        {
            get { return otherOutMoney; }
            set { otherOutMoney = value; }
        }
        /// <summary>
        /// FinalMoney is never recomputed here: changing BeginMoney, InMoney, OutMoney or any other
        /// flow leaves it holding its old value.
        /// </summary>
        private decimal finalMoney;
        /// <summary>
        /// 期末余额
        /// </summary>
        public decimal FinalMoney
        {
            get { return finalMoney; }
            set { finalMoney = value; }
        }
        private decimal deposit;
        /// <summary>
        /// 保证金
        /// </summary>
        public decimal Deposit
        {
            get { return deposit; }
            set { deposit = value; }
        }
        private decimal orderLoss;
        /// <summary>
        /// 浮动盈亏
        /// </summary>
        public decimal OrderLoss
        {
            get { return orderLoss; }
            set { orderLoss = value; }
        }
        private decimal todayTotalPayMoney;
        /// <summary>
        /// 今日总金额
        /// </summary>
        public decimal TodayTotalPayMoney
        {
            get { return todayTotalPayMoney; }
            set { todayTotalPayMoney = value; }
        }
        private decimal canOutMoney;
        /// <summary>
        /// 可转出金额
        /// </summary>
        public decimal CanOutMoney
        {
            // CanOutMoney is stored separately from FinalMoney and Deposit, so it holds whatever
            // amount the filler computed rather than a value derived in this class.
            get { return canOutMoney; }
            set { canOutMoney = value; }
        }
        private decimal totalEquity;
        /// <summary>
        /// 帐户权益
        /// </summary>
        public decimal TotalEquity
        {
            // TotalEquity and TotalPayMoney, like every figure here, are 0 on a new instance,
            // which cannot be told apart from a real zero.
            get { return totalEquity; }
            set { totalEquity = value; }
        }
        private decimal totalPayMoney;
        /// <summary>
        /// 总资金
        /// </summary>
        public decimal TotalPayMoney
        {
            get { return totalPayMoney; }
            set { totalPayMoney = value; }
        }
    }
}
