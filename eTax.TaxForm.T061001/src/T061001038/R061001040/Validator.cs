/*
 * Checks a tax-surcharge return grid and its form controls, and collects every rule violation as a
 * user-facing message string. Validate is the only entry point: it reads the parent control's
 * combo box and data table, then walks the GridView rows in several passes, each pass adding
 * messages rather than stopping. Two checks return early, so a failure there hides all row-level
 * messages. Period dates come from ZZSHelper, registration records come from either the parent
 * report control or its T161001001Helper, and the cutoff date newSJ decides which record set
 * applies.
 */
namespace eTax.TaxForm.T061001.T061001038.R061001040
{
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061001;
    using eTax.Data.Report.Helper.T161001;
    using eTax.Library;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Validation rules for the UserControl061001040 screen. The base Validate contract is that an
    /// empty returned list means the form passed.
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Casts UserControlReturn to UserControl061001040 on each access, so the row loops always
        /// read the grid currently shown by that control.
        /// </summary>
        public GridView GridView1
        {
            get
            {
                return (UserControlReturn as UserControl061001040).GridView1;
            }
        }
        /// <summary>
        /// 从附表一（适用于增值税小规模纳税人适用）中取数
        /// </summary>
        private T061001038Helper ZZSHelper
        {
            get
            {
                // Under a T161001001Helper, the period data sits in a child report helper whose
                // EtaxID is "ZZ038". Otherwise the validator's own helper is used directly.
                // BeginDate, EndDate and CurrentAccount below are all read through this property.
                if (helper is T161001001Helper)
                {
                    return helper.ListChildReportHelper.Find(r => r.EtaxID ==
"ZZ038") as T061001038Helper;
                }
                return helper as T061001038Helper;
            }
        }
        /// <summary>
        /// 根据指定座位的单元格显示值
        /// </summary>
        /// <param name="cellName"></param>
        /// <returns></returns>
        private string ReturnText(string cellName)
        {
            // Returns the ToString of whatever control FindControlByName finds, so the text
            // depends on that control type's ToString.
            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        /// <summary>
        /// 内置的计算公式
        /// </summary>
        public override List<string> Validate()
        {
            // Collects the messages. Checks keep appending to it, and only the two early returns
            // below cut the collection short.
            List<string> list = new List<string>();

            // Row codes in BCJY are accepted only when djzclxDm is one of 410 to 413. The first
            // row loop adds a message for such a code under any other registration type.
            List<string> BCJY = new List<string>();
            BCJY.Add("0007013610");
            BCJY.Add("0007013611");
            BCJY.Add("0007011803");
            BCJY.Add("0061013608");
            BCJY.Add("0061013609");
            BCJY.Add("0061011803");
            BCJY.Add("0099013601");
            BCJY.Add("0099013602");
            BCJY.Add("0099011801");
            // Row codes in ZZS are the reverse case: the first row loop adds a message when
            // djzclxDm is one of 410 to 413.
            List<string> ZZS = new List<string>();
            ZZS.Add("0007011804");
            ZZS.Add("0007013613");
            ZZS.Add("0007013612");
            ZZS.Add("0061011804");
            ZZS.Add("0061013611");
            ZZS.Add("0061013610");
            ZZS.Add("0099011802");
            ZZS.Add("0099013604");
            ZZS.Add("0099013603");

            UserControl061001040 userControl = UserControlReturn as UserControl061001040;

            // Index 3 is the combo entry the message calls “其他”. In that case the text in cell
            // (1,1), after trimming, must have at least 10 characters.
            if (userControl.comboBoxJsyjXgyy.SelectedIndex == 3)
            {
                if (UserControlReturn.FindCell(1, 1).Text.Trim().Length < 10)
                {
                    list.Add("B40 计税依据修改原因选择“其他”时，“其他修改原因”录入不应少于10个字符！");
                }
            }
            // Counts DataTableCJFJS rows with zsxmDm 10109. Three or more stops validation at once
            // with a single message. Exactly two only warns, and only when the ZZSHelper period
            // starts and ends in the same month and the taxpayer's nsrsbh is not in
            // ReportHelper.ListCJSFJS2SLOneMonthNsr.
            if (userControl.DataTableCJFJS.Select("zsxmDm = '10109'").Length > 2)
            {
                list.Add("B40 您“城市维护建设税”存在两个以上城建税率的情况，税率核定有误，请联系主管税务机关核实具体城建税率。");
                return list;
            }
            else if (userControl.DataTableCJFJS.Select("zsxmDm = '10109'").Length > 1 && ZZSHelper.BeginDate.Month == ZZSHelper.EndDate.Month && !ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh))
            {
                list.Add("B40 “城市维护建设税”存在两个城建税率的情况，请联系主管税务机关核实具体城建税率。");
            }
            // Runs only when a modification reason is chosen (index above 0). Compute sums
            // zzsxejmje over the 10109 rows and over the 30203 rows. For example, 120 against 100
            // fails and returns the list at once, skipping every row check below.
            if (userControl.comboBoxJsyjXgyy.SelectedIndex > 0)
            {
                if (Report.ToDecimal(userControl.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '10109'")) != Report.ToDecimal(userControl.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '30203'")))
                {
                    list.Add("B51 “城市维护建设税”的“计税依据”-“增值税限额减免金额”合计数必须与B51 “教育费附加”、“地方教育附加”的“计税依据”-“增值税限额减免金额”数值一致！");
                    return list;
                }
            }
            // First row pass: registration-type checks, then the registration-record checks chosen
            // by the row's ssjmxzDm.
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                if (BCJY.Contains(Report.ToString(GridView1.GetRowCellValue(i, "ssjmxzDm"))))
                {
                    if (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "410" &&
                        base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "411" &&
                        base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "412" &&
                        base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "413")
                    {
                        list.Add("B40第" + (i + 1) + "行减免性质代码为从事个体经营的纳税人填写！");
                    }
                }
                if (ZZS.Contains(Report.ToString(GridView1.GetRowCellValue(i, "ssjmxzDm"))))
                {
                    if (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "410" ||
                    base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "411" ||
                    base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "412" ||
                    base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "413")
                    {
                        list.Add("B40第" + (i + 1) + "行减免性质代码用于填报招录重点群体和退役士兵，请确保填写正确！");
                    }
                }

