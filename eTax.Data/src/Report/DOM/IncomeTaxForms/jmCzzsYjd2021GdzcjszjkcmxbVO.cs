/*
 * Row type for A201020Ywbd2021's list; it shares only ewbhxh and ewbhgjz with gdzcjszjkcmxbVO, and
 * its null-initialized fields are omitted when unset.
 */
namespace eTax.Data.Report.DOM.IncomeTaxForms
{
	public class jmCzzsYjd2021GdzcjszjkcmxbVO
	{
		public string ewbhxh;

		public string ewbhgjz;

		public string yhswsx;

		public string ssjmxzDm;

		public string bnxsyhdzcyz;

		public string bnljzjkcjedzz;

		public string bnljzjkcjedaz;

		public string bnljzjkcjedxs;

		public string bnljzjkcjedns;

		public string bnljzjkcjedjs;
	}
}
