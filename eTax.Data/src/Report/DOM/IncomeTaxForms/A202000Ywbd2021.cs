/*
 * Keeps A202000Ywbd's XML element names; only the row type changes, to fzjgxxGridlbVO2021, whose
 * field names differ.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class A202000Ywbd2021
	{
		public zjgxxFormVO zjgxxForm;

		[XmlArray("fzjgxxGrid")]
		[XmlArrayItem("fzjgxxGridlb")]
		public List<fzjgxxGridlbVO2021> fzjgxxGridlb;
	}
}
