/*
 * Row type for A201020Ywbd's list; every field starts null, so unset values produce no element at
 * all.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class gdzcjszjkcmxbVO
	{
		public string ewbhxh;

		public string hmc;

		public string zcyz;

		public string zzzjjeLj;

		public string azssybgdjsdzjjeLj;

		public string xsjszjyhjsdzjjeLj;

		public string nstjjeLj;

		public string xsjszjyhjeLj;

		public string ewbhgjz;
	}
}
