/*
 * Flat string record for the fjmqysdsJrqysrmxbForm element; every field defaults to an empty
 * string, so a fresh instance serializes with every element present but empty.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fjmqysdsJrqysrmxbForm
	{
		/// <summary>
		/// Values are plain strings, and this class does no parsing, totalling or checking, so any
		/// numeric format is whatever the caller stores.
		/// </summary>
		public string yysr = "";

		public string yhywsr = "";

		public string lxsr = "";

		public string cfty = "";

		public string cfzyyh = "";

		public string cczj = "";

		public string ffdkjdz = "";

		public string mrfsjrzc = "";

		public string lxsrqt = "";

		public string sxfjyjsr = "";

		public string jsyqssxf = "";

		public string dlywsxf = "";

		public string xycnsxfjyj = "";

		public string yhksxf = "";

		public string gwhzxf = "";

		public string tgjqtstywyj = "";

		public string sxfjyjsrqt = "";

		public string yzbf = "";

		public string bxywsr = "";

		public string qzfbfsr = "";

		public string fcbf = "";

		public string tqwdqzrzbj = "";

		public string qtjrywsr = "";

		public string hdsy = "";

		public string qtywsr = "";

		public string yywsr = "";

		public string fldzcczld = "";

		public string fhbxzcjhld = "";

		public string zwczld = "";

		public string zfbzld = "";

		public string pyld = "";

		public string jzld = "";

		public string yywsrqt = "";
	}
}
