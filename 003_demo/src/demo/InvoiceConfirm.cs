using System;

namespace demo
{
    /// <summary>
    /// 仓库确认收票
    /// </summary>
    [Serializable]
    public class InvoiceConfirm
    {
        public int Id
        { get; set; }
        /// <summary>
        /// 配对编号
        /// </summary>
        public int Matchid
        { get; set; }
        public string Scode
        { get; set; }
        public decimal Invoicemoney
        { get; set; }
        public string Buyusername
        { get; set; }
        public string Saleusername
        { get; set; }
        /// <summary>
        /// 交收状态(1已交货)
        /// </summary>
        public int Deliverystate
        { get; set; }
        /// <summary>
        /// 收票确认(0未确认，1已确认)
        /// </summary>
        public int Isconfirm
        { get; set; }
        public long Confirmdate
        { get; set; }
    }
}
