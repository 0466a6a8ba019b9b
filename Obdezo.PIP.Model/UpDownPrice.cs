/*
 * Holds a stock code with an up price and a down price. A new instance has both prices at 0 and
 * the code as an empty string rather than null.
 */
using System;

namespace Obdezo.PIP.Model
{
    [Serializable]

    public class UpDownPrice
    {
        //
        //股票代码
        //
        private string scode = "";
        public string Scode
        {
            get { return scode; }
            set { scode = value; }
        }
        private decimal upPrice = 0;
        public decimal UpPrice
        {
            get { return upPrice; }
            set { upPrice = value; }
        }
        private decimal downPrice = 0;
        public decimal DownPrice
        {
            get { return downPrice; }
            set { downPrice = value; }
        }
        private decimal averagePrice = 0;
        public UpDownPrice()
        {
        }
    }
}
