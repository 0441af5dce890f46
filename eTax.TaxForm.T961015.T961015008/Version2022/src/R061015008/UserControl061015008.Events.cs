/*
 * Event handlers for a tax return user control react to edits in combo boxes, check boxes, date
 * pickers and the shareholder grid. They confirm choices with message boxes, keep paired or
 * exclusive options consistent, and pass changes to the mediator so dependent parts of the return
 * can react. Most prompts and mediator calls are gated on hadLoadedInitializeData, so values set
 * while data is loading raise no dialogs. The "212" checked combo drives the "214" checked combo:
 * a 212 edit rebuilds 214's items, a 214 edit keeps each group header in step with its children,
 * and GetCzdsflxSelectedValue appends any missing header codes when the value is read. setJBXX,
 * setGDXX and setTZXX copy loaded value objects into labels, cells and the two data tables.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using eTax;
using eTax.Library;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.EnterpriseTaxRegister;
using qyzygdjfhqkGridlbVo = eTax.Data.Report.DOM.CorporateTax2020.OwnershipChangeItemVo;
using FarPoint.Win.Spread;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    public partial class UserControl061015008 : UserControlReturnBase
    {
        /// <summary>
        /// Shows guidance when jzhy moves to index 0. If the user presses Cancel, the index is set
        /// to 1. That raises this handler again, but with index 1 the condition is false, so no
        /// second dialog appears.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While hadLoadedInitializeData is false, selections made by loading code pass without
            // any prompt.
            if (hadLoadedInitializeData && jzhy.SelectedIndex == 0)
            {
                DialogResult result = MessageBox.Show("“国家限制和禁止行业”可参照《产业结构调整指导目录》规定的限制类、淘汰类和《外商投资产业指导目录》中规定的限制外商投资产业目录、禁止外商投资产业目录列举的产业加以判断。", "提示", MessageBoxButtons.OKCancel);
                if (result == DialogResult.Cancel)
                    jzhy.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// 是否适用一般企业财务报表格式
        /// </summary>
        private void comboBoxCyybqycwbbgs_SelectedValueChanged(object sender, EventArgs e)
        {
            // Uses the same confirm-or-revert pattern as jzhy. Cancel sets index 1, and the
            // re-raised event skips the prompt because the index is no longer 0.
            if (hadLoadedInitializeData && comboBoxCyybqycwbbgs.SelectedIndex == 0)
            {
                DialogResult result = MessageBox.Show("若您单位根据《财政部关于修订印发2019年度一般企业财务报表格式的通知》（财会〔2019〕6号）或《财政部关于修订印发2018年度金融企业财务报表格式的通知》（财会〔2018〕36号）规定的格式编制财务报表的，选择“是”，其他选择“否”。", "提示", MessageBoxButtons.OKCancel);
                if (result == DialogResult.Cancel)
                    this.comboBoxCyybqycwbbgs.SelectedIndex = 1;
            }

            // CYChanged runs only when a mediator exists and ListTaxItemConfigBD has been loaded.
            // Any exception it throws is swallowed, so a failed update never blocks the selection
            // change.
            if (mediator != null && this.ParentReport.userControlReturnList1.ListTaxItemConfigBD != null)
            {
                try
                {
                    (mediator as Mediator).CYChanged();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs two prompts in order. The first warns that changing the value clears data;
        /// answering No reverts the change and stops. The second prompt, for index 0, asks the user
        /// to confirm eligibility. After both prompts the grid is made editable and XWChanged is
        /// called.
        /// </summary>
        private void comboBoxXxwlqy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The clearing warning appears only after loading and only when ListTaxItemConfigBD is
            // present, so the initial value set during load is never questioned.
            if (hadLoadedInitializeData && this.ParentReport.userControlReturnList1.ListTaxItemConfigBD != null)
            {
                DialogResult result = MessageBox.Show("更改“109小型微利企业”是否条件，将会清空主表A100000的1、2、4、5、6、11、12行次及附表A101010、A101020、A102010、A102020、A103000、A104000的数据，是否还要更改？", "eTax@SH3 提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (result == DialogResult.No)
                {
                    // The handler is detached while the value is flipped back, so the revert does
                    // not re-enter this method and show the warning again. For example, a change
                    // from 1 to 0 answered with No silently returns the index to 1.
                    comboBoxXxwlqy.SelectedIndexChanged -= comboBoxXxwlqy_SelectedIndexChanged;
                    if (comboBoxXxwlqy.SelectedIndex == 0)
                        comboBoxXxwlqy.SelectedIndex = 1;
                    else
                        comboBoxXxwlqy.SelectedIndex = 0;
                    comboBoxXxwlqy.SelectedIndexChanged += comboBoxXxwlqy_SelectedIndexChanged;
                    // Returning here skips the second prompt, the SFTB update, the grid change and
                    // the mediator notification.
                    return;
                }
            }
            // Cancel here sets index 1 without detaching the handler. That re-enters this method
            // with index 1, which passes through the first block's prompt again before continuing.
            if (hadLoadedInitializeData && comboBoxXxwlqy.SelectedIndex == 0)
            {
                DialogResult result = MessageBox.Show("请确认您单位是否为符合条件的小型微利企业。", "提示", MessageBoxButtons.OKCancel);
                if (result == DialogResult.Cancel)
                    comboBoxXxwlqy.SelectedIndex = 1;
            }
            // SFTB is only ever cleared here, for index 1; nothing in this method sets it to true.
            if (comboBoxXxwlqy.SelectedIndex == 1)
                SFTB = false;
            // The grid is made editable on every path that gets this far, whatever the chosen
            // index.
            this.gridView1.OptionsBehavior.Editable = true;
            // XWChanged is subject to the same guards as CYChanged above, and its exceptions are
            // swallowed too.
            if (mediator != null && this.ParentReport.userControlReturnList1.ListTaxItemConfigBD != null)
            {
                try
                {
                    (mediator as Mediator).XWChanged();
                }
                catch
                { }
            }
        }

        /// <summary>
        /// 设置纳税人信息
        /// </summary>
        private void setJBXX(SBQysdsczzsndsb2014NsrjbxxVO SBQysdsczzsndsb2014NsrjbxxVO)
        {
            // The labels are rebuilt from the current account each time, so calling this method
            // again simply overwrites them.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Dates are formatted as yyyy-MM-dd. A period from 2022-01-01 to 2022-12-31 shows both
            // dates joined by "至".
            sksssj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            // Only the value "1" selects the 总机构 text; every other value, including null, shows
            // the fixed 100 entry.
            if (HSQJHelper.zfjglx == "1")
                zfjglx.Text = "总机构";
            else
                zfjglx.Text = "100|非跨地区经营企业";
            // The registered capital is divided by 10000 before it is shown, so 5000000 displays
            // as 500. A saved return keeps its own total assets.
            if (Root == null)
                FindCell(1, 1).Value = Report.ToDecimal(helper.CurrentAccount.TaxPayerInfo.zczb) / 10000;

            // The combo box editor in row 9 takes kjzzDm from HSQJHelper on every call, even when
            // a saved return is loaded.
            FindComboboxEditByRow(9).Value = HSQJHelper.kjzzDm;
            // The value is copied only when qysdsndsbtbb is still empty and the value object
            // carries a non-empty one, so a value already held is kept. The parameter is
            // dereferenced here without a null check, so it must not be null.
            if (String.IsNullOrEmpty(qysdsndsbtbb) && !String.IsNullOrEmpty(SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb))
            {
                Qysdsndsbtbb = SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb;
                // A value exactly 41 characters long gets five "0" characters appended, making it
                // 46. Values of any other length are stored as given.
                if (SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb.Length == 41)
                    Qysdsndsbtbb += "00000";
            }
        }
        /// <summary>
        /// 入库时间、发证时间选择范围校验
        /// </summary>
        private void dateTimePicker1_CloseUp(object sender, EventArgs e)
        {
            // The four date pickers share one range check. Each date is turned into a fixed-width
            // yyyyMMdd string, so comparing the strings in ordinal order gives the same result as
            // comparing the dates.
            if (sender is DateTimePicker)
            {
                DateTimePicker dtp = sender as DateTimePicker;
                if (dtp == dateTimePicker_210_2)
                {
                    // The allowed range for 210_2 runs from 1 January of the begin-date year to 31
                    // December of the end-date year. For a 2022 period that is 20220101 to
                    // 20221231, so 20230105 is rejected.
                    if (dateTimePicker_210_2.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year, 1, 1).ToString("yyyyMMdd")) < 0
                        || dateTimePicker_210_2.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.EndDate.Year, 12, 31).ToString("yyyyMMdd")) > 0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("入库时间1选择范围为申报所属年度的1月1日至12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // The Value stays out of range; only the display is blanked, by
                            // setting a single-space custom format.
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.CustomFormat = " ";
                        }
                        // An out-of-range date returns before the Long format is restored. During
                        // loading, the picker therefore keeps whatever format it already had.
                        return;
                    }
                }
                else if (dtp == dateTimePicker_210_4)
                {
                    // 210_4 must fall inside the calendar year after the begin-date year. For a
                    // 2022 period that is 20230101 to 20231231.
                    if (dateTimePicker_210_4.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year + 1, 1, 1).ToString("yyyyMMdd")) < 0
                         || dateTimePicker_210_4.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year + 1, 12, 31).ToString("yyyyMMdd")) > 0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("入库时间2选择范围为申报所属年度下一年度的1月1日至12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.CustomFormat = " ";
                        }
                        return;
                    }
                }
                else if (dtp == dateTimePicker_211_2)
                {
                    // 211_2 accepts dates from 1 January three years before the begin-date year up
                    // to 31 December of the end-date year. For a 2022 period that is 20190101 to
                    // 20221231.
                    if (dateTimePicker_211_2.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year - 3, 1, 1).ToString("yyyyMMdd")) < 0
                         || dateTimePicker_211_2.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.EndDate.Year, 12, 31).ToString("yyyyMMdd")) > 0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("发证时间1选择范围为申报所属年度减三年的的1月1日至申报所属年度的12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.CustomFormat = " ";
                        }                        
                        return;
                    }
                }
                else if (dtp == dateTimePicker_211_4)
                {
                    // 211_4 uses the same window as 211_2.
                    if (dateTimePicker_211_4.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.BeginDate.Year - 3, 1, 1).ToString("yyyyMMdd")) < 0
                         || dateTimePicker_211_4.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.EndDate.Year, 12, 31).ToString("yyyyMMdd")) > 0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("发证时间2选择范围为申报所属年度减三年的的1月1日至申报所属年度的12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.CustomFormat = " ";
                        }                        
                        return;
                    }
                }
                // This line is reached for an in-range date or for any other picker. It restores
                // the Long format, which undoes any earlier blanking.
                dtp.Format = DateTimePickerFormat.Long;
            }
        }

        /// <summary>
        /// There is no mediator null check and no load gate here, so this also fires during
        /// loading, and mediator must already be set or the call throws.
        /// </summary>
        private void checkBoxFylzz_CheckedChanged(object sender, EventArgs e)
        {
            (mediator as Mediator).FylzzChanged();
        }

        /// <summary>
        /// Checking one of the 203 pair unchecks the other. The other box's handler then runs, but
        /// it changes nothing because its box is now unchecked. Each raised event notifies the
        /// mediator after loading, so a single switch can call JwsddmfsChanged twice.
        /// </summary>
        private void checkBox203Fgbfx_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox203Fgbfx.Checked)
            {
                this.checkBox203Bfgbfx.Checked = false;
            }
            if (hadLoadedInitializeData)
                (mediator as Mediator).JwsddmfsChanged();
        }

        /// <summary>
        /// This is the mirror of the handler above, so at most one of the pair is ever checked.
        /// </summary>
        private void checkBox203Bfgbfx_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox203Bfgbfx.Checked)
            {
                this.checkBox203Fgbfx.Checked = false;
            }
            if (hadLoadedInitializeData)
                (mediator as Mediator).JwsddmfsChanged();
        }

        /// <summary>
        /// The three 209 check boxes share this body. After loading, each one calls
        /// RjjcdlqylxChanged and then JcdlscxmlxChanged, in that order.
        /// </summary>
        private void checkBox209130_CheckedChanged(object sender, EventArgs e)
        {
            if (!hadLoadedInitializeData)
                return;
            (mediator as Mediator).RjjcdlqylxChanged();
            (mediator as Mediator).JcdlscxmlxChanged();
        }

        private void checkBox20965_CheckedChanged(object sender, EventArgs e)
        {
            if (!hadLoadedInitializeData)
                return;
            (mediator as Mediator).RjjcdlqylxChanged();
            (mediator as Mediator).JcdlscxmlxChanged();
        }

        private void checkBox20928_CheckedChanged(object sender, EventArgs e)
        {
            if (!hadLoadedInitializeData)
                return;
            (mediator as Mediator).RjjcdlqylxChanged();
            (mediator as Mediator).JcdlscxmlxChanged();
        }

        /// <summary>
        /// The transaction-type combo stays enabled while either 212 box is checked. It is cleared
        /// and disabled only when both boxes are unchecked.
        /// </summary>
        private void checkBox212Ybx_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox212Ybx.Checked)
            {
                if (!comboBoxCzjylx.Enabled)
                    comboBoxCzjylx.Enabled = true;
            }
            else
            {
                if (!checkBox212Tsx.Checked)
                {
                    // EditValue is cleared before the combo is disabled, so no selected type
                    // remains once neither box is checked.
                    comboBoxCzjylx.EditValue = null;
                    comboBoxCzjylx.RefreshEditValue();
                    comboBoxCzjylx.Enabled = false;
                }
            }
        }

        /// <summary>
        /// This mirrors checkBox212Ybx_CheckedChanged with the roles of the two boxes swapped.
        /// </summary>
        private void checkBox212Tsx_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox212Tsx.Checked)
            {
                if (!comboBoxCzjylx.Enabled)
                    comboBoxCzjylx.Enabled = true;
            }
            else
            {
                if (!checkBox212Ybx.Checked)
                {
                    comboBoxCzjylx.EditValue = null;
                    comboBoxCzjylx.RefreshEditValue();
                    comboBoxCzjylx.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 选择"212交易类型"时，除“0600无”外，按所选类型填充“214重组当事方类型”选项并提示
        /// </summary>
        void comboBoxCzjylx_EditValueChanged(object sender, EventArgs e)
        {
            // Equals succeeds only when EditValue is exactly the string "0600". A multi-selection
            // that includes 0600 together with other codes goes on to the rebuild below.
            if ((comboBoxCzjylx.EditValue == null
                || String.IsNullOrEmpty(comboBoxCzjylx.EditValue.ToString()))
                || "0600".Equals(comboBoxCzjylx.EditValue))
            {
                comboBoxCzdsflx.Properties.Items.Clear();
                comboBoxCzdsflx.Enabled = false;
                comboBoxCzdsflx.RefreshEditValue();
                return;
            }
            // The 214 items are rebuilt from nothing on every change, so any earlier 214 checks
            // are discarded.
            comboBoxCzdsflx.Properties.Items.Clear();
            string selectedValue = comboBoxCzjylx.EditValue.ToString();
            string tip = "您选择了";
            string exChangType = string.Empty;
            // Each 212 code found by a substring test adds a group. The group has a disabled
            // header, keyed by that code and set to Indeterminate, followed by enabled, unchecked
            // child items. For example, selecting 0100 and 0300 produces header 0100 with children
            // 0101 and 0102, then header 0300 with 0301 and 0302.
            if (selectedValue.Contains("0100"))
            {
                exChangType += "“债务重组”,";                
                comboBoxCzdsflx.Properties.Items.Add("0100","0200|债务重组", CheckState.Indeterminate, false);
                comboBoxCzdsflx.Properties.Items.Add("0101", "     0201|债务人", CheckState.Unchecked, true);
                comboBoxCzdsflx.Properties.Items.Add("0102", "     0202|债权人", CheckState.Unchecked, true);
            }
            if (selectedValue.Contains("0200"))
            {
                exChangType += "“股权收购”,";
                comboBoxCzdsflx.Properties.Items.Add("0200", "0300|股权收购", CheckState.Indeterminate, false);
                comboBoxCzdsflx.Properties.Items.Add("0201", "     0301|转让方", CheckState.Unchecked, true);
                comboBoxCzdsflx.Properties.Items.Add("0202", "     0302|被收购企业", CheckState.Unchecked, true);
                comboBoxCzdsflx.Properties.Items.Add("0203", "     0303|收购方", CheckState.Unchecked, true);
            }
            if (selectedValue.Contains("0300"))
            {
                exChangType += "“资产收购”,";
                comboBoxCzdsflx.Properties.Items.Add("0300", "0400|资产收购", CheckState.Indeterminate, false);
                comboBoxCzdsflx.Properties.Items.Add("0301", "     0401|转让方", CheckState.Unchecked, true);
                comboBoxCzdsflx.Properties.Items.Add("0302", "     0402|收购方", CheckState.Unchecked, true);
            }
            if (selectedValue.Contains("0400"))
            {
                exChangType += "“合并”,";

                comboBoxCzdsflx.Properties.Items.Add("0400", "0500|合并", CheckState.Indeterminate, false);
                comboBoxCzdsflx.Properties.Items.Add("0401", "     0501|被合并企业", CheckState.Unchecked, true);
                comboBoxCzdsflx.Properties.Items.Add("0402", "     0502|被合并企业股东", CheckState.Unchecked, true);
                comboBoxCzdsflx.Properties.Items.Add("0403", "     0503|合并企业", CheckState.Unchecked, true);
            }
            if (selectedValue.Contains("0500"))
            {
                // The group names are concatenated into one message; every name except 分立 carries
                // a trailing comma.
                exChangType += "“分立”";
                comboBoxCzdsflx.Properties.Items.Add("0500", "0600|分立", CheckState.Indeterminate, false);
                comboBoxCzdsflx.Properties.Items.Add("0501", "     0601|被分立企业", CheckState.Unchecked, true);
                comboBoxCzdsflx.Properties.Items.Add("0502", "     0602|被分立企业股东", CheckState.Unchecked, true);
                comboBoxCzdsflx.Properties.Items.Add("0503", "     0603|分立企业", CheckState.Unchecked, true);
            }
            // The reminder is shown only after loading and only when at least one group was added.
            if (!string.IsNullOrEmpty(exChangType))
            {
                if (hadLoadedInitializeData)
                {
                    MessageBox.Show(tip + exChangType + "，请在“214重组当事方类型（填写代码）”选择至少一项交易类型对应的重组当事方类型。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            // The 214 combo is enabled again after the rebuild, because the empty branch above may
            // have disabled it.
            comboBoxCzdsflx.Enabled = true;
            comboBoxCzdsflx.RefreshEditValue();

        }

        void comboBoxCzdsflx_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue.ToString() is called directly, so this handler expects a non-null edit
            // value.
            string selectedValue = comboBoxCzdsflx.EditValue.ToString();
            #region 债务重组
            // The item indexer returns null when a group is absent, so only groups that were built
            // are touched. A header becomes Checked when any of its child codes appears in the
            // value string and Unchecked when none does.
            if (comboBoxCzdsflx.Properties.Items["0100"] != null)
            {
                if (selectedValue.Contains("0101") || selectedValue.Contains("0102"))
                {
                    // The header is written only when its state differs from the target. It is
                    // enabled just for the state change and disabled again right after, so the
                    // user still cannot toggle it.
                    if (comboBoxCzdsflx.Properties.Items["0100"].CheckState != CheckState.Checked)
                    {
                        comboBoxCzdsflx.Properties.Items["0100"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0100"].CheckState = CheckState.Checked;
                        comboBoxCzdsflx.Properties.Items["0100"].Enabled = false;                        
                    }
                }
                else
                {
                    if (comboBoxCzdsflx.Properties.Items["0100"].CheckState != CheckState.Unchecked)
                    {
                        comboBoxCzdsflx.Properties.Items["0100"].Enabled = true;                        
                        comboBoxCzdsflx.Properties.Items["0100"].CheckState = CheckState.Unchecked;
                        comboBoxCzdsflx.Properties.Items["0100"].Enabled = false;                        
                    }
                }
            }
            #endregion
            #region 股权收购
            // The 股权收购 group follows the same rule, with header 0200 and children 0201 to 0203.
            if (comboBoxCzdsflx.Properties.Items["0200"] != null)
            {
                if (selectedValue.Contains("0201") || selectedValue.Contains("0202") || selectedValue.Contains("0203"))
                {
                    if (comboBoxCzdsflx.Properties.Items["0200"].CheckState != CheckState.Checked)
                    {
                        comboBoxCzdsflx.Properties.Items["0200"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0200"].CheckState = CheckState.Checked;
                        comboBoxCzdsflx.Properties.Items["0200"].Enabled = false;
                    }
                }
                else
                {
                    if (comboBoxCzdsflx.Properties.Items["0200"].CheckState != CheckState.Unchecked)
                    {
                        comboBoxCzdsflx.Properties.Items["0200"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0200"].CheckState = CheckState.Unchecked;
                        comboBoxCzdsflx.Properties.Items["0200"].Enabled = false;
                    }
                }
            }
            #endregion
            #region 资产收购
            // The 资产收购 group follows the same rule, with header 0300 and children 0301 and 0302.
            if (comboBoxCzdsflx.Properties.Items["0300"] != null)
            {
                if (selectedValue.Contains("0301") || selectedValue.Contains("0302"))
                {
                    if (comboBoxCzdsflx.Properties.Items["0300"].CheckState != CheckState.Checked)
                    {
                        comboBoxCzdsflx.Properties.Items["0300"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0300"].CheckState = CheckState.Checked;
                        comboBoxCzdsflx.Properties.Items["0300"].Enabled = false;
                    }
                }
                else
                {
                    if (comboBoxCzdsflx.Properties.Items["0300"].CheckState != CheckState.Unchecked)
                    {
                        comboBoxCzdsflx.Properties.Items["0300"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0300"].CheckState = CheckState.Unchecked;
                        comboBoxCzdsflx.Properties.Items["0300"].Enabled = false;
                    }
                }
            }
            #endregion
            #region 合并
            // The 合并 group follows the same rule, with header 0400 and children 0401 to 0403.
            if (comboBoxCzdsflx.Properties.Items["0400"] != null)
            {
                if (selectedValue.Contains("0401") || (selectedValue.Contains("0402")) || (selectedValue.Contains("0403")))
                {
                    if (comboBoxCzdsflx.Properties.Items["0400"].CheckState != CheckState.Checked)
                    {
                        comboBoxCzdsflx.Properties.Items["0400"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0400"].CheckState = CheckState.Checked;
                        comboBoxCzdsflx.Properties.Items["0400"].Enabled = false;
                    }
                }
                else
                {
                    if (comboBoxCzdsflx.Properties.Items["0400"].CheckState != CheckState.Unchecked)
                    {
                        comboBoxCzdsflx.Properties.Items["0400"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0400"].CheckState = CheckState.Unchecked;
                        comboBoxCzdsflx.Properties.Items["0400"].Enabled = false;
                    }
                }
            }
            #endregion
            #region 分立
            // The 分立 group follows the same rule, with header 0500 and children 0501 to 0503.
            if (comboBoxCzdsflx.Properties.Items["0500"] != null)
            {
                if (selectedValue.Contains("0501")||(selectedValue.Contains("0502"))||(selectedValue.Contains("0503")))
                {
                    if (comboBoxCzdsflx.Properties.Items["0500"].CheckState != CheckState.Checked)
                    {
                        comboBoxCzdsflx.Properties.Items["0500"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0500"].CheckState = CheckState.Checked;
                        comboBoxCzdsflx.Properties.Items["0500"].Enabled = false;
                    }
                }
                else
                {
                    if (comboBoxCzdsflx.Properties.Items["0500"].CheckState != CheckState.Unchecked)
                    {
                        comboBoxCzdsflx.Properties.Items["0500"].Enabled = true;
                        comboBoxCzdsflx.Properties.Items["0500"].CheckState = CheckState.Unchecked;
                        comboBoxCzdsflx.Properties.Items["0500"].Enabled = false;
                    }
                }
            }
            #endregion

        }

        /// <summary>
        /// “212交易类型”显示时去除代码前缀
        /// </summary>
        void comboBoxCzjylx_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Every code prefix is stripped from the shown text. For example, "0100|债务重组" is
            // displayed as "债务重组"; the stored value does not change.
            e.DisplayText = e.DisplayText.Replace("0100|", "").Replace("0200|", "").Replace("0300|", "").Replace("0400|", "").Replace("0500|", "").Replace("0600|", "");
        }
        /// <summary>
        /// “214重组当事方类型”显示时去除代码前缀及上级类型
        /// </summary>
        void comboBoxCzdsflx_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // The indented child prefixes are removed. A header description is dropped only where
            // a comma follows it directly.
            e.DisplayText = e.DisplayText.Replace("     0101|", "").Replace("     0102|", "").Replace("     0201|", "")
                .Replace("     0202|", "").Replace("     0203|", "").Replace("     0301|", "").Replace("     0302|", "")
                .Replace("     0401|", "").Replace("     0402|", "").Replace("     0403|", "").Replace("     0501|", "")
                .Replace("     0502|", "").Replace("     0503|", "")
                .Replace("0200|债务重组,", "").Replace("0300|股权收购,", "").Replace("0400|资产收购,", "").Replace("0500|合并,", "").Replace("0600|分立,", "");
        }
        /// <summary>
        /// 政策性搬迁开始时间选择范围校验
        /// </summary>
        private void dateTimePicker215_CloseUp(object sender, EventArgs e)
        {
            // When the date falls outside the allowed range after loading, the picker is blanked
            // and checkBox216 is cleared and disabled. A date inside the range enables
            // checkBox216.
            DateTimePicker dtp = sender as DateTimePicker;
            if (dtp == dateTimePicker215)
            {
                // The upper bound is 31 December of the end-date year, compared as yyyyMMdd
                // strings.
                if (dateTimePicker215.Value.ToString("yyyyMMdd").CompareTo(new DateTime(helper.EndDate.Year, 12, 31).ToString("yyyyMMdd")) > 0)
                {
                    if (hadLoadedInitializeData)
                    {
                        MessageBox.Show("政策性搬迁开始时间选择范围应为小于等于申报所属年度的12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dtp.Format = DateTimePickerFormat.Custom;
                        dateTimePicker215.CustomFormat = " ";
                        checkBox216.Checked = false;
                        checkBox216.Enabled = false;
                    }
                    return;
                }
                else if (dateTimePicker215.Value.ToString("yyyyMMdd").CompareTo("20150101") < 0)
                {
                    if (hadLoadedInitializeData)
                    {
                        MessageBox.Show("政策性搬迁开始时间选择范围应为大于等于申报所属年度减4的1月1日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dtp.Format = DateTimePickerFormat.Custom;
                        dateTimePicker215.CustomFormat = " ";
                        checkBox216.Checked = false;
                        checkBox216.Enabled = false;
                    }
                    // During loading an out-of-range date also returns here, so neither the picker
                    // format nor checkBox216 is touched.
                    return;
                }
                else
                {
                    checkBox216.Enabled = true;
                }
            }
            // The year-month format is applied for a valid date. It also applies when the sender
            // is some other picker, because the check above is then skipped.
            dateTimePicker215.Format = DateTimePickerFormat.Custom;
            dateTimePicker215.CustomFormat = "yyyy年MM月";
        }

        /// <summary>
        /// 按企业类型设置第209项各选项是否可选
        /// </summary>
        private void comboBoxRjjcdlqylx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 means nothing is selected, and then nothing changes.
            if (comboBoxRjjcdlqylx.SelectedIndex > -1)
            {
                // SelectedValue is compared with string.Equals, so it must be one of these eight
                // code strings exactly for the three 209 boxes to stay available.
                if ("140".Equals(comboBoxRjjcdlqylx.SelectedValue) || "150".Equals(comboBoxRjjcdlqylx.SelectedValue)
                    || "160".Equals(comboBoxRjjcdlqylx.SelectedValue) || "110".Equals(comboBoxRjjcdlqylx.SelectedValue)
                    || "120".Equals(comboBoxRjjcdlqylx.SelectedValue) || "130".Equals(comboBoxRjjcdlqylx.SelectedValue)
                    || "131".Equals(comboBoxRjjcdlqylx.SelectedValue) || "151".Equals(comboBoxRjjcdlqylx.SelectedValue))
                {
                    checkBox209130.Enabled = true;
                    checkBox20965.Enabled = true;
                    checkBox20928.Enabled = true;
                }
                else
                {
                    checkBox209130.Enabled = false;
                    checkBox20965.Enabled = false;
                    checkBox20928.Enabled = false;
                    checkBox20965.Checked = false;
                    checkBox209130.Checked = false;
                    checkBox20928.Checked = false;
                }
                if (mediator != null && hadLoadedInitializeData)
                    (mediator as Mediator).RjjcdlqylxChanged();
            }
        }

        /// <summary>
        /// The two 110 yes-boxes may both be checked at the same time. Checking either one clears
        /// the no-box.
        /// </summary>
        private void checkBox110Y_JN_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox110Y_JN.Checked)
                this.checkBox110N.Checked = false;
        }

        private void checkBox110Y_JW_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox110Y_JW.Checked)
                this.checkBox110N.Checked = false;
        }

        /// <summary>
        /// Checking the no-box clears both yes-boxes. Their handlers then run but do nothing,
        /// because the boxes are now unchecked.
        /// </summary>
        private void checkBox110N_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox110N.Checked)
                this.checkBox110Y_JN.Checked = this.checkBox110Y_JW.Checked = false;
        }

        /// <summary>
        /// 政策性搬迁是否处于停止生产经营状态
        /// </summary>
        private void checkBox216_CheckedChanged(object sender, EventArgs e)
        {
            // The confirmation is shown only when the box becomes checked after loading. Cancel
            // unchecks it, and the re-raised event does nothing because the box is unchecked.
            if (this.checkBox216.Checked)
            {
                if (hadLoadedInitializeData)
                {
                    DialogResult result = MessageBox.Show("请确认您单位申报所属期年度正处于政策性搬迁期内，且停止生产经营无所得。", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    if (result == DialogResult.Cancel)
                    {
                        this.checkBox216.Checked = false;
                    }
                }
            }
        }

        private void checkBox201_CheckedChanged(object sender, EventArgs e)
        {
            // The mediator is null-checked, but there is no load gate, so CSGQTZYWChanged also
            // runs when the box is set during loading.
            if (mediator != null)
                (mediator as Mediator).CSGQTZYWChanged();
        }

        /// <summary>
        /// 按股东投资比例合计设置第3行单元格是否只读
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Counts the grid rows whose gdmc is non-empty and adds up their tzbl values; rows
            // without a name contribute to neither total.
            decimal Ratio = decimal.Zero;
            int i = 0;
            for (int j = 0; j < gridView1.RowCount; j++)
            {
                if (!String.IsNullOrEmpty((gridView1.GetRowCellValue(j, "gdmc")).ToString()))
                {
                    i++;
                    Ratio = Ratio + Report.ToDecimal(gridView1.GetRowCellValue(j, "tzbl"));
                }
            }
            // Fewer than 10 named rows with a total of at least 1 locks cells (3,1) and (3,2) and
            // zeroes them. For example, ratios 0.5, 0.3 and 0.2 give i=3 and a total of 1, so both
            // cells are locked. A total of 0.9 unlocks them and leaves their values as they are.
            if (i < 10 && Ratio >= decimal.One)
            {
                ChangeEditorReadOnly(3, 1, true);
                FindCell(3, 1).Value = decimal.Zero;
                ChangeEditorReadOnly(3, 2, true);
                FindCell(3, 2).Value = decimal.Zero;
            }
            else
            {
                ChangeEditorReadOnly(3, 1, false);
                ChangeEditorReadOnly(3, 2, false);
            }
        }
        /// <summary>
        /// 股东信息设置
        /// </summary>
        private void setGDXX(qyzygdjfhqkGridlbVo[] QyzygdGridlbVO)
        {
            // Only the first five value objects are copied, into rows 0 to 4 of datatableZYGD. The
            // loop still walks the whole array, and the table must already hold those rows, or
            // Rows[i] throws.
            int i = 0;
            foreach (qyzygdjfhqkGridlbVo vo in QyzygdGridlbVO)
            {
                if (i < 5)
                {
                    DataRow dr = datatableZYGD.Rows[i];
                    foreach (string name in columnNameGD)
                    {
                        // The decimal test checks the cell's current value, not the column type. A
                        // cell holding DBNull therefore receives the raw string.
                        if (dr[name] is decimal)
                            dr[name] = Report.ToDecimal(Report.GetStringByName(vo, name));
                        else
                            dr[name] = Report.GetStringByName(vo, name);
                    }
                    i++;
                }
            }
        }
        /// <summary>
        /// 投资信息设置
        /// </summary>
        private void setTZXX(DwtzGridlbVO[] DwtzGridlbVO)
        {
            // Works the same way as setGDXX, copying at most five investment records into the
            // existing rows of datatableDWTZ by the column names in columnNameTZ.
            int i = 0;
            foreach (DwtzGridlbVO vo in DwtzGridlbVO)
            {
                if (i < 5)
                {
                    DataRow dr = datatableDWTZ.Rows[i];
                    foreach (string name in columnNameTZ)
                    {
                        if (dr[name] is decimal)
                            dr[name] = Report.ToDecimal(Report.GetStringByName(vo, name));
                        else
                            dr[name] = Report.GetStringByName(vo, name);
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// 格式化
        /// </summary>
        private string GetCzdsflxSelectedValue()
        {
            // Spaces are removed first, so "0101, 0301" becomes "0101,0301". A null EditValue
            // yields an empty string, which passes through the checks below unchanged.
            string result = comboBoxCzdsflx.EditValue != null ? comboBoxCzdsflx.EditValue.ToString().Replace(" ", "") : "";

            // Each group's header code is appended when a child is present but the header is not.
            // Groups are checked in code order, so "0101,0301" returns "0101,0301,0100,0300".
            if ((result.Contains("0101") || result.Contains("0102")) && !result.Contains("0100"))
                result = result.Insert(result.Length, ",0100");
            if ((result.Contains("0201") || result.Contains("0202")  || result.Contains("0203")) && !result.Contains("0200"))
                result = result.Insert(result.Length, ",0200");
            if ((result.Contains("0301") || result.Contains("0302")) && !result.Contains("0300"))
                result = result.Insert(result.Length, ",0300");
            if ((result.Contains("0401") || result.Contains("0402") || result.Contains("0403")) && !result.Contains("0400"))
                result = result.Insert(result.Length, ",0400");
            if ((result.Contains("0501") || result.Contains("0502") || result.Contains("0503")) && !result.Contains("0500"))
                result = result.Insert(result.Length, ",0500");
            return result;
        }
    }
}
