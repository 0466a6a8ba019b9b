/*
 * Serializable record of a warehouse: a number, name, address, contact, phone and an audit flag.
 * Each property only reads and writes its backing field.
 */
using System;

namespace demo
{
    /// <summary>
    /// 仓库
    /// </summary>
    [Serializable]
    public class Warehouse
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string warehousenum;
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string Warehousenum
        {
            get { return warehousenum; }
            set { warehousenum = value; }
        }
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string address;
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        private string linkman;
        public string Linkman
        {
            get { return linkman; }
            set { linkman = value; }
        }
        private string telphone;
        public string Telphone
        {
            get { return telphone; }
            set { telphone = value; }
        }
        /// <summary>
        /// The exchange's audited-warehouse query returns only records where this is 1.
        /// </summary>
        private int auditstate;
        /// <summary>
        /// 审核状态(0未审核，1已审核)
        /// </summary>
        public int Auditstate
        {
            get { return auditstate; }
            set { auditstate = value; }
        }
    }
}
