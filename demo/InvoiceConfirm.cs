/*
 * Serializable record of one invoice-receipt confirmation. It holds the match, commodity code,
 * invoice amount, buyer, seller, delivery state, confirmation flag and confirmation time. Each
 * value is a private field behind a plain get/set property that stores whatever it is given, with
 * no checks or conversions.
 */
using System;

namespace demo
{
    /// <summary>
    /// 仓库确认收票
    /// </summary>
    [Serializable]
    public class InvoiceConfirm
    {
        /// <summary>
        /// With [Serializable], binary serialization uses these private field names, so renaming
        /// any of them changes the serialized shape.
        /// </summary>
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int matchid;
        /// <summary>
        /// 配对编号
        /// </summary>
        public int Matchid
        {
            get { return matchid; }
            set { matchid = value; }
        }
        private string scode;
        public string Scode
        {
            get { return scode; }
            set { scode = value; }
        }
        /// <summary>
        /// A decimal keeps the invoice amount exact in base ten: 0.1 plus 0.2 gives exactly 0.3.
        /// </summary>
        private decimal invoicemoney;
        public decimal Invoicemoney
        {
            get { return invoicemoney; }
            set { invoicemoney = value; }
        }
        private string buyusername;
        public string Buyusername
        {
            get { return buyusername; }
            set { buyusername = value; }
        }
        private string saleusername;
        public string Saleusername
        {
            get { return saleusername; }
            set { saleusername = value; }
        }
        /// <summary>
        /// Any int is accepted; the code documents only the value 1.
        /// </summary>
        private int deliverystate;
        /// <summary>
        /// 交收状态(1已交货)
        /// </summary>
        public int Deliverystate
        {
            get { return deliverystate; }
            set { deliverystate = value; }
        }
        /// <summary>
        /// Any int is accepted; the documented values are 0 and 1.
        /// </summary>
        private int isconfirm;
        /// <summary>
        /// 收票确认(0未确认，1已确认)
        /// </summary>
        public int Isconfirm
        {
            get { return isconfirm; }
            set { isconfirm = value; }
        }
        /// <summary>
        /// This is stored as a raw long; nothing in this class converts it to a date.
        /// </summary>
        private long confirmdate;
        public long Confirmdate
        {
            get { return confirmdate; }
            set { confirmdate = value; }
        }
    }
}
