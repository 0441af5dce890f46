/*
 * Dialog offering a policy risk scan before filing. The scan button closes it with DialogResult.OK
 * and the continue-filing button closes it with Cancel. Callers set the summary through one of the
 * two info methods before showing it, and each method replaces the whole designer text.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Library.UIControls;

namespace eTax.TaxForm
{
    public partial class FormSZJKOption : Form
    {
        public FormSZJKOption()
        {
            InitializeComponent();
        }

        public void ShowPrepaymentInfo(string sbbddm,DateTime endDate)
        {
            this.labelSummary.Text = "尊敬的纳税人：";
            this.labelSummary.Text+= Environment.NewLine+string.Format("    您正在进行企业所得税{0}年度预缴申报。",endDate.Year);
            // The quarter is (Month + 2) / 3 in integer division: September gives 11 / 3 = 3, and
            // January gives 1.
            this.labelSummary.Text += Environment.NewLine + string.Format("点击\"政策风险体检\"按钮享受税收政策风险扫描服务。我们将根据您的填报数据，为您出具《纳税人企业所得税预缴申报阶段性体检报告（{0}年度{1}季度）》", endDate.Year,(endDate.Month + 2)/3);
        }

        public void NDSBInfo(DateTime endDate)
        {
            this.labelSummary.Text = "尊敬的纳税人：";
            // Annual filing names only the end date's year, with no quarter.
            this.labelSummary.Text += Environment.NewLine + string.Format("    您正在进行企业所得税汇算清缴{0}年度申报。", endDate.Year);
            this.labelSummary.Text += Environment.NewLine + string.Format("点击\"政策风险体检\"按钮享受税收政策风险扫描服务。我们将根据您的填报数据，为您出具《纳税人汇算清缴申报阶段性体检报告（{0}年度）》", endDate.Year);
        }
        #region 事件响应方法
        /// <summary>
        /// 政策扫描
        /// </summary>
        private void stateButtonScan_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// 直接申报
        /// </summary>
        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        #endregion
    }
}
