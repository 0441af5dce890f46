/*
 * Header record for A202000Ywbd and A202000Ywbd2021; all fields start null, so unset values are
 * left out of the XML.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class zjgxxFormVO
	{
		public string zjgmc;

		public string zjgnsrsbh;

		public string skssqq;

		public string skssqz;

		public string ynsdse;

		public string zjgftsdse;

		public string zjgczjzfpsdse;

		public string fzjgftdsdse;

		public string sfxsdfjm;

		public string xsdfjmfd;
	}
}
