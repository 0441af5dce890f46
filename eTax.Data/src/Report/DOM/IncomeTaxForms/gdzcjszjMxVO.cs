/*
 * One gdzcjszjMx row inside gdzcjszjbYjdbw's gdzcjszjkcFbFrie list; all but the last two fields
 * start null and are omitted when unset.
 */
using System.Xml.Serialization;
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class gdzcjszjMxVO
	{
		public string ewbhxh;

		public string hmc;

		public string fwjzwyz;

		public string fwjzwbqzjkce;

		public string fwjzwljzjkce;

		public string jqsbhqtgdzcyz;

		public string jqsbhqtgdzcbqzjkce;

		public string jqsbhqtgdzcljzjkce;

		public string hjyz;

		public string hjkjzjebqzje;

		public string hjzczjebqzje;

		public string hjbqzjkcebqzje;

		public string hjnstzebqzje;

		public string hjjszjyhtjebqzje;

		public string hjkjzjeljzjkce;

		public string hjzczjeljzjkce;

		public string hjbqzjkceljzjkce;

		public string hjnstzeljzjkce;

		public string hjjszjyhtjeljzjkce;

		/// <summary>
		/// hyDm and qyLx default to empty strings, so, unlike the fields above, they are written as
		/// empty elements when never set.
		/// </summary>
		public string hyDm = "";

		public string qyLx = "";
	}
}
