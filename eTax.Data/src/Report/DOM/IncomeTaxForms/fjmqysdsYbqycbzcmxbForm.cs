/*
 * String-only record whose fields all default to empty, so deserializing a document that lacks an
 * element leaves that field as an empty string, not null.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fjmqysdsYbqycbzcmxbForm
	{
		/// <summary>
		/// No field is checked or converted here; any numeric content is kept exactly as the text
		/// that was supplied.
		/// </summary>
		public string yycb = "";

		public string zyywcb = "";

		public string xsspcb = "";

		public string xsspcbqzfhbxzcjhcb = "";

		public string tglwcb = "";

		public string jzhtcb = "";

		public string rdzcsyqcb = "";

		public string zyywcbqt = "";

		public string qtywcb = "";

		public string clxscb = "";

		public string clxscbqzfhbxzcjhcb = "";

		public string czgdzccb = "";

		public string czwxzccb = "";

		public string bzwczcb = "";

		public string qtywcbqt = "";

		public string yywzc = "";

		public string fldzcczss = "";

		public string fhbxzcjhss = "";

		public string zwczss = "";

		public string fcss = "";

		public string jzzc = "";

		public string zzzc = "";

		public string fmzc = "";

		public string hzss = "";

		public string wfshdzqgqtzss = "";

		public string yywzcqt = "";
	}
}
