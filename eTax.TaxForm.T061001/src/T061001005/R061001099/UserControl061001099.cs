/*
 * Builds a read-only, scrollable view of a value-added tax return by filling in a header and
 * placing a main sheet and seven attached-sheet controls into stacked panels. The tax-return
 * helper is resolved through zzsHelper, which reads either the base helper itself or one child
 * helper of a combined return, and it supplies the period and fill-in date. Each sheet control's
 * Instance gets its position, background colour, a new calculator, a new validator and the parent
 * report before it loads its data and locks its cells. The third attached-sheet panel stays only
 * when the return's key list contains the matching sheet number.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061001.T061001005.R061001099
{
    public partial class UserControl061001099 : UserControlReturnBase
    {
        /// <summary>
        /// Only builds the designer layout of empty panels; the sheet controls are added later by
        /// LoadRegistrationData2UI.
        /// </summary>
        public UserControl061001099()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When the base helper is a combined-return helper, the child whose EtaxID is "ZZ005" is
        /// taken; otherwise the base helper is cast directly. Both paths use as, so a missing child
        /// or a different helper type yields null.
        /// </summary>
        T061001005Helper zzsHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return helper as T061001005Helper;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            #region 表头

            // Each header label is a fixed prefix followed by taxpayer data from the current
            // account; the period shows both dates as four-digit year, month and day joined by 至.
            labelNsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelSksssj.Text = "税款所属时间：" + zzsHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + zzsHelper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + zzsHelper.Now.ToString("yyyy-MM-dd");

            #endregion

            // Only Left is set for the main sheet, to 24 to line up with the 24-pixel padding of
            // the attached-sheet panels below it; panel_ZB has no padding and Top keeps the
            // control's own value.
            UserControl061001099_zb.Instance.Left = 24;
            UserControl061001099_zb.Instance.BackColor = System.Drawing.Color.White;
            // Every sheet gets its own new calculator and validator plus this control's parent
            // report, all assigned before its data is loaded; cells are made read-only only after
            // the load.
            UserControl061001099_zb.Instance.Calculator = new ReturnCalculatorBase();
            UserControl061001099_zb.Instance.Validator = new ValidatorBase();
            UserControl061001099_zb.Instance.ParentReport = this.ParentReport;
            UserControl061001099_zb.Instance.LoadRegistrationData2UI();
            UserControl061001099_zb.Instance.SetCellReadOnly();
            panel_ZB.Controls.Add(UserControl061001099_zb.Instance);

            // Top and Left of 24 place the sheet inside the 24-pixel padding that each
            // attached-sheet panel is given.
            UserControl061001099_fb1.Instance.Top = 24;
            UserControl061001099_fb1.Instance.Left = 24;
            UserControl061001099_fb1.Instance.BackColor = System.Drawing.Color.White;
            UserControl061001099_fb1.Instance.Calculator = new ReturnCalculatorBase();
            UserControl061001099_fb1.Instance.Validator = new ValidatorBase();
            UserControl061001099_fb1.Instance.ParentReport = this.ParentReport;
            UserControl061001099_fb1.Instance.LoadRegistrationData2UI();
            UserControl061001099_fb1.Instance.SetCellReadOnly();
            panel_fb1.Controls.Add(UserControl061001099_fb1.Instance);

            UserControl061001099_fb2.Instance.Top = 24;
            UserControl061001099_fb2.Instance.Left = 24;
            UserControl061001099_fb2.Instance.BackColor = System.Drawing.Color.White;
            UserControl061001099_fb2.Instance.Calculator = new ReturnCalculatorBase();
            UserControl061001099_fb2.Instance.Validator = new ValidatorBase();
            UserControl061001099_fb2.Instance.ParentReport = this.ParentReport;
            UserControl061001099_fb2.Instance.LoadRegistrationData2UI();
            UserControl061001099_fb2.Instance.SetCellReadOnly();
            panel_fb2.Controls.Add(UserControl061001099_fb2.Instance);

            UserControl061001099_fb3.Instance.Top = 24;
            UserControl061001099_fb3.Instance.Left = 24;
            UserControl061001099_fb3.Instance.BackColor = System.Drawing.Color.White;
            UserControl061001099_fb3.Instance.Calculator = new ReturnCalculatorBase();
            UserControl061001099_fb3.Instance.Validator = new ValidatorBase();
            UserControl061001099_fb3.Instance.ParentReport = this.ParentReport;
            UserControl061001099_fb3.Instance.LoadRegistrationData2UI();
            UserControl061001099_fb3.Instance.SetCellReadOnly();
            panel_fb3.Controls.Add(UserControl061001099_fb3.Instance);

            UserControl061001099_fb4.Instance.Top = 24;
            UserControl061001099_fb4.Instance.Left = 24;
            UserControl061001099_fb4.Instance.BackColor = System.Drawing.Color.White;
            UserControl061001099_fb4.Instance.Calculator = new ReturnCalculatorBase();
            UserControl061001099_fb4.Instance.Validator = new ValidatorBase();
            UserControl061001099_fb4.Instance.ParentReport = this.ParentReport;
            UserControl061001099_fb4.Instance.LoadRegistrationData2UI();
            UserControl061001099_fb4.Instance.SetCellReadOnly();
            panel_fb4.Controls.Add(UserControl061001099_fb4.Instance);

            UserControl061001099_fb5.Instance.Top = 24;
            UserControl061001099_fb5.Instance.Left = 24;
            UserControl061001099_fb5.Instance.BackColor = System.Drawing.Color.White;
            UserControl061001099_fb5.Instance.Calculator = new ReturnCalculatorBase();
            UserControl061001099_fb5.Instance.Validator = new ValidatorBase();
            UserControl061001099_fb5.Instance.ParentReport = this.ParentReport;
            UserControl061001099_fb5.Instance.LoadRegistrationData2UI();
            UserControl061001099_fb5.Instance.SetCellReadOnly();
            panel_fb5.Controls.Add(UserControl061001099_fb5.Instance);

            UserControl061001099_fb6.Instance.Top = 24;
            UserControl061001099_fb6.Instance.Left = 24;
            UserControl061001099_fb6.Instance.BackColor = System.Drawing.Color.White;
            UserControl061001099_fb6.Instance.Calculator = new ReturnCalculatorBase();
            UserControl061001099_fb6.Instance.Validator = new ValidatorBase();
            UserControl061001099_fb6.Instance.ParentReport = this.ParentReport;
            UserControl061001099_fb6.Instance.LoadRegistrationData2UI();
            UserControl061001099_fb6.Instance.SetCellReadOnly();
            panel_fb6.Controls.Add(UserControl061001099_fb6.Instance);

            UserControl061001099_fb7.Instance.Top = 24;
            UserControl061001099_fb7.Instance.Left = 24;
            UserControl061001099_fb7.Instance.BackColor = System.Drawing.Color.White;
            UserControl061001099_fb7.Instance.Calculator = new ReturnCalculatorBase();
            UserControl061001099_fb7.Instance.Validator = new ValidatorBase();
            UserControl061001099_fb7.Instance.ParentReport = this.ParentReport;
            UserControl061001099_fb7.Instance.LoadRegistrationData2UI();
            UserControl061001099_fb7.Instance.SetCellReadOnly();
            panel_fb7.Controls.Add(UserControl061001099_fb7.Instance);

            // Attached sheet 3 is kept only if the return's key list holds "061001008"; the scan
            // stops at the first match. With an empty key list the loop never runs and the panel
            // is removed.
            bool hasFb3Sheet = false;
            for (int i = 0; i < zzsHelper.Returns.AllKeys.Length; i++)
                if (zzsHelper.Returns.AllKeys[i] == "061001008")
                {
                    hasFb3Sheet = true;
                    break;
                }
            // The panel is removed after its sheet has already been loaded. Because the panels
            // dock to the top in order, removing it lets panel_fb4 and the panels after it move up
            // directly under panel_fb2.
            if (!hasFb3Sheet)
                panelBody.Controls.Remove(panel_fb3);
        }

        /// <summary>
        /// Always false, so Excel import is reported as unavailable for this return.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }
    }
}
