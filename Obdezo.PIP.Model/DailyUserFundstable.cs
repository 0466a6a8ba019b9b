/*
 * Holds one user's fund figures for a single day as a plain serializable data object. It has
 * identity fields, a day key and a set of decimal money amounts, each a private field behind a
 * get/set property with no checks and no derived values. Nothing here computes one amount from
 * another, so any balance relation between BeginMoney, TodayInMoney, TodayOutMoney and FinalMoney
 * must be kept by whoever fills the object.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// [Serializable] lets runtime serializers copy every private field, so renaming a field
    /// changes the serialized shape even when the property name stays the same.
    /// </summary>
    [Serializable]
    public class DailyUserFundstable
    {
        public DailyUserFundstable() { }
        private int id = 0;
        public int Id
        {
            get { return this.id; }
            set { this.id = value; }
        }
        private int userid = 0;
        public int Userid
        {
            get { return this.userid; }
            set { this.userid = value; }
        }
        private string userName;
        public string UserName
        {
            get { return this.userName; }
            set { this.userName = value; }
        }
        private string realName;
        public string RealName
        {
            get { return this.realName; }
            set { this.realName = value; }
        }
        /// <summary>
        /// DailyDate is a long whose encoding is not set here; zero is the unset value.
        /// </summary>
        private long dailyDate = 0;
        public long DailyDate
        {
            get { return this.dailyDate; }
            set { this.dailyDate = value; }
        }
        /// <summary>
        /// All money fields are decimal and start at zero, so an object that was never filled reads
        /// as a day with no movement rather than failing.
        /// </summary>
        private decimal beginMoney = 0;
        public decimal BeginMoney
        {
            get { return beginMoney; }
            set { beginMoney = value; }
        }
        private decimal todayInMoney = 0;
        public decimal TodayInMoney
        {
            get { return todayInMoney; }
            set { todayInMoney = value; }
        }
        private decimal todayOutMoney = 0;
        public decimal TodayOutMoney
        {
            get { return todayOutMoney; }
            set { todayOutMoney = value; }
        }
        private decimal overdue = 0;
        public decimal Overdue
        {
            get { return overdue; }
            set { overdue = value; }
        }
        private decimal assignmentProfitAndLoss = 0;
        public decimal AssignmentProfitAndLoss
        {
            get { return assignmentProfitAndLoss; }
            set { assignmentProfitAndLoss = value; }
        }
        private decimal finalMoney = 0;
        public decimal FinalMoney
        {
            get { return finalMoney; }
            set { finalMoney = value; }
        }
        private decimal deposit = 0;
        public decimal Deposit
        {
            get { return deposit; }
            set { deposit = value; }
        }

        private decimal orderProfitAndLoss = 0;
        public decimal OrderProfitAndLoss
        {
            get { return orderProfitAndLoss; }
            set { orderProfitAndLoss = value; }
        }

        private decimal totalPayMoney = 0;
        public decimal TotalPayMoney
        {
            get { return totalPayMoney; }
            set { totalPayMoney = value; }
        }

        private decimal canOutMoney = 0;
        /// <summary>
        ///可提金额
        /// </summary>
        public decimal CanOutMoney
        {
            get { return canOutMoney; }
            set { canOutMoney = value; }
        }
    }
}
