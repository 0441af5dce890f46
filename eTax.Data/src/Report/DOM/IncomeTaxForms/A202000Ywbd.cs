/*
 * Pairs one zjgxxForm header with a list of fzjgxxGridlbVO rows, which are written inside an
 * fzjgxxGrid element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class A202000Ywbd
	{
		public zjgxxFormVO zjgxxForm;

		[XmlArray("fzjgxxGrid")]
		[XmlArrayItem("fzjgxxGridlb")]
		public List<fzjgxxGridlbVO> fzjgxxGridlb;
	}
}
