/*
 * String record held by qysdshdzsyjdndsbbdxx2015 under the element name qysdsyddhndnssbbblFrom.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class qysdsyddhndnssbbbl2015From
	{
		public string acbfyYssdl;

		public string acbfyYnssde;

		public string sl1;

		public string ynsdse;

		public string fhtjdxxwlqyjmsdse;

		public string yyjsdse;

		public string ybtsdse;

		public string swjghdynsdse;

		public string gzlxsrmssr;

		public string dfzfzqlxsr;

		public string fhtjjmqyzjgxhldqyxsy;

		public string fhtjdfylzzsr;

		public string qtmssr;

		/// <summary>
		/// From asrzeSrze down, fields default to empty and are written even when unset; the fields
		/// above start null and are left out of the XML.
		/// </summary>
		public string asrzeSrze = "";

		public string asrzeBzssr = "";

		public string asrzeMssr = "";

		public string asrzeYssre = "";

		public string asrzeYssdl = "";

		public string asrzeYnssde = "";

		public string acbfyCbfyze = "";

		public string jbzs = "";
	}
}
