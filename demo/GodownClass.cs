/*
 * Holds one stock-in record as plain data. Every private field is exposed through a public
 * property whose getter returns the field and whose setter stores the value unchanged, with no
 * validation, conversion or side effects. The class has no methods, so it relies on callers to
 * fill it and to read it back. Text values are strings, dates and times are long, status codes are
 * int, and money values are decimal.
 */
using System;

namespace demo
{
	/// <summary>
	/// Binary runtime serialization writes the private fields, not the properties, so renaming or
	/// retyping a field changes the serialized form.
	/// </summary>
	[Serializable]
	public class GodownClass
	{
		/// <summary>
		/// None of the fields has an initializer, so a new instance holds 0 in numeric fields, 0m
		/// in decimals and null in strings until a setter runs.
		/// </summary>
		private int id;
		private int uid;
		private string username;
		/// <summary>
		/// This is a raw long with no conversion in this class, so its unit and epoch are set by
		/// whatever code writes it.
		/// </summary>
		private long godowndate;
		private string scode;
		/// <summary>
		/// The int type allows negative values, and no setter checks for them.
		/// </summary>
		private int amount;
		private string packing;
		private string goodsallocation;
		private string warehouse;
		private string productionplace;
		private long dateproduced;
		private long datestorage;
		private long datestorageend;
		private string censorate;
		private string certificatenum;
		private long pickgooddate;
		private int insurance;
		private string chitnum;
		private string factory;
		private string brand;
		private string standard;
		private int grade;
		/// <summary>
		/// The int code is stored as given, so the meaning of each value is defined outside this
		/// class.
		/// </summary>
		private int state;
		private long replieddate;
		private string rejectionreason;
		/// <summary>
		/// Decimal keeps exact base-10 digits, so sums of these values do not pick up binary
		/// rounding error.
		/// </summary>
		private decimal againstmoney;
		private decimal againstprice;
		private long againstauditdate;
		private int againststate;
		private int matchstate;
		private int deliveryoccupation;
		private int creditstate;
		private int mailstate;
		private int lossreportstate;
		private int pledgestate;

		/// <summary>
		/// The three dates declared from here on are also raw longs with no link to the flag fields
		/// below, so setting one never updates another.
		/// </summary>
		private long againstapplydate;

		private long relieveagainstapplydate;

		private long relieveagainstauditdate;

		/// <summary>
		/// These flag fields are plain ints, so nothing limits them to two values.
		/// </summary>
		private int againstapplyflag;

		private int relieveagainstapplyflag;

		/// <summary>
		/// Every property from here on follows the same pattern. Assigning then reading gives back
		/// the same value, for example setting Id to -5 returns -5.
		/// </summary>
		public int Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		public int Uid
		{
			get
			{
				return uid;
			}
			set
			{
				uid = value;
			}
		}

		public string Username
		{
			get
			{
				return username;
			}
			set
			{
				username = value;
			}
		}

		public long Godowndate
		{
			get
			{
				return godowndate;
			}
			set
			{
				godowndate = value;
			}
		}

		public string Scode
		{
			get
			{
				return scode;
			}
			set
			{
				scode = value;
			}
		}

