/*
 * Carries one member account as a serializable set of properties: login data, contact and identity
 * details, bank details, trading fee settings and status flags. Each property reads and writes its
 * own private field directly, with no validation, trimming or conversion, so any rule about
 * allowed values lives with the callers that fill and read it. Date and time values appear as both
 * int and long fields, and the class converts none of them.
 */
using System;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// [Serializable] makes runtime serialization write every private field, including passWord and
    /// moneyPass, so a serialized Member carries those values exactly as they were set.
    /// </summary>
    [Serializable]
    public class Member
    {
        /// <summary>
        /// The empty constructor leaves every string null and every number zero, so a fresh Member
        /// has Uid 0 and Stauts 0 until its properties are assigned.
        /// </summary>
        public Member() { }

        private string userName;
        /// <summary>
        ///用户名
        /// </summary>
        public string UserName
        {
            get { return this.userName; }
            set { this.userName = value; }
        }
        /// <summary>
        /// Uid starts at 0 and nothing in this class assigns it, so 0 is what an unfilled Member
        /// reports.
        /// </summary>
        private int uid = 0;
        /// <summary>
        ///用户UID
        /// </summary>
        public int Uid
        {
            get { return this.uid; }
            set { this.uid = value; }
        }
        /// <summary>
        /// PassWord is stored and returned as an unmodified string; this class applies no hashing
        /// or masking.
        /// </summary>
        private string passWord;
        /// <summary>
        ///密码
        /// </summary>
        public string PassWord
        {
            get { return this.passWord; }
            set { this.passWord = value; }
        }
        private int deleteFlag = 0;
        /// <summary>
        ///删除标志
        /// </summary>
        public int DeleteFlag
        {
            get { return this.deleteFlag; }
            set { this.deleteFlag = value; }
        }
        private int parentid = 0;
        /// <summary>
        ///分公司ID
        /// </summary>
        public int Parentid
        {
            get { return this.parentid; }
            set { this.parentid = value; }
        }
        private string email;
        /// <summary>
        ///邮箱
        /// </summary>
        public string Email
        {
            get { return this.email; }
            set { this.email = value; }
        }
        private string regip;
        /// <summary>
        ///注册IP
        /// </summary>
        public string Regip
        {
            get { return this.regip; }
            set { this.regip = value; }
        }
        private long regDate = 0;
        /// <summary>
        ///注册日期
        /// </summary>
        public long RegDate
        {
            get { return this.regDate; }
            set { this.regDate = value; }
        }
        /// <summary>
        /// Cdepositcoe and Cprocedurecoe are int, so they hold whole units only; assigning them
        /// from a decimal needs an explicit cast in the caller, which drops any fraction.
        /// </summary>
        private int cdepositcoe = 0;
        /// <summary>
        ///买入点差(万元)
        /// </summary>
        public int Cdepositcoe
        {
            get { return this.cdepositcoe; }
            set { this.cdepositcoe = value; }
        }
        private int cprocedurecoe = 0;
        /// <summary>
        ///卖出点差(万元)
        /// </summary>
        public int Cprocedurecoe
        {
            get { return this.cprocedurecoe; }
            set { this.cprocedurecoe = value; }
        }
        /// <summary>
        /// Vdeposit is an int percentage, so 15 means 15 percent and a value such as 12.5 cannot be
        /// held.
        /// </summary>
        private int vdeposit = 0;
        /// <summary>
        ///担保金(%)
        /// </summary>
        public int Vdeposit
        {
            get { return this.vdeposit; }
            set { this.vdeposit = value; }
        }
        private int vprocedure = 0;
        /// <summary>
        ///境外费设置(金额)
        /// </summary>
        public int Vprocedure
        {
            get { return this.vprocedure; }
            set { this.vprocedure = value; }
        }
        private string lastip;
        /// <summary>
        ///最后登陆IP
        /// </summary>
        public string Lastip
        {
            get { return this.lastip; }
            set { this.lastip = value; }
        }
        private int lastVisit = 0;
        /// <summary>
        ///最后登陆日期
        /// </summary>
        public int LastVisit
        {
            get { return this.lastVisit; }
            set { this.lastVisit = value; }
        }
        private string realName;
        /// <summary>
        ///真实姓名
        /// </summary>
        public string RealName
        {
            get { return this.realName; }
            set { this.realName = value; }
        }
        private string mobile;
        /// <summary>
        ///电话
        /// </summary>
        public string Mobile
        {
            get { return this.mobile; }
            set { this.mobile = value; }
        }
        private string telphone;
        /// <summary>
        ///手机
        /// </summary>
        public string Telphone
        {
            get { return this.telphone; }
            set { this.telphone = value; }
        }
        private string address;
        /// <summary>
        ///地址
        /// </summary>
        public string Address
        {
            get { return this.address; }
            set { this.address = value; }
        }
        /// <summary>
        /// Stauts is not checked against the three values its summary lists; any int, such as 5, is
        /// stored as given, and a new Member starts at 0.
        /// </summary>
        private int stauts = 0;
        /// <summary>
        ///账户状态 待激活:0 正常可用:1 账户冻结:2
        /// </summary>
        public int Stauts
        {
            get { return this.stauts; }
            set { this.stauts = value; }
        }
        /// <summary>
        /// RegistDate and OperateDate are int while RegDate and Registerdate are long; the class
        /// keeps these registration values independent and copies none of them into another.
        /// </summary>
        private int registDate = 0;
        /// <summary>
        ///注册时间
        /// </summary>
        public int RegistDate
        {
            get { return this.registDate; }
            set { this.registDate = value; }
        }
        private int operateDate = 0;
        /// <summary>
        ///最后操作时间
        /// </summary>
        public int OperateDate
        {
            get { return this.operateDate; }
            set { this.operateDate = value; }
        }
        private string sex;
        /// <summary>
        ///性别
        /// </summary>
        public string Sex
        {
            get { return this.sex; }
            set { this.sex = value; }
        }
        private int birthDay = 0;
        /// <summary>
        ///生日
        /// </summary>
        public int BirthDay
        {
            get { return this.birthDay; }
            set { this.birthDay = value; }
        }
        /// <summary>
        /// IdType is a string, so a check for the identity-card case has to accept null, "" and "0"
        /// alike.
        /// </summary>
        private string idType;
        /// <summary>
        ///身份证类型 0或为空时表示身份证 1表示其他证件
        /// </summary>
        public string IdType
        {
            get { return this.idType; }
            set { this.idType = value; }
        }
        private string idNumber;
        /// <summary>
        ///身份证号码
        /// </summary>
        public string IdNumber
        {
            get { return this.idNumber; }
            set { this.idNumber = value; }
        }
        private string addArea;
        /// <summary>
        ///通讯地址
        /// </summary>
        public string AddArea
        {
            get { return this.addArea; }
            set { this.addArea = value; }
        }
        private string zipCode;
        /// <summary>
        ///邮编
        /// </summary>
        public string ZipCode
        {
            get { return this.zipCode; }
            set { this.zipCode = value; }
        }
        private string bank;
        /// <summary>
        ///开户银行
        /// </summary>
        public string Bank
        {
            get { return this.bank; }
            set { this.bank = value; }
        }
        /// <summary>
        /// BankIdType has no initializer, but as an int field it still starts at 0, the same as the
        /// fields written with = 0.
        /// </summary>
        private int bankIdType;
        /// <summary>
        ///开户银行证件类型
        /// </summary>
        public int BankIdType
        {
            get { return this.bankIdType; }
            set { this.bankIdType = value; }
        }
        private string bankIdNumber;
        /// <summary>
        ///开户行证件号码
        /// </summary>
        public string BankIdNumber
        {
            get { return bankIdNumber; }
            set { bankIdNumber = value; }
        }
        private string work;
        /// <summary>
        ///工作单位
        /// </summary>
        public string Work
        {
            get { return this.work; }
            set { this.work = value; }
        }
        /// <summary>
        /// VipFlag accepts any int; only 0 and 1 carry the meanings in its summary, and nothing
        /// here maps other values.
        /// </summary>
        private int vipFlag = 0;
        /// <summary>
        ///VIP标志,现在 普通会员:0,VIP会员:1 
        /// </summary>
        public int VipFlag
        {
            get { return vipFlag; }
            set { this.vipFlag = value; }
        }
        /// <summary>
        /// SafetyLevel, Custtype and Accountstatus also default to 0 with no stated range, so this
        /// class alone cannot tell a stored 0 apart from an unset value.
        /// </summary>
        private int safetyLevel;
        /// <summary>
        ///安全级别
        /// </summary>
        public int SafetyLevel
        {
            get { return safetyLevel; }
            set { safetyLevel = value; }
        }
        private int signingflag = 0;
        /// <summary>
        ///签约标识
        /// </summary>
        public int Signingflag
        {
            get { return signingflag; }
            set { this.signingflag = value; }
        }
        private int custtype;
        /// <summary>
        ///客户类型
        /// </summary>
        public int Custtype
        {
            get { return custtype; }
            set { this.custtype = value; }
        }
        private string nationality;
        /// <summary>
        ///客户国籍
        /// </summary>
        public string Nationality
        {
            get { return this.nationality; }
            set { this.nationality = value; }
        }
        private string fax;
        /// <summary>
        ///传真
        /// </summary>
        public string Fax
        {
            get { return this.fax; }
            set { this.fax = value; }
        }
        /// <summary>
        /// Accountstatus is separate from Stauts; setting one does not change the other, so callers
        /// that rely on account state must know which of the two they read.
        /// </summary>
        private int accountstatus;
        /// <summary>
        ///账户状态
        /// </summary>
        public int Accountstatus
        {
            get { return this.accountstatus; }
            set { this.accountstatus = value; }
        }
        private string openflag;
        /// <summary>
        ///开户方式
        /// </summary>
        public string Openflag
        {
            get { return this.openflag; }
            set { this.openflag = value; }
        }
        private long registerdate = 0;
        /// <summary>
        ///注册时间
        /// </summary>
        public long Registerdate
        {
            get { return this.registerdate; }
            set { this.registerdate = value; }
        }
        /// <summary>
        /// Validdate is a long starting at 0, and this class neither compares it with the current
        /// time nor marks anything expired.
        /// </summary>
        private long validdate = 0;
        /// <summary>
		/// 有效时间
		/// </summary>
        public long Validdate
        {
            get { return validdate; }
            set { validdate = value; }
        }

        /// <summary>
        /// Bankcode, Bankprovince and Bankcity are independent strings; nothing here keeps them
        /// consistent with Bank, which also names the opening bank.
        /// </summary>
        private string bankcode;

        /// <summary>
        /// 开户银行
        /// </summary>
        public string Bankcode
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        private string bankprovince;

        /// <summary>
        /// 开户银行所在省市
        /// </summary>
        public string Bankprovince
        {
            get { return bankprovince; }
            set { bankprovince = value; }
        }
        private int accounttype;

        /// <summary>
        /// 开户账号类型
        /// </summary>
        public int Accounttype
        {
            get { return accounttype; }
            set { accounttype = value; }
        }
        private string bankcity;

        /// <summary>
        /// 开户银行所有地市
        /// </summary>
        public string Bankcity
        {
            get { return bankcity; }
            set { bankcity = value; }
        }
        
        /// <summary>
        /// MoneyPass has no summary; like PassWord it is stored exactly as assigned and returned
        /// unchanged by the getter.
        /// </summary>
        private string moneyPass;

        public string MoneyPass
        {
            get { return moneyPass; }
            set { moneyPass = value; }
        }

        /// <summary>
        /// Banktype is a string next to the int Accounttype; neither property converts or validates
        /// against the other.
        /// </summary>
        private string banktype;

        public string Banktype
        {
            get { return banktype; }
            set { banktype = value; }
        }

    }
}
