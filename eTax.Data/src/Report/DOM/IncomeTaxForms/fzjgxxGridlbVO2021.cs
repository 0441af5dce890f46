/*
 * Row type for A202000Ywbd2021; compared with fzjgxxGridlbVO it renames several fields (fzjgdjxh
 * becomes djxh, fpse becomes fzjgfpse) and adds others, so the two types serialize to different
 * element names.
 */
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class fzjgxxGridlbVO2021
	{
		public string djxh;

		public string zgswjDm;

		public string zgswjgDm;

		public string zgswjgmc;

		public string fzjglxlb;

		public string nsrsbh;

		public string fzjgmc;

		public string srze;

		public string gzze;

		public string zcze;

		public string fpbl;

		public string fzjgfpse;

		public string sfxsdfjm;

		public string xsdfjmje;

		public string xsdfjmfd;

		public string fzjgxsqyxyhqk;
	}
}
