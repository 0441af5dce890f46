/*
 * Row of qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb's grid; it has the same field names as
 * fzjgxxGridlbVO, but every field defaults to empty, so unset values still produce elements.
 */
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class qysdshznsfzjgsdsfpsbbfzjgGridlbVO
	{
		public string fzjgdjxh = "";

		public string fzjgzgswjDm = "";

		public string fzjglxlb = "";

		public string fzjgnsrsbh = "";

		public string fzjgmc = "";

		public string fzjgsrze = "";

		public string fzjggzze = "";

		public string fzjgzcze = "";

		public string fpbl = "";

		public string fpse = "";

		public string sfxsdfjm = "";

		public string xsdfjmje = "";

		public string xsdfjmfd = "";
	}
}
