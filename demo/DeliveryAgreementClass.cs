/*
 * Holds one delivery agreement's data as a serializable record: each private field is exposed by a
 * public property whose setter stores the value as given and whose getter returns it. No
 * validation, computed values or links between fields exist, so keeping the buy and sale amounts
 * consistent is left to callers.
 */
using System;

namespace demo
{
	/// <summary>
	/// Serialization works on the private fields, so renaming or retyping a field changes the
	/// serialized form and can break reading previously stored data.
	/// </summary>
	[Serializable]
	public class DeliveryAgreementClass
	{
		private int id;
		/// <summary>
		/// Held as a 64-bit integer rather than a DateTime, so callers both produce and interpret
		/// the value.
		/// </summary>
		private long deliverydate;
		/// <summary>
		/// Reference-typed fields such as this string stay null until set, and the setter also
		/// accepts null.
		/// </summary>
		private string scode;
		/// <summary>
		/// Money values use decimal, so base-10 amounts are kept exactly rather than rounded as
		/// with double.
		/// </summary>
		private decimal deliveryprice;
		private int deliveryamount;
		private int distributeamount;
		private string buyusername;
		private decimal buyprice;
		private decimal buydeposit;
		private decimal buygoodsmoney;
		private decimal buyactualmoney;
		private string saleusername;
		private decimal saleprice;
		private decimal saledeposit;
		private decimal paste;
		/// <summary>
		/// These codes are plain ints, default to 0, and accept any value; nothing here limits them
		/// to a set of states.
		/// </summary>
		private int pickgoodsflag;
		private int managestyle;
		private int deliverystate;
		private decimal actualinvoicemoney;
		private int godownnum;
		private int buyuid;
		private int saleuid;
		private int matchid;

		public int Id
		{
			set { id = value;}
			get{ return id;}
		}
		public long Deliverydate
		{
			set { deliverydate = value;}
			get{ return deliverydate;}
		}
		public string Scode
		{
			set { scode = value;}
			get{ return scode;}
		}
		public decimal Deliveryprice
		{
			set { deliveryprice = value;}
			get{ return deliveryprice;}
		}
		public int Deliveryamount
		{
			set { deliveryamount = value;}
			get{ return deliveryamount;}
		}
		public int Distributeamount
		{
			set { distributeamount = value;}
			get{ return distributeamount;}
		}
		public string Buyusername
		{
			set { buyusername = value;}
			get{ return buyusername;}
		}
		public decimal Buyprice
		{
			set { buyprice = value;}
			get{ return buyprice;}
		}
		public decimal Buydeposit
		{
			set { buydeposit = value;}
			get{ return buydeposit;}
		}
		public decimal Buygoodsmoney
		{
			set { buygoodsmoney = value;}
			get{ return buygoodsmoney;}
		}
		public decimal Buyactualmoney
		{
			set { buyactualmoney = value;}
			get{ return buyactualmoney;}
		}
		public string Saleusername
		{
			set { saleusername = value;}
			get{ return saleusername;}
		}
		public decimal Saleprice
		{
			set { saleprice = value;}
			get{ return saleprice;}
		}
		public decimal Saledeposit
		{
			set { saledeposit = value;}
			get{ return saledeposit;}
		}
		public decimal Paste
		{
			set { paste = value;}
			get{ return paste;}
		}
		public int Pickgoodsflag
		{
			set { pickgoodsflag = value;}
			get{ return pickgoodsflag;}
		}
		public int Managestyle
		{
			set { managestyle = value;}
			get{ return managestyle;}
		}
		public int Deliverystate
		{
			set { deliverystate = value;}
			get{ return deliverystate;}
		}
		public decimal Actualinvoicemoney
		{
			set { actualinvoicemoney = value;}
			get{ return actualinvoicemoney;}
		}
		public int Godownnum
		{
			set { godownnum = value;}
			get{ return godownnum;}
		}
		public int Buyuid
		{
			set { buyuid = value;}
			get{ return buyuid;}
		}
		public int Saleuid
		{
			set { saleuid = value;}
			get{ return saleuid;}
		}
		/// <summary>
		/// As with every property here, the setter accepts any int, including zero and negatives.
		/// </summary>
		public int  Matchid
		{
			set { matchid = value;}
			get{ return matchid;}
		}
	}
}
