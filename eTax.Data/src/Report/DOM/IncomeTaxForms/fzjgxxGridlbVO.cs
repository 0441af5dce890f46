/*
 * One row of A202000Ywbd's fzjgxxGrid list; its fields start null, so any field left unset is
 * omitted from the row's XML.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fzjgxxGridlbVO
	{
		public string fzjgdjxh;

		public string fzjgzgswjDm;

		public string fzjglxlb;

		public string fzjgnsrsbh;

		public string fzjgmc;

		public string fzjgsrze;

		public string fzjggzze;

		public string fzjgzcze;

		public string fpbl;

		public string fpse;

		public string sfxsdfjm;

		public string xsdfjmje;

		public string xsdfjmfd;
	}
}
