/*
 * Records one user's request to move money in or out, with its serial number, account, amount,
 * bank details, contact details, processing state and any bank reply. Every property is a direct
 * getter and setter with no checks. A new instance has all its ints at 0, so until those are set
 * it reads as a recharge request (Type 0) in the order-created state (Status 0), not yet processed
 * (Enabled 0) and not deleted (Deleteflag 0).
 */
using System;
namespace Obdezo.PIP.Model
{
    /// <summary>
    /// 用户出金申请记录表
    /// </summary>
    [Serializable]
    public class MoneyTransfer
    {
        private int id;

        /// <summary>
        /// 主键
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// SerialNumber is a string kept separately from the int Id, and nothing in this class
        /// makes either one unique.
        /// </summary>
        private string serialNumber;
        /// <summary>
        /// 流水号
        /// </summary>
        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        /// <summary>
        /// 交易账号Id
        /// </summary>
        private int uid;

        public int Uid
        {
            get { return uid; }
            set { uid = value; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        private string userName;

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        private int type;
        /// <summary>
        /// 请求类型 0-充值 1-提现
        /// </summary>
        public int Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// 金额
        /// </summary>
        private decimal amount;

        /// <summary>
        /// The class puts no sign or range rule on Amount. The direction of the transfer is carried
        /// separately by Type.
        /// </summary>
        public decimal Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        /// <summary>
        /// 银行Id
        /// </summary>
        private int bank;

        public int Bank
        {
            get { return bank; }
            set { bank = value; }
        }

        /// <summary>
        /// 银行账户密码
        /// </summary>
        private string accPass;

        public string AccPass
        {
            get { return accPass; }
            set { accPass = value; }
        }


        /// <summary>
        /// 银行账号
        /// </summary>
        private string accNum;

        /// <summary>
        /// AccNum and AccNumFour are stored independently and neither is derived from the other, so
        /// a caller who changes the account number must update the last-four field too.
        /// </summary>
        public string AccNum
        {
            get { return accNum; }
            set { accNum = value; }
        }

        /// <summary>
        /// 银行账户后四位
        /// </summary>
        private string accNumFour;

        public string AccNumFour
        {
            get { return accNumFour; }
            set { accNumFour = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// Status tracks the outcome of the transaction, while Enabled tracks whether the system
        /// has handled the record. A record can therefore be processed yet failed, with Enabled 1
        /// and Status 2.
        /// </summary>
        private int status;
        /// <summary>
        /// 状态 0生成订单  1交易成功，2交易失败
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        private int enabled;
        /// <summary>
        /// 数据状态 0系统未处理，1系统已处理
        /// </summary>
        public int Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        private int deleteflag;
        /// <summary>
        /// 删除标识(0-正常，1-删除)
        /// </summary>
        public int Deleteflag
        {
            get { return deleteflag; }
            set { deleteflag = value; }
        }

        private string email;

        public string Email
        {
            get { return email; }
            set { email = value; }
        }
        private string phone;

        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        private long created;
        /// <summary>
        /// 创建时间
        /// </summary>
        public long Created
        {
            get { return created; }
            set { created = value; }
        }

        /// <summary>
        /// 交易不成功后的银行返回信息
        /// </summary>
        private string returnMessage;

        /// <summary>
        /// ReturnMessage stays null unless the caller stores the bank's reply in it.
        /// </summary>
        public string ReturnMessage
        {
            get { return returnMessage; }
            set { returnMessage = value; }
        }
    }
}