		public int Amount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}
		}

		public string Packing
		{
			get
			{
				return packing;
			}
			set
			{
				packing = value;
			}
		}

		public string Goodsallocation
		{
			get
			{
				return goodsallocation;
			}
			set
			{
				goodsallocation = value;
			}
		}

		public string Warehouse
		{
			get
			{
				return warehouse;
			}
			set
			{
				warehouse = value;
			}
		}

		public string Productionplace
		{
			get
			{
				return productionplace;
			}
			set
			{
				productionplace = value;
			}
		}

		public long Dateproduced
		{
			get
			{
				return dateproduced;
			}
			set
			{
				dateproduced = value;
			}
		}

		public long Datestorage
		{
			get
			{
				return datestorage;
			}
			set
			{
				datestorage = value;
			}
		}

		public long Datestorageend
		{
			get
			{
				return datestorageend;
			}
			set
			{
				datestorageend = value;
			}
		}

		public string Censorate
		{
			get
			{
				return censorate;
			}
			set
			{
				censorate = value;
			}
		}

		public string Certificatenum
		{
			get
			{
				return certificatenum;
			}
			set
			{
				certificatenum = value;
			}
		}

		public long Pickgooddate
		{
			get
			{
				return pickgooddate;
			}
			set
			{
				pickgooddate = value;
			}
		}

		public int Insurance
		{
			get
			{
				return insurance;
			}
			set
			{
				insurance = value;
			}
		}

		public string Chitnum
		{
			get
			{
				return chitnum;
			}
			set
			{
				chitnum = value;
			}
		}

		public string Factory
		{
			get
			{
				return factory;
			}
			set
			{
				factory = value;
			}
		}

		public string Brand
		{
			get
			{
				return brand;
			}
			set
			{
				brand = value;
			}
		}

		public string Standard
		{
			get
			{
				return standard;
			}
			set
			{
				standard = value;
			}
		}

		public int Grade
		{
			get
			{
				return grade;
			}
			set
			{
				grade = value;
			}
		}

		/// <summary>
		/// Any int is accepted here, including codes no other code handles, so validation belongs
		/// to the callers.
		/// </summary>
		public int State
		{
			get
			{
				return state;
			}
			set
			{
				state = value;
			}
		}

		public long Replieddate
		{
			get
			{
				return replieddate;
			}
			set
			{
				replieddate = value;
			}
		}

		public string Rejectionreason
		{
			get
			{
				return rejectionreason;
			}
			set
			{
				rejectionreason = value;
			}
		}

		/// <summary>
		/// There is no check on the sign or scale of the decimal, and no derivation from
		/// Againstprice or Amount. Each of the three is set independently.
		/// </summary>
		public decimal Againstmoney
		{
			get
			{
				return againstmoney;
			}
			set
			{
				againstmoney = value;
			}
		}

		public decimal Againstprice
		{
			get
			{
				return againstprice;
			}
			set
			{
				againstprice = value;
			}
		}

		public long Againstauditdate
		{
			get
			{
				return againstauditdate;
			}
			set
			{
				againstauditdate = value;
			}
		}

		public int Againststate
		{
			get
			{
				return againststate;
			}
			set
			{
				againststate = value;
			}
		}

		public int Matchstate
		{
			get
			{
				return matchstate;
			}
			set
			{
				matchstate = value;
			}
		}

		public int Deliveryoccupation
		{
			get
			{
				return deliveryoccupation;
			}
			set
			{
				deliveryoccupation = value;
			}
		}

		public int Creditstate
		{
			get
			{
				return creditstate;
			}
			set
			{
				creditstate = value;
			}
		}

		public int Mailstate
		{
			get
			{
				return mailstate;
			}
			set
			{
				mailstate = value;
			}
		}

		public int Lossreportstate
		{
			get
			{
				return lossreportstate;
			}
			set
			{
				lossreportstate = value;
			}
		}

		public int Pledgestate
		{
			get
			{
				return pledgestate;
			}
			set
			{
				pledgestate = value;
			}
		}

		/// <summary>
		/// A zero value here can mean either the default or a value that was explicitly assigned,
		/// because the class keeps no way to tell them apart.
		/// </summary>
		public long Againstapplydate
		{
			get
			{
				return againstapplydate;
			}
			set
			{
				againstapplydate = value;
			}
		}

		public long Relieveagainstapplydate
		{
			get
			{
				return relieveagainstapplydate;
			}
			set
			{
				relieveagainstapplydate = value;
			}
		}

		public long Relieveagainstauditdate
		{
			get
			{
				return relieveagainstauditdate;
			}
			set
			{
				relieveagainstauditdate = value;
			}
		}

		/// <summary>
		/// Setting this flag does not set Againstapplydate, so callers must keep the two consistent
		/// themselves.
		/// </summary>
		public int Againstapplyflag
		{
			get
			{
				return againstapplyflag;
			}
			set
			{
				againstapplyflag = value;
			}
		}

		/// <summary>
		/// The same rule holds here: Relieveagainstapplydate and Relieveagainstauditdate are never
		/// updated by this setter.
		/// </summary>
		public int Relieveagainstapplyflag
		{
			get
			{
				return relieveagainstapplyflag;
			}
			set
			{
				relieveagainstapplyflag = value;
			}
		}
	}
}
