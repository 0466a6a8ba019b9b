using System;
using System.Data.SqlClient;

namespace demo
{
    /// <summary>
    /// Marked serializable so that runtime serializers which honor this attribute can copy an
    /// instance with all of its private fields, since none is excluded. Every property just reads
    /// or writes its backing field with no validation, so callers must supply consistent values.
    /// </summary>
    [Serializable]
    public class DeliveryMatch
    {
        /// <summary>
        /// Defaults to 0 until set, as do all the numeric fields; the string fields default to
        /// null.
        /// </summary>
        private int id;//序号

        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Dates here and in Buydate and Saledate are held as long values; how they are encoded is
        /// left to callers.
        /// </summary>
        private long matchdate;//配对日期

        public long Matchdate
        {
            get { return matchdate; }
            set { matchdate = value; }
        }
        private long matchid;//配对编号

        public long Matchid
        {
            get { return matchid; }
            set { matchid = value; }
        }
        private int buyuid;//被配对的买方编号

        public int Buyuid
        {
            get { return buyuid; }
            set { buyuid = value; }
        }
        private int saleuid;//被配对的卖方编号

        public int Saleuid
        {
            get { return saleuid; }
            set { saleuid = value; }
        }
        private string scode;//配对代码

        public string Scode
        {
            get { return scode; }
            set { scode = value; }
        }
        /// <summary>
        /// Prices use decimal, which keeps exact base-ten amounts rather than binary floating-point
        /// approximations.
        /// </summary>
        private decimal deliveryprice;//配对价格

        public decimal Deliveryprice
        {
            get { return deliveryprice; }
            set { deliveryprice = value; }
        }
        private int matchamount;//成交量

        public int Matchamount
        {
            get { return matchamount; }
            set { matchamount = value; }
        }
        /// <summary>
        /// Any int is accepted. The codes listed below are a convention that this class does not
        /// check, so a value outside them is stored as given.
        /// </summary>
        private int matchstate;//配对状态
        //10不存在不成储备会员||11不存在不成储备仓单||12不存在不成储备货物||13未注册仓单
        //14未货物||15会员时间冲突||16存货时间冲突||17客户未作定金处理||18不存在不成储备会员
        //19不存在不成储备存货||20会员冻结失败||21品种不一致||25抛盘时存货不足
        //除了10——19,20，21，25外都是待交收状态状态(因为10——19,20，21),25已经退交收回买方了.
        public int Matchstate
        {
            get { return matchstate; }
            set { matchstate = value; }
        }

        /// <summary>
        /// Like Matchstate, only 0 to 7 are described, but the setter stores any int without a
        /// range check.
        /// </summary>
        private int deliverystate;//交收状态
        //0:未配对 1:已配对 2:到期申报 3:到期未交收 4:仓单注销 5:交收完成 6:自动注册 7:到期申报未配对
        public int Deliverystate
        {
            get { return deliverystate; }
            set { deliverystate = value; }
        }
        private long buydate;//买方申报日期

        public long Buydate
        {
            get { return buydate; }
            set { buydate = value; }
        }
        private long saledate;//卖方申报日期

        public long Saledate
        {
            get { return saledate; }
            set { saledate = value; }
        }
        private int buybargainid;//买方入市编号

        public int Buybargainid
        {
            get { return buybargainid; }
            set { buybargainid = value; }
        }
        private int salebargainid;//卖方入市编号

        public int Salebargainid
        {
            get { return salebargainid; }
            set { salebargainid = value; }
        }
        private decimal buyprice;//买方申报单价

        public decimal Buyprice
        {
            get { return buyprice; }
            set { buyprice = value; }
        }
        private decimal saleprice;//卖方申报单价

        public decimal Saleprice
        {
            get { return saleprice; }
            set { saleprice = value; }
        }
        /// <summary>
        /// Only 1 and 2 are named; any other value passes through unchanged.
        /// </summary>
        private int managestyle;//交收方式 1拆分交收 2整单交收

        public int Managestyle
        {
            get { return managestyle; }
            set { managestyle = value; }
        }

        /// <summary>
        /// Buyusername and Saleusername are plain strings with no link enforced to Buyuid or
        /// Saleuid, so a name and an id can disagree if they are set independently.
        /// </summary>
        private string buyusername;//作冗用 为整改26.12.08  ==>买方
 

        /// <summary>
        /// 作冗用 为整改26.12.08 ==>买方
        /// </summary>
        public string Buyusername
        {
            get { return buyusername; }
            set { buyusername = value; }
        }
        private string saleusername;//作冗用 为整改26.12.08  ==>卖方
 

        /// <summary>
        /// 作冗用 为整改26.12.08 ==>卖方
        /// </summary>
        public string Saleusername
        {
            get { return saleusername; }
            set { saleusername = value; }
        }

    }
}
