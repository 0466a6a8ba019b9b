/*
 * Holds one account's money figures for a date as plain serializable values: balances at the start
 * and end, deposits and fees reserved or suggested, order and transfer profit and loss, daily
 * inflows and outflows, overdue and settlement charges, and frozen funds. Each property only reads
 * or writes its backing field. There is no validation, rounding or derived total, so any relation
 * between the figures is up to the code that fills the object.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    ///     用户的资金信息
    /// </summary>
    [Serializable]
    public class UserMoney
    {
        private decimal againstmoney;
        private decimal beginMoney;
        private decimal dayIntoMoney;
        private decimal dayOutMoney;
        private decimal dealDeposit;
        /// <summary>
        /// A long rather than a DateTime; nothing in the class fixes how the date is encoded, so
        /// writers and readers have to agree on it.
        /// </summary>
        private long date;
        private decimal finalMoney;
        private decimal frozenCapital;
        /// <summary>
        /// Id and Uid are independent ints, and neither is checked for zero, sign or uniqueness
        /// here.
        /// </summary>
        private int id;

        /// <summary>
        ///     每日出额
        /// </summary>
        private decimal otheroutmoney;

        /// <summary>
        ///     每日入金额
        /// </summary>
        private decimal otherinmoney;

        private decimal overDueFee;
        private decimal preDeposit;
        private decimal preFees;
        private decimal orderProfitAndLoss;
        private decimal settlementfee;
        private decimal shouldAddMoney;
        private decimal totalPayMoney;
        private decimal transactionFees;
        private decimal transferProfitAndLoss;
        private int uid;

        /// <summary>
        ///     ID
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        ///     UID
        /// </summary>
        public int Uid
        {
            get { return uid; }
            set { uid = value; }
        }

        /// <summary>
        ///     已透支交易金
        /// </summary>
        public decimal TotalPayMoney
        {
            get { return totalPayMoney; }
            set { totalPayMoney = value; }
        }

        /// <summary>
        ///     期初交易金
        /// </summary>
        public decimal BeginMoney
        {
            get { return beginMoney; }
            set { beginMoney = value; }
        }

        /// <summary>
        ///     期末交易金
        /// </summary>
        public decimal FinalMoney
        {
            get { return finalMoney; }
            set { finalMoney = value; }
        }

        /// <summary>
        ///     建议保证金
        /// </summary>
        public decimal DealDeposit
        {
            get { return dealDeposit; }
            set { dealDeposit = value; }
        }

        /// <summary>
        ///     建议手续费
        /// </summary>
        public decimal TransactionFees
        {
            get { return transactionFees; }
            set { transactionFees = value; }
        }

        /// <summary>
        ///     已预留保证金
        /// </summary>
        public decimal PreDeposit
        {
            get { return preDeposit; }
            set { preDeposit = value; }
        }

        /// <summary>
        ///     已预留手续费
        /// </summary>
        public decimal PreFees
        {
            get { return preFees; }
            set { preFees = value; }
        }

        /// <summary>
        ///     订货盈亏
        /// </summary>
        public decimal OrderProfitAndLoss
        {
            get { return orderProfitAndLoss; }
            set { orderProfitAndLoss = value; }
        }

        /// <summary>
        ///     转仓盈亏
        /// </summary>
        public decimal TransferProfitAndLoss
        {
            get { return transferProfitAndLoss; }
            set { transferProfitAndLoss = value; }
        }

        /// <summary>
        ///     风险度
        /// </summary>
        public decimal Againstmoney
        {
            // Stored as given, with no range or scale imposed.
            get { return againstmoney; }
            set { againstmoney = value; }
        }

        /// <summary>
        ///     已使用追加保证金
        /// </summary>
        public decimal ShouldAddMoney
        {
            get { return shouldAddMoney; }
            set { shouldAddMoney = value; }
        }

        /// <summary>
        ///     每日入额
        /// </summary>
        public decimal DayIntoMoney
        {
            get { return dayIntoMoney; }
            set { dayIntoMoney = value; }
        }

        /// <summary>
        ///     每日出额
        /// </summary>
        public decimal DayOutMoney
        {
            get { return dayOutMoney; }
            set { dayOutMoney = value; }
        }

        /// <summary>
        ///     逾期费用
        /// </summary>
        public decimal OverDueFee
        {
            get { return overDueFee; }
            set { overDueFee = value; }
        }

        /// <summary>
        ///     每日入金额
        /// </summary>
        public decimal Otherinmoney
        {
            // Kept apart from DayIntoMoney despite their near-identical labels; setting one does
            // not change the other.
            get { return otherinmoney; }
            set { otherinmoney = value; }
        }

        /// <summary>
        ///     每日出额
        /// </summary>
        public decimal Otheroutmoney
        {
            // Shares its label with DayOutMoney, but the two are separate fields, and nothing
            // copies or sums one into the other.
            get { return otheroutmoney; }
            set { otheroutmoney = value; }
        }

        /// <summary>
        ///     结算杂费
        /// </summary>
        public decimal Settlementfee
        {
            get { return settlementfee; }
            set { settlementfee = value; }
        }

        /// <summary>
        ///     日期
        /// </summary>
        public long Date
        {
            get { return date; }
            set { date = value; }
        }

        /// <summary>
        ///     冻结资金
        /// </summary>
        public decimal FrozenCapital
        {
            get { return frozenCapital; }
            // Stored independently of the balances above; no property here subtracts it from or
            // adds it to another figure.
            set { frozenCapital = value; }
        }
    }
}
