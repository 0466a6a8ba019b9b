/*
 * Holds a serializable record tying a user's name, id and seat number to an scode, to that user's
 * buy and sell order quantities, and to a virtual flag. Every property is a plain get and set with
 * no checks, so negative quantities or null names are kept as given.
 */
using System;

namespace Obdezo.PIP.Model
{
    [Serializable]
    public class Concluder
    {

        private string userName;
        private string seatNo;
        private int buyOrderQuantity;
        private int sellOrderQuantity;
        private int userId;
        /// <summary>
        /// virtualFlag is set to 0 explicitly, which is the same value an int field gets by
        /// default, so an instance reads 0 until VirtualFlag is assigned.
        /// </summary>
        private int virtualFlag = 0;
        private string scode;

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        public string SeatNo
        {
            get { return seatNo; }
            set { seatNo = value; }
        }

        public int BuyOrderQuantity
        {
            get { return buyOrderQuantity; }
            set { buyOrderQuantity = value; }
        }

        public int SellOrderQuantity
        {
            get { return sellOrderQuantity; }
            set { sellOrderQuantity = value; }
        }
        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }


        public int VirtualFlag
        {
            get { return virtualFlag; }
            set { virtualFlag = value; }
        }

        public string Scode
        {
            get { return scode; }
            set { scode = value; }
        }

    }

}
