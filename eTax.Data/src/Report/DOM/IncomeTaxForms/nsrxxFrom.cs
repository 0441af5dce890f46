/*
 * Has the same fields as nsrxxForm2018 except zsfsDm, with sfyjdndsbDm placed earlier; hyDm,
 * qycyrsQnpjrs, zczeQnpjs and gjxzhjzhy default to null and are omitted when unset.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class nsrxxFrom
	{
		public string nsrsbh = "";

		public string nsrmc = "";

		public string skssqq = "";

		public string skssqz = "";

		public string sbsxDm1 = "";

		public string sfyjdndsbDm = "";

		public string hyDm;

		public string sbrq1 = "";

		public string qycyrsQnpjrs;

		public string zczeQnpjs;

		public string sfsyxxwlqy = "";

		public string gjxzhjzhy;
	}
}
