/*
 * A Yes/No dialog that hosts the invoice data control. The data comes from the fpData passed in,
 * or otherwise from a 005 or 038 helper's stored xxfp and jxfp data. It is loaded into the control
 * only after both the helper and the data are set.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.TaxForm.T061001.T061001005.R061001099;
using fpData = eTax.Data.Report.DOM.VatReturnForms.fpData;

namespace eTax.TaxForm.T061001
{
    /// <summary>
    /// 本期发票数据：显示查询到（或本日已保存）的销项、进项发票数据，“是”表示使用这些数据
    /// </summary>
    public class FormFPSJ : PromptForm
    {
        public FormFPSJ(ReportHelper helper)
            : this(null, helper)
        {
        }

        public FormFPSJ(fpData data, ReportHelper helper)
            : base("本期发票数据 - eTax@SH 3", new Size(1100, 700))
        {
            UserControl061001099_fpsj fpsj = new UserControl061001099_fpsj();
            fpsj.helper = helper;
            if (data != null)
            {
                fpsj.xxfpSj = data.xxfp;
                fpsj.jxfpSj = data.jxfp;
            }
            else if (helper is T061001005Helper)
            {
                fpsj.xxfpSj = (helper as T061001005Helper).xxfpData;
                fpsj.jxfpSj = (helper as T061001005Helper).jxfpData;
            }
            else if (helper is T061001038Helper)
            {
                fpsj.xxfpSj = (helper as T061001038Helper).xxfpData;
                fpsj.jxfpSj = (helper as T061001038Helper).jxfpData;
            }
            fpsj.LoadRegistrationData2UI();
            panelBody.AutoScroll = true;
            panelBody.Controls.Add(fpsj);
            // Buttons flow right to left, so 否 is added first and sits rightmost; it becomes the
            // cancel button and 是 the accept button.
            AddButton("否", DialogResult.No);
            AddButton("是", DialogResult.Yes);
        }
    }
}
