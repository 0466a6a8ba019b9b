using System;

namespace demo
{
    /// <summary>
    /// 仓库
    /// </summary>
    [Serializable]
    public class Warehouse
    {
        public int Id
        { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string Warehousenum
        { get; set; }
        public string Name
        { get; set; }
        public string Address
        { get; set; }
        public string Linkman
        { get; set; }
        public string Telphone
        { get; set; }
        /// <summary>
        /// 审核状态(0未审核，1已审核)
        /// </summary>
        public int Auditstate
        { get; set; }
    }
}
