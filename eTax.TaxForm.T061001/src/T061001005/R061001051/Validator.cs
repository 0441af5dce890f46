/*
 * Validates the B51 surcharge sheet shown by UserControl061001051 and returns its findings as a
 * list of message strings; an empty list means nothing was flagged. Validate reads header
 * controls, the DataTableCJFJS table and every GridView1 row, and takes the period dates from
 * ZZSHelper, which finds the VAT helper either directly or as the "ZZ005" child of a combined
 * T161001001Helper. Checks run in a fixed order: the rate count, sum consistency between project
 * rows, the reduction-policy dates, then several passes over the grid rows for arithmetic, relief
 * codes, registration records and reduction amounts. A few failures return at once and skip all
 * later checks; the rest accumulate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061001.T061001005.R061001051
{
    /// <summary>
    /// 校验方法类
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 增值税报表对应的GridView
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            // Casts the generic return control to UserControl061001051 on each read, so this works
            // only while UserControlReturn is that control type.
            get
            {
                // With `as`, any other control type gives null, and dereferencing GridView1 then
                // throws.
                return (this.UserControlReturn as UserControl061001051).GridView1;
            }
        }

        /// <summary>
        /// 增值税Helper对象
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            // Every period-date check below reads BeginDate and EndDate through this property, so
            // it must resolve to a helper for Validate to run.
            get
            {
                // In a combined declaration the VAT helper is the child whose EtaxID is "ZZ005".
                // Find returns null when there is no such child, and `as` returns null for a
                // non-matching type, so later date reads would throw.
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return this.helper as T061001005Helper;
            }
        }
        /// <summary>
        /// 封装对被检报表控件的取值
        /// </summary>
        /// <param name="cellName">控件名称</param>
        /// <returns>取值结果</returns>
        private string ReturnText(string cellName)
        {
            // Returns the string form of the named control, whatever type FindControlByName
            // yields.
            return this.UserControlReturn.FindControlByName(cellName).ToString();
        }
        /// <summary>
        /// 校验方法
        /// </summary>
        /// <returns>校验结果集</returns>
        public override List<string> Validate()
        {
            // Messages are added in check order. Returning the list early drops every check after
            // that point, so the order of the blocks below decides which messages can appear
            // together.
            List<string> list = new List<string>();

            //个体经营减免性质代码
            List<string> jmxzdmList1 = new List<string>
            {
                "0007013610","0007013611","0007011803","0061013608","0061013609","0061011803","0099013601","0099013602","0099011801"
            };

            //招录重点群体和退役士兵减免性质代码
            List<string> jmxzdmList2 = new List<string>
            {
                "0007011804","0007013613","0007013612","0061011804","0061013611","0061013610","0099011802","0099013604","0099013603"
            };


            //获取城建税对应的界面
            UserControl061001051 userControl = this.UserControlReturn as UserControl061001051;

            //判断计税依据修改原因是否选择“其他”
            if (userControl.comboBoxJsyjXgyy.SelectedIndex == 3)
            {
                //判断“其他修改原因”文本框中是否少于10个字
                if (this.UserControlReturn.FindCell(7,1).Text.Trim().Length < 10)
                    list.Add("B51 计税依据修改原因选择“其他”时，“其他修改原因”录入不应少于10个字符！");
            }

            //城建税税率不应超过两个
            if (userControl.DataTableCJFJS.Select("zsxmDm = '10109'").Length > 2)
            {
                // More than two 10109 rows in DataTableCJFJS stops validation here, so none of the
                // row checks below run for such a return.
                list.Add("B51 您“城市维护建设税”存在两个以上城建税率的情况，税率核定有误，请联系主管税务机关核实具体城建税率。");
                // The early return keeps this message alone; exactly two 10109 rows instead fall
                // through to the monthly two-rate notice, which is skipped for taxpayers on
                // ReportHelper.ListCJSFJS2SLOneMonthNsr.
                return list;
            }
            else
            {
                //按月申报时城建税存在两个税率需核实
                if (userControl.DataTableCJFJS.Select("zsxmDm = '10109'").Length > 1 && this.ZZSHelper.BeginDate.Month == this.ZZSHelper.EndDate.Month && !ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh))
                    list.Add("B51 “城市维护建设税”存在两个城建税率的情况，请联系主管税务机关核实具体城建税率。");

                //城建税与附加一致性校验
                if (userControl.comboBoxJsyjXgyy.SelectedIndex > 0)//修改”才能进行校验
                {
                    //城建税与教育费附加的“增值税税额”合计数应一致
                    object cityJsyjSum = userControl.DataTableCJFJS.Compute("Sum(jsyj)", "zsxmDm = '10109'");
                    // These sum checks run only when comboBoxJsyjXgyy has a non-zero index. Each
                    // pair sums one column over the 10109 rows and over the 30203 rows, and the
                    // two totals must match. For example, jsyj 1000 on the 10109 rows and 900 on
                    // the 30203 rows fails.
                    object fjsJsyjSum = userControl.DataTableCJFJS.Compute("Sum(jsyj)", "zsxmDm = '30203'");
                    // Report.ToDecimal normalises the object that Compute returns, so totals of
                    // different runtime types still compare as decimals.
                    if (Report.ToDecimal(cityJsyjSum) != Report.ToDecimal(fjsJsyjSum))
                    {
                        list.Add("B51 “城市维护建设税”的“计税依据”-“增值税税额”合计数必须与B05主表34栏次“本期应补（退）税额”的合计数一致！");
                        // Only the first mismatching column is reported, because each mismatch
                        // returns before the next sum pair is computed.
                        return list;
                    }

                    //城建税和附加的增值税限额减免金额，判断应该一致。
                    object cityZzsxejmje = userControl.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '10109'");
                    // Same pairing as jsyj, applied to the zzsxejmje column.
                    object fjsZzsxejmje = userControl.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '30203'");
                    if (Report.ToDecimal(cityZzsxejmje) != Report.ToDecimal(fjsZzsxejmje))
                    {
                        list.Add("B51 “城市维护建设税”的“计税依据”-“增值税限额减免金额”合计数必须与B51 “教育费附加”、“地方教育附加”的“计税依据”-“增值税限额减免金额”数值一致！");
                        return list;
                    }
                    //免抵税额，判断城建税和附加应该一致。
                    object cityZzsmdse = userControl.DataTableCJFJS.Compute("Sum(zzsmdse)", "zsxmDm = '10109'");
                    // Same pairing again, applied to the zzsmdse column.
                    object fjsZzsmdse = userControl.DataTableCJFJS.Compute("Sum(zzsmdse)", "zsxmDm = '30203'");
                    if (Report.ToDecimal(cityZzsmdse) != Report.ToDecimal(fjsZzsmdse))
                    {
                        list.Add("B51 “城市维护建设税”的“计税依据”-“增值税免抵税额”合计数必须与B51 “教育费附加”、“地方教育附加”的“计税依据”-“增值税免抵税额”数值一致！");
                        return list;
                    }
                    //留抵退税，判断城建税和附加应该一致。
                    object cityZzsldse = userControl.DataTableCJFJS.Compute("Sum(zzsldtse)", "zsxmDm = '10109'");
                    // Here the column read is zzsldtse, although the local variables are named
                    // zzsldse.
                    object fjsZzsldse = userControl.DataTableCJFJS.Compute("Sum(zzsldtse)", "zsxmDm = '30203'");
                    if (Report.ToDecimal(cityZzsldse) != Report.ToDecimal(fjsZzsldse))
                    {
                        list.Add("B51 “城市维护建设税”的“计税依据”-“留抵退税本期扣除额”合计数必须与B51 “教育费附加”、“地方教育附加”的“计税依据”-“留抵退税本期扣除额”数值一致！");
                        // This is the last early return. From here on every check only adds to the
                        // list and does not stop validation.
                        return list;
                    }
                }

                //减征政策
                if (userControl.radioButtonSfsyjzzcYes.Checked)//选择是
                {
                    // The combined and separate branches apply the same three rules to the same
                    // values. They differ only in whether the message tells the user to fix B01,
                    // which depends on the parent report's helper type.
                    if (this.UserControlReturn.ParentReport.Helper is T161001001Helper)//合并申报
                    {
                        //主报表非合并，从报表合并
                        if (!(this.helper is T161001001Helper) && String.IsNullOrEmpty(userControl.JzzcsyztDm)) list.Add("B51 “减征政策适用主体”不能为空，请修改B01“减征政策适用主体”。");
                        // The start date must fall inside BeginDate..EndDate and be day 1 of a
                        // month. For example, 2024-02-01 in a Jan–Mar period passes, and
                        // 2024-02-02 fails.
                        if (userControl.DateTimePickerJzzcQssj.CompareTo(this.ZZSHelper.BeginDate) < 0 || userControl.DateTimePickerJzzcQssj.CompareTo(this.ZZSHelper.EndDate) > 0 || userControl.DateTimePickerJzzcQssj.Day != 1) list.Add("B51 “减征政策起始时间”必须在税款所属期起止时间范围内且必须为某月第一天，请修改B01“减征政策起始时间”。");
                        // A date is the last day of its month exactly when the next day is day 1.
                        // For example, Mar 31 + 1 = Apr 1 passes, while Mar 30 + 1 = Mar 31 fails.
                        if (userControl.DateTimePickerJzzcZzsj.CompareTo(this.ZZSHelper.BeginDate) < 0 || userControl.DateTimePickerJzzcZzsj.CompareTo(this.ZZSHelper.EndDate) > 0 || (userControl.DateTimePickerJzzcZzsj.AddDays(1)).Day != 1) list.Add("B51 “减征政策终止时间”必须在税款所属期起止时间范围内且必须为某月最后一天，请修改B01“减征政策终止时间”。");
                    }
                    else//单独申报
                    {
                        // The empty-subject rule applies only when this validator's own helper is
                        // not the combined T161001001Helper.
                        if (!(this.helper is T161001001Helper) && String.IsNullOrEmpty(userControl.JzzcsyztDm)) list.Add("B51 “减征政策适用主体”不能为空！");
                        if (userControl.DateTimePickerJzzcQssj.CompareTo(this.ZZSHelper.BeginDate) < 0 || userControl.DateTimePickerJzzcQssj.CompareTo(this.ZZSHelper.EndDate) > 0 || userControl.DateTimePickerJzzcQssj.Day != 1) list.Add("B51 “减征政策起始时间”必须在税款所属期起止时间范围内且必须为某月第一天！");
                        if (userControl.DateTimePickerJzzcZzsj.CompareTo(this.ZZSHelper.BeginDate) < 0 || userControl.DateTimePickerJzzcZzsj.CompareTo(this.ZZSHelper.EndDate) > 0 || (userControl.DateTimePickerJzzcZzsj.AddDays(1)).Day != 1) list.Add("B51 “减征政策终止时间”必须在税款所属期起止时间范围内且必须为某月最后一天！");
                    }
                }

                //逻辑性校验
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    // A null project or item code is reported per row. Later checks still read
                    // these rows, and the rate check treats a missing zspmDm as not matching.
                    if (this.GridView1.GetRowCellValue(i, "zsxmDm") == null) list.Add("B51第" + (i + 1) + "行，征收项目不应为空！");
                    // This loop finishes all rows before the next pass begins, so null-code
                    // messages for every row come before any amount message.
                    if (this.GridView1.GetRowCellValue(i, "zspmDm") == null) list.Add("B51第" + (i + 1) + "行，征收品目不应为空！");
                }

                // The carry-forward limit csecbdje is the sum of cells (4,1) and (5,1). It is the
                // same for every row, although it is recomputed inside the loop.
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    if (Report.ToDecimal(this.GridView1.GetRowCellValue(i, "zzsmdse")) < 0) list.Add("B51第" + (i + 1) + "行增值税免抵税额应该为0或者正数！");
                    decimal csecbdje = userControl.FindCell(4, 1).Value + userControl.FindCell(5, 1).Value;
                    // For periods ending before 2022-06-01, a negative zzsldtse is flagged and a
                    // negative limit is raised to 0. From that date on, both keep their sign and
                    // only the upper bound applies.
                    if (ZZSHelper.EndDate.CompareTo(new DateTime(2022, 6, 1)) < 0)
                    {
                        if (Report.ToDecimal(this.GridView1.GetRowCellValue(i, "zzsldtse")) < 0) list.Add("B51第" + (i + 1) + "行留抵退税本期扣除额应该为0或者正数！");
                        if (csecbdje < 0) csecbdje = 0;
                    }
                    // For example, cells 30 and -50 give a limit of -20. Before the cutoff the
                    // limit becomes 0, so a zzsldtse of 10 fails.
                    if (Report.ToDecimal(this.GridView1.GetRowCellValue(i, "zzsldtse")) > csecbdje) list.Add("B51第" + (i + 1) + "行留抵退税本期扣除额不能大于可用于扣除的留抵退税额！");
                }

                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    // Each amount is converted to a string, then to a decimal, then rounded, so
                    // the identity below compares rounded figures.
                    decimal tybtse = Report.Round(Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(i, "ybtse"))));
                    if (tybtse < 0) list.Add("B51第" + (i + 1) + "行本期应补退税额不可小于0！");

                    decimal tynse = 0, tjmse = 0, tyjse1 = 0, tbqcjrhxqydmje = 0;
                    tynse = Report.Round(Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(i, "ynse"))));
                    tjmse = Report.Round(Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(i, "jmse"))));
                    tyjse1 = Report.Round(Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(i, "yjse1"))));
                    tbqcjrhxqydmje = Report.Round(Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(i, "bqcjrhxqydmje"))));

                    decimal tphjmse = Report.Round(Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(i, "phjmse"))));
                    // The amount due must equal ynse minus jmse, bqcjrhxqydmje, yjse1 and phjmse.
                    // For example, 100 - 10 - 5 - 20 - 15 = 50, so a ybtse of 50 passes and 49
                    // fails.
                    if (tybtse != tynse - tjmse - tbqcjrhxqydmje - tyjse1 - tphjmse) list.Add("B51第" + (i + 1) + "行【本期应补退税（费）额】 应等于 【本期应纳税（费）额】- 【减免税（费）额】 - 【小微企业“六税两费”减征政策-减征额】 - 【试点建设培育产教融合性企业-本期抵免金额】 - 【本期已缴税（费）额】之差！");
                    // A relief code and a positive relief amount must appear together. A code of
                    // "" or a lone "|" counts as no code. A code with jmse ≤ 0 fails, and so does
                    // no code with jmse > 0.
                    if ((!String.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(i, "ssjmxzDm"))) && Report.ToString(this.GridView1.GetRowCellValue(i, "ssjmxzDm")) != "|" && Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(i, "jmse"))) <= 0) || ((String.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(i, "ssjmxzDm"))) || Report.ToString(this.GridView1.GetRowCellValue(i, "ssjmxzDm")) == "|") && Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(i, "jmse"))) > 0)) list.Add("B51第" + (i + 1) + "行减免性质代码与减免额应同时填写！");
                    // Only the part before the first '|' is matched against the lists, so
                    // "0007013610|x" checks as "0007013610". Codes in the first list are rejected
                    // unless djzclxDm is one of 410–413.
                    if (jmxzdmList1.Contains(Report.ToString(this.GridView1.GetRowCellValue(i, "ssjmxzDm")).Split('|')[0]) && helper.CurrentAccount.TaxPayerInfo.djzclxDm != "410" && helper.CurrentAccount.TaxPayerInfo.djzclxDm != "411" && helper.CurrentAccount.TaxPayerInfo.djzclxDm != "412" && helper.CurrentAccount.TaxPayerInfo.djzclxDm != "413") list.Add("B51第" + (i + 1) + "行减免性质代码为从事个体经营的纳税人填写！");
                    // Codes in the second list are the reverse case: they are flagged when
                    // djzclxDm is one of 410–413.
                    if (jmxzdmList2.Contains(Report.ToString(this.GridView1.GetRowCellValue(i, "ssjmxzDm")).Split('|')[0]) && (helper.CurrentAccount.TaxPayerInfo.djzclxDm == "410" || helper.CurrentAccount.TaxPayerInfo.djzclxDm == "411" || helper.CurrentAccount.TaxPayerInfo.djzclxDm == "412" || helper.CurrentAccount.TaxPayerInfo.djzclxDm == "413")) list.Add("B51第" + (i + 1) + "行减免性质代码用于填报招录重点群体和退役士兵，请确保填写正确！");

                    //退役士兵及重点群体减免
                    string ssjmdm = Report.ToString(this.GridView1.GetRowCellValue(i, "ssjmxzDm")).Split('|')[0];
                    // The cutoff date comes from the parent report if it is a
                    // UserControlReportT061001005, otherwise from the parent's combined helper. If
                    // neither applies it is DateTime.MaxValue, so every BeginDate counts as before
                    // it.
                    DateTime datetime2019中小企业 = this.UserControlReturn.ParentReport is UserControlReportT061001005 ? (this.UserControlReturn.ParentReport as UserControlReportT061001005).A0000001062024001QySj : (this.UserControlReturn.ParentReport.Helper is T161001001Helper ? ((this.UserControlReturn.ParentReport.Helper as T161001001Helper).A0000001062024001QySj) : DateTime.MaxValue);
                    // For these three codes, the registration record is checked only for periods
                    // starting before the cutoff.
                    if ("0007013611".Equals(ssjmdm) || "0061013609".Equals(ssjmdm) || "0099013602".Equals(ssjmdm))
                    {
                        // Both branches below test the same record, read from the report control
                        // or from the combined helper, whichever the parent provides.
                        if (this.ZZSHelper.BeginDate.CompareTo(datetime2019中小企业) < 0)
                        {
                            UserControlReportBase bsr = this.UserControlReturn.ParentReport;
                            // The row fails when the record is missing, when flbz is not "0", or
                            // when yxsxx is missing or its lxDm is not "02", "03" or "04".
                            if ((bsr is UserControlReportT061001005) && (((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024 == null || !"0".Equals((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.flbz)) || ((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx == null || (!"02".Equals((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"03".Equals((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"04".Equals((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx.lxDm)))))
                            {
                                list.Add("B51第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                            }
                            else if ((bsr.Helper is T161001001Helper) && (((bsr.Helper as T161001001Helper).OriginalRegistration2024 == null || !"0".Equals((bsr.Helper as T161001001Helper).OriginalRegistration2024.flbz)) || ((bsr.Helper as T161001001Helper).OriginalRegistration2024.yxsxx == null || (!"02".Equals((bsr.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm) && !"03".Equals((bsr.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm) && !"04".Equals((bsr.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm)))))
                            {
                                list.Add("B51第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                            }
                        }
                    }
                    if ("0007013610".Equals(ssjmdm) || "0061013608".Equals(ssjmdm) || "0099013601".Equals(ssjmdm))
                    {
                        // These codes are checked only for periods starting on or after the
                        // cutoff. They require flbz "0" with an lxDm of exactly "01".
                        if (!(this.ZZSHelper.BeginDate.CompareTo(datetime2019中小企业) < 0))
                        {
                            UserControlReportBase bsr = this.UserControlReturn.ParentReport;
                            if ((bsr is UserControlReportT061001005) && (((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024 == null || !"0".Equals((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.flbz)) || ((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx == null || !"01".Equals((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.yxsxx.lxDm))))
                            {
                                list.Add("B51第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                            }
                            else if ((bsr.Helper is T161001001Helper) && (((bsr.Helper as T161001001Helper).OriginalRegistration2024 == null || !"0".Equals((bsr.Helper as T161001001Helper).OriginalRegistration2024.flbz)) || ((bsr.Helper as T161001001Helper).OriginalRegistration2024.yxsxx == null || !"01".Equals((bsr.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm))))
                            {
                                list.Add("B51第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                            }
                        }

                    }
                    if ("0007011803".Equals(ssjmdm) || "0061011803".Equals(ssjmdm) || "0099011801".Equals(ssjmdm))
                    {
                        if (!(this.ZZSHelper.BeginDate.CompareTo(datetime2019中小企业) < 0))
                        {
                            UserControlReportBase bsr = this.UserControlReturn.ParentReport;
                            // These codes need a record whose flbz is "1". The lxDm value is not
                            // consulted here.
                            if ((bsr is UserControlReportT061001005) && ((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024 == null || !"1".Equals((bsr as UserControlReportT061001005).Original_gtzdqtdjb2024.flbz)))
                            {
                                list.Add("B51第" + (i + 1) + "行，您没有采集创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                            }
                            else if ((bsr.Helper is T161001001Helper) && ((bsr.Helper as T161001001Helper).OriginalRegistration2024 == null || !"1".Equals((bsr.Helper as T161001001Helper).OriginalRegistration2024.flbz)))
                            {
                                list.Add("B51第" + (i + 1) + "行，您没有创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                            }
                        }
                    }
                    if ("0007011804".Equals(ssjmdm) || "0061011804".Equals(ssjmdm) || "0099011802".Equals(ssjmdm))
                    {
                        // Before the cutoff, the pre-2024 Original_Tysbxx list must be non-empty.
                        // From the cutoff on, Original_Tysbxx2024 is used instead.
                        if (this.ZZSHelper.BeginDate.CompareTo(datetime2019中小企业) < 0)//20190701前
                        {
                            UserControlReportBase bsr = this.UserControlReturn.ParentReport;
                            // Count is read directly, so the list is expected to exist even when
                            // it is empty.
                            if ((bsr is UserControlReportT061001005) && (bsr as UserControlReportT061001005).Original_Tysbxx.Count == 0)
                            {
                                list.Add("B51第" + (i + 1) + "行减免性质代码须在对应年度退役士兵信息采集后才可填写，请您至电子税务局先做采集！");
                            }
                            else if ((bsr.Helper is T161001001Helper) && (bsr.Helper as T161001001Helper).Original_Tysbxx.Count == 0)
                            {
                                list.Add("B51第" + (i + 1) + "行减免性质代码须在对应年度退役士兵信息采集后才可填写，请您至电子税务局先做采集！");
                            }
                        }
                        else
                        {
                            UserControlReportBase bsr = this.UserControlReturn.ParentReport;
                            if ((bsr is UserControlReportT061001005) && (bsr as UserControlReportT061001005).Original_Tysbxx2024.Count == 0)
                            {
                                list.Add("B51第" + (i + 1) + "行减免性质代码须在采集《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
                            }
                            else if ((bsr.Helper is T161001001Helper) && (bsr.Helper as T161001001Helper).Original_Tysbxx2024.Count == 0)
                            {
                                list.Add("B51第" + (i + 1) + "行减免性质代码须在采集《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
                            }
                        }
                    }

                    //20190701后的重点群体
                    if ("0007013613".Equals(ssjmdm) || "0007013612".Equals(ssjmdm) || "0061013611".Equals(ssjmdm) || "0061013610".Equals(ssjmdm) || "0099013604".Equals(ssjmdm) || "0099013603".Equals(ssjmdm))
                    {
                        UserControlReportBase bsr = this.UserControlReturn.ParentReport;
                        // The same before/after split as the row above, choosing between
                        // Original_Zdqtry and Original_Zdqtry2024.
                        if (this.ZZSHelper.BeginDate.CompareTo(datetime2019中小企业) < 0)//20190701前
                        {
                            if ((bsr is UserControlReportT061001005) && (bsr as UserControlReportT061001005).Original_Zdqtry.Count == 0)
                            {
                                list.Add("B51第" + (i + 1) + "行减免性质代码须在对应年度重点群体人员信息采集后才可填写，请您至电子税务局先做采集！");
                            }
                            else if ((bsr.Helper is T161001001Helper) && (bsr.Helper as T161001001Helper).Original_Zdqtry.Count == 0)
                            {
                                list.Add("B51第" + (i + 1) + "行减免性质代码须在对应年度重点群体人员信息采集后才可填写，请您至电子税务局先做采集！");
                            }
                        }
                        else
                        {
                            if ((bsr is UserControlReportT061001005) && (bsr as UserControlReportT061001005).Original_Zdqtry2024.Count == 0)
                            {
                                list.Add("B51第" + (i + 1) + "行减免性质代码须在采集《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
                            }
                            else if ((bsr.Helper is T161001001Helper) && (bsr.Helper as T161001001Helper).Original_Zdqtry2024.Count == 0)
                            {
                                list.Add("B51第" + (i + 1) + "行减免性质代码须在采集《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
                            }
                        }
                    }
                }

                // Only a non-null phjmse is checked for null. The ynse, jmse and phjzbl cells are
                // passed to ToString directly, so a null in any of them throws.
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    if (this.GridView1.GetRowCellValue(i, "phjmse") != null)
                    {
                        string phjmse = this.GridView1.GetRowCellValue(i, "phjmse").ToString();
                        string ynse = this.GridView1.GetRowCellValue(i, "ynse").ToString();
                        string jmse = this.GridView1.GetRowCellValue(i, "jmse").ToString();
                        string phjzbl = this.GridView1.GetRowCellValue(i, "phjzbl").ToString();
                        decimal d;
                        // If phjmse does not parse, TryParse leaves d at 0, which then passes the
                        // lower bound.
                        decimal.TryParse(phjmse, out d);
                        decimal tynse = Report.ToDecimal(ynse);
                        decimal tjmse = Report.ToDecimal(jmse);
                        decimal tphjzbl = Report.ToDecimal(phjzbl);
                        // phjmse must lie between 0 and round((ynse - jmse) * phjzbl / 100). For
                        // example, 100, 20 and 50 give an upper bound of 40.
                        if (d < 0 || d > Report.Round((tynse - tjmse) * tphjzbl / 100)) list.Add("B51第" + (i + 1) + "增值税小规模纳税人减征额不能小于0并且不能大于（本期应纳税额-减免额）*减征比例！");
                    }
                }

                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    // The local education surcharge at 1% is flagged for periods starting on or
                    // after 2019-07-01. A short or empty zspmDm does not match.
                    if (Report.ToDecimal(this.GridView1.GetRowCellValue(i, "sl1")) == new decimal(0.01) && Report.ToString(this.GridView1.GetRowCellValue(i, "zspmDm")).StartsWith("30216", StringComparison.Ordinal))
                    {
                        // The period start is read from UserControlReturn.helper here, not from
                        // ZZSHelper.
                        if (this.UserControlReturn.helper.BeginDate >= new DateTime(2019, 7, 1))
                        {
                            list.Add("B51第" + (i + 1) + "行地方教育附加的税率有误，已由1%恢复为法定费率2%，请更新核定后重新填写。");
                        }
                    }
                }

                // The reduction ratio and amount are rechecked only when a reduction subject code
                // is set.
                if (!String.IsNullOrEmpty(userControl.JzzcsyztDm))
                {
                    // qsycs counts the months in the tax period and jzycs counts the months the
                    // reduction covers. Both come from month numbers only.
                    int qsycs = ZZSHelper.EndDate.Month - ZZSHelper.BeginDate.Month + 1;
                    int jzycs = userControl.DateTimePickerJzzcZzsj.Month - userControl.DateTimePickerJzzcQssj.Month + 1;

                    for (int i = 0; i < GridView1.RowCount; i++)
                    {
                        // The relief code is derived from each row's zsxmDm together with the
                        // selected subject. Rows that yield no code are skipped.
                        string jmxzdm = userControl.getJmxzdmByZsxmAndJzzcdm(Report.ToString(this.GridView1.GetRowCellValue(i, "zsxmDm")));
                        if (!string.IsNullOrEmpty(jmxzdm))
                        {
                            // Single quotes are doubled so the code stays inside a single SQL
                            // string literal. The query returns the JMFD ratio stored for that
                            // relief code.
                            object obj = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + jmxzdm.Replace("'", "''") + "'");
                            if (obj != DBNull.Value)
                            {
                                decimal jmfd = Report.ToDecimal(obj);
                                // phjzbl is kept as a percentage, so a JMFD of 0.5 must show as
                                // 50.
                                if (Report.ToDecimal(this.GridView1.GetRowCellValue(i, "phjzbl")) != jmfd * 100)
                                    list.Add("B51第" + (i + 1) + "行“小微企业‘六税两费’减征政策-减征比例”有误，请联系对应服务商客服！");
                                decimal ynse = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "ynse"));
                                decimal jmse = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "jmse"));
                                // The expected reduction is the monthly share of (ynse - jmse),
                                // times the covered months, times the ratio. For example, with
                                // ynse 300, jmse 0, a 3-month period, 2 covered months and a ratio
                                // of 0.5: (300/3)*2*0.5 = 100.00.
                                decimal je = Report.Round(((ynse - jmse) / qsycs) * jzycs * jmfd, 2);
                                // The amount is compared only when the ratio is positive. A zero
                                // ratio checks the percentage alone.
                                if ((jmfd > 0) && (Report.ToDecimal(this.GridView1.GetRowCellValue(i, "phjmse"), 2) != je))
                                    list.Add("B51第" + (i + 1) + "行“小微企业‘六税两费’减征政策-减征额”有误，请联系对应服务商客服！");
                            }
                        }
                    }
                }
                // All non-returning checks have run, and their messages are returned in the order
                // they were found.
                return list;
            }
        }
    }
}
