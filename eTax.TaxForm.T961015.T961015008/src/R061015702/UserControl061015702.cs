/*
 * Shows the row-entry part of A000406 as a 14-column grid: four text columns, and the year and
 * amount columns as decimals.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015702
{
    /// <summary>
    /// A000406（按行填写的部分）（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015702 : UserControlPlainGridReturn
    {
        public UserControl061015702()
            : base("A000406（按行填写的部分）", new string[] { "nsrmc", "nsrsbh", "zgswjgmc", "sfwglqy", "qyind", "qsind", "qernd", "qsannd", "bn", "fqqrsssdnx", "fhbxzczrsd", "fhbxzczrsrsxnd", "bnzzje", "bnssje" }, "nsrmc", "nsrsbh", "zgswjgmc", "sfwglqy")
        {
        }

        /// <summary>
        /// Exposes the banded view through its base GridView type; it is the same view object, not
        /// a copy.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get { return bandedGridView1; }
        }

        public System.Data.DataTable DataTableGBBB
        {
            get { return dataTable1; }
        }
    }
}
