/*
 * A Message that also carries a Type string; QuotationClient produces it for text containing
 * "condition".
 */
using System;
using Obdezo.PIP.Model;

namespace Obdezo.PIP.Socket
{
	public class ConditionMessage : Message
	{
		private string type;

        public string Type
		{
			get { return type; }
			set { type = value; }
		}
	}
}
