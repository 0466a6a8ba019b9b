/*
 * Holds one record's values as public read-write auto-properties with no logic, so callers set and
 * read each value directly and nothing is validated.
 */
using Obdezo.PIP.Model;
using System;

namespace demo
{
    /// <summary>
    /// Allows runtime serialization of instances; each auto-property's backing field is included,
    /// as is any property added later.
    /// </summary>
    [Serializable]
    public class Audit
    {
        public int Id
        { get; set; }
        public int Uid
        { get; set; }
        public int Auditstyle
        { get; set; }
        public string Scode
        { get; set; }
        public int Tradetype
        { get; set; }
        public int Auditamount
        { get; set; }
        public int Offsetamount
        { get; set; }
        public int Normatchamount
        { get; set; }
        public int Midmatchamount
        { get; set; }
        public decimal Deposit
        { get; set; }
        public decimal Settlementfee
        { get; set; }
        public int Entruststate
        { get; set; }
        /// <summary>
        /// A plain long with no unit or epoch set here, so writers and readers must agree on its
        /// meaning.
        /// </summary>
        public long Date
        { get; set; }
        public long Runningwater
        { get; set; }
        public int Closedamount
        { get; set; }
        public decimal Auditprice
        { get; set; }
        public string Warehousenum
        { get; set; }
        public int Godownnum
        { get; set; }
        public long Cancledate
        { get; set; }
        public string Username
        { get; set; }
    }
}
