/*
 * Starts with the same five fields as nsrxxForm and adds more; hyDm, qycyrsQnpjrs, zczeQnpjs and
 * gjxzhjzhy start null and are omitted when unset, while the rest are written empty.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class nsrxxForm2018
	{
		public string nsrsbh = "";

		public string nsrmc = "";

		public string skssqq = "";

		public string skssqz = "";

		public string sbsxDm1 = "";

		public string zsfsDm = "";

		public string hyDm;

		public string sbrq1 = "";

		public string sfyjdndsbDm = "";

		public string qycyrsQnpjrs;

		public string zczeQnpjs;

		public string sfsyxxwlqy = "";

		public string gjxzhjzhy;
	}
}
