/*
 * Handles a change of the selected return by showing one-off prompts and helper dialogs for the
 * matching child report. It first runs the base handler and stops in PDF mode. It then finds the
 * child report helper whose project id matches the first six characters of the return id. While
 * that helper has no report data, the code branches on the helper's type. Some branches load a
 * form assembly from the RAC folder under the startup path and create dialogs by type name through
 * reflection. Others check verified tax entries and show a message when two rates fall in one
 * period. Per-prompt flag fields are checked and set so each prompt is offered once while its flag
 * stays true. A last step for the 005 helper runs whether or not report data exists: it uses
 * ISShowSMForm to decide whether to offer the SM dialogs, then sets the base ShowZZSJJDJSM and
 * ShowZZSJJDJSMPrint flags.
 */
using System;
using System.Collections.Generic;
using eTax;
using eTax.Library;
using eTax.Data.Protocol;
using eTax.Controller;
using System.Windows.Forms;
using eTax.Data.Register.RD;
using eTax.Data;
using eTax.Data.Register.SB.T061001005;

namespace eTax.TaxForm.T161001.T161001001
{
    public partial class UserControlReportT161001001 : UserControlReportBase
    {
        public override void userControlReturnList1_OnSelectedReturnChanged(string returnId)
        {
            base.userControlReturnList1_OnSelectedReturnChanged(returnId);
            // Checked after the base handler has run; when ShowPDF is set, no prompt or dialog
            // below is shown.
            if (base.ShowPDF)
            {
                return;
            }
            // Compares the first six characters of returnId with ProjectID and also needs a
            // non-empty entry for the full id in Returns. For example, "061001051" picks a helper
            // with ProjectID "061001". Substring throws for an id shorter than six characters, and
            // Find returns the first match in list order.
            eTax.Data.Report.Helper.ReportHelper reportHelper = base.Helper.ListChildReportHelper.Find((eTax.Data.Report.Helper.ReportHelper r) => r.ProjectID == returnId.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[returnId]));
            if (reportHelper == null)
            {
                return;
            }
            // The type-specific prompts below run only while the child helper has no report data;
            // the SM step after this block runs either way.
            if (reportHelper.ReportData == null)
            {
                // The flag is tested together with the type, so a 003 helper whose flag is already
                // set falls through to the remaining else-if type checks.
                if (reportHelper is eTax.Data.Report.Helper.T061015.T061015003Helper && !SD003ShowFlag)
                {
                    // The flag is set before the assembly is loaded, so the prompt does not come
                    // back even if loading or showing the dialog throws.
                    SD003ShowFlag = true;
                    // The assembly file name comes from QYSDS003Helper, not from the matched
                    // reportHelper, and is resolved inside the RAC folder beside the executable.
                    string path = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC"), QYSDS003Helper.GetAssemblyName(string.Empty));
                    var assembly = System.Reflection.Assembly.LoadFile(path);
                    object[] args = new object[1] { QYSDS003Helper };
                    // CreateInstance ignores case in the type name and passes QYSDS003Helper as
                    // the single constructor argument. The as-cast gives null if the type is not
                    // found or is not a Form.
                    System.Windows.Forms.Form form = assembly.CreateInstance("eTax.TaxForm.T061015.T061015003.FormTest", true, System.Reflection.BindingFlags.Default, null, args, null, null) as System.Windows.Forms.Form;
                    form.ShowDialog();
                    // After the modal dialog closes, the 061015003 return refills its UI from
                    // registration data.
                    base.GetReturn("061015003").LoadRegistrationData2UI();
                }
                else if (reportHelper is eTax.Data.Report.Helper.T061015.T061015087Helper && !SD087ShowFlag)
                {
                    SD087ShowFlag = true;
                    // Uses the same loading pattern as the 003 branch, with QYSDS087Helper for the
                    // file name and the constructor argument. No return is reloaded afterwards.
                    string path2 = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC"), QYSDS087Helper.GetAssemblyName(string.Empty));
                    var assembly2 = System.Reflection.Assembly.LoadFile(path2);
                    object[] args2 = new object[1] { QYSDS087Helper };
                    System.Windows.Forms.Form form2 = assembly2.CreateInstance("eTax.TaxForm.T061015.T061015087.Form1", true, System.Reflection.BindingFlags.Default, null, args2, null, null) as System.Windows.Forms.Form;
                    form2.ShowDialog();
                }
                else if (reportHelper is eTax.Data.Report.Helper.T061013.T061013047Helper)
                {
                    // Within this helper type, only return 061013048 triggers the two-rate check.
                    if (returnId == "061013048" && !XF048ShowFlag)
                    {
                        // The flag is set before the eligibility test, so the check runs once even
                        // when no message results.
                        XF048ShowFlag = true;
                        // A period is eligible when the taxpayer id is in
                        // ListCJSFJS2SLOneMonthNsr, or when EndDate falls strictly between the two
                        // hard-coded bounds (both bounds excluded).
                        if (eTax.Data.Report.Helper.ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh) || (reportHelper.EndDate.CompareTo(new DateTime(2021, 9, 1)) > 0 && reportHelper.EndDate.CompareTo(new DateTime(2021, 10, 1)) < 0))
                        {
                            eTax.Data.Report.Helper.T061013.T061013047Helper t061013047Helper = reportHelper as eTax.Data.Report.Helper.T061013.T061013047Helper;
                            // A message is needed only when the helper's list has two or more
                            // entries and the first two carry different slhdwse values. With zero
                            // or one entry, or equal values, nothing is shown.
                            if (t061013047Helper.listCurrentCjsVerifiedTaxInfo.Count > 1 && t061013047Helper.listCurrentCjsVerifiedTaxInfo[0].slhdwse != t061013047Helper.listCurrentCjsVerifiedTaxInfo[1].slhdwse)
                            {
                                // Listed taxpayers get the fixed-text notice whatever the length
                                // of the period.
                                if (eTax.Data.Report.Helper.ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh))
                                {
                                    System.Windows.Forms.MessageBox.Show("    尊敬的纳税人，根据《上海市财政局 国家税务总局上海市税务局关于城市维护建设税有关事项的公告》（沪财发【2021】5号），您企业属于海洋石油勘探开发企业，同一月份存在两个城建税率的情况，请根据您的消费税销售额自行拆分城建税计税依据并准确填写。", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                }
                                else if (reportHelper.EndDate.Month - reportHelper.BeginDate.Month == 2)
                                {
                                    // Other taxpayers get this message only when the month
                                    // difference is 2, i.e. a quarter such as months 7 to 9 (9 - 7
                                    // = 2). Years are ignored, so a period crossing a year end
                                    // gives a negative difference and no message. Entry [1] fills
                                    // the first placeholder and entry [0] the second, each times
                                    // 100, so a slhdwse of 0.05 prints as 5.
                                    System.Windows.Forms.MessageBox.Show(string.Format("    尊敬的纳税人，《中华人民共和国城市维护建设税法》已于9月1日正式实施，您单位适用的城建税税率有所变化。由于您单位按季度申报，本所属期内您单位适用两档城建税税率。7-8月的城建税税率为{0}%, 9月的城建税税率为{1}%。请您根据消费税销售额自行拆分城建税计税依据并准确填写。", Report.ToDecimal(t061013047Helper.listCurrentCjsVerifiedTaxInfo[1].slhdwse) * 100, Report.ToDecimal(t061013047Helper.listCurrentCjsVerifiedTaxInfo[0].slhdwse) * 100), "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                }
                            }
                        }
                    }
                }
                else if (reportHelper is eTax.Data.Report.Helper.T061001.T061001005Helper)
                {
                    // ZZ005ShowFlag guards three things together: the overdue-registration notice,
                    // the FormYbts dialog and the follow-up check.
                    if (!ZZ005ShowFlag)
                    {
                        ZZ005ShowFlag = true;
                        //逾期未登记增值税纳税人使用小规模纳税人申报表提示
                        if ((reportHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).yqwrdYbnsrBz)
                        {
                            // Shown only when yqwrdYbnsrBz is true; the FormYbts dialog below
                            // opens either way.
                            MessageBox.Show("尊敬的纳税人，你公司逾期未办理增值税一般纳税人登记，根据要求应使用一般纳税人申报表，不能使用小规模申报表。", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        }
                        // The assembly named by the matched helper's GetAssemblyName is reused
                        // further down to create FormJxzxJjdjZc.
                        string path = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC"), reportHelper.GetAssemblyName(string.Empty));
                        var assembly = System.Reflection.Assembly.LoadFile(path);
                        // FormYbts gets the return code as its single constructor argument; the
                        // 038 branch passes its own code to the same type name.
                        object[] args = new object[] { "061001005" };
                        System.Windows.Forms.Form form = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.FormYbts", true, System.Reflection.BindingFlags.Default, null, args, null, null) as System.Windows.Forms.Form;
                        form.ShowDialog();

                        // The follow-up check runs only while the helper's Now lies in a fixed
                        // window, with the start included and the end excluded.
                        if (reportHelper.Now.CompareTo(new DateTime(2022, 1, 1)) >= 0 && reportHelper.Now.CompareTo(new DateTime(2022, 5, 1)) < 0)
                        {
                            var showForm = false;

                            // Three tests can set showForm, tried in order. Each later test runs
                            // only while showForm is still false, so the query action is created
                            // only when both earlier tests fail.
                            if ((reportHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).IsFhJjdjTjHy)
                            {
                                showForm = true;
                            }
                            //出口退(免)税的期末未缴纳增值税金额是否大于0
                            if (!showForm)
                            {
                                eTax.Data.Register.SB.T061001005.SBZzsybnsrfbsiqcsxxVO[] FB4 = (reportHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).FB4;
                                // FB4 is read only for periods beginning on or after the window
                                // start, and only when it has at least seven rows. Rows from index
                                // 6 to the end are tested, so with nine rows indices 6, 7 and 8
                                // are checked. The loop never stops early; any row with qmye above
                                // zero sets showForm.
                                if (reportHelper.BeginDate.CompareTo(new DateTime(2022, 1, 1)) >= 0 && FB4 != null && FB4.Length >= 7)
                                {
                                    for (int k = 6; k < FB4.Length; k++)
                                    {
                                        if (Report.ToDecimal(FB4[k].qmye) > 0)
                                        {
                                            showForm = true;
                                        }
                                    }
                                }
                            }

                            //查询是否填写过减计税明细表
                            if (!showForm)
                            {
                                // The action is built from base.account and run for three years.
                                // Its HasFillJjDjSM2019To2021 result decides the dialog when
                                // neither local test did.
                                QueryZZSJJDJSMAction queryZzsJjdjsmAction = new QueryZZSJJDJSMAction(base.account);
                                queryZzsJjdjsmAction.DoAction(new List<string> { "2019", "2020", "2021" });
                                showForm = queryZzsJjdjsmAction.HasFillJjDjSM2019To2021;
                            }
                            if (showForm)
                            {
                                // Created with no constructor arguments. Its owner is the form
                                // hosting this control, so it opens modally over that window.
                                Form jjdjForm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.FormJxzxJjdjZc", true, System.Reflection.BindingFlags.Default, null, null, null, null) as System.Windows.Forms.Form;
                                jjdjForm.Owner = this.FindForm();
                                jjdjForm.ShowDialog();
                            }
                        }

                    }
                    // Runs whether or not ZZ005ShowFlag was already set. It applies only to return
                    // 061001051, only until B051ShowFlag is set, and only under the same
                    // taxpayer-list or end-date condition as the 048 check.
                    if (returnId == "061001051" && !B051ShowFlag && (eTax.Data.Report.Helper.ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh) || (reportHelper.EndDate.CompareTo(new DateTime(2021, 9, 1)) > 0 && reportHelper.EndDate.CompareTo(new DateTime(2021, 10, 1)) < 0)))
                    {
                        // The account's verified tax entries are copied into a new list before
                        // filtering; the List constructor throws if VerifiedTaxInfo is null.
                        List<RDSfzrdxxbVO> verifiedTaxInfos = new List<RDSfzrdxxbVO>(reportHelper.CurrentAccount.VerifiedTaxInfo);
                        // Entries with zsxmDm 10101, and with zfsbz and zsdlfsDm both "0", serve
                        // only as link targets for the next filter.
                        List<RDSfzrdxxbVO> listZzsVerifiedTaxInfo = verifiedTaxInfos.FindAll((RDSfzrdxxbVO s) => s.zsxmDm == "10101" && s.zfsbz == "0" && s.zsdlfsDm == "0");
                        if (verifiedTaxInfos != null && verifiedTaxInfos.Count > 0)
                        {
                            // Keeps zsxmDm 10109 entries whose rdzsuuid equals the rdpzuuid of one
                            // of the entries above. Unlike the 040 branch, zfsbz is not tested
                            // here.
                            List<RDSfzrdxxbVO> cjsVerifiedTax = verifiedTaxInfos.FindAll((RDSfzrdxxbVO s) => s.zsxmDm == "10109" && listZzsVerifiedTaxInfo.Find((RDSfzrdxxbVO r) => r.rdpzuuid == s.rdzsuuid) != null);
                            if (cjsVerifiedTax != null && cjsVerifiedTax.Count > 0)
                            {
                                // Sorts by rdyxqz in descending order as text, comparing s2 with
                                // s1. This puts the latest end first only when all values share
                                // one fixed-width format; a null rdyxqz sorts last.
                                cjsVerifiedTax.Sort((eTax.Data.Register.RD.RDSfzrdxxbVO s1, eTax.Data.Register.RD.RDSfzrdxxbVO s2) => { return string.Compare(s2.rdyxqz, s1.rdyxqz); });
                                List<RDSfzrdxxbVO> listCurrentCjsVerifiedTaxInfo = new List<RDSfzrdxxbVO>();
                                for (int i = 0; i < cjsVerifiedTax.Count; i++)
                                {
                                    eTax.Data.Register.RD.RDSfzrdxxbVO sfz = cjsVerifiedTax[i];
                                    // DateTime.MaxValue is passed as the second argument when
                                    // parsing the end; the start on the next line is parsed
                                    // without one.
                                    DateTime end = DateTimeConvert.ParseString(sfz.rdyxqz, DateTime.MaxValue);
                                    // Skips entries whose validity does not overlap the period,
                                    // i.e. those starting after EndDate or ending before
                                    // BeginDate. An entry that shares even one day with the period
                                    // is kept.
                                    if (DateTimeConvert.ParseString(sfz.rdyxqq).CompareTo(reportHelper.EndDate) > 0 || end.CompareTo(reportHelper.BeginDate) < 0)
                                    {
                                        continue;
                                    }
                                    if (sfz.zspmDm == "304468101")//跳过教育费附加
                                    {
                                        continue;
                                    }
                                    // Keeps only the first entry for each zspmDm; because of the
                                    // sort, that is the one with the latest rdyxqz.
                                    if (listCurrentCjsVerifiedTaxInfo.Find((RDSfzrdxxbVO s) => s.zspmDm == sfz.zspmDm) == null)
                                    {
                                        listCurrentCjsVerifiedTaxInfo.Add(sfz);
                                    }
                                }

                                // As in the 048 check, two or more kept items with differing
                                // slhdwse lead to a message. These messages differ from the 048
                                // ones only in the sales base named in the text.
                                if (listCurrentCjsVerifiedTaxInfo.Count > 1 && listCurrentCjsVerifiedTaxInfo[0].slhdwse != listCurrentCjsVerifiedTaxInfo[1].slhdwse)
                                {
                                    if (eTax.Data.Report.Helper.ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh))
                                    {
                                        System.Windows.Forms.MessageBox.Show("    尊敬的纳税人，根据《上海市财政局 国家税务总局上海市税务局关于城市维护建设税有关事项的公告》（沪财发【2021】5号），您企业属于海洋石油勘探开发企业，同一月份存在两个城建税率的情况，请根据您的增值税销售额自行拆分城建税计税依据并准确填写。", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                    }
                                    else if (reportHelper.EndDate.Month - reportHelper.BeginDate.Month == 2)
                                    {
                                        // Entry [0], the latest-ending item after the sort, fills
                                        // the second placeholder and entry [1] the first. For
                                        // example, rates 0.07 at index 0 and 0.05 at index 1 print
                                        // as 5 and then 7.
                                        System.Windows.Forms.MessageBox.Show(string.Format("    尊敬的纳税人，《中华人民共和国城市维护建设税法》已于9月1日正式实施，您单位适用的城建税税率有所变化。由于您单位按季度申报，本所属期内您单位适用两档城建税税率。7-8月的城建税税率为{0}%,9月的城建税税率为{1}%。请您根据增值税销售额自行拆分城建税计税依据并准确填写。", Report.ToDecimal(listCurrentCjsVerifiedTaxInfo[1].slhdwse) * 100, Report.ToDecimal(listCurrentCjsVerifiedTaxInfo[0].slhdwse) * 100), "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                                    }
                                }
                            }
                        }

                        // The flag is set after the check, and only when the outer condition held,
                        // so a selection that fails the condition is tested again next time.
                        B051ShowFlag = true;
                    }
                }
                else if (reportHelper is eTax.Data.Report.Helper.T061001.T061001038Helper)
                {
                    // ZZ038ShowFlag covers both the FormXgmts prompt and the FormYbts dialog that
                    // follows it.
                    if (!ZZ038ShowFlag)
                    {
                        ZZ038ShowFlag = true;

                        string path = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC"), reportHelper.GetAssemblyName(string.Empty));
                        var assembly = System.Reflection.Assembly.LoadFile(path);
                        System.Windows.Forms.Form fromJm;

                        // Periods beginning before the cut-off show FormXgmts with no further
                        // test. The helper is passed to its constructor and the height is fixed at
                        // 360.
                        if (reportHelper.BeginDate < new DateTime(2022, 1, 1))
                        {
                            fromJm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001038.FormXgmts", true, System.Reflection.BindingFlags.Default, null, new object[] { reportHelper }, null, null) as System.Windows.Forms.Form;
                            fromJm.Height = 360;
                            fromJm.ShowDialog();
                        }
                        else if (reportHelper.BeginDate >= new DateTime(2022, 1, 1) && this.Helper.ReportData == null)//第一次打开当前报表
                        {

                            // This branch tests this.Helper.ReportData of the parent, in addition
                            // to the child's ReportData check made earlier.
                            var t061001038Helper = reportHelper as eTax.Data.Report.Helper.T061001.T061001038Helper;
                            // Both validity-end values must be set; a DateTime.MinValue in either
                            // one skips every FormXgmts case for this period.
                            if (t061001038Helper.Jmxz0001011608Yxqz != DateTime.MinValue && t061001038Helper.Jmxz0001045308Yxqz != DateTime.MinValue)
                            {
                                // First case: the whole period lies inside the 011608 validity
                                // range but not wholly inside the 045308 range. Partial overlap
                                // with 045308 still counts as not inside it.
                                if (t061001038Helper.BeginDate >= t061001038Helper.Jmxz0001011608Yxqq
                                    && t061001038Helper.EndDate <= t061001038Helper.Jmxz0001011608Yxqz
                                    && !(t061001038Helper.BeginDate >= t061001038Helper.Jmxz0001045308Yxqq && t061001038Helper.EndDate <= t061001038Helper.Jmxz0001045308Yxqz)
                                    )
                                {
                                    fromJm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001038.FormXgmts", true, System.Reflection.BindingFlags.Default, null, new object[] { t061001038Helper }, null, null) as System.Windows.Forms.Form;
                                    fromJm.Height = 360;
                                    fromJm.ShowDialog();

                                }
                                else if (t061001038Helper.BeginDate.CompareTo(new DateTime(2022, 4, 1)) >= 0 && !(t061001038Helper.EndDate.CompareTo(new DateTime(2022, 12, 31)) > 0))
                                {
                                    // The second and third cases are tried only when the first
                                    // fails. Each needs the period to begin on or after a fixed
                                    // start and end no later than a fixed end.
                                    fromJm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001038.FormXgmts", true, System.Reflection.BindingFlags.Default, null, new object[] { t061001038Helper }, null, null) as System.Windows.Forms.Form;
                                    fromJm.Height = 360;
                                    fromJm.ShowDialog();

                                }
                                else if (t061001038Helper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0 && !(t061001038Helper.EndDate.CompareTo(new DateTime(2027, 12, 31)) > 0))
                                {
                                    fromJm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001038.FormXgmts", true, System.Reflection.BindingFlags.Default, null, new object[] { t061001038Helper }, null, null) as System.Windows.Forms.Form;
                                    fromJm.Height = 360;
                                    fromJm.ShowDialog();

                                }
                            }

                        }



                        // Shown every time the 038 prompt runs, after any FormXgmts. The type
                        // comes from the assembly named by the 038 helper, and the constructor
                        // receives that return code.
                        var fromYbts = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.FormYbts", true, System.Reflection.BindingFlags.Default, null, new object[] { "061001038" }, null, null) as System.Windows.Forms.Form;
                        fromYbts.ShowDialog();
                    }
                    // Same shape as the 051 check, for return 061001040 and guarded by
                    // B040ShowFlag.
                    if (returnId == "061001040" && !B040ShowFlag && (eTax.Data.Report.Helper.ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh) || (reportHelper.EndDate.CompareTo(new DateTime(2021, 9, 1)) > 0 && reportHelper.EndDate.CompareTo(new DateTime(2021, 10, 1)) < 0)))
                    {
                        List<RDSfzrdxxbVO> verifiedTaxInfos = new List<RDSfzrdxxbVO>(reportHelper.CurrentAccount.VerifiedTaxInfo);
                        List<RDSfzrdxxbVO> listZzsVerifiedTaxInfo = verifiedTaxInfos.FindAll((RDSfzrdxxbVO s) => s.zsxmDm == "10101" && s.zfsbz == "0" && s.zsdlfsDm == "0");
                        if (verifiedTaxInfos != null && verifiedTaxInfos.Count > 0)
                        {
                            // Differs from the 051 filter by also requiring zfsbz to be "1" or
                            // "2".
                            List<RDSfzrdxxbVO> cjsVerifiedTax = verifiedTaxInfos.FindAll((RDSfzrdxxbVO s) => s.zsxmDm == "10109" && (s.zfsbz == "1" || s.zfsbz == "2") && listZzsVerifiedTaxInfo.Find((RDSfzrdxxbVO r) => r.rdpzuuid == s.rdzsuuid) != null);
                            if (cjsVerifiedTax != null && cjsVerifiedTax.Count > 0)
                            {
                                cjsVerifiedTax.Sort((eTax.Data.Register.RD.RDSfzrdxxbVO s1, eTax.Data.Register.RD.RDSfzrdxxbVO s2) => { return string.Compare(s2.rdyxqz, s1.rdyxqz); });
                                List<RDSfzrdxxbVO> listCurrentCjsVerifiedTaxInfo = new List<RDSfzrdxxbVO>();
                                for (int i = 0; i < cjsVerifiedTax.Count; i++)
                                {
                                    eTax.Data.Register.RD.RDSfzrdxxbVO sfz = cjsVerifiedTax[i];
                                    // Empty start or end text leaves MinValue or MaxValue. An
                                    // entry with no end therefore counts as still valid, and one
                                    // with no start as valid from the beginning.
                                    DateTime end = DateTime.MaxValue;
                                    DateTime begin = DateTime.MinValue;
                                    if (!string.IsNullOrEmpty(sfz.rdyxqz)) end = DateTimeConvert.ParseString(sfz.rdyxqz);
                                    if (!string.IsNullOrEmpty(sfz.rdyxqq)) begin = DateTimeConvert.ParseString(sfz.rdyxqq);
                                    if (begin.CompareTo(reportHelper.EndDate) > 0 || end.CompareTo(reportHelper.BeginDate) < 0)
                                    {
                                        continue;
                                    }
                                    if (sfz.zspmDm == "304468101")//跳过教育费附加
                                    {
                                        continue;
                                    }
                                    // The first entry for each zspmDm wins, which after the sort
                                    // is the latest rdyxqz.
                                    if (listCurrentCjsVerifiedTaxInfo.Find((RDSfzrdxxbVO s) => s.zspmDm == sfz.zspmDm) == null)
                                    {
                                        listCurrentCjsVerifiedTaxInfo.Add(sfz);
                                    }
                                }

                                if (listCurrentCjsVerifiedTaxInfo.Count > 1 && listCurrentCjsVerifiedTaxInfo[0].slhdwse != listCurrentCjsVerifiedTaxInfo[1].slhdwse)
                                {
                                    if (eTax.Data.Report.Helper.ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh))
                                    {
                                        System.Windows.Forms.MessageBox.Show("      尊敬的纳税人，根据《上海市财政局 国家税务总局上海市税务局关于城市维护建设税有关事项的公告》（沪财发【2021】5号），您企业属于海洋石油勘探开发企业，同一月份存在两个城建税率的情况，请根据您的增值税销售额自行拆分城建税计税依据并准确填写。", "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                    }
                                    else if (reportHelper.EndDate.Month - reportHelper.BeginDate.Month == 2)
                                    {
                                        System.Windows.Forms.MessageBox.Show(string.Format("    尊敬的纳税人，《中华人民共和国城市维护建设税法》已于9月1日正式实施，您单位适用的城建税税率有所变化。由于您单位按季度申报，本所属期内您单位适用两档城建税税率。7-8月的城建税税率为{0}%,9月的城建税税率为{1}%。请您根据增值税销售额自行拆分城建税计税依据并准确填写。", Report.ToDecimal(listCurrentCjsVerifiedTaxInfo[1].slhdwse) * 100, Report.ToDecimal(listCurrentCjsVerifiedTaxInfo[0].slhdwse) * 100), "eTax@SH 3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                    }
                                }
                            }
                        }
                        // As with B051ShowFlag, the flag is set only after the condition held and
                        // the check ran.
                        B040ShowFlag = true;
                    }

                }
            }
            // Runs for the 005 helper whether or not ReportData is null, once per ZZ005SmShowFlag.
            // ISShowSMForm returns false when report data exists, which leads to the final else.
            if (reportHelper is eTax.Data.Report.Helper.T061001.T061001005Helper)
            {
                if (!ZZ005SmShowFlag)
                {
                    ZZ005SmShowFlag = true;
                    // ISShowSMForm may itself clear both ShowZZSJJDJSM flags, or set the helper's
                    // HasSM to false, before returning.
                    bool isShowSMForm = ISShowSMForm(reportHelper);

                    if (isShowSMForm)
                    {
                        string path = System.IO.Path.Combine(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC"), reportHelper.GetAssemblyName(string.Empty));
                        var assembly = System.Reflection.Assembly.LoadFile(path);
                        // The selection dialog is skipped when the begin year, as text, equals the
                        // account's JJDJSMBZTS. For example, a period in year Y with JJDJSMBZTS
                        // equal to Y's text goes straight to the last else.
                        if (base.Helper.BeginDate.Year.ToString() != base.Helper.CurrentAccount.AccountModel.JJDJSMBZTS)
                        {
                            // Constructor arguments for FormForSMXZ, in order: true; whether
                            // kyslrq, parsed by Report.toDateTime, is on or before a fixed
                            // cut-off; true; the period's begin year; and
                            // IsSyBasicEconomicRegistered for the period.
                            object[] args = new object[] { true, eTax.Library.Report.toDateTime(base.account.TaxPayerInfo.kyslrq) <= new System.DateTime(2019, 9, 30), true, reportHelper.BeginDate.Year, base.account.IsSyBasicEconomicRegistered(reportHelper.BeginDate, reportHelper.EndDate) };
                            var form = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.FormForSMXZ", true, System.Reflection.BindingFlags.Default, null, args, null, null) as System.Windows.Forms.Form;
                            var dr = form.ShowDialog();

                            // 判断用户是否不填写减计税明细表
                            if (dr == System.Windows.Forms.DialogResult.OK)
                            {
                                // Reads a public instance field named result by reflection. The
                                // form type must declare it, because GetField returns null
                                // otherwise and GetValue then throws.
                                var result = form.GetType().GetField("result").GetValue(form);
                                // Only "10" and "15" lead to further dialogs; any other result,
                                // including null, leaves both show flags as they were.
                                if ("10".Equals(result))
                                {
                                    // Both returns load their UI controls before being handed to
                                    // ShowSM. ShowSM is invoked by reflection, matched on two
                                    // UserControlReturnBase parameters, before the modal dialog
                                    // opens.
                                    UserControlReturnBase ucr = base.GetReturn("061001SM");
                                    ucr.LoadUIControls();
                                    UserControlReturnBase ucrYjsd = base.GetReturn("SM");
                                    ucrYjsd.LoadUIControls();
                                    var SMZzsForm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.R061001SM.FormForSM", true, System.Reflection.BindingFlags.Default, null, new object[] { reportHelper }, null, null) as System.Windows.Forms.Form;
                                    SMZzsForm.GetType().GetMethod("ShowSM", new Type[] { typeof(UserControlReturnBase), typeof(UserControlReturnBase) }).Invoke(SMZzsForm, new object[] { ucr, ucrYjsd });
                                    var dialogResult = SMZzsForm.ShowDialog();
                                    // HasSM is read after the dialog closes. Without SM, the
                                    // editable entry is shown and printing is hidden; with SM, the
                                    // reverse.
                                    if (!(reportHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).HasSM)
                                    {
                                        base.ShowZZSJJDJSM = true;
                                        base.ShowZZSJJDJSMPrint = false;
                                    }
                                    else
                                    {
                                        base.ShowZZSJJDJSM = false;
                                        base.ShowZZSJJDJSMPrint = true;
                                    }
                                }
                                // Same flow as the "10" case, using the SM15 returns and the
                                // FormForSM15 type.
                                if ("15".Equals(result))
                                {
                                    UserControlReturnBase ucr = base.GetReturn("061001SM15");
                                    ucr.LoadUIControls();
                                    UserControlReturnBase ucrYjsd = base.GetReturn("SM15");
                                    ucrYjsd.LoadUIControls();
                                    var SMZzsForm = assembly.CreateInstance("eTax.TaxForm.T061001.T061001005.R061001SM15.FormForSM15", true, System.Reflection.BindingFlags.Default, null, new object[] { reportHelper }, null, null) as System.Windows.Forms.Form;
                                    SMZzsForm.GetType().GetMethod("ShowSM", new Type[] { typeof(UserControlReturnBase), typeof(UserControlReturnBase) }).Invoke(SMZzsForm, new object[] { ucr, ucrYjsd });
                                    var dialogResult = SMZzsForm.ShowDialog();
                                    if (!(reportHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).HasSM)
                                    {
                                        base.ShowZZSJJDJSM = true;
                                        base.ShowZZSJJDJSMPrint = false;
                                    }
                                    else
                                    {
                                        base.ShowZZSJJDJSM = false;
                                        base.ShowZZSJJDJSMPrint = true;
                                    }
                                }

                            }
                            else
                            {
                                // Closing the selection dialog without OK still shows the editable
                                // entry; printing follows HasSM.
                                base.ShowZZSJJDJSM = true;

                                if (!(reportHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).HasSM)
                                    base.ShowZZSJJDJSMPrint = false;
                                else
                                    base.ShowZZSJJDJSMPrint = true;
                            }

                        }
                        else
                        {
                            // When the year already matches JJDJSMBZTS, the entry is shown and
                            // printing follows HasSM, as after a cancelled dialog.
                            base.ShowZZSJJDJSM = true;
                            if (!(reportHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).HasSM)
                                base.ShowZZSJJDJSMPrint = false;
                            else
                                base.ShowZZSJJDJSMPrint = true;
                        }
                    }
                    else
                    {
                        // With no SM form offered, only the print flag changes, following HasSM.
                        // ShowZZSJJDJSM keeps its value, which ISShowSMForm may have cleared.
                        if (!(reportHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).HasSM)
                            base.ShowZZSJJDJSMPrint = false;
                        else
                            base.ShowZZSJJDJSMPrint = true;
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether the SM dialogs are offered for a child helper, in this order: two date
        /// tests, a flag test that also hides both entries, then a lookup through BackQuery. The
        /// answer is false whenever the helper already has report data.
        /// </summary>
        private bool ISShowSMForm(eTax.Data.Report.Helper.ReportHelper childHelper)
        {
            bool temp = false;
            // Taxpayers whose kyslrq is on or after the cut-off never get the dialogs, and neither
            // do periods beginning in or after the cut-off year.
            if (eTax.Library.Report.toDateTime(base.account.TaxPayerInfo.kyslrq) >= new System.DateTime(2024, 1, 1))
            {
                return false;
            }
            else if (!(childHelper.BeginDate.Year < 2024))
            {
                return false;
            }
            else if ((childHelper is eTax.Data.Report.Helper.T061001.T061001005Helper && (childHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).QT.jjdjBz != "Y" && ((childHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).QT.jcdlbz == "Y" || (childHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).QT.xjzzybz == "Y" || (childHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).QT.gymjbz == "Y"))
                || (childHelper is eTax.Data.Report.Helper.T061001.T061001005GzHelper && (childHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).Root.sbZzsXzjjdjzcJgVO != null && !string.IsNullOrEmpty((childHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).Root.sbZzsXzjjdjzcJgVO.xzjg) && (childHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).Root.sbZzsXzjjdjzcJgVO.xzjg != "1"))
            {
                // Reached in two cases: the 005 helper's QT has jjdjBz other than "Y" and at least
                // one of jcdlbz, xjzzybz or gymjbz equal to "Y"; or the helper is a
                // T061001005GzHelper whose Root.sbZzsXzjjdjzcJgVO has a non-empty xzjg other than
                // "1". Both entries are hidden here, not just the dialog.
                base.ShowZZSJJDJSM = false;
                base.ShowZZSJJDJSMPrint = false;
                return false;
            }
            else
            {
                // The BackQuery result decides. A record gives true only when nd and syjjdjl match
                // the two literals exactly as text, so an syjjdjl of "0.10" gives false. No record
                // clears HasSM and gives true.
                eTax.Data.Protocol.Register.ZZSJJDJSM zzsjjdjsm = BackQuery(childHelper);
                if (zzsjjdjsm != null)
                {
                    //判断是否添加了回写的加计抵减提示
                    if (zzsjjdjsm.nd == "2019" && zzsjjdjsm.syjjdjl == "0.1")
                        temp = true;
                    else
                        temp = false;
                }
                else
                {
                    (childHelper as eTax.Data.Report.Helper.T061001.T061001005Helper).HasSM = false;
                    temp = true;
                }
                // HasSM may already have been cleared above even when this returns false because
                // ReportData is set.
                if (childHelper.ReportData == null)
                    return temp;

                else
                {
                    return false;
                }
            }
        }
    }
}