                string ssjmxzDm = Report.ToString(GridView1.GetRowCellValue(i, "ssjmxzDm"));//减免性质代码
                // newSJ depends only on the parent report, not on row i. If the parent is neither
                // a UserControlReportT061001038 nor backed by a T161001001Helper, it is
                // DateTime.MaxValue, so the “on or after” tests below are false and the “before”
                // branches are taken.
                DateTime newSJ = UserControlReturn.ParentReport is UserControlReportT061001038
                    ? ((UserControlReturn.ParentReport as UserControlReportT061001038).A0000001062024001QySj)
                    : (UserControlReturn.ParentReport.Helper is T161001001Helper)
                    ? ((UserControlReturn.ParentReport.Helper as T161001001Helper).A0000001062024001QySj)
                    : DateTime.MaxValue;
                // From newSJ onward, these codes need the 2024 registration record with flbz "0",
                // a non-null yxsxx, and lxDm 02, 03 or 04. Any missing link in that chain adds the
                // message. Because of else-if, a row gets at most one message here.
                if ("0007013611".Equals(ssjmxzDm) || "0061013609".Equals(ssjmxzDm) || "0099013602".Equals(ssjmxzDm))
                {
                    if (ZZSHelper.BeginDate.CompareTo(newSJ) >= 0)
                    {

                        UserControlReportBase reportBase = UserControlReturn.ParentReport;
                        // The first branch reads the record held by the parent report control. The
                        // else-if reads the same kind of record from the parent's
                        // T161001001Helper, and runs only when the first type test or its record
                        // test fails.
                        if (reportBase is UserControlReportT061001038 &&
                            ((((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024 == null) ||
                            (!"0".Equals((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.flbz) ||
                            (reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx == null) ||
                            (!"02".Equals((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"03".Equals((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"04".Equals((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx.lxDm))))
                            )
                        {
                                list.Add("B40第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                        else if (reportBase.Helper is T161001001Helper &&
                            ((((reportBase.Helper as T161001001Helper).OriginalRegistration2024 == null) ||
                            (!"0".Equals((reportBase.Helper as T161001001Helper).OriginalRegistration2024.flbz) ||
                            (reportBase.Helper as T161001001Helper).OriginalRegistration2024.yxsxx == null) ||
                            (!"02".Equals((reportBase.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm) && !"03".Equals((reportBase.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm) && !"04".Equals((reportBase.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm))))
                            )
                        {
                            list.Add("B40第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                    }
                }
                // Same chain as above, except that the only accepted lxDm is 01.
                if ("0007013610".Equals(ssjmxzDm) || "0061013608".Equals(ssjmxzDm) || "0099013601".Equals(ssjmxzDm))
                {
                    if (ZZSHelper.BeginDate.CompareTo(newSJ) >= 0)
                    {

                        UserControlReportBase reportBase = UserControlReturn.ParentReport;
                        if (reportBase is UserControlReportT061001038 &&
                            ((((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024 == null) ||
                            (!"0".Equals((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.flbz) ||
                            (reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx == null) ||
                            (!"01".Equals((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.yxsxx.lxDm))))
                            )
                        {
                            list.Add("B40第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                        else if (reportBase.Helper is T161001001Helper &&
                            ((((reportBase.Helper as T161001001Helper).OriginalRegistration2024 == null) ||
                            (!"0".Equals((reportBase.Helper as T161001001Helper).OriginalRegistration2024.flbz) ||
                            (reportBase.Helper as T161001001Helper).OriginalRegistration2024.yxsxx == null) ||
                            (!"01".Equals((reportBase.Helper as T161001001Helper).OriginalRegistration2024.yxsxx.lxDm))))
                            )
                        {
                            list.Add("B40第" + (i + 1) + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                    }
                }
                // Here only the flag is checked: the 2024 record must exist with flbz "1". yxsxx
                // is not examined.
                if ("0007011803".Equals(ssjmxzDm) || "0061011803".Equals(ssjmxzDm) || "0099011801".Equals(ssjmxzDm))
                {
                    if (ZZSHelper.BeginDate.CompareTo(newSJ) >= 0)
                    {

                        UserControlReportBase reportBase = UserControlReturn.ParentReport;
                        if (reportBase is UserControlReportT061001038 &&
            (((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024 == null) ||
            (!"1".Equals((reportBase as UserControlReportT061001038).Original_gtzdqtdjb2024.flbz))))
                        {
                            list.Add("B40第" + (i + 1) + "行，您没有采集创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                        else if (reportBase.Helper is T161001001Helper &&
            (((reportBase.Helper as T161001001Helper).OriginalRegistration2024 == null) ||
            (!"1".Equals((reportBase.Helper as T161001001Helper).OriginalRegistration2024.flbz))))
                        {
                            list.Add("B40第" + (i + 1) + "行，您没有创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                    }
                }
                // The cutoff chooses the record list. Before newSJ, an empty Original_Tysbxx
                // fails. From newSJ on, an empty Original_Tysbxx2024 fails. Any list with at least
                // one entry passes, whatever it contains.
                if ("0007011804".Equals(ssjmxzDm) || "0061011804".Equals(ssjmxzDm) || "0099011802".Equals(ssjmxzDm))
                {
                    UserControlReportBase reportBase = UserControlReturn.ParentReport;
                    if (ZZSHelper.BeginDate.CompareTo(newSJ) < 0)
                    {
                        if (reportBase is UserControlReportT061001038 && (reportBase as UserControlReportT061001038).Original_Tysbxx.Count == 0)
                        {
                            list.Add("B40第" + (i + 1) + "行减免性质代码须在对应年度退役士兵信息采集后才可填写，请您至电子税务局先做采集！");
                        }
                        else if (reportBase.Helper is T161001001Helper && (reportBase.Helper as T161001001Helper).Original_Tysbxx.Count == 0)
                        {
                            list.Add("B40第" + (i + 1) + "行减免性质代码须在对应年度退役士兵信息采集后才可填写，请您至电子税务局先做采集！");
                        }
                    }
                    else
                    {
                        if (reportBase is UserControlReportT061001038 && (reportBase as UserControlReportT061001038).Original_Tysbxx2024.Count == 0)
                        {
                            list.Add("B40第" + (i + 1) + "行减免性质代码须在采集《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
                        }
                        else if (reportBase.Helper is T161001001Helper && (reportBase.Helper as T161001001Helper).Original_Tysbxx2024.Count == 0)
                        {
                            list.Add("B40第" + (i + 1) + "行减免性质代码须在采集《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
                        }
                    }
                }
                // Same before/after split for these six codes, using Original_Zdqtry and
                // Original_Zdqtry2024.
                if ("0007013613".Equals(ssjmxzDm) || "0007013612".Equals(ssjmxzDm) || "0061013611".Equals(ssjmxzDm) || "0061013610".Equals(ssjmxzDm)
                    || "0099013604".Equals(ssjmxzDm) || "0099013603".Equals(ssjmxzDm))
                {
                    UserControlReportBase reportBase = UserControlReturn.ParentReport;
                    if (ZZSHelper.BeginDate.CompareTo(newSJ) < 0)
                    {
                        if (reportBase is UserControlReportT061001038 && (reportBase as UserControlReportT061001038).Original_Zdqtry.Count == 0)
                        {
                            list.Add("B40第" + (i + 1) + "行减免性质代码须在对应年度重点群体人员信息采集后才可填写，请您至电子税务局先做采集！");
                        }
                        else if (reportBase.Helper is T161001001Helper && (reportBase.Helper as T161001001Helper).Original_Zdqtry.Count == 0)
                        {
                            list.Add("B40第" + (i + 1) + "行减免性质代码须在对应年度重点群体人员信息采集后才可填写，请您至电子税务局先做采集！");
                        }
                    }
                    else
                    {
                        if (reportBase is UserControlReportT061001038 && (reportBase as UserControlReportT061001038).Original_Zdqtry2024.Count == 0)
                        {
                            list.Add("B40第" + (i + 1) + "行减免性质代码须在采集《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
                        }
                        else if (reportBase.Helper is T161001001Helper && (reportBase.Helper as T161001001Helper).Original_Zdqtry2024.Count == 0)
                        {
                            list.Add("B40第" + (i + 1) + "行减免性质代码须在采集《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
                        }
                    }

                }
            }

            // Second pass: zsxmDm and zspmDm must be present on each row. Only null is tested, so
            // an empty string passes.
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                if (GridView1.GetRowCellValue(i, "zsxmDm") == null)
                {
                    list.Add("B40第" + (i + 1) + "行，征收项目不应为空！");
                }
                if (GridView1.GetRowCellValue(i, "zspmDm") == null)
                {
                    list.Add("B40第" + (i + 1) + "行，征收品目不应为空！");
                }

            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // ybtse goes through ToString, ToDecimal and Round before the sign test, so the
                // test applies to the rounded amount.
                if (Report.Round(Report.ToDecimal(Report.ToString(GridView1.GetRowCellValue(i, "ybtse")))) < 0)
                {
                    list.Add("B40第" + (i + 1) + "行本期应补退税额不可小于0！");
                }
                // && binds tighter than ||. A row fails when it has a code but jmse is 0 or less,
                // or has no code but jmse is above 0. For example, a code with jmse 0 fails, and
                // no code with jmse 0 passes.
                if (!string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellValue(i, "ssjmxzDm"))) && Report.ToDecimal(Report.ToString(GridView1.GetRowCellValue(i, "jmse"))) <= 0 ||
                    string.IsNullOrEmpty(Report.ToString(GridView1.GetRowCellValue(i, "ssjmxzDm"))) && Report.ToDecimal(Report.ToString(GridView1.GetRowCellValue(i, "jmse"))) > 0)
                {
                    list.Add("B40第" + (i + 1) + "行减免性质代码与减免额应同时填写！");
                }
            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {

                // Only rows with a non-null phjmse are checked. For those rows ynse, jmse and
                // phjzbl are converted with ToString directly.
                if (GridView1.GetRowCellValue(i, "phjmse") != null)
                {

                    string phjmse = GridView1.GetRowCellValue(i, "phjmse").ToString();
                    string ynse = GridView1.GetRowCellValue(i, "ynse").ToString();
                    string jmse = GridView1.GetRowCellValue(i, "jmse").ToString();
                    string jzbl = GridView1.GetRowCellValue(i, "phjzbl").ToString();
                    decimal reduction;
                    // If phjmse does not parse, TryParse leaves reduction at 0, which passes the lower
                    // bound. The other three values go through Report.ToDecimal instead.
                    decimal.TryParse(phjmse, out reduction);
                    decimal taxPayable = Report.ToDecimal(ynse);
                    decimal exemption = Report.ToDecimal(jmse);
                    decimal reductionRate = Report.ToDecimal(jzbl);
                    // The cap is the rounded value of (taxPayable - exemption) * rate / 100. For
                    // example, ynse 1000, jmse 200 and phjzbl 50 give 800 * 50 / 100 = 400, so a
                    // reduction of 400 passes and 401 fails.
                    if ((reduction < 0M) || (reduction > Report.Round((taxPayable - exemption) * reductionRate/100)))
                    {
                        list.Add("B40第" + (i + 1) + "行增值税小规模纳税人减征额不能小于0并且不能大于（本期应纳税额-减免额）*减征比例！");
                    }
                }

            }
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // The decimal constructor with low part 1 and scale 2 gives 0.01. The check
                // targets rows whose sl1 equals 0.01 and whose zspmDm starts with 30216, compared
                // ordinally.
                if (Report.ToDecimal(GridView1.GetRowCellValue(i, "sl1")) == new decimal(1, 0, 0, false, 2) &&
            Report.ToString(GridView1.GetRowCellValue(i, "zspmDm")).StartsWith("30216", StringComparison.Ordinal))
                {
                    // A 0.01 rate is reported only when the ZZSHelper period begins on or after
                    // the fixed cutoff in this line. Earlier periods accept it.
                    if (ZZSHelper.BeginDate >= new DateTime(2019, 7, 1))
                    {
                        list.Add("B40第" + (i + 1) + "行地方教育附加的税率有误，已由1%恢复为法定费率2%，请更新核定后重新填写。");
                    }
                }
            }

            // Returns every message gathered by the passes. Duplicate row messages are possible
            // when one row fails several rules.
            return list;
        }
    }
}
