/*
 * Shows the A108000 foreign tax credit form as one grid of 13 columns, plus a drop-down for how
 * foreign income offsets domestic losses. The public properties hand out the grid's own table and
 * column instead of copies, so callers read and edit what the grid shows.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T961015.T961015008.R061015043
{
    /// <summary>
    /// A108000境外所得税收抵免明细表（第一次提交中没有这张表的界面）
    /// </summary>
    public class UserControl061015043 : UserControlPlainGridReturn
    {
        public UserControl061015043()
            : base("A108000境外所得税收抵免明细表", new string[] { "gjdq", "jwsqsd", "jwstzhsd", "jwsdkdmse1", "jwynssde", "djjnks", "mbjwyqnks", "jwsdynse1", "bnkdmjwsdse", "wcgjwdmxeye", "kdmyqnwdmjwsde", "jwsddmsehj", "bnmbyqfsjkse" }, "gjdq")
        {
            // With DropDownList, only the three listed choices can be picked and no free text can
            // be typed. comboBox2 is already non-null here, because field initializers run before
            // the constructor body.
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Items.AddRange(new object[] { "1.不抵减境内亏损", "2.仅抵减当年度境内亏损", "3.抵减当年度及以前年度境内亏损" });
            comboBox2.Width = 300;
            comboBox2.Dock = DockStyle.Top;
            panelBody.Controls.Add(comboBox2);
        }

        /// <summary>
        /// 境外所得抵减境内亏损方式：1.不抵减境内亏损；2.仅抵减当年度境内亏损；3.抵减当年度及以前年度境内亏损
        /// </summary>
        public ComboBox comboBox2 = new ComboBox();
        /// <summary>
        /// This field is created here but is not attached to any column in this file.
        /// </summary>
        public RepositoryItemLookUpEdit repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();

        /// <summary>
        /// Returns the same DataTable the grid is bound to, so rows added through it appear in the
        /// grid.
        /// </summary>
        public DataTable DataTablejwsdssdmmxbGridVO
        {
            get { return dataTable1; }
        }

        /// <summary>
        /// 国家（地区）列
        /// </summary>
        public BandedGridColumn bandedGridColumn1
        {
            // The lookup is by field name; CreateGrid gave every column the field name gjdq, for
            // the country or region column.
            get { return bandedGridView1.Columns["gjdq"]; }
        }

        public void setDisableDeleteGridRow(bool disable)
        {
            // This only sets the base control's DisableDeleteGridRow flag.
            DisableDeleteGridRow = disable;
        }
    }
}
