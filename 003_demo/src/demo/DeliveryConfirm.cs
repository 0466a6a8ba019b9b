using System;

namespace demo
{
    /// <summary>
    /// 仓库确认交货
    /// </summary>
    [Serializable]
    public class DeliveryConfirm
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
        /// <summary>
        /// 仓单编号
        /// </summary>
        public int Godownnum
        { get; set; }
        public int Deliveryamount
        { get; set; }
        public string Buyusername
        { get; set; }
        public string Saleusername
        { get; set; }
        /// <summary>
        /// 确认状态(0未确认，1已确认)
        /// </summary>
        public int Confirmstate
        { get; set; }
        public long Confirmdate
        { get; set; }
    }
}
