/*
 * Follows the same pattern for the English table G114031, moving its note in fjsmbywbForm.bz
 * between textBox1 and the HXZGSB01891Request report: it loads the note into the box, saves it
 * back on Save and exports it on Save2Excel. textBox1 is public because the Validator in this
 * namespace reads it directly. That Validator reports an error when a non-blank note holds none of
 * the ASCII letters, digits or punctuation characters in the ranges it checks. Unlike G114030, the
 * export writes only the year of the begin date.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Report.DOM.T061015;

using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T861015.T861015119.R061015140
{
    public partial class UserControl061015140 : UserControlReturnBase
    {
        #region 构造函数
        public UserControl061015140()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// This is evaluated on every access, and the as-cast gives null when ReportData is absent
        /// or is not an HXZGSB01891Request.
        /// </summary>
        private HXZGSB01891Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB01891Request;
            }
        }

        #region 加载这个报表的数据
        /// <summary>
        /// Left empty because the English table takes no registration data.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
        }

        public override void LoadReportData2UI()
        {
            // If any link on the path to fjsmbywbForm.bz is null, loading changes nothing and the
            // box keeps its previous text.
            if (Root != null
                && Root.qyndglywwlbgywbw != null)
            {
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G114031 != null
                && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G114031.fjsmbywbForm != null)
                {
                    textBox1.Text = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G114031.fjsmbywbForm.bz;
                }
            }
        }
        #endregion

        #region Save 数据到报表对象
        public override void Save(object sender)
        {
            // Any sender that is not an HXZGSB01891Request is skipped without saving.
            if (sender is HXZGSB01891Request)
            {
                HXZGSB01891Request parent = sender as HXZGSB01891Request;
                if (parent.qyndglywwlbgywbw == null)
                {
                    parent.qyndglywwlbgywbw = new RelatedPartyBusinessData();
                }
                if (parent.qyndglywwlbgywbw.qyndglywwlbg2016_G114031 != null)
                {
                    parent.qyndglywwlbgywbw.qyndglywwlbg2016_G114031 = new qyndglywwlbg2016_G114031();
                }
                // A fresh G114031 object holding only the box text replaces whatever was stored
                // before, so no earlier field values on that object survive.
                var child = new qyndglywwlbg2016_G114031();

                child.fjsmbywbForm.bz = textBox1.Text;
                parent.qyndglywwlbgywbw.qyndglywwlbg2016_G114031 = child;
            }
        }
        #endregion

        /// <summary>
        /// After this the box is empty, so the Validator sees blank text and raises no error.
        /// </summary>
        public override void clearReadableCellData()
        {
            textBox1.Text = "";
        }

        #region 其他事件
        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        private void richTextBoxEx1_TextChanged(object sender, EventArgs e)
        {

        }

        private void etaxLabel5_Click(object sender, EventArgs e)
        {

        }

        private void etaxLabel4_Click(object sender, EventArgs e)
        {

        }

        private void etaxLabel6_Click(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Returns false without writing anything unless the sheet exists and every link down to
        /// the note is non-null.
        /// </summary>
        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            Microsoft.Office.Interop.Excel.Worksheet map = Export_Excel.GetSheet("G114031附加说明表（英文表）", workbook);
            HXZGSB01891Request r = reportData as HXZGSB01891Request;

            if (map != null && r != null && r.qyndglywwlbgywbw != null && r.qyndglywwlbgywbw.qyndglywwlbg2016_G114031 != null
                && r.qyndglywwlbgywbw.qyndglywwlbg2016_G114031.fjsmbywbForm != null)
            {
                // Only the year of BeginDate is written, to cell (5,4), and the note goes to
                // (7,2).
                Export_Excel.ForceSetCellValue(map, 5, 4, helper.BeginDate.Year);
                Export_Excel.ForceSetCellValue(map, 7, 2, r.qyndglywwlbgywbw.qyndglywwlbg2016_G114031.fjsmbywbForm.bz);

                return true;
            }

            return false;
        }
    }
}
