/*
 * Asks whether to turn on the combined report named by the given helper. Both buttons close the
 * dialog with OK, so the caller must read IsEnable, not DialogResult, to get the answer.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Report.Helper;

namespace eTax.UIControl.ReportForms
{
    /// <summary>
    /// 询问是否启用综合申报表（ZH001）代替各税种的单独申报表
    /// </summary>
    public partial class FormIsEnableZHReport : System.Windows.Forms.Form
    {
        public FormIsEnableZHReport(ReportHelper report)
        {
            InitializeComponent();
            labelMessage.Text = string.Format("您可以使用【{0} {1}】一次申报多个税（费）种。\r\n\r\n是否启用？启用后待完成列表中将显示该申报表。", report.EtaxID, report.Name);
        }

        /// <summary>是否启用</summary>
        public bool IsEnable { get; private set; }

        private void buttonYes_Click(object sender, EventArgs e)
        {
            IsEnable = true;
            this.DialogResult = DialogResult.OK;
        }

        private void buttonNo_Click(object sender, EventArgs e)
        {
            IsEnable = false;
            // Pressing Esc also comes here, because the designer makes this button the
            // CancelButton.
            this.DialogResult = DialogResult.OK;
        }
    }
}
