/*
 * Holds a qysdshznsfzjgsdsfpsbbzjgFrom header, which is left null, and a row list that the
 * constructor creates empty, so the qysdshznsfzjgsdsfpsbbfzjgGrid element is written even with no
 * rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb
	{
		public qysdshznsfzjgsdsfpsbbzjgFrom qysdshznsfzjgsdsfpsbbzjgFrom;

		[XmlArray("qysdshznsfzjgsdsfpsbbfzjgGrid")]
		[XmlArrayItem("qysdshznsfzjgsdsfpsbbfzjgGridlb")]
		public List<qysdshznsfzjgsdsfpsbbfzjgGridlbVO> qysdshznsfzjgsdsfpsbbfzjgGrid;

		public qysdsyjdsbczzs_qysdshznsfzjgsdsfpsbb()
		{
			qysdshznsfzjgsdsfpsbbfzjgGrid = new List<qysdshznsfzjgsdsfpsbbfzjgGridlbVO>();
		}
	}
}
