/*
 * Collects validation messages for the B48 return as a list of strings, reading the
 * UserControl061013048 controls, its DataTableCJFJS table and every GridView1 row. Checks run top
 * to bottom and append messages. Only the two checks on the number of zsxmDm '10109' rows return
 * early, which skips everything after them. The tax period comes from XFSHelper, the sales total
 * from the sibling return "061013047", and the enrolment-record checks read collected records from
 * the parent report or its T161001001Helper. An empty list means no check failed.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T061013.T061013047.R061013048
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Casts UserControlReturn to UserControl061013048, so this only works while this validator
        /// is attached to that control.
        /// </summary>
        public GridView GridView1
        {
            get
            {
                return ((UserControl061013048)this.UserControlReturn).GridView1;
            }
        }

        private string ReturnText(string cellName)
        {
            return this.UserControlReturn.FindControlByName(cellName).ToString();
        }

        /// <summary>
        /// Resolved the same way as in the calculator: under a T161001001Helper it is the child
        /// helper with EtaxID "XF047", otherwise the helper itself; either path yields null on a
        /// mismatch.
        /// </summary>
        private T061013047Helper XFSHelper
        {
            get
            {
                if ((this.helper is T161001001Helper))
                {
                    return this.helper.ListChildReportHelper.Find((ReportHelper r) => r.EtaxID == "XF047") as T061013047Helper;
                }
                return this.helper as T061013047Helper;
            }
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            UserControl061013048 userControl061013048 = (UserControl061013048)this.UserControlReturn;
            // When jsyjxgyy is 3, the text of cell (1, 1) must be 10 to 1000 characters inclusive;
            // a 9-character reason fails.
            if ((userControl061013048.jsyjxgyy == 3) && ((userControl061013048.FindCell(1, 1).Text.Length < 10) || (userControl061013048.FindCell(1, 1).Text.Length > 1000)))
            {
                list.Add("B48“其他修改原因”不能为空，字符串长度在10与1000之间！");
            }
            // The reduction-policy fields are checked only when the Yes radio button is selected.
            // The subject combo box is required only outside the combined T161001001Helper case.
            if (userControl061013048.radioButtonSyjzzcY.Checked)
            {
                if ((!(this.helper is T161001001Helper)) && userControl061013048.comboBoxJzzcsyzt.SelectedIndex == -1)
                {
                    list.Add("B48“减征政策适用主体”不能为空！");
                }
                // This else-if chain reports at most one date message: missing dates first, then
                // dates outside the period, then a start date after the end date.
                if ((userControl061013048.eTaxDateTimePicker1.Value == null) || (userControl061013048.eTaxDateTimePicker2.Value == null))
                {
                    list.Add("B48“适用减征政策起止时间”不能为空！");
                }
                else if (((this.XFSHelper.BeginDate.CompareTo(userControl061013048.eTaxDateTimePicker1.Value) > 0) | (this.XFSHelper.EndDate.CompareTo(userControl061013048.eTaxDateTimePicker2.Value) < 0)))
                {
                    list.Add("B48“适用减征政策起止时间”不能在税款所属期间以外！");
                }
                else if ((DateTime.Compare(userControl061013048.eTaxDateTimePicker1.Value, userControl061013048.eTaxDateTimePicker2.Value) > 0))
                {
                    list.Add("B48“适用减征政策起止时间”有误！");
                }
            }
            // More than two '10109' rows stops validation at once, so no other message is returned
            // with this one.
            if (userControl061013048.DataTableCJFJS.Select("zsxmDm = '10109'").Length > 2)
            {
                list.Add("B48 您“城市维护建设税”存在两个以上城建税率的情况，税率核定有误，请联系主管税务机关核实具体城建税率。");
                return list;
            }
            // Because the check above already caught more than two, this fires for exactly two
            // rows. It applies only in a single-month period and only when the taxpayer's nsrsbh
            // is not listed in ReportHelper.ListCJSFJS2SLOneMonthNsr.
            if ((userControl061013048.DataTableCJFJS.Select("zsxmDm = '10109'").Length > 1) && (this.XFSHelper.BeginDate.Month == this.XFSHelper.EndDate.Month) && (!ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(this.XFSHelper.CurrentAccount.TaxPayerInfo.nsrsbh)))
            {
                list.Add("B48“城市维护建设税”存在两个城建税率的情况，请联系主管税务机关核实具体城建税率。");
                return list;
            }
            // DataTable.Select returns an empty array when nothing matches, so without '10109'
            // rows the sum check is skipped.
            DataRow[] cityTaxRows = userControl061013048.DataTableCJFJS.Select("zsxmDm = '10109'");
            if ((cityTaxRows != null) && (cityTaxRows.Length != 0))
            {
                decimal jsyjTotal = 0m;
                int index = 0;
                while (index <= cityTaxRows.Length - 1)
                {
                    jsyjTotal += Report.ToDecimal(cityTaxRows[index]["jsyj"]);
                    index++;
                }
                // Compared with exact decimal equality and no rounding. For example, a jsyj total
                // of 1000.00 against a B47Ybtse of 1000.01 fails.
                if ((jsyjTotal != userControl061013048.B47Ybtse))
                {
                    list.Add("B48城市维护建设税相应行次的“计税（费）依据”合计值应该等于B47表第14行“本期应补（退）税额”！");
                }
            }
            for (int i = 0; i <= this.GridView1.RowCount - 1; i++)
            {
                if (this.GridView1.GetRowCellValue(i, "bqybtse") != null)
                {
                    string bqybtseText = this.GridView1.GetRowCellValue(i, "bqybtse").ToString();
                    decimal bqybtse = default(decimal);
                    // If the text does not parse, TryParse leaves 0, so a non-numeric value passes
                    // this check.
                    decimal.TryParse(bqybtseText, out bqybtse);
                    if (bqybtse < 0m)
                    {
                        list.Add("B48第" + (i + 1).ToString() + "行本期应补退税额应该为0或者正数！");
                    }
                }
            }
            // This reads the ybtse column, while the loop above reads bqybtse, so a row can get a
            // message from each loop.
            for (int j = 0; j <= this.GridView1.RowCount - 1; j++)
            {
                if (Report.Round(Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(j, "ybtse")))) < 0m)
                {
                    list.Add("B48第" + (j + 1).ToString() + "行本期应补退税额不可小于0！");
                }
                // A relief code counts as filled when it is non-empty and not just "|". A filled
                // code needs jmse above 0, and an unfilled one needs jmse at 0 or below. For
                // example, a code of "|" with jmse 5 fails.
                if ((!string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(j, "ssjmxzDm"))) && Report.ToString(this.GridView1.GetRowCellValue(j, "ssjmxzDm")) != "|") && Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(j, "jmse"))) <= 0m || ((string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(j, "ssjmxzDm"))) || Report.ToString(this.GridView1.GetRowCellValue(j, "ssjmxzDm")) == "|") && Report.ToDecimal(Report.ToString(this.GridView1.GetRowCellValue(j, "jmse"))) > 0m))
                {
                    list.Add("B48第" + (j + 1).ToString() + "行减免性质代码与减免额应同时填写！");
                }
            }
            for (int k = 0; k <= this.GridView1.RowCount - 1; k++)
            {
                // Only rows with a phjmse value are checked; ynse, jmse and phjzbl are then read
                // from the same row.
                if (this.GridView1.GetRowCellValue(k, "phjmse") != null)
                {
                    string phjmseText = this.GridView1.GetRowCellValue(k, "phjmse").ToString();
                    string ynseText = this.GridView1.GetRowCellValue(k, "ynse").ToString();
                    string jmseText = this.GridView1.GetRowCellValue(k, "jmse").ToString();
                    string phjzblText = this.GridView1.GetRowCellValue(k, "phjzbl").ToString();
                    decimal phjmse = default(decimal);
                    decimal.TryParse(phjmseText, out phjmse);
                    decimal ynse = Report.ToDecimal(ynseText);
                    decimal jmse = Report.ToDecimal(jmseText);
                    decimal phjzbl = Report.ToDecimal(phjzblText);
                    // The allowed range is 0 to Round((ynse - jmse) * phjzbl / 100). For example,
                    // ynse 1000, jmse 200 and phjzbl 50 give 400, so a phjmse of 401 fails.
                    if (phjmse < 0m || phjmse > Report.Round((ynse - jmse) * phjzbl / 100m))
                    {
                        list.Add("B48第" + (k + 1).ToString() + "行增值税小规模纳税人减征额不能小于0并且不能大于（本期应纳税额-减免额）*减征比例！");
                    }
                }
            }
            for (int l = 0; l <= this.GridView1.RowCount - 1; l++)
            {
                // An empty or shorter zspmDm does not match.
                if (((Report.ToDecimal(this.GridView1.GetRowCellValue(l, "sl1")) == 0.01m) && Report.ToString(this.GridView1.GetRowCellValue(l, "zspmDm")).StartsWith("30216", StringComparison.Ordinal)) && ((this.XFSHelper.BeginDate >= new DateTime(2019, 7, 1))))
                {
                    list.Add("B48第" + (l + 1).ToString() + "行地方教育附加的税率有误，已由1%恢复为法定费率2%，请更新核定后重新填写。");
                }
            }
            // Takes the sales total from the sibling "061013047" return, which must be a
            // UserControl061013047 on the parent report.
            decimal xseHj = ((R061013047.UserControl061013047)this.UserControlReturn.ParentReport.GetReturn("061013047")).getXseHj();
            // Sets periodType to 1 when the period starts and ends in the same month and to 2 when
            // it ends two months after the start month (for example April to June). Any other span
            // leaves 0, and the sales-threshold checks below then never fire.
            int periodType = 0;
            if (this.XFSHelper.BeginDate.Month == this.XFSHelper.EndDate.Month)
            {
                periodType = 1;
            }
            if (this.XFSHelper.BeginDate.Month + 2 == this.XFSHelper.EndDate.Month)
            {
                periodType = 2;
            }
            bool isXgm = ((UserControl061013048)this.UserControlReturn).isXGM();
            for (int m = 0; m <= this.GridView1.RowCount - 1; m++)
            {
                if (this.GridView1.GetRowCellValue(m, "ssjmxzDm") != null)
                {
                    string zspmDm = this.GridView1.GetRowCellValue(m, "zspmDm").ToString();
                    string ssjmxzDm = this.GridView1.GetRowCellValue(m, "ssjmxzDm").ToString();
                    // The first rule applies only when isXgm is false, while the second applies to
                    // every taxpayer. Both use a limit of 100000 for a one-month period and 300000
                    // for a three-month period; for example, a quarterly xseHj of 300001 fails.
                    if ((("302160300".Equals(zspmDm) & "0099042802|SXA031901054".Equals(ssjmxzDm)) && !isXgm) && ((((periodType == 1) & (xseHj > 100000m)) || (periodType == 2 && xseHj > 300000m))))
                    {
                        list.Add("B48第" + (m + 1).ToString() + "行月（季）销售额大于10（30）万元的企业不能选择该减免性质！");
                    }
                    if ((("302030300".Equals(zspmDm) & "0061042802|SXA031900783".Equals(ssjmxzDm)) && (((periodType == 1) & (xseHj > 100000m)) || (periodType == 2 && xseHj > 300000m))))
                    {
                        list.Add("B48第" + (m + 1).ToString() + "行月销售额大于10万元的企业不能选择该减免性质！");
                    }
                }
            }
            int n = 0;
            // qySj comes from the parent report, or from its T161001001Helper, and otherwise falls
            // back to DateTime.MaxValue. In that fallback the checks below fire only for a
            // BeginDate of DateTime.MaxValue, because each check requires BeginDate to be on or
            // after qySj.
            DateTime qySj = (this.UserControlReturn.ParentReport is UserControlReportT061013047) ? ((UserControlReportT061013047)this.UserControlReturn.ParentReport).A0000001062024001QySj : ((this.UserControlReturn.ParentReport.Helper is T161001001Helper) ? ((T161001001Helper)this.UserControlReturn.ParentReport.Helper).A0000001062024001QySj : DateTime.MaxValue);
            while (n <= this.GridView1.RowCount - 1)
            {
                if (this.GridView1.GetRowCellValue(n, "ssjmxzDm") != null)
                {
                    // Only the part before the first '|' is compared; for example, "0007013611|X"
                    // is matched as "0007013611".
                    string jmxzDm = Report.ToString(this.GridView1.GetRowCellValue(n, "ssjmxzDm")).Split(new char[]{'|'})[0];
                    if ((("0007013611".Equals(jmxzDm) || "0061013609".Equals(jmxzDm)) || "0099013602".Equals(jmxzDm)) && (DateTime.Compare(this.XFSHelper.BeginDate, qySj) >= 0))
                    {
                        UserControlReportBase parentReport = this.UserControlReturn.ParentReport;
                        // Fails when the record is missing, its flbz is not "0", its yxsxx is
                        // missing, or its lxDm is none of "02", "03" and "04". The helper branch
                        // repeats the same test for the combined case.
                        if ((parentReport is UserControlReportT061013047 && ((((UserControlReportT061013047)parentReport).Original_gtzdqtdjb2024 == null || !"0".Equals(((UserControlReportT061013047)parentReport).Original_gtzdqtdjb2024.flbz) || ((UserControlReportT061013047)parentReport).Original_gtzdqtdjb2024.yxsxx == null) || (!"02".Equals(((UserControlReportT061013047)parentReport).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"03".Equals(((UserControlReportT061013047)parentReport).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"04".Equals(((UserControlReportT061013047)parentReport).Original_gtzdqtdjb2024.yxsxx.lxDm)))))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                        else if ((parentReport.Helper is T161001001Helper && ((((T161001001Helper)parentReport.Helper).Original_gtzdqtdjb2024 == null || !"0".Equals(((T161001001Helper)parentReport.Helper).Original_gtzdqtdjb2024.flbz) || ((T161001001Helper)parentReport.Helper).Original_gtzdqtdjb2024.yxsxx == null) || (!"02".Equals(((T161001001Helper)parentReport.Helper).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"03".Equals(((T161001001Helper)parentReport.Helper).Original_gtzdqtdjb2024.yxsxx.lxDm) && !"04".Equals(((T161001001Helper)parentReport.Helper).Original_gtzdqtdjb2024.yxsxx.lxDm)))))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行，您没有采集创业重点群体人员信息表的登记失业半年以上人员，零就业家庭、享受城市低保登记失业人员，毕业年度内高校毕业生从事个体经营人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                    }
                    if ((("0007013610".Equals(jmxzDm) || "0061013608".Equals(jmxzDm)) || "0099013601".Equals(jmxzDm)) && (DateTime.Compare(this.XFSHelper.BeginDate, qySj) >= 0))
                    {
                        UserControlReportBase parentReport2 = this.UserControlReturn.ParentReport;
                        // Same record test as above, except that lxDm must be "01".
                        if ((parentReport2 is UserControlReportT061013047 && ((((UserControlReportT061013047)parentReport2).Original_gtzdqtdjb2024 == null || !"0".Equals(((UserControlReportT061013047)parentReport2).Original_gtzdqtdjb2024.flbz) || ((UserControlReportT061013047)parentReport2).Original_gtzdqtdjb2024.yxsxx == null) || !"01".Equals(((UserControlReportT061013047)parentReport2).Original_gtzdqtdjb2024.yxsxx.lxDm))))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                        else if ((parentReport2.Helper is T161001001Helper && ((((T161001001Helper)parentReport2.Helper).Original_gtzdqtdjb2024 == null || !"0".Equals(((T161001001Helper)parentReport2.Helper).Original_gtzdqtdjb2024.flbz) || ((T161001001Helper)parentReport2.Helper).Original_gtzdqtdjb2024.yxsxx == null) || !"01".Equals(((T161001001Helper)parentReport2.Helper).Original_gtzdqtdjb2024.yxsxx.lxDm))))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行，您没有采集创业重点群体人员信息表的脱贫人口人员信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                    }
                    if ((("0007011803".Equals(jmxzDm) || "0061011803".Equals(jmxzDm)) || "0099011801".Equals(jmxzDm)) && (DateTime.Compare(this.XFSHelper.BeginDate, qySj) >= 0))
                    {
                        UserControlReportBase parentReport3 = this.UserControlReturn.ParentReport;
                        // This group needs only a record whose flbz is "1"; yxsxx is not examined.
                        if ((parentReport3 is UserControlReportT061013047 && (((UserControlReportT061013047)parentReport3).Original_gtzdqtdjb2024 == null || !"1".Equals(((UserControlReportT061013047)parentReport3).Original_gtzdqtdjb2024.flbz))))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行，您没有采集创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                        else if ((parentReport3.Helper is T161001001Helper && (((T161001001Helper)parentReport3.Helper).Original_gtzdqtdjb2024 == null || !"1".Equals(((T161001001Helper)parentReport3.Helper).Original_gtzdqtdjb2024.flbz))))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行，您没有创业自主就业退役士兵信息表信息，不能享受这个减免性质，请您至电子税务局先做采集！");
                        }
                    }
                    if ((("0007011804".Equals(jmxzDm) || "0061011804".Equals(jmxzDm)) || "0099011802".Equals(jmxzDm)) && (DateTime.Compare(this.XFSHelper.BeginDate, qySj) >= 0))
                    {
                        UserControlReportBase parentReport4 = this.UserControlReturn.ParentReport;
                        // These codes only need at least one entry in Original_Tysbxx2024.
                        if ((parentReport4 is UserControlReportT061013047 && ((UserControlReportT061013047)parentReport4).Original_Tysbxx2024.Count == 0))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行减免性质代码须在采集《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
                        }
                        else if ((parentReport4.Helper is T161001001Helper && ((T161001001Helper)parentReport4.Helper).Original_Tysbxx2024.Count == 0))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行减免性质代码须在采集《自主就业退役士兵信息表》后才可填写，请您至电子税务局先做采集！");
                        }
                    }
                    if ((("0007013613".Equals(jmxzDm) || "0007013612".Equals(jmxzDm) || "0061013611".Equals(jmxzDm) || "0061013610".Equals(jmxzDm) || "0099013604".Equals(jmxzDm)) || "0099013603".Equals(jmxzDm)) && (DateTime.Compare(this.XFSHelper.BeginDate, qySj) >= 0))
                    {
                        UserControlReportBase parentReport5 = this.UserControlReturn.ParentReport;
                        // These codes only need at least one entry in Original_Zdqtry2024.
                        if ((parentReport5 is UserControlReportT061013047 && ((UserControlReportT061013047)parentReport5).Original_Zdqtry2024.Count == 0))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行减免性质代码须在采集《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
                        }
                        else if ((parentReport5.Helper is T161001001Helper && ((T161001001Helper)parentReport5.Helper).Original_Zdqtry2024.Count == 0))
                        {
                            list.Add("B48第" + (n + 1).ToString() + "行减免性质代码须在采集《企业重点群体人员信息表》后才可填写，请您至电子税务局先做采集！");
                        }
                    }
                }
                n++;
            }
            // All messages from every check are returned together, in the order the checks ran.
            return list;
        }
    }
}
