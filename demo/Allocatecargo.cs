/*
 * Holds one record of nine Int32 values and four strings behind plain get/set properties; nothing
 * is validated or computed, so the ints start at 0 and the strings at null until assigned.
 */
using System;



namespace demo
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly.
    /// </summary>
    class Allocatecargo
    {

        private Int32 _godownseatnum;

        /// <summary>
        /// Stored as an Int32, not a date type, so any date encoding and conversion is up to the
        /// callers.
        /// </summary>
        private Int32 _recorddate;

        private Int32 _recorded;

        private Int32 _selldealid;

        private Int32 _goodid;

        /// <summary>
        /// Prices and amounts are whole numbers: a fractional value cannot be held, and no sign or
        /// range check is made.
        /// </summary>
        private Int32 _deliveryprice;

        private Int32 _matchamount;

        private Int32 _goodpayment;

        private Int32 _premium;


        /// <summary>
        /// Like the other string fields, this is null until set, so readers should allow for a
        /// missing value.
        /// </summary>
        private String _standard;

        private String _region;

        private String _brand;

        private String _substitutegoods;

        public Int32 Godownseatnum
        {

            set { _godownseatnum = value; }

            get { return _godownseatnum; }

        }

        public Int32 Recorddate
        {

            set { _recorddate = value; }

            get { return _recorddate; }

        }

        public Int32 Recorded
        {

            set { _recorded = value; }

            get { return _recorded; }

        }

        public Int32 Selldealid
        {

            set { _selldealid = value; }

            get { return _selldealid; }

        }

        public Int32 Goodid
        {

            set { _goodid = value; }

            get { return _goodid; }

        }

        public Int32 Deliveryprice
        {

            set { _deliveryprice = value; }

            get { return _deliveryprice; }

        }

        public Int32 Matchamount
        {

            set { _matchamount = value; }

            get { return _matchamount; }

        }

        public Int32 Goodpayment
        {

            set { _goodpayment = value; }

            get { return _goodpayment; }

        }

        public Int32 Premium
        {

            set { _premium = value; }

            get { return _premium; }

        }

        public String Standard
        {

            set { _standard = value; }

            get { return _standard; }

        }

        public String Region
        {

            set { _region = value; }

            get { return _region; }

        }

        public String Brand
        {

            set { _brand = value; }

            get { return _brand; }

        }

        public String Substitutegoods
        {

            set { _substitutegoods = value; }

            get { return _substitutegoods; }

        }

    }
}
