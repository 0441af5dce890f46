/*
 * Chooses which policy notice the prompt shows, using the ReportHelper's period dates and, for
 * T061001038Helper and T061001048Helper, the Jmxz0001011608 and Jmxz0001045308 date windows. All
 * of the choosing happens once in the constructor, which hides etaxLabel1, shows etaxLabel2 and
 * may replace etaxLabel2's text; if no branch matches, etaxLabel1 stays visible with its resource
 * text.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper;
using eTax.Library;

using Form = System.Windows.Forms.Form;
namespace eTax.TaxForm.T061001.T061001038
{
    public partial class FormXgmts : Form
    {
        /// <summary>
        /// helper must not be null, because BeginDate is read before any cast. The branches are
        /// tried in order and only the first match runs, so a T061001038Helper never reaches the
        /// T061001048Helper branch.
        /// </summary>
        public FormXgmts(ReportHelper helper)
        {
            InitializeComponent();
            this.ClientSize = new System.Drawing.Size(653, 545);
            // Each as-cast gives null for any other helper type, which switches off that type's
            // branch below.
            var h38 = helper as T061001038Helper;
            var h48 = helper as T061001048Helper;
            // The lower bound is inclusive, so a period starting exactly on 2021-01-01 is included
            // and shows etaxLabel2.
            if (helper.BeginDate >= new DateTime(2021, 1, 1) && helper.BeginDate < new DateTime(2022, 1, 1))
            {
                etaxLabel1.Visible = false;
                etaxLabel2.Visible = true;
            }
            else if (h38 != null && helper.BeginDate >= new DateTime(2022, 1, 1))
            {
                //2022年3季度增值税预征税率调整后，2022年信息发布
                if (h38.Jmxz0001011608Yxqz != DateTime.MinValue && h38.Jmxz0001045308Yxqz != DateTime.MinValue)
                {
                    // Passes when the period lies fully inside the Jmxz0001011608 window but not
                    // fully inside the Jmxz0001045308 window.
                    if (!(helper.BeginDate < h38.Jmxz0001011608Yxqq || helper.EndDate > h38.Jmxz0001011608Yxqz) &&
                    (helper.BeginDate < h38.Jmxz0001045308Yxqq || helper.EndDate > h38.Jmxz0001045308Yxqz))
                    {
                        // Both ends are checked. Once past the window test, 2023-04-01 to
                        // 2023-06-30 gets the 2027 notice, while a period running from 2022 into
                        // 2023 gets the 2022 notice in the else branch.
                        if (helper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0 && helper.EndDate.CompareTo(new DateTime(2027, 12, 31)) <= 0)
                        {
                            this.etaxLabel2.Text = "尊敬的纳税人、缴费人：" + Environment.NewLine + "      2027年12月31日前，增值税小规模纳税人适用3%征收率的应税销售收入，减按1%征收率征收增值税;适用3%预征率的预缴增值税项目，减按1%预征率预缴增值税。";
                            etaxLabel1.Visible = false;
                            etaxLabel2.Visible = true;

                        }
                        else

                        {
                            this.etaxLabel2.Text = "尊敬的纳税人、缴费人：" + Environment.NewLine + "      为进一步巩固拓展减税降费成效，自2022年1月1日起，暂继续执行增值税小规模纳税人征收率由3%减按1%征收增值税优惠政策。您可暂按原政策文件规定申报享受优惠（原减免性质代码继续使用）。待正式文件出台后,以正式文件为准。";
                            etaxLabel1.Visible = false;
                            etaxLabel2.Visible = true;
                        }
                    }
                    else if (helper.BeginDate.CompareTo(new DateTime(2022, 4, 1)) >= 0 && helper.EndDate.CompareTo(new DateTime(2022, 12, 31)) <= 0)
                    {
                        // Reached only when the window test fails; a period outside April to
                        // December 2022 leaves etaxLabel1 showing.
                        this.etaxLabel2.Text = "尊敬的纳税人、缴费人：" + Environment.NewLine + "      自2022年4月1日至2022年12月31日，增值税小规模纳税人适用3%征收率的应税销售收入，免征增值税；适用3%预征率的预缴增值税项目，暂停预缴增值税。";
                        etaxLabel1.Visible = false;
                        etaxLabel2.Visible = true;
                    }
                }
            }
            else if (h48 != null && helper.BeginDate >= new DateTime(2022, 1, 1))
            {
                // The window starts and the 2022 cases are not checked here; only a period within
                // 2023 to 2027 changes the display.
                if (h48.Jmxz0001011608Yxqz != DateTime.MinValue && h48.Jmxz0001045308Yxqz != DateTime.MinValue)
                {
                    if (helper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0 && helper.EndDate.CompareTo(new DateTime(2027, 12, 31)) <= 0)
                    {
                        this.etaxLabel2.Text = "尊敬的纳税人：" + Environment.NewLine + "   2027年12月31日前，增值税小规模纳税人适用3%征收率的应税销售收入，减按1%征收率征收增值税;适用3%预征率的预缴增值税项目，减按1%预征率预缴增值税。";
                        etaxLabel1.Visible = false;
                        etaxLabel2.Visible = true;
                    }
                }
            }

        }

        /// <summary>
        /// No DialogResult is set, so ShowDialog returns Cancel.
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
