/*
 * Lays out a return form from the returns the user checked, fills its header and option controls
 * from the account and any saved report, and writes the user's choices back into a report object
 * on save. LoadCheckedFroms shows and stacks the rows for the checked returns. It also sets the
 * helper's BeginDate and EndDate and the dateTimeLslfSsqq/dateTimeLslfSsqz range.
 * LoadRegistrationData2UI and radioButtonYes_CheckedChanged read that range as the preferred
 * picker dates, so the values they see are the ones left by the most recent LoadCheckedFroms call.
 * Save repeats the period scan, sums the balance due, and copies the radio, combo and picker state
 * into the report and its CX003 request.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Project;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001001.R161001001
{
    public partial class UserControl161001001 : UserControlReturnBase
    {
        /// <summary>
        /// Sets the taxpayer labels, fills the combo, then picks picker dates, formats and enabled
        /// states. It takes one of two paths: a new return, when there is no saved report or its
        /// CX003 is null, or a restore from the saved report. After either path, a shared override
        /// may replace the dates with the Phjmssqmin–Phjmssqmax window.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Each label is its caption text followed by the account value, so the line can be
            // rebuilt on every load.
            nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别码（统一社会信用代码）：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            // Items are cleared so a repeated load does not duplicate them. The three listed
            // states get all three choices, so SelectedIndex values 0, 1 and 2 later map to the
            // items in the order added here. Every other state gets only the last choice, at index
            // 0.
            comboBoxJzzcSyzt.Items.Clear();
            if (base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXGMZJ || base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZYBNSRGTGSH || base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXXWLQY)
            {
                comboBoxJzzcSyzt.Items.Add("增值税小规模纳税人");
                comboBoxJzzcSyzt.Items.Add("增值税一般纳税人（个体工商户）");
                comboBoxJzzcSyzt.Items.Add("增值税一般纳税人（小型微利企业）");
            }
            else
            {
                comboBoxJzzcSyzt.Items.Add("增值税一般纳税人（小型微利企业）");
            }

            // If ReportData holds another type, the cast gives null and the CX003 access throws. A
            // null CX003 is also what Save leaves when none of its listed return IDs were checked.
            if (ZHSBHelper.ReportData == null || (ZHSBHelper.ReportData as eTax.Data.Report.DOM.T161001.T161001).CX003 == null) // 创建新申报
            {
                if (ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXGMZJ || ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZYBNSRGTGSH || ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXXWLQY)
                {
                    // xgmnsr stays in a field because the Yes handler reads its yxqq/yxqz again.
                    // In the other branch below it may still be null, or may hold the value from
                    // an earlier load.
                    xgmnsr = base.helper.CurrentAccount.GetZzsYbNsrList(ZHSBHelper.BeginDate, ZHSBHelper.EndDate);


                    dateTimePickerQssj.CustomFormat = @"yyyy年MM月";
                    dateTimePickerZzsj.CustomFormat = @"yyyy年MM月";

                    // lslf is true only in state ZZZXGMZJ when the record's window does not cover
                    // the whole period. For example, with a period of months 1–6 and yxqq in month
                    // 3, the start comes later than BeginDate and lslf is true.
                    bool lslf = ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXGMZJ  && 
                        (
                        Report.toDateTime(xgmnsr.yxqq).CompareTo(ZHSBHelper.BeginDate) > 0 ||
                        Report.toDateTime(xgmnsr.yxqz).CompareTo(ZHSBHelper.EndDate) < 0
                        );
                    if (lslf && ZHSBHelper.CurrentAccount.IsLslfXxwlQy == 1)
                    {
                        ZHSBHelper.Jzzcsyzt = (int)ZzsyzzsConst.JZZCSYZT.ZZZXXWLQY;
                        // MaxValue and MinValue are the "not found" values LoadCheckedFroms leaves
                        // when no matching return row had dates. Only then is the fallback date
                        // used.
                        DateTime temp_time = dateTimeLslfSsqq == DateTime.MaxValue ? ZHSBHelper.BeginDate : dateTimeLslfSsqq;
                        // If the result is still a sentinel, the picker falls back to today's date
                        // with the time part dropped.
                        if (!temp_time.Equals(DateTime.MaxValue) && !temp_time.Equals(DateTime.MinValue))
                            dateTimePickerQssj.Value = temp_time;
                        else
                            dateTimePickerQssj.Value = new DateTime(ZHSBHelper.Now.Year, ZHSBHelper.Now.Month, ZHSBHelper.Now.Day);

                        DateTime temp_time2 = dateTimeLslfSsqz == DateTime.MinValue ? ZHSBHelper.EndDate : dateTimeLslfSsqz;
                        if (!temp_time2.Equals(DateTime.MaxValue) && !temp_time2.Equals(DateTime.MinValue))
                            dateTimePickerZzsj.Value = temp_time2;
                        else
                            dateTimePickerZzsj.Value = new DateTime(ZHSBHelper.Now.Year, ZHSBHelper.Now.Month, ZHSBHelper.Now.Day);
                    }
                    else
                    {
                        // Same choice as above, but the fallback is the record's yxqq/yxqz, passed
                        // through DateTimeConvert.ParseString with the helper's dates as the
                        // second argument.
                        DateTime temp_time = dateTimeLslfSsqq == DateTime.MaxValue ? DateTimeConvert.ParseString(xgmnsr.yxqq, ZHSBHelper.BeginDate) : dateTimeLslfSsqq;
                        if (!temp_time.Equals(DateTime.MaxValue) && !temp_time.Equals(DateTime.MinValue))
                            dateTimePickerQssj.Value = temp_time;
                        else
                            dateTimePickerQssj.Value = new DateTime(ZHSBHelper.Now.Year, ZHSBHelper.Now.Month, ZHSBHelper.Now.Day);

                        DateTime temp_time2 = dateTimeLslfSsqz == DateTime.MinValue ? DateTimeConvert.ParseString(xgmnsr.yxqz, ZHSBHelper.EndDate) : dateTimeLslfSsqz;
                        if (!temp_time2.Equals(DateTime.MaxValue) && !temp_time2.Equals(DateTime.MinValue))
                            dateTimePickerZzsj.Value = temp_time2;
                        else
                            dateTimePickerZzsj.Value = new DateTime(ZHSBHelper.Now.Year, ZHSBHelper.Now.Month, ZHSBHelper.Now.Day);

                    }
                    // In these states the user may edit the dates, but the combo and both radios
                    // are locked with Yes checked.
                    dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                    comboBoxJzzcSyzt.SelectedIndex = ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXGMZJ ? 0
                        : ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZYBNSRGTGSH ? 1
                        : ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXXWLQY ? 2
                        : -1;
                    radioButtonYes.Checked = true;
                    comboBoxJzzcSyzt.Enabled = radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                }
                else
                {
                    // A single-space custom format makes the picker show nothing while it still
                    // holds a Value.
                    dateTimePickerQssj.CustomFormat = " ";
                    dateTimePickerZzsj.CustomFormat = " ";
                    dateTimePickerQssj.Enabled=dateTimePickerZzsj.Enabled = false;
                    comboBoxJzzcSyzt.Enabled = false;

                    // ZZZFXGMZJ forces No and locks both radios, so the user cannot change it.
                    if (ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZFXGMZJ)
                    {
                        comboBoxJzzcSyzt.SelectedIndex = -1;
                        radioButtonNo.Checked = true;
                        radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                    }
                    else if (ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.FZZJRHZ)
                    {
                        // IsZzsYbNsr returns a nullable bool, and null is treated as false.
                        bool isGz = ZHSBHelper.CurrentAccount.IsZzsYbNsr() ?? false;
                        // No is the default only when both the account flag and isGz are true.
                        // Otherwise Yes is preselected with formatted dates and the first combo
                        // item.
                        if (ZHSBHelper.CurrentAccount.LslfXxwlQyZcDefaultNo && isGz)
                        {
                            comboBoxJzzcSyzt.SelectedIndex = -1;
                            radioButtonNo.Checked = true;
                        }
                        else
                        {
                            dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                            dateTimePickerZzsj.CustomFormat = "yyyy年MM月";
                            DateTime temp_time = dateTimeLslfSsqq == DateTime.MaxValue ? (xgmnsr == null ? ZHSBHelper.BeginDate : DateTimeConvert.ParseString(xgmnsr.yxqq, ZHSBHelper.BeginDate)) : dateTimeLslfSsqq;
                            if (!temp_time.Equals(DateTime.MaxValue) && !temp_time.Equals(DateTime.MinValue))
                                dateTimePickerQssj.Value = temp_time;
                            else
                                dateTimePickerQssj.Value = new DateTime(ZHSBHelper.Now.Year, ZHSBHelper.Now.Month, ZHSBHelper.Now.Day);

                            DateTime temp_time2 = dateTimeLslfSsqz == DateTime.MinValue ? (xgmnsr == null ? ZHSBHelper.EndDate : DateTimeConvert.ParseString(xgmnsr.yxqz, ZHSBHelper.EndDate)) : dateTimeLslfSsqz;
                            if (!temp_time2.Equals(DateTime.MaxValue) && !temp_time2.Equals(DateTime.MinValue))
                                dateTimePickerZzsj.Value = temp_time2;
                            else
                                dateTimePickerZzsj.Value = new DateTime(ZHSBHelper.Now.Year, ZHSBHelper.Now.Month, ZHSBHelper.Now.Day);

                            comboBoxJzzcSyzt.SelectedIndex = 0;
                            radioButtonYes.Checked = true;
                        }
                        // The radios stay editable in FZZJRHZ either way. The handlers attached at
                        // the end of this method then switch the pickers when the user toggles
                        // them.
                        radioButtonYes.Enabled = radioButtonNo.Enabled = true;
                    }
                }
                // Applies when IsLslfXxwlQy2 is 1 and the period overlaps the
                // Phjmssqmin–Phjmssqmax window (Begin ≤ max and End ≥ min). The pickers get the
                // intersection: for a period of months 1–6 and a window of months 4–9, they show
                // months 4 to 6.
                if (base.helper.CurrentAccount.IsLslfXxwlQy2 == 1 && ZHSBHelper.BeginDate.CompareTo(base.helper.CurrentAccount.Phjmssqmax) <= 0 && ZHSBHelper.EndDate.CompareTo(base.helper.CurrentAccount.Phjmssqmin) >= 0)
                {
                    dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                    dateTimePickerZzsj.CustomFormat = "yyyy年MM月";
                    dateTimePickerQssj.Value =  ZHSBHelper.BeginDate.CompareTo(ZHSBHelper.CurrentAccount.Phjmssqmin) > 0 ? ZHSBHelper.BeginDate : ZHSBHelper.CurrentAccount.Phjmssqmin;
                    dateTimePickerZzsj.Value =  ZHSBHelper.EndDate.CompareTo(ZHSBHelper.CurrentAccount.Phjmssqmax) < 0 ? ZHSBHelper.EndDate : ZHSBHelper.CurrentAccount.Phjmssqmax;
                    dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                    if (comboBoxJzzcSyzt.Items.Count == 0)
                    {
                        comboBoxJzzcSyzt.Items.Add("增值税一般纳税人（小型微利企业）");
                    }
                    // SelectedItem matches by item equality, so this string must be identical to
                    // the added item.
                    comboBoxJzzcSyzt.SelectedItem = "增值税一般纳税人（小型微利企业）";
                    radioButtonYes.Checked = true;
                    // Once the override applies, everything except the dates is locked, whatever
                    // the earlier branches chose.
                    comboBoxJzzcSyzt.Enabled = radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                }
            }
            else //申报作废重新申报/申报更正
            {
                var rData = ZHSBHelper.ReportData as eTax.Data.Report.DOM.T161001.T161001;

                if ("Y".Equals(rData.bqsfsyzzsxgmnsrjzzc))
                {
                    dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                    dateTimePickerZzsj.CustomFormat = "yyyy年MM月";




                    // The dates are the yyyy-MM-dd strings that Save wrote from the pickers.
                    dateTimePickerQssj.Value = Report.toDateTime(rData.xgmjzzcqssj);
                    dateTimePickerZzsj.Value = Report.toDateTime(rData.xgmjzzczzsj);
                    dateTimePickerQssj.Enabled =dateTimePickerZzsj.Enabled= true;
                    radioButtonYes.Checked = true;

                    if (base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXGMZJ || base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZYBNSRGTGSH || base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXXWLQY)
                    {
                        comboBoxJzzcSyzt.Enabled = radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                        // The saved code or the current state picks the item, and the first test
                        // that matches wins. "11", "22" and "21" are the codes Save derives from
                        // the item text, so a reload selects the item that was saved.
                        if ("11".Equals(rData.jzzcsyztDm) || base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXGMZJ)
                            comboBoxJzzcSyzt.SelectedIndex = 0;
                        else if ("22".Equals(rData.jzzcsyztDm) || base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZYBNSRGTGSH)
                            comboBoxJzzcSyzt.SelectedIndex = 1;
                        else if ("21".Equals(rData.jzzcsyztDm) || base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZXXWLQY)
                            comboBoxJzzcSyzt.SelectedIndex = 2;
                    }
                    else if (base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.FZZJRHZ)
                    {
                        // In FZZJRHZ the combo and both radios stay editable, and the first item
                        // is preselected.
                        comboBoxJzzcSyzt.Enabled = true;
                        radioButtonYes.Enabled = radioButtonNo.Enabled = true;
                        comboBoxJzzcSyzt.SelectedIndex = 0;
                    }
                }
                else
                {
                    // The saved choice was not Yes, so the pickers are blanked and disabled and No
                    // is checked.
                    dateTimePickerQssj.CustomFormat = " ";
                    dateTimePickerZzsj.CustomFormat = " ";
                    dateTimePickerQssj.Enabled=dateTimePickerZzsj.Enabled=false;
                    comboBoxJzzcSyzt.Enabled = false;

                    radioButtonNo.Checked = true;

                    if (ZHSBHelper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.ZZZFXGMZJ)
                    {
                        comboBoxJzzcSyzt.Enabled = false;
                        radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                    }
                    else if (base.helper.Jzzcsyzt == (int)ZzsyzzsConst.JZZCSYZT.FZZJRHZ)
                    {
                        comboBoxJzzcSyzt.Enabled = false;
                        radioButtonYes.Enabled = radioButtonNo.Enabled = true;
                    }
                }
                // The same window override as in the new-return path, applied after the restore.
                if (base.helper.CurrentAccount.IsLslfXxwlQy2 == 1 && ZHSBHelper.BeginDate.CompareTo(base.helper.CurrentAccount.Phjmssqmax) <= 0 && ZHSBHelper.EndDate.CompareTo(base.helper.CurrentAccount.Phjmssqmin) >= 0)
                {
                    dateTimePickerQssj.CustomFormat = "yyyy年MM月";
                    dateTimePickerZzsj.CustomFormat = "yyyy年MM月";
                    dateTimePickerQssj.Value = ZHSBHelper.BeginDate.CompareTo(ZHSBHelper.CurrentAccount.Phjmssqmin) > 0 ? ZHSBHelper.BeginDate : ZHSBHelper.CurrentAccount.Phjmssqmin;
                    dateTimePickerZzsj.Value = ZHSBHelper.EndDate.CompareTo(ZHSBHelper.CurrentAccount.Phjmssqmax) < 0 ? ZHSBHelper.EndDate : ZHSBHelper.CurrentAccount.Phjmssqmax;
                    dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = true;
                    if (comboBoxJzzcSyzt.Items.Count == 0)
                    {
                        comboBoxJzzcSyzt.Items.Add("增值税一般纳税人（小型微利企业）");
                    }
                    comboBoxJzzcSyzt.SelectedItem = "增值税一般纳税人（小型微利企业）";
                    radioButtonYes.Checked = true;
                    comboBoxJzzcSyzt.Enabled = radioButtonYes.Enabled = radioButtonNo.Enabled = false;
                }
            }
            // 处理后转向后监听修改申报期

            radioButtonYes.CheckedChanged  += radioButtonYes_CheckedChanged;
            // The handlers are attached only after every programmatic Checked change above, so the
            // load itself does not fire the mediator recalculations.
            radioButtonNo.CheckedChanged += radioButtonNo_CheckedChanged;
        }


        /// <summary>
        /// CheckedChanged fires on both check and uncheck, so work is done only when Yes becomes
        /// checked. The UI updates need a created handle, but the mediator calls run in either
        /// case.
        /// </summary>
        private void radioButtonYes_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonYes.Checked)
            {
                if (IsHandleCreated)
                {
                    dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = comboBoxJzzcSyzt.Enabled = true;
                    dateTimePickerQssj.CustomFormat = @"yyyy年MM月";
                    dateTimePickerZzsj.CustomFormat = @"yyyy年MM月";

                    // The range from LoadCheckedFroms wins when both ends are set. Otherwise the
                    // record's window is used if present, and failing both the pickers keep their
                    // current values.
                    if (dateTimeLslfSsqq != DateTime.MaxValue && dateTimeLslfSsqz != DateTime.MinValue)
                    {
                        dateTimePickerQssj.Value = dateTimeLslfSsqq;
                        dateTimePickerZzsj.Value = dateTimeLslfSsqz;
                    }
                    else
                    {
                        if (xgmnsr != null && !string.IsNullOrEmpty(xgmnsr.yxqq))
                        {
                            dateTimePickerQssj.Value = Report.toDateTime(xgmnsr.yxqq);
                            dateTimePickerZzsj.Value = Report.toDateTime(xgmnsr.yxqz);
                        }
                    }
                }

                (mediator as Mediator).SyxgmjzzcChanged();
                (mediator as Mediator).CacultorXgmjze(true);
            }
        }

        /// <summary>
        /// Blanks and disables the pickers and clears the combo, which makes Save write an empty
        /// jzzcsyztDm. It then tells the mediator to recalculate.
        /// </summary>
        private void radioButtonNo_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonNo.Checked)
            {
                if (IsHandleCreated)
                {
                    dateTimePickerQssj.CustomFormat = " ";
                    dateTimePickerZzsj.CustomFormat = " ";
                    dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = comboBoxJzzcSyzt.Enabled = false;
                    comboBoxJzzcSyzt.SelectedIndex = -1;
                }

                (mediator as Mediator).SyxgmjzzcChanged();
                (mediator as Mediator).CacultorXgmjze(true);
            }
        }


        /// <summary>
        /// Rebuilds the period from the checked returns, sums their balance due, and, when sender
        /// is the report object, copies the UI state into it and its CX003.
        /// </summary>
        public override void Save(object sender)
        {
            decimal BalanceDue = 0.0M;//补(退)税额
            DateTime BeginDate = ProjectInstance.Instance.Now;//yymm
            DateTime EndDate = ProjectInstance.Instance.Now;

            // If no return is checked, both dates stay at the project's current time.
            var listCheckedReturn = (ParentReport as UserControlReportT161001001).GetCheckedReturn;
            if (listCheckedReturn != null && listCheckedReturn.Count > 0)
            {
                // These sentinels let the first real dates replace them. For rows covering months
                // 1–3 and 4–6, Begin becomes month 1 and End month 6. If no row has both labels
                // filled, MaxValue and MinValue reach the helper as they are.
                BeginDate = DateTime.MaxValue;
                EndDate = DateTime.MinValue;
                foreach (var item in listCheckedReturn)
                {
                    // An ID missing from RETURNSSQ_ROWS throws KeyNotFoundException. A missing
                    // label throws at the [0] index.
                    int row = RETURNSSQ_ROWS[item];
                    var labelBeginDate = Controls.Find(string.Format("labelR{0}C2", row), true)[0] as Label;
                    var labelEndDate = Controls.Find(string.Format("labelR{0}C3", row), true)[0] as Label;
                    if (string.IsNullOrEmpty(labelBeginDate.Text) == false && string.IsNullOrEmpty(labelEndDate.Text) == false)
                    {
                        DateTime dateTimeTemBeginDate = Report.toDateTime(labelBeginDate.Text);
                        DateTime dateTimeTemEndDate = Report.toDateTime(labelEndDate.Text);
                        if (BeginDate.CompareTo(dateTimeTemBeginDate) > 0)
                            BeginDate = dateTimeTemBeginDate;
                        if (EndDate.CompareTo(dateTimeTemEndDate) < 0)
                            EndDate = dateTimeTemEndDate;
                    }
                    // Balance is added for every checked return, even when its date labels are
                    // empty.
                    BalanceDue += FindCell(RETURNYBTSE_ROWS[item], 1).Value;
                }
            }
            // Set before CX003 is built because skssqq and skssqz are read back from the helper.
            base.helper.BeginDate = BeginDate;
            base.helper.EndDate = EndDate;




            if (sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                var xzo = sender as eTax.Data.Report.DOM.T161001.T161001;
                if (xzo == null)
                    xzo = new eTax.Data.Report.DOM.T161001.T161001();
                #region 保存当前界面数据
                xzo.bqsfsyzzsxgmnsrjzzc = this.radioButtonYes.Checked ? "Y" : "N";
                // The code comes from substrings of the combo text. With no selection the text
                // matches none of them and the result is the empty string.
                xzo.jzzcsyztDm = comboBoxJzzcSyzt.Text.Contains("小规模") ? "11" :
                    comboBoxJzzcSyzt.Text.Contains("个体工商") ? "22" :
                    comboBoxJzzcSyzt.Text.Contains("小型微利") ? "21" :
                    string.Empty;
                // When No is checked the date fields are left as they already were on xzo.
                if (radioButtonYes.Checked)
                {
                    xzo.xgmjzzcqssj = dateTimePickerQssj.Value.ToString(@"yyyy-MM-dd");
                    xzo.xgmjzzczzsj =  dateTimePickerZzsj.Value.ToString(@"yyyy-MM-dd");
                }
  
                #endregion
                #region 保存CX003 以y供后续的缴款申报书请求填充
                // CX003 is built only if one of these return IDs is checked; otherwise it is set
                // to null. A null CX003 makes the next load take the new-return path.
                if (listCheckedReturn.Contains("161001011")
                    || listCheckedReturn.Contains("161001012")
                    || listCheckedReturn.Contains("161001013")
                    || listCheckedReturn.Contains("161001014")
                    || listCheckedReturn.Contains("161001015")
                    || listCheckedReturn.Contains("161001016")
                    || listCheckedReturn.Contains("161001017")
                    || listCheckedReturn.Contains("161001018")
                    || listCheckedReturn.Contains("161001019"))
                {
                    if (null == xzo.CX003)
                        xzo.CX003 = new eTax.Data.Protocol.T161001.HXZGSB10736Request();
                    // The version is read from the named assembly file under the RAC folder in the
                    // startup path. Assembly.LoadFile throws if that file cannot be loaded.
                    string filePath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, @"RAC\" + base.helper.GetAssemblyName(""));
                    xzo.CX003.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(filePath).Location).FileVersion;
                    var cx003 = xzo.CX003;
                    // Existing grids are emptied so rows from an earlier save do not carry over.
                    // Grids that are null are left as null.
                    if (cx003.sbxxGrid != null) cx003.sbxxGrid.Clear();
                    if (cx003.jmxxGrid != null) cx003.jmxxGrid.Clear();
                    if (null == cx003.cxstysbnsrxx)
                        cx003.cxstysbnsrxx = new eTax.Data.Protocol.T161001.CxstysbNsrxx();

                    cx003.cxstysbnsrxx.djxh = base.helper.CurrentAccount.RegistedID;
                    cx003.cxstysbnsrxx.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                    cx003.cxstysbnsrxx.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                    cx003.cxstysbnsrxx.skssqq = base.helper.BeginDate.ToString(@"yyyy-MM-dd");
                    cx003.cxstysbnsrxx.skssqz = base.helper.EndDate.ToString(@"yyyy-MM-dd");
                    cx003.cxstysbnsrxx.sbrq1 = base.helper.Now.ToString(@"yyyy-MM-dd");
                    // The code is fixed at "11" for every save.
                    cx003.cxstysbnsrxx.sbsxDm1 = "11";// 由主状态栏细化哪种正常申报模式01/02/03/04/05
                    cx003.cxstysbnsrxx.bqsfsyzzsxgmnsrjzzc = this.radioButtonYes.Checked ? "Y" : "N";
                    cx003.cxstysbnsrxx.jzzcsyztDm = xzo.jzzcsyztDm;
                    if (this.radioButtonYes.Checked)
                    {
                        cx003.cxstysbnsrxx.xgmjzzcqssj = dateTimePickerQssj.Value.ToString(@"yyyy-MM-dd");
                        cx003.cxstysbnsrxx.xgmjzzczzsj = dateTimePickerZzsj.Value.ToString(@"yyyy-MM-dd");
                    }
                }
                else
                {
                    if (null != xzo.CX003)
                        xzo.CX003 = null;
                }
                #endregion 保存CX003 以y供后续的缴款申报书请求填充
            }



            // Passes the summed balance with 2 as the second argument, whether or not sender was
            // the report object.
            ParentReport.BalanceDue = Report.ToDecimal(BalanceDue, 2);

        }

        /// <summary>
        /// Every cell in this form is read-only.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            return true;
        }
        /// <summary>
        /// Only column 1 at rows 10 and 12 is reported as empty.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            if (column == 1)
            {
                if (row == 12 || row == 10)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Shows only the rows belonging to the checked returns, stacks them top to bottom, and
        /// resizes the panels. It then derives the helper period and the preferred picker range
        /// from those rows' date labels.
        /// </summary>
        public void LoadCheckedFroms(List<string> listCheckedReturn)
        {
            List<int> listCheckedRows = new List<int>();

            foreach (var item in listCheckedReturn)
            {
                // IDs not in RETURNCONTROL_ROWS are ignored. A row listed by several IDs is added
                // again, which is harmless for the Contains checks below.
                if (RETURNCONTROL_ROWS.ContainsKey(item))
                    listCheckedRows.AddRange(RETURNCONTROL_ROWS[item]);
            }

            // Each visible row goes at y = 71 + index × 28, and index grows after each visible
            // row. With rows 3 and 7 visible, row 3 sits at 99, row 7 at 127, and index ends at 3.
            int index = 1;
            int height = 28;
            // Scans fixed rows 1–89 and label columns 1–5. Names that have no label are skipped.
            for (int i = 1; i <= 89; i++)
            {
                for (int j = 1; j <= 5; j++)
                {
                    string name = string.Format("labelR{0}C{1}", i, j);
                    EtaxLabel etaxLabel = getEtaxLabelByName(name);
                    if (etaxLabel == null)
                        continue;
                    etaxLabel.Visible = listCheckedRows.Contains(i);
                    if (listCheckedRows.Contains(i))
                    {
                        etaxLabel.Location = new System.Drawing.Point(etaxLabel.Location.X, 71 + index * height);
                        // The column-4 label shows the row's position in the visible sequence.
                        if (j == 4)
                            etaxLabel.Text = index.ToString();
                    }
                }
                // The cell's parent container is shown or hidden together with its labels.
                FindCell(i, 1).Parent.Visible = listCheckedRows.Contains(i);

                if (listCheckedRows.Contains(i))
                {
                    FindCell(i, 1).Parent.Location = new System.Drawing.Point(FindCell(i, 1).Parent.Location.X, 71 + index * height);
                }
                if (listCheckedRows.Contains(i))
                    index++;
            }

            // The heights use the final index. With two visible rows index is 3, so the body is 92
            // + 84 = 176.
            this.Height = 92 + index * height + panelHead.Height + panelFoot.Height + 2;
            panelBody.Height = 92 + index * height;
            panelContent.Height = panelBody.Height + panelHead.Height + panelFoot.Height;

            if (listCheckedReturn != null && listCheckedReturn.Count > 0)
            {
                DateTime BeginDate = DateTime.MaxValue;
                DateTime EndDate = DateTime.MinValue;
                // Both ends are reset to their sentinels on each call. They stay there when none
                // of the listed IDs has dated rows, which the loader and Yes handler treat as "not
                // found".
                dateTimeLslfSsqq = DateTime.MaxValue;
                dateTimeLslfSsqz = DateTime.MinValue;
                foreach (var item in listCheckedReturn)
                {
                    int row = RETURNSSQ_ROWS[item];
                    var labelBeginDate = Controls.Find(string.Format("labelR{0}C2", row), true)[0] as Label;
                    var labelEndDate = Controls.Find(string.Format("labelR{0}C3", row), true)[0] as Label;
                    if (string.IsNullOrEmpty(labelBeginDate.Text) == false && string.IsNullOrEmpty(labelEndDate.Text) == false)
                    {
                        DateTime dateTimeTemBeginDate = Report.toDateTime(labelBeginDate.Text);
                        DateTime dateTimeTemEndDate = Report.toDateTime(labelEndDate.Text);
                        if (BeginDate.CompareTo(dateTimeTemBeginDate) > 0)
                            BeginDate = dateTimeTemBeginDate;
                        if (EndDate.CompareTo(dateTimeTemEndDate) < 0)
                            EndDate = dateTimeTemEndDate;
                        // Only these return IDs feed the preferred picker range. Every checked
                        // return feeds the helper period.
                        if (item == "061001005"
                            || item == "061001038"
                            || item == "061013047"
                            || item == "161001011"
                            || item == "161001012"
                            || item == "161001014"
                            || item == "161001017"
                            || item == "161001018")
                        {
                            if (dateTimeLslfSsqq.CompareTo(dateTimeTemBeginDate) > 0)
                                dateTimeLslfSsqq = dateTimeTemBeginDate;
                            if (dateTimeLslfSsqz.CompareTo(dateTimeTemEndDate) < 0)
                                dateTimeLslfSsqz = dateTimeTemEndDate;
                        }
                    }
                }
                base.helper.BeginDate = BeginDate;
                base.helper.EndDate = EndDate;

            }
            else
            {
                // With no checked returns, the period collapses to today's date with no time part.
                base.helper.BeginDate = new DateTime(ProjectInstance.Instance.Now.Year, ProjectInstance.Instance.Now.Month, ProjectInstance.Instance.Now.Day);
                base.helper.EndDate = base.helper.BeginDate;
            }
        }
        /// <summary>
        /// Looks only at direct children of panelBody and matches the name exactly. It returns null
        /// when nothing matches, and the caller then skips that cell.
        /// </summary>
        private EtaxLabel getEtaxLabelByName(string labelName)
        {
            foreach (var control in panelBody.Controls)
            {
                var etaxLabel = control as EtaxLabel;
                if (etaxLabel != null && etaxLabel.Name.Equals(labelName))
                {
                    return etaxLabel;
                }
            }
            return null;
        }
    }
}
