/*
 * Drives the interactive rules of a corporate income tax return's basic-information sheet:
 * confirmation prompts, enabling and locking of inputs, date range checks, and loading of header,
 * shareholder and investment data from value objects. The flag hadLoadedInitializeData separates
 * user edits from initial loading, so prompts and warnings appear only after data has been loaded.
 * Many handlers forward the change to a Mediator (CYChanged, XWChanged, JwsddmfsChanged and
 * others), which applies the linked effects. The restructuring pair works as a chain: the
 * transaction-type combo rebuilds the party-type combo's items, party selections then keep each
 * group's parent item checked, and GetCzdsflxSelectedValue adds any missing parent codes when the
 * value is read.
 */
using System.Data;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T961015;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System;
using eTax.Data.Report.Helper.T061015;
using eTax.Library.FARPOINT;
using System.Linq;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061015.T961015008.R061015008
{
    /// <summary>
    /// [T961015008A050000]101年度企业所得税年度纳税申报基础信息表（A类）
    /// </summary>
    public partial class UserControl061015008 : UserControlReturnBase
    {
        #region 控件触发事件

        /// <summary>
        /// Once initial data is loaded, choosing index 0 of jzhy asks for confirmation and Cancel
        /// puts the selection back to index 1. Setting index 1 raises this handler again, but that
        /// index fails the check, so the prompt does not repeat.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (hadLoadedInitializeData && jzhy.SelectedIndex == 0)
            {
                DialogResult tipResult = MessageBox.Show("本项目若选择“是”，表明您单位从事的行业为国家限制的行业或禁止的行业。对于符合条件的小型微利企业，本项目选择“是”将不能享受小型微利企业优惠政策，请确认填报是否正确。", "提示", MessageBoxButtons.OKCancel);
                if (tipResult == DialogResult.Cancel)
                    jzhy.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same confirm-or-revert pattern for the financial-statement-format choice, followed by a
        /// mediator notification that runs whether or not loading has finished.
        /// </summary>
        private void comboBoxCyybqycwbbgs_SelectedValueChanged(object sender, EventArgs e)
        {
            if (hadLoadedInitializeData)
            {
                if (comboBoxCyybqycwbbgs.SelectedIndex == 0)
                {
                    DialogResult tipResult = MessageBox.Show("若您单位根据《财政部关于修订印发2018年度一般企业财务报表格式的通知》（财会〔2018〕15号）规定的格式编制财务报表的，选择“是”，其他选择“否”", "提示", MessageBoxButtons.OKCancel);
                    if (tipResult == DialogResult.Cancel)
                        comboBoxCyybqycwbbgs.SelectedIndex = 1;
                }
            }
            // The mediator is notified only when it exists and the parent report's
            // ListTaxItemConfigBD is set; any exception thrown by CYChanged is discarded so the
            // selection change still completes.
            if (this.mediator != null&&this.ParentReport.userControlReturnList1.ListTaxItemConfigBD!=null)
            {
                try
                {
                    (this.mediator as Mediator).CYChanged();
                }
                catch (Exception ex)
                { }
            }
        }

        /// <summary>
        /// 小型微利企业选择
        /// </summary>
        
        void comboBoxXxwlqy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A Cancel on the prompt sets index 1, which re-enters this handler; the outer call
            // then continues with the reverted index.
            if (hadLoadedInitializeData)
            {
                if (comboBoxXxwlqy.SelectedIndex == 0)
                {
                    DialogResult tipResult = MessageBox.Show("请确认您单位是否为符合条件的小型微利企业。", "提示", MessageBoxButtons.OKCancel);
                    if (tipResult == DialogResult.Cancel)
                        comboBoxXxwlqy.SelectedIndex = 1;
                }
            }
            // SelectedIndex is read again after the prompt, so a cancelled choice leaves gridView1
            // editable; only a confirmed index 0 makes the grid read-only.
            if (comboBoxXxwlqy.SelectedIndex == 0)
            {
                this.gridView1.OptionsBehavior.Editable = false;
            }
            else
            {
                this.gridView1.OptionsBehavior.Editable = true;
            }
            // Same guarded, exception-swallowing mediator notification as the
            // financial-statement-format handler, here calling XWChanged.
            if (this.mediator != null && this.ParentReport.userControlReturnList1.ListTaxItemConfigBD != null)
            {
                try
                {
                    (this.mediator as Mediator).XWChanged();
                }
                catch { }
            }
        }

        #region   "设置基本信息，准备引入文件数据"
        /// <summary>
        /// 设置基本信息
        /// </summary>
        /// <param name="SBQysdsczzsndsb2014NsrjbxxVO">纳税人基本信息表VO</param>
        private void setJBXX(SBQysdsczzsndsb2014NsrjbxxVO SBQysdsczzsndsb2014NsrjbxxVO)
        {
            // Header labels are built from the current account's taxpayer info and the helper's
            // period dates formatted as yyyy-MM-dd.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            sksssj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            // Only the value "1" shows the head-office caption; every other value, including null,
            // shows the other caption text.
            if(HSQJHelper.zfjglx=="1")
            {
               this.zfjglx.Text="总机构";
            }
            else
            {
              this.zfjglx.Text="100|非跨地区经营企业";
            }
            
            // Registered capital is divided by 10000 before going into cell (1,1); for example
            // 5000000 is shown as 500.
            this.FindCell(1, 1).Value =Report.ToDecimal(helper.CurrentAccount.TaxPayerInfo.zczb)/10000;
            // The combobox in row 9 takes the accounting-system code from HSQJHelper.
            this.FindComboboxEditByRow(9).Value =this.HSQJHelper.kjzzDm;
            // The VO value is copied only when the local value is still empty and the VO has one,
            // so a value that is already set is never overwritten.
            if (String.IsNullOrEmpty(qysdsndsbtbb)&&!String.IsNullOrEmpty(SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb))
            {
                	Qysdsndsbtbb = SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb;
                    // A 41-character value is padded with five "0" characters to 46 characters;
                    // any other length is kept as it is.
                    if (SBQysdsczzsndsb2014NsrjbxxVO.qysdsndsbtbb.Length == 41)
                        Qysdsndsbtbb += "00000";   
            }
        }
        #endregion
        #endregion

        #region 控件双击触发事件(生成对应日期控件输入框的信息)
        /// <summary>
        /// 日期选择框的DateTimePickerFormat.Long属性改为Format.Custom属性，以便修改格式成“yyyy年MM月”
        /// ，根据选择年份的不同来做对应日期的判断。全局窗口在申报时做文件导入也用到，
        /// 如果是读取文件则应屏蔽这方法，防止报错。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dateTimePicker1_CloseUp(object sender, EventArgs e)
        {
            // Shared CloseUp handler for four pickers, each with a fixed allowed range. Dates are
            // compared as yyyyMMdd strings, which order the same way as the dates because every
            // part has a fixed width; for example 2017-12-31 gives "20171231", which sorts below
            // "20180101" and is rejected.
            if (sender is DateTimePicker)
            {
                DateTimePicker DateTimePickers = sender as DateTimePicker;
                if (DateTimePickers == dateTimePicker_210_2)
                {
                    // dateTimePicker_210_2 accepts 2018-01-01 through 2018-12-31.
                    if (dateTimePicker_210_2.Value.ToString("yyyyMMdd").CompareTo("20180101") < 0 ||
                        dateTimePicker_210_2.Value.ToString("yyyyMMdd").CompareTo("20181231") > 0)
                    {
                        // During loading an out-of-range value returns silently and leaves the
                        // format untouched; only after loading is the user warned and the field
                        // blanked.
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("入库时间1选择范围为申报所属年度的1月1日至12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            DateTimePickers.Format = DateTimePickerFormat.Custom;
                            // A single-space custom format makes the picker look empty, although
                            // its Value keeps the rejected date.
                            DateTimePickers.CustomFormat = " ";
                            return;
                        }
                        else { return; }
                    }
                }
                else if (DateTimePickers == dateTimePicker_210_4)
                {
                    // dateTimePicker_210_4 accepts 2019-01-01 through 2019-12-31.
                    if (dateTimePicker_210_4.Value.ToString("yyyyMMdd").CompareTo("20190101") < 0 ||
                        dateTimePicker_210_4.Value.ToString("yyyyMMdd").CompareTo("20191231") > 0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("入库时间2选择范围为申报所属年度下一年度的1月1日至12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            DateTimePickers.Format = DateTimePickerFormat.Custom;
                            DateTimePickers.CustomFormat = " ";
                            return;
                        }
                        else { return; }
                    }
                }
                else if (DateTimePickers == dateTimePicker_211_2)
                {
                    // dateTimePicker_211_2 and dateTimePicker_211_4 share the range 2015-01-01
                    // through 2018-12-31.
                    if (dateTimePicker_211_2.Value.ToString("yyyyMMdd").CompareTo("20150101") < 0 ||
                        dateTimePicker_211_2.Value.ToString("yyyyMMdd").CompareTo("20181231") > 0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("发证时间1选择范围为申报所属年度减三年的的1月1日至申报所属年度的12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            DateTimePickers.Format = DateTimePickerFormat.Custom;
                            DateTimePickers.CustomFormat = " ";
                            return;
                        }
                        else { return; }
                    }
                }
                else if (DateTimePickers == dateTimePicker_211_4)
                {
                    if (dateTimePicker_211_4.Value.ToString("yyyyMMdd").CompareTo("20150101") < 0 ||
                        dateTimePicker_211_4.Value.ToString("yyyyMMdd").CompareTo("20181231") > 0)
                    {
                        if (hadLoadedInitializeData)
                        {
                            MessageBox.Show("发证时间2选择范围为申报所属年度减三年的的1月1日至申报所属年度的12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            DateTimePickers.Format = DateTimePickerFormat.Custom;
                            DateTimePickers.CustomFormat = " ";
                            return;
                        }
                        else { return; }
                    }
                }
                // Reached for in-range dates and for any other picker wired to this handler; the
                // Long format makes a previously blanked value visible again.
                DateTimePickers.Format = DateTimePickerFormat.Long;
            }
        }
       
        /// <summary>
        /// Every change of this checkbox is forwarded to the mediator through FylzzChanged.
        /// </summary>
        private void checkBoxFylzz_CheckedChanged(object sender, EventArgs e)
        {
            //联动操作
            (this.mediator as Mediator).FylzzChanged();
        }

        /// <summary>
        /// Accepts relocation start dates from 2014-01-01 through 2018-12-31, compared as yyyyMMdd
        /// strings. After loading, an out-of-range date blanks the picker and unchecks and disables
        /// checkBox216; a valid date enables checkBox216 again.
        /// </summary>
        private void dateTimePicker215_CloseUp(object sender, EventArgs e)
        {
            DateTimePicker DateTimePickers = sender as DateTimePicker;
            if (DateTimePickers == dateTimePicker215)
            {
                //当年度减4年<= 日期<=当年度
                if (dateTimePicker215.Value.ToString("yyyyMMdd").CompareTo("20181231") > 0)
                {
                    if (hadLoadedInitializeData)
                    {
                        MessageBox.Show("政策性搬迁开始时间选择范围应为小于等于申报所属年度的12月31日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Unchecking checkBox216 raises its own handler, which prompts only on
                        // checking, so no dialog appears here.
                        DateTimePickers.Format = DateTimePickerFormat.Custom;
                        dateTimePicker215.CustomFormat = " ";
                        checkBox216.Checked = false;
                        checkBox216.Enabled = false;
                        return;
                    }
                    else
                    {
                        // During loading an out-of-range date returns without touching checkBox216
                        // or the display format.
                        return;
                    }
                }
                else if (dateTimePicker215.Value.ToString("yyyyMMdd").CompareTo("20140101") < 0)
                {
                    if (hadLoadedInitializeData)
                    {
                        MessageBox.Show("政策性搬迁开始时间选择范围应为大于等于申报所属年度减4的1月1日.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        DateTimePickers.Format = DateTimePickerFormat.Custom;
                        dateTimePicker215.CustomFormat = " ";
                        checkBox216.Checked = false;
                        checkBox216.Enabled = false;
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                checkBox216.Enabled = true;
            }
            // Runs for valid dates and whenever the sender is not dateTimePicker215, giving
            // dateTimePicker215 a year-and-month display.
            dateTimePicker215.Format = DateTimePickerFormat.Custom;
            dateTimePicker215.CustomFormat = "yyyy年MM月";
        }
        /// <summary>
        /// 判断国家非限制或禁止
        /// </summary>     
        private void checkBox203Fgbfx_CheckedChanged(object sender, EventArgs e)
        {
            // The two 203 checkboxes exclude each other. Clearing the other box raises its
            // handler, so JwsddmfsChanged can run twice for a single click.
            if (checkBox203Fgbfx.Checked)
            {
                checkBox203Bfgbfx.Checked = false;
            }
            (this.mediator as Mediator).JwsddmfsChanged();
        }

        /// <summary>
        /// 判断国家限制或禁止
        /// </summary>
        private void checkBox203Bfgbfx_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the handler for checkBox203Fgbfx, with the same double notification when
            // it clears its partner.
            if (checkBox203Bfgbfx.Checked)
            {
                checkBox203Fgbfx.Checked = false;
            }
            (this.mediator as Mediator).JwsddmfsChanged();
        }

        /// <summary>
        /// 判断理发业
        /// </summary>
        private void checkBox209130_CheckedChanged(object sender, EventArgs e)
        {
            (this.mediator as Mediator).JcdlscxmlxChanged();
        }

        /// <summary>
        /// 判断洗浴业
        /// </summary>
        private void checkBox20965_CheckedChanged(object sender, EventArgs e)
        {
            (this.mediator as Mediator).JcdlscxmlxChanged();
        }

        #endregion
      
        /// <summary>
        /// comboBoxCzjylx stays enabled while either 212 checkbox is checked; it is emptied and
        /// disabled only after both are unchecked.
        /// </summary>
        private void checkBox212Ybx_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox212Ybx.Checked)
            {
                if (!this.comboBoxCzjylx.Enabled)
                    comboBoxCzjylx.Enabled = true;

            }
            else
            {
                if (!checkBox212Tsx.Checked)
                {
                    // Clearing the edit value lets comboBoxCzjylx_EditValueChanged run on the
                    // change, which also empties and disables the party-type combo.
                    comboBoxCzjylx.EditValue = null;
                    this.comboBoxCzjylx.RefreshEditValue();
                    comboBoxCzjylx.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Mirror of the checkBox212Ybx handler, with the roles of the two checkboxes swapped.
        /// </summary>
        private void checkBox212Tsx_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox212Tsx.Checked)
            {
                if (!this.comboBoxCzjylx.Enabled)
                    comboBoxCzjylx.Enabled = true;

            }
            else
            {
                if (!checkBox212Ybx.Checked)
                {
                    comboBoxCzjylx.EditValue = null; 
                    this.comboBoxCzjylx.RefreshEditValue();
                    comboBoxCzjylx.Enabled = false;
                }
            }
        }

    

        /// <summary>
        /// Rebuilds the party-type list from the selected transaction codes, matched with Contains
        /// on the combined edit value. For each selected group a parent item is added as
        /// Indeterminate and disabled, followed by its child items unchecked and enabled; for
        /// example "0100, 0300" yields 0100, 0101, 0102, 0300, 0301, 0302.
        /// </summary>
        private void comboBoxCzjylx_EditValueChanged(object sender, EventArgs e)
        {
            // "0600".Equals compares with the whole edit value, so this branch is taken only when
            // 0600 is the sole selection; a combination that includes 0600 goes to the rebuild
            // branch.
            if (this.comboBoxCzjylx.EditValue == null || string.IsNullOrEmpty(this.comboBoxCzjylx.EditValue.ToString())
                || "0600".Equals(comboBoxCzjylx.EditValue))
            {
                this.comboBoxCzdsflx.Properties.Items.Clear();
                this.comboBoxCzdsflx.Enabled = false;
                this.comboBoxCzdsflx.RefreshEditValue();
            }
            else
            {
                // The item list is cleared on each change, so the party list always matches the
                // current transaction selection.
                this.comboBoxCzdsflx.Properties.Items.Clear();
                string checkedItems = this.comboBoxCzjylx.EditValue.ToString();
                string tipMsg = "您选择了";
                // The names of the selected groups are collected into tipSubMsg; for example
                // "0100, 0300" gives "“债务重组”,“资产收购”,".
                string tipSubMsg = string.Empty;
                if (checkedItems.Contains("0100"))
                {
                    tipSubMsg += "“债务重组”,";
                    this.comboBoxCzdsflx.Properties.Items.Add("0100", "0100|债务重组", CheckState.Indeterminate, false);
                    this.comboBoxCzdsflx.Properties.Items.Add("0101", "     0101|债务人", CheckState.Unchecked, true);
                    this.comboBoxCzdsflx.Properties.Items.Add("0102", "     0102|债权人", CheckState.Unchecked, true);

                }
                if (checkedItems.Contains("0200"))
                {
                    tipSubMsg += "“股权收购”,";
                    this.comboBoxCzdsflx.Properties.Items.Add("0200", "0200|股权收购", CheckState.Indeterminate, false);
                    this.comboBoxCzdsflx.Properties.Items.Add("0201", "     0201|转让方", CheckState.Unchecked, true);
                    this.comboBoxCzdsflx.Properties.Items.Add("0202", "     0202|被收购企业", CheckState.Unchecked, true);
                    this.comboBoxCzdsflx.Properties.Items.Add("0203", "     0203|收购方", CheckState.Unchecked, true);
                }
                if (checkedItems.Contains("0300"))
                {
                    tipSubMsg += "“资产收购”,";
                    this.comboBoxCzdsflx.Properties.Items.Add("0300", "0300|资产收购", CheckState.Indeterminate, false);
                    this.comboBoxCzdsflx.Properties.Items.Add("0301", "     0301|转让方", CheckState.Unchecked, true);
                    this.comboBoxCzdsflx.Properties.Items.Add("0302", "     0302|收购方", CheckState.Unchecked, true);
                }
                if (checkedItems.Contains("0400"))
                {
                    tipSubMsg += "“合并”,";
                    this.comboBoxCzdsflx.Properties.Items.Add("0400", "0400|合并", CheckState.Indeterminate, false);
                    this.comboBoxCzdsflx.Properties.Items.Add("0401", "     0401|被合并企业", CheckState.Unchecked, true);
                    this.comboBoxCzdsflx.Properties.Items.Add("0402", "     0402|被合并企业股东", CheckState.Unchecked, true);
                    this.comboBoxCzdsflx.Properties.Items.Add("0403", "     0403|合并企业", CheckState.Unchecked, true);
                }
                if (checkedItems.Contains("0500"))
                {
                    tipSubMsg += "“分立”";
                    this.comboBoxCzdsflx.Properties.Items.Add("0500", "0500|分立", CheckState.Indeterminate, false);
                    this.comboBoxCzdsflx.Properties.Items.Add("0501", "     0501|被分立企业", CheckState.Unchecked, true);
                    this.comboBoxCzdsflx.Properties.Items.Add("0502", "     0502|被分立企业股东", CheckState.Unchecked, true);
                    this.comboBoxCzdsflx.Properties.Items.Add("0503", "     0503|分立企业", CheckState.Unchecked, true);
                }
                // The reminder to pick at least one party type is shown only when a group matched
                // and loading has finished.
                if (!String.IsNullOrEmpty(tipSubMsg))
                {
                    if (hadLoadedInitializeData)
                    {
                        MessageBox.Show(tipMsg + tipSubMsg + "，请在“214重组当事方类型（填写代码）”选择至少一项交易类型对应的重组当事方类型。","eTax@SH 3",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    }
                }
                this.comboBoxCzdsflx.Enabled = true;
                this.comboBoxCzdsflx.RefreshEditValue();
            }
        }


        /// <summary>
        /// Keeps each group's parent item checked exactly while at least one of its child codes is
        /// in the edit value, and unchecked otherwise; for example "0201, 0203" checks 0200. Parent
        /// items are disabled, so each one is enabled briefly, its state is set, and it is disabled
        /// again.
        /// </summary>
        private void comboBoxCzdsflx_EditValueChanged(object sender, EventArgs e)
        {
            string checkedItems = this.comboBoxCzdsflx.EditValue.ToString();
            // A parent item is absent when its transaction type was not selected, so each group is
            // skipped in that case.
            if (this.comboBoxCzdsflx.Properties.Items["0100"] != null)
            {
                if (checkedItems.Contains("0101") || checkedItems.Contains("0102"))
                {
                    // The state is written only when it differs, which avoids needless item
                    // updates.
                    if (this.comboBoxCzdsflx.Properties.Items["0100"].CheckState != CheckState.Checked)
                    {
                        this.comboBoxCzdsflx.Properties.Items["0100"].Enabled = true;
                        this.comboBoxCzdsflx.Properties.Items["0100"].CheckState = CheckState.Checked;
                        this.comboBoxCzdsflx.Properties.Items["0100"].Enabled = false;
                    }
                }
                else if (this.comboBoxCzdsflx.Properties.Items["0100"].CheckState != CheckState.Unchecked)
                {
                    this.comboBoxCzdsflx.Properties.Items["0100"].Enabled = true;
                    this.comboBoxCzdsflx.Properties.Items["0100"].CheckState = CheckState.Unchecked;
                    this.comboBoxCzdsflx.Properties.Items["0100"].Enabled = false;
                }
            }
            if (this.comboBoxCzdsflx.Properties.Items["0200"] != null)
            {
                if (checkedItems.Contains("0201") || checkedItems.Contains("0202") || checkedItems.Contains("0203"))
                {
                    if (this.comboBoxCzdsflx.Properties.Items["0200"].CheckState != CheckState.Checked)
                    {
                        this.comboBoxCzdsflx.Properties.Items["0200"].Enabled = true;
                        this.comboBoxCzdsflx.Properties.Items["0200"].CheckState = CheckState.Checked;
                        this.comboBoxCzdsflx.Properties.Items["0200"].Enabled = false;
                    }
                }
                else if (this.comboBoxCzdsflx.Properties.Items["0200"].CheckState != CheckState.Unchecked)
                {
                    this.comboBoxCzdsflx.Properties.Items["0200"].Enabled = true;
                    this.comboBoxCzdsflx.Properties.Items["0200"].CheckState = CheckState.Unchecked;
                    this.comboBoxCzdsflx.Properties.Items["0200"].Enabled = false;
                }
            }
            if (this.comboBoxCzdsflx.Properties.Items["0300"] != null)
            {
                if (checkedItems.Contains("0301") || checkedItems.Contains("0302"))
                {
                    if (this.comboBoxCzdsflx.Properties.Items["0300"].CheckState != CheckState.Checked)
                    {
                        this.comboBoxCzdsflx.Properties.Items["0300"].Enabled = true;
                        this.comboBoxCzdsflx.Properties.Items["0300"].CheckState = CheckState.Checked;
                        this.comboBoxCzdsflx.Properties.Items["0300"].Enabled = false;
                    }
                }
                else if (this.comboBoxCzdsflx.Properties.Items["0300"].CheckState != CheckState.Unchecked)
                {
                    this.comboBoxCzdsflx.Properties.Items["0300"].Enabled = true;
                    this.comboBoxCzdsflx.Properties.Items["0300"].CheckState = CheckState.Unchecked;
                    this.comboBoxCzdsflx.Properties.Items["0300"].Enabled = false;
                }
            }
            if (this.comboBoxCzdsflx.Properties.Items["0400"] != null)
            {
                if (checkedItems.Contains("0401") || checkedItems.Contains("0402") || checkedItems.Contains("0403"))
                {
                    if (this.comboBoxCzdsflx.Properties.Items["0400"].CheckState != CheckState.Checked)
                    {
                        this.comboBoxCzdsflx.Properties.Items["0400"].Enabled = true;
                        this.comboBoxCzdsflx.Properties.Items["0400"].CheckState = CheckState.Checked;
                        this.comboBoxCzdsflx.Properties.Items["0400"].Enabled = false;
                    }
                }
                else if (this.comboBoxCzdsflx.Properties.Items["0400"].CheckState != CheckState.Unchecked)
                {
                    this.comboBoxCzdsflx.Properties.Items["0400"].Enabled = true;
                    this.comboBoxCzdsflx.Properties.Items["0400"].CheckState = CheckState.Unchecked;
                    this.comboBoxCzdsflx.Properties.Items["0400"].Enabled = false;
                }
            }
            if (this.comboBoxCzdsflx.Properties.Items["0500"] != null)
            {
                if (checkedItems.Contains("0501") || checkedItems.Contains("0502") || checkedItems.Contains("0503"))
                {
                    if (this.comboBoxCzdsflx.Properties.Items["0500"].CheckState != CheckState.Checked)
                    {
                        this.comboBoxCzdsflx.Properties.Items["0500"].Enabled = true;
                        this.comboBoxCzdsflx.Properties.Items["0500"].CheckState = CheckState.Checked;
                        this.comboBoxCzdsflx.Properties.Items["0500"].Enabled = false;
                    }
                }
                else if (this.comboBoxCzdsflx.Properties.Items["0500"].CheckState != CheckState.Unchecked)
                {
                    this.comboBoxCzdsflx.Properties.Items["0500"].Enabled = true;
                    this.comboBoxCzdsflx.Properties.Items["0500"].CheckState = CheckState.Unchecked;
                    this.comboBoxCzdsflx.Properties.Items["0500"].Enabled = false;
                }
            }
        }
        /// <summary>
        /// Removes the code prefixes from the shown text so only names appear; for example
        /// "0100|债务重组" is shown as "债务重组". The stored edit value keeps the codes.
        /// </summary>
        private void comboBoxCzjylx_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            e.DisplayText = e.DisplayText.Replace("0100|", "").Replace("0200|", "").Replace("0300|", "").Replace("0400|", "").Replace("0500|", "").Replace("0600|", "");
        }

        /// <summary>
        /// Removes the indented child code prefixes and drops whole parent entries, each matched
        /// together with the comma that follows it, so the party list shows child names only.
        /// </summary>
        private void comboBoxCzdsflx_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            e.DisplayText = e.DisplayText.Replace("     0101|", "")
                .Replace("     0102|", "")
                .Replace("     0201|", "")
                .Replace("     0202|", "")
                .Replace("     0203|", "")
                .Replace("     0301|", "")
                .Replace("     0302|", "")
                .Replace("     0401|", "")
                .Replace("     0402|", "")
                .Replace("     0403|", "")
                .Replace("     0501|", "")
                .Replace("     0502|", "")
                .Replace("     0503|", "")
                .Replace("0100|债务重组,", "")
                .Replace("0200|股权收购,", "")
                .Replace("0300|资产收购,", "")
                .Replace("0400|合并,", "")
                .Replace("0500|分立,", "");

        }

        /// <summary>
        /// Notifies the mediator through CSGQTZYWChanged only when a mediator is set.
        /// </summary>
        private void checkBox201_CheckedChanged(object sender, EventArgs e)
        {
            if (this.mediator != null)
            (this.mediator as Mediator).CSGQTZYWChanged();
        }

        ////[T061015008A100000]主要股东及分红情况
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // On every cell edit the whole shareholder grid is scanned: rows with a non-empty gdmc
            // are counted and their tzbl values summed. For example two holders at 0.6 and 0.4
            // give count 2 and sum 1.0, which locks the cells; 0.6 and 0.3 give a sum of 0.9,
            // which leaves them editable.
            decimal sumGD = 0;
            int count2 = 0;
            for (int i = 0; i < this.gridView1.RowCount; i++)
            {
                if (!string.IsNullOrEmpty(this.gridView1.GetRowCellValue(i, "gdmc").ToString()))
                {
                    count2++;
                    sumGD += Report.ToDecimal(this.gridView1.GetRowCellValue(i, "tzbl"));
                }
            }
            // Cells (3,1) and (3,2) are set to 0 and made read-only; with 10 or more named rows,
            // or a total below 1, they are editable again.
            if (count2 < 10 && sumGD >= 1)
            {
                this.ChangeEditorReadOnly(3, 1, true);
                this.FindCell(3, 1).Value = 0m;
                this.ChangeEditorReadOnly(3, 2, true);
                this.FindCell(3, 2).Value = 0m;
            }
            else
            {
                this.ChangeEditorReadOnly(3, 1, false);
                this.ChangeEditorReadOnly(3, 2, false);
            }
        }

        #region 公共方法
        /// <summary>
        /// Copies at most the first five VO items into rows 0 to 4 of datatableZYGD, column by
        /// column using columnNameGD; items past the fifth are ignored. The table must already hold
        /// a row for each index written.
        /// </summary>
        private void setGDXX(qyzygdjfhqkGridlbVo[] QyzygdGridlbVO)
        {
            int row = 0;
            foreach (qyzygdjfhqkGridlbVo QyzygdGridlbVOItem in QyzygdGridlbVO)
            {
                if (row < 5)
                {
                    DataRow datarowZYGD = datatableZYGD.Rows[row];
                    foreach (string columnName in columnNameGD)
                    {
                        // The type test reads the cell's current value, so a DBNull cell takes the
                        // string branch even in a numeric column.
                        if (datarowZYGD[columnName] is decimal)
                            datarowZYGD[columnName] = Report.ToDecimal(Report.GetStringByName(QyzygdGridlbVOItem, columnName));
                        else
                            datarowZYGD[columnName] = Report.GetStringByName(QyzygdGridlbVOItem, columnName);
                    }

                }
                row++;
            }
        }
      
        /// <summary>
        /// Same five-row copy as setGDXX, here for the investment table, datatableDWTZ, using the
        /// columns in columnNameTZ.
        /// </summary>
        private void setTZXX(DwtzGridlbVO[] DwtzGridlbVO)
        {
            int row = 0;
            foreach (DwtzGridlbVO DwtzGridlbVOItem in DwtzGridlbVO)
            {
                if (row < 5)
                {
                    DataRow datarowDWTZ = datatableDWTZ.Rows[row];
                    foreach (string columnName in columnNameTZ)
                    {
                        if (datarowDWTZ[columnName] is decimal)
                            datarowDWTZ[columnName] = Report.ToDecimal(Report.GetStringByName(DwtzGridlbVOItem, columnName));
                        else
                            datarowDWTZ[columnName] = Report.GetStringByName(DwtzGridlbVOItem, columnName);
                    }

                }
                row++;
            }
        }
        /// <summary>
        /// 转换重组交易类型选择的值，若只选重组交易的子项代码，则将父项的代码也插入整个字符串
        /// </summary>
        /// <returns></returns>
        private string GetCzdsflxSelectedValue()
        {
            // Spaces are removed and a null value becomes "". Then, for each group in the order
            // 0100 to 0500, the parent code is appended when a child code is present without it;
            // for example "0101, 0202" becomes "0101,0202,0100,0200".
            string Czdsflx = this.comboBoxCzdsflx.EditValue != null ? this.comboBoxCzdsflx.EditValue.ToString().Replace(" ", "") : "";

            if ((Czdsflx.Contains("0101") || Czdsflx.Contains("0102")) && !Czdsflx.Contains("0100"))
            {
                Czdsflx = Czdsflx.Insert(Czdsflx.Length, ",0100");
            }
            if ((Czdsflx.Contains("0201") || Czdsflx.Contains("0202") || Czdsflx.Contains("0203")) && !Czdsflx.Contains("0200"))
            {
                Czdsflx = Czdsflx.Insert(Czdsflx.Length, ",0200");
            }
            if ((Czdsflx.Contains("0301") || Czdsflx.Contains("0302")) && !Czdsflx.Contains("0300"))
            {
                Czdsflx = Czdsflx.Insert(Czdsflx.Length, ",0300");
            }
            if ((Czdsflx.Contains("0401") || Czdsflx.Contains("0402") || Czdsflx.Contains("0403")) && !Czdsflx.Contains("0400"))
            {
                Czdsflx = Czdsflx.Insert(Czdsflx.Length, ",0400");
            }
            if ((Czdsflx.Contains("0501") || Czdsflx.Contains("0502") || Czdsflx.Contains("0503")) && !Czdsflx.Contains("0500"))
            {
                Czdsflx = Czdsflx.Insert(Czdsflx.Length, ",0500");
            }
            return Czdsflx;
        }
        #endregion

        /// <summary>
        /// Only the values "140" and "150" enable the two industry checkboxes; any other value
        /// disables and unchecks them. Unchecking raises their handlers, which call
        /// JcdlscxmlxChanged on the mediator before the call made here.
        /// </summary>
        private void comboBoxRjjcdlqylx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRjjcdlqylx.SelectedIndex > -1)
            {
                if ("140".Equals(comboBoxRjjcdlqylx.SelectedValue) || "150".Equals(comboBoxRjjcdlqylx.SelectedValue))
                {
                    checkBox209130.Enabled = true;
                    checkBox20965.Enabled = true;
                }
                else
                {
                    checkBox209130.Enabled = false;
                    checkBox20965.Enabled = false;
                    checkBox20965.Checked = false;
                    checkBox209130.Checked = false;
                }
                // The mediator hears about the change only when a selection exists and a mediator
                // is set.
                if (this.mediator != null)
                (this.mediator as Mediator).RjjcdlqylxChanged();
            }
        }
        #region 三选一控制
        /// <summary>
        /// In the 110 group the "no" box excludes both "yes" boxes, but the two "yes" boxes can be
        /// checked together.
        /// </summary>
        private void checkBox110Y_JN_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox110Y_JN.Checked)
                checkBox110N.Checked = false;
        }

        private void checkBox110Y_JW_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox110Y_JW.Checked)
                checkBox110N.Checked = false;
        }

        private void checkBox110N_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment clears both "yes" boxes; each one raises its handler, which
            // does nothing when unchecked.
            if (checkBox110N.Checked)
                checkBox110Y_JN.Checked = checkBox110Y_JW.Checked = false;

        }
        #endregion


        /// <summary>
        /// After loading, checking asks the user to confirm the relocation-period condition; Cancel
        /// unchecks the box, and that second call does nothing because the box is then unchecked.
        /// </summary>
        private void checkBox216_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox216.Checked)
            {
                if (hadLoadedInitializeData)
                {
                    DialogResult tipResult = MessageBox.Show("请确认您单位申报所属期年度正处于政策性搬迁期内，且停止生产经营无所得。", "提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Asterisk);
                    if (tipResult == DialogResult.Cancel)
                    {
                        checkBox216.Checked = false;
                    }
                }
            }
        }
    }
}
