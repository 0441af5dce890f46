/*
 * Sets up the A105100 form's designer controls, registers its spread area and reports changes from
 * its two check boxes as modifications.
 */
using System;

namespace eTax.TaxForm.T961015.T961015008.R061015028
{
    /// <summary>
    /// A105100企业重组及递延纳税事项纳税调整明细表：027 的界面各部分（InitializeComponent 及其 Part2-7）的代码一半，第一次提交中没有；
    /// 表格第4行第2列是表单的第1行第1列
    /// </summary>
    public partial class UserControl061015028
    {
        private System.Windows.Forms.CheckBox checkBoxXMGS;
        private System.Windows.Forms.CheckBox checkBoxYSQYR;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;

        public UserControl061015028()
        {
            InitializeComponent();
            RegisterSpread(fpSpread1, 5, 3, 23, 9);
        }

        public override string Title
        {
            get { return "A105100企业重组及递延纳税事项纳税调整明细表"; }
        }

        /// <summary>
        /// A check box change does not pass through the spread, so it calls TrigModifiedEvent
        /// itself.
        /// </summary>
        private void checkBoxXMGS_CheckedChanged(object sender, EventArgs e)
        {
            TrigModifiedEvent();
        }

        private void checkBoxYSQYR_CheckedChanged(object sender, EventArgs e)
        {
            TrigModifiedEvent();
        }
    }
}
