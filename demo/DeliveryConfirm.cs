/*
 * Serializable record of one warehouse delivery confirmation. It holds the match, commodity code,
 * godown receipt, delivered amount, buyer, seller, confirmation state and confirmation time. Each
 * value is a private field behind a plain get/set property with no validation, so any value,
 * including null strings or negative numbers, is stored as given.
 */
using System;

namespace demo
{
    /// <summary>
    /// 仓库确认交货
    /// </summary>
    [Serializable]
    public class DeliveryConfirm
    {
        /// <summary>
        /// Under [Serializable], binary serialization uses these private field names rather than
        /// the property names, so renaming a field changes the serialized shape.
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
        private int godownnum;
        /// <summary>
        /// 仓单编号
        /// </summary>
        public int Godownnum
        {
            get { return godownnum; }
            set { godownnum = value; }
        }
        private int deliveryamount;
        public int Deliveryamount
        {
            get { return deliveryamount; }
            set { deliveryamount = value; }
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
        /// Any int is accepted here; the code gives meaning only to 0 and 1.
        /// </summary>
        private int confirmstate;
        /// <summary>
        /// 确认状态(0未确认，1已确认)
        /// </summary>
        public int Confirmstate
        {
            get { return confirmstate; }
            set { confirmstate = value; }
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
