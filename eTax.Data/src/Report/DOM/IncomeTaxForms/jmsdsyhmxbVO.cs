/*
 * Payload of A201030Ywbd's jmsdsyhMxbForm: mostly Lj-suffixed string fields, all null by default,
 * so only assigned fields reach the XML.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class jmsdsyhmxbVO
	{
		public string fhtjdxxwlqyjmqysdsLj;

		public string zdfcgxjsqyjmLj;

		public string jjtqpdxqxslgxjsqyjmLj;

		public string szdqncxysLj;

		public string dmqyzzkfLj;

		public string bwmjcdlLj;

		public string ewwmjcdljaswslLj;

		public string bsyyjcdljaswslLj;

		public string ewwmjcdlLj;

		public string bsyyjcdlLj;

		public string xkxyybsnmdjcdlscqyjmLj;

		public string xkxylwnmhtzecgywlyLj;

		public string xbjcdlsjqyLj;

		public string gjghbjjcdljasslLj;

		public string fhtjrjqyLj;

		public string gjghbjnzdrjqyjasslLj;

		public string fhtjjcdlfzcsqyLj;

		public string fhtjjcdlzyclscqyLj;

		public string jyxwhsydwLj;

		public string fhtjsczpscryypLj;

		public string jsxjxfwqyjaswslLj;

		public string fwmycxfzsdjsxjxfwqyLj;

		public string xbdqgllqyjaswLj;

		public string xjkndqxbqyLj;

		public string xjkstsjjkfqxbqyLj;

		public string hqptqhgllqyLj;

		public string bjdazwsszwhLj;

		/// <summary>
		/// qt, qt1lj, qt2lj and qt3lj do not use the capital Lj suffix, and element names match
		/// case-sensitively, so renaming them to the Lj style would change the XML.
		/// </summary>
		public string qt;

		public string cswrfzddsfqyLj;

		public string qt2lj;

		public string jzmzlx;

		public string jzfd;

		public string mzzzdfqydffxbfLj;

		public string hjLj;

		public string zyywsrzb;

		public string qt1lj;

		public string qt3lj;
	}
}
