/*
 * The first five fields default to null and are omitted when unset; zjgmc, sfxsdfjm and xsdfjmfd
 * default to empty and are written even when unset.
 */
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class qysdshznsfzjgsdsfpsbbzjgFrom
	{
		public string zjgnsrsbh;

		public string ynsdse;

		public string zjgftsdse;

		public string zjgczjzfpsdse;

		public string fzjgftdsdse;

		public string zjgmc = "";

		public string sfxsdfjm = "";

		public string xsdfjmfd = "";
	}
}
