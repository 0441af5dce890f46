/*
 * Five-field string record, all empty by default, used as the nsrxxForm child of fjmqysdsNdnssbb.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class nsrxxForm
	{
		public string nsrsbh = "";

		public string nsrmc = "";

		public string skssqq = "";

		public string skssqz = "";

		public string sbsxDm1 = "";
	}
}
