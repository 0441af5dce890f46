/*
 * Moves the single free-text note of table G114030 between a multiline text box and the
 * HXZGSB01891Request report object. LoadReportData2UI copies the stored note into the box, Save
 * writes the box back into a request passed in as sender, and Save2Excel exports the stored note
 * with the period dates to a named worksheet. Loading reads the request through helper.ReportData,
 * so it depends on the base class having set that object first.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Report.DOM.T061015;

using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T861015.T861015119.R061015139
{
    public partial class UserControl061015139 : UserControlReturnBase
    {
        #region 构造函数
        public UserControl061015139()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// This is evaluated again on every access, and the as-cast gives null when ReportData is
        /// missing or of another type, which the callers check before going further.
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
        /// Left empty because this table takes no registration data.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
        }

        public override void LoadReportData2UI()
        {
            // Each link on the path down to fjsmbForm.bz is checked in turn, and if any link is
            // null the text box keeps whatever it already held.
            if (Root != null
                && Root.qyndglywwlbgywbw != null)
            {
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G114030 != null
                && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G114030.fjsmbForm != null)
                {
                    textBox1.Text = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G114030.fjsmbForm.bz;
                }
            }
        }
        #endregion

        #region Save 数据到报表对象
        public override void Save(object sender)
        {
            // A sender of any other type is ignored, and nothing is saved.
            if (sender is HXZGSB01891Request)
            {
                HXZGSB01891Request parent = sender as HXZGSB01891Request;
                if (parent.qyndglywwlbgywbw == null)
                {
                    parent.qyndglywwlbgywbw = new RelatedPartyBusinessData();
                }
                if (parent.qyndglywwlbgywbw.qyndglywwlbg2016_G114030 != null)
                {
                    parent.qyndglywwlbgywbw.qyndglywwlbg2016_G114030 = new qyndglywwlbg2016_G114030();
                }
                // The table object is rebuilt and assigned last, so only the note in bz is kept,
                // and other values on an earlier G114030 object are not carried over.
                var child = new qyndglywwlbg2016_G114030();

                child.fjsmbForm.bz = textBox1.Text;
                parent.qyndglywwlbgywbw.qyndglywwlbg2016_G114030 = child;
            }
        }
        #endregion

        public override void clearReadableCellData()
        {
            textBox1.Text = "";
        }

        #region 其他事件

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        private void richTextBoxEx1_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Returns true only when the sheet is found and the whole path to the note is non-null,
        /// and otherwise it writes nothing and returns false.
        /// </summary>
        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            Microsoft.Office.Interop.Excel.Worksheet map = Export_Excel.GetSheet("G114030附加说明表", workbook);
            HXZGSB01891Request r = reportData as HXZGSB01891Request;

            if (map != null && r != null && r.qyndglywwlbgywbw != null && r.qyndglywwlbgywbw.qyndglywwlbg2016_G114030 != null
                && r.qyndglywwlbgywbw.qyndglywwlbg2016_G114030.fjsmbForm != null)
            {
                // The begin date goes to cell (5,4) and the end date to (5,6), and the note then
                // goes to (7,2).
                Export_Excel.ForceSetCellValue(map, 5, 4, helper.BeginDate);
                Export_Excel.ForceSetCellValue(map, 5, 6, helper.EndDate);

            Export_Excel.ForceSetCellValue(map, 7, 2, r.qyndglywwlbgywbw.qyndglywwlbg2016_G114030.fjsmbForm.bz);

                return true;
            }

            return false;
        }
    }
}
