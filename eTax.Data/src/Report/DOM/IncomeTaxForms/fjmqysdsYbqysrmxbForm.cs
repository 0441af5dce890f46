/*
 * Flat string record for the fjmqysdsYbqysrmxbForm element; each field defaults to an empty
 * string.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fjmqysdsYbqysrmxbForm
	{
		public string yysr = "";

		public string zyywsr = "";

		public string xsspsr = "";

		/// <summary>
		/// xsspsrQzfhbxzcjhsr and xsclsrQzfhbxzcjhsr keep their capital Q, and XML element matching
		/// is case-sensitive, so input must use that exact casing.
		/// </summary>
		public string xsspsrQzfhbxzcjhsr = "";

		public string tglwsr = "";

		public string jzhtsr = "";

		public string rdzcsyqsr = "";

		public string zyywsrqt = "";

		public string qtywsr = "";

		public string xsclsr = "";

		public string xsclsrQzfhbxzcjhsr = "";

		public string czgdzcsr = "";

		public string czwxzcsr = "";

		public string czbzwhspsr = "";

		public string qtywsrqt = "";

		public string yywsr = "";

		public string fldzcczld = "";

		public string fhbxzcjhld = "";

		public string zwczld = "";

		public string zfbzld = "";

		public string pyld = "";

		public string jzld = "";

		public string fmld = "";

		public string qswfcfdyfkx = "";

		public string hzsy = "";

		public string yywsrqt = "";
	}
}
