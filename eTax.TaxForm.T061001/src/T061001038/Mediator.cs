/*
 * Implements the form logic for the small-scale taxpayer VAT and surcharge return, whose main
 * sheet is "061001038". It reads and writes cells on that sheet and its attachments through
 * GetReturn. Calculate reacts to single-cell edits and CalculateGrid reacts to grid edits. Both
 * carry amounts across sheets and into the surcharge grid: "061001040" for later periods and
 * "061001FJ" for earlier ones, with Helper.BeginDate choosing between them. PopValidate and
 * Validate run the checks before save. PopDlgAfterCheckSuccess runs after a successful check: it
 * compares sales totals with a lazily fetched remote query and may show dialogs. State is shared
 * across calls through dictionaryOldJsyj, the cached responseXml, and the
 * ZZSHelper.isFJSUserChanged flags, which CalculateGrid sets and Calculate reads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Protocol;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Project;
using eTax.Library;
using eTax.TaxForm.T061001.T061001005.R061001044;
using eTax.TaxForm.T061001.T061001005.R061001FJ;
using eTax.TaxForm.T061001.T061001038.R061001040;
using eTax.TaxForm.T061001.T061001048;
using nsrxxVO = eTax.Data.Report.DOM.VatReturnForms.TaxpayerInfoVO;
using HXZGSB00044Response = eTax.Data.Register.SB.FormSet1038.HXZGSB00044Response;

namespace eTax.TaxForm.T061001.T061001038
{
    /// <summary>
    /// 增值税及附加税费申报表（小规模纳税人适用）
    /// 中间类
    /// </summary>
    public class Mediator: MediatorBase
    {
        /// <summary>
        /// 实时查询响应XML
        /// </summary>
        private string responseXml;

        /// <summary>
        /// 附加税数据缓存
        /// </summary>
        Dictionary<string/*税费种代码*/, decimal/*金额*/> dictionaryOldJsyj = new Dictionary<string, decimal>();

        #region 公共私有变量与方法
        /// <summary>
        /// 取得货物劳务帮助类
        /// </summary>
        private T061001038Helper ZZSHelper
        {
            // When the active helper is the combined T161001001Helper, the VAT helper is the child
            // report helper whose EtaxID is "ZZ038". Otherwise the active helper itself is cast.
            // The result is null when no child matches or the cast fails.
            get
            {
                if (Helper is T161001001Helper)
                    return Helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper;
                else
                    return Helper as T061001038Helper;
            }
        }

        /// <summary>
        /// 根据表头名称和行列获取单元格内容
        /// </summary>
        /// <param name="FormName">表头名称</param>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <returns>小数值</returns>
        public decimal ReturnText(string FormName, int row, int column)
        {
            // Reads the decimal value of one cell on the sheet registered under FormName. Row and
            // column are that sheet's own cell indexes as understood by FindCell.
            return GetReturn(FormName).FindCell(row, column).Value;
        }

        /// <summary>
        /// 根据表头名称和行列设置单元格内容
        /// </summary>
        /// <param name="FormName">表头名称</param>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <param name="Value">小数值</param>
        /// <returns>成功与否</returns>
        public bool SetText(string FormName, int row, int column, decimal Value)
        {
            // The returned flag comes from SetEditorValue. Callers use a true result to decide
            // whether to call CellValueChanged, so that cells depending on the changed cell
            // recalculate.
            return GetReturn(FormName).SetEditorValue(row, column, Value);
        }

        /// <summary>
        /// 第8栏次是否大于0
        /// </summary>
        /// <returns></returns>
        private bool isFb1FwOverQzd()
        {
            // For PeriodType "06", returns true when main row 10 column 2, plus attachment 039 row
            // 2 column 1 divided by 1.03, plus row 4 column 1 divided by 1.05, is above zero. For
            // example, 0 + 103/1.03 + 0 = 100 gives true. Calculate uses this to choose where
            // service sales from attachment 039 are posted.
            if (Helper.PeriodType == "06" && ReturnText("061001038", 10, 2) + ReturnText("061001039", 2, 1) / 1.03M + ReturnText("061001039", 4, 1) / 1.05M > 0)
            {
                return true;
            }
            else if (Helper.PeriodType == "06")
            {
                return false;
            }
            // PeriodType "08" applies exactly the same sum and the same zero test as "06".
            if (Helper.PeriodType == "08" && ReturnText("061001038", 10, 2) + ReturnText("061001039", 2, 1) / 1.03M + ReturnText("061001039", 4, 1) / 1.05M > 0)
            {
                return true;
            }
            else if (Helper.PeriodType == "08")
            {
                return false;
            }
            // Any PeriodType other than "06" or "08" returns false without reading any cell.
            return false;
        }
        #endregion

        #region 响应接口

        /// <summary>
        /// 保存前业务校验，返回错误提示信息 -- for 版面切换
        /// </summary>
        /// <returns>错误提示信息</returns>
        public override string PopValidate()
        {
            // The exemption grid on sheet 044 stores its item as "code|name" in the "hmc" column.
            // The checks below compare only the part before the first '|'.
            UserControl061001044 control044 = GetReturn("061001044") as UserControl061001044;
            // This check runs only when BeginDate is on or after the first constant date and
            // EndDate is not after the second. For any period outside that window the method
            // returns an empty string at once.
            if(ZZSHelper.BeginDate.CompareTo(new DateTime(2022,4,1)) >= 0 && !(ZZSHelper.EndDate.CompareTo(new DateTime(2022,12,31)) > 0))
            {
                bool FindCszc0001008004 = false;
                // Scans the exemption rows for one whose code equals the constant and stops at the
                // first match. Only the presence of that row matters.
                for(int i = 0;i < control044.BandedGridView2.RowCount;i++)
                {
                    if(Report.ToString(control044.BandedGridView2.GetRowCellValue(i,"hmc")).Split('|')[0] == "0001045308")
                    {
                        FindCszc0001008004 = true;
                        break;
                    }
                }
                // If that exemption row exists and main rows 7 or 8 hold a positive amount in
                // either column, the notice is returned. The rule being checked is that such sales
                // must not be reported in those rows.
                if(FindCszc0001008004 &&
                (ReturnText("061001038",7,1) > 0 || ReturnText("061001038",7,2) > 0 || ReturnText("061001038",8,1) > 0 || ReturnText("061001038",8,2) > 0))
                {
                    return
                    "请您核实相关申报表栏次是否按下列要求填报：" + Environment.NewLine+
                    "      根据《国家税务总局关于小规模纳税人免征增值税等征收管理事项的公告》（国家税务总局公告2022年第6号）第三条规定，增值税小规模纳税人发生增值税应税销售行为，合计月销售额未超过15万元(以1个季度为1个纳税期的，季度销售额未超过45万元)的，免征增值税的销售额等项目应当填写在《增值税及附加税费申报表(小规模纳税人适用)》“小微企业免税销售额”或者“未达起征点销售额”相关栏次。合计月销售额超过15万元(以1个季度为1个纳税期的，季度销售额超过45万元)的，免征增值税的全部销售额等项目应当填写在《增值税及附加税费申报表(小规模纳税人适用)》“其他免税销售额”栏次及《增值税减免税申报明细表》对应栏次。";
                }
                // The limit is 150000 when PeriodType is "06" and 450000 for any other type,
                // matching the monthly and quarterly figures quoted in the message text.
                decimal Jsz0001008002 = Helper.PeriodType == "06" ? 150000 : 450000;
                // The total covers main rows 1, 6, 10 and 22 in both columns, plus row 4 column 1
                // only. For example, with PeriodType "06", amounts of 100000 and 30000 give
                // 130000, which is at or below 150000, so the longer notice is returned.
                if(FindCszc0001008004 && (
                ReturnText("061001038",1,1) + ReturnText("061001038",1,2)
                +ReturnText("061001038",4,1)
                +ReturnText("061001038",6,1) + ReturnText("061001038",6,2)
                +ReturnText("061001038",10,1) + ReturnText("061001038",10,2)
                +ReturnText("061001038",22,1) + ReturnText("061001038",22,2)
                )<= Jsz0001008002)
                {
                    return
                    "请您核实相关申报表栏次是否按下列要求填报：" + Environment.NewLine+
                    "      根据《国家税务总局关于小规模纳税人免征增值税等征收管理事项的公告》（国家税务总局公告2022年第6号）第三条规定，增值税小规模纳税人发生增值税应税销售行为，合计月销售额未超过15万元(以1个季度为1个纳税期的，季度销售额未超过45万元)的，免征增值税的销售额等项目应当填写在《增值税及附加税费申报表(小规模纳税人适用)》“小微企业免税销售额”或者“未达起征点销售额”相关栏次。合计月销售额超过15万元(以1个季度为1个纳税期的，季度销售额超过45万元)的，免征增值税的全部销售额等项目应当填写在《增值税及附加税费申报表(小规模纳税人适用)》“其他免税销售额”栏次及《增值税减免税申报明细表》对应栏次。" + Environment.NewLine+
                    "      《增值税及附加税费申报表（小规模纳税人适用）》的销售未超过15万元(以1个季度为1个纳税期的，季度销售额未超过45万元)指《增值税及附加税费申报表（小规模纳税人适用）》主表中第1栏次、第4栏次、第7栏次、第9栏次、第13栏次中相应的“货物及劳务（本期数）”（如为空，则置为0）和“服务、不动产和无形资产（本期数）”（如为空，则置为0）的合计，即为附表中标黄部分的合计。";
                }
            }
            // An empty string means there is no notice to show.
            return String.Empty;
        }
        /// <summary>
        /// 保存前业务校验，返回错误列表 -- for 保存
        /// </summary>
        /// <returns>错误列表</returns>
        public override List<string> Validate()
        {
            UserControl061001044 control044 = GetReturn("061001044") as UserControl061001044;
            // Every rule that fails adds its own message, so several can be reported at once. An
            // empty list means the save may proceed.
            List<string> errorList = new List<string>();

            decimal bqsjdjse = 0M; //本期实际抵减税额合计
            // Adds up "bqsjdjse" (the actual deduction amount) over the reduction rows of grid 1
            // on sheet 044, skipping null cells.
            for (int i = 0; i < control044.BandedGridView1.RowCount; i++)
            {
                if (control044.BandedGridView1.GetRowCellValue(i, "bqsjdjse") != null) bqsjdjse += Report.ToDecimal(Report.ToString(control044.BandedGridView1.GetRowCellValue(i, "bqsjdjse")));
            }

            decimal mzzzsxmxse = 0M; //免征增值税项目销售额
            decimal mse = 0M; //免税额
            // Over the exemption rows of grid 2, "mse" is summed for every row except the one
            // whose hmc is "合计". This keeps the total row from being counted twice.
            for (int i = 0; i < control044.BandedGridView2.RowCount; i++)
            {
                if (control044.BandedGridView2.GetRowCellValue(i, "mzzzsxmxse") != null && i != 1)
                {
                    mzzzsxmxse += Report.ToDecimal(Report.ToString(control044.BandedGridView2.GetRowCellValue(i, "mzzzsxmxse")));
                }
                if (Report.ToString(control044.BandedGridView2.GetRowCellValue(i, "hmc")) != "合计")
                {
                    mse += Report.ToDecimal(Report.ToString(control044.BandedGridView2.GetRowCellValue(i, "mse")));
                }
            }

            // Main row 15, columns 1 and 2 together, must equal the rounded deduction total from
            // sheet 044. For example, 300 + 200 passes only if Report.Round(bqsjdjse) is 500.
            if (ReturnText("061001038", 15, 1) + ReturnText("061001038", 15, 2) != Report.Round(bqsjdjse))
                errorList.Add("主表第18行本期应税货物及劳务和应税服务的应纳税额减征额之和应等于B44中减税项目:本期实际抵减税额合计值。");

            // Main row 16 in both columns must equal rows 17 and 18 in both columns plus the
            // rounded exempt-tax sum from sheet 044.
            if (ReturnText("061001038", 16, 1) + ReturnText("061001038", 16, 2)
                != ReturnText("061001038", 17, 1) + ReturnText("061001038", 18, 1)
                + ReturnText("061001038", 17, 2) + ReturnText("061001038", 18, 2)
                + Report.Round(mse))
                errorList.Add("B38中，第19栏“本期数”应该等于20和21栏与B44中免税项目第5列合计之和!");

            // In column 2, row 1 may be smaller than rows 2 and 3 combined only when attachment
            // 039 row 1 column 3 is non-zero. When that cell is zero, the shortfall is reported.
            if (ReturnText("061001038", 1, 2) <
                ReturnText("061001038", 2, 2) + ReturnText("061001038", 3, 2)
                && ReturnText("061001039", 1, 3) == 0M)
                errorList.Add("B38中，未填写附列资料3%征收率本期扣除额时，第1栏“应征增值税不含销售额应税服务本期数”应大于等于第2栏“税务机关代开的增值税专用发票不含税销售额应税服务本期数”与第3栏“税控器具开具的普通发票不含税销售额应税服务本期数”之和。");

            // For later periods the surcharge amounts live in the "061001040" grid. Its
            // DataTableCJFJS is queried below with DataTable.Compute.
            UserControl061001040 control040 = GetReturn("061001040") as UserControl061001040;

            // Checks the surcharge bases only for periods beginning after the cutoff date. Earlier
            // periods use the FJ sheet, which is not checked here.
            if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) > 0)
            {
                // Sums "jsyj" (the tax base) over the rows whose zsxmDm is "10109". That sum must
                // equal the VAT payable in main row 21 with a floor of zero.
                object cjfCzqzSum = control040.DataTableCJFJS.Compute("Sum(jsyj)", "zsxmDm = '10109'");
                // The row-21 total is clipped at zero. For example, -50 + 20 = -30 becomes 0, so
                // the base for "10109" must then be 0.
                decimal zzsYnse = ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) > 0 ? ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) : 0M;
                if (Report.ToDecimal(cjfCzqzSum) != zzsYnse)
                {
                    errorList.Add(
                        "B40 “城市维护建设税”的“计税依据”-“增值税税额”合计数" +
                    "必须与B38主表24栏次“本期应补（退）税额”的合计数一致！");
                }
                // The previous-period deduction amount is read from the last period's response. It
                // is treated as zero for periods that begin on or before the earlier cutoff.
                decimal dkzpyjzzsSe2FjsJsyj = Report.ToDecimal((ZZSHelper.LastPeriodData as HXZGSB00044Response).sbZzsxgmnsrqtxxVO.dkzpyjzzsSe2FjsJsyj);
                dkzpyjzzsSe2FjsJsyj = Helper.BeginDate.CompareTo(new DateTime(2021, 3, 31)) > 0 ? dkzpyjzzsSe2FjsJsyj : 0;//上期抵减金额

                // When sales exceed the GetIsOverZzsXse limit and the previous-period amount is
                // positive, the bases for "30203" and "30216" must equal the row-21 total plus
                // that amount, floored at zero. For example, -200 + 500 = 300. Otherwise they use
                // the same value as "10109".
                zzsYnse = (GetIsOverZzsXse()) && dkzpyjzzsSe2FjsJsyj > 0 ? Math.Max(ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) + dkzpyjzzsSe2FjsJsyj, 0M) : zzsYnse;
                if (Report.ToDecimal(control040.DataTableCJFJS.Compute("Sum(jsyj)", "zsxmDm = '30203'")) != zzsYnse)
                {
                    errorList.Add(
                    "B40 “教育费附加”的“计税依据”-“增值税税额”必须与B38主表24栏次“本期应补（退）税额”的合计数一致！");
                }

                if (Report.ToDecimal(control040.DataTableCJFJS.Compute("Sum(jsyj)", "zsxmDm = '30216'")) != zzsYnse)
                {
                    errorList.Add(
                    "B40 “地方教育费附加”的“计税依据”-“增值税税额”必须与B38主表24栏次“本期应补（退）税额”的合计数一致！");
                }
            }


            // Lists the six exemption codes whose deduction amounts must be mirrored in the
            // "zzsxejmje" column of the surcharge grid.
            List<string> hmcList = new List<string>();
            hmcList.Add("0001011814");
            hmcList.Add("0001013612");
            hmcList.Add("0001013613");
            hmcList.Add("0001011813");
            hmcList.Add("0001013610");
            hmcList.Add("0001013611");
            decimal bqsjdjseHmc = 0M; //退役士兵累计减免额

            // Matches on the code part of "hmc" in grid 1 of sheet 044. Here "bqsjdjse" is
            // converted without a null test.
            for (int i = 0; i < control044.BandedGridView1.RowCount; i++)
            {
                if (hmcList.Contains(Report.ToString(control044.BandedGridView1.GetRowCellValue(i, "hmc")).Split('|')[0]))
                    bqsjdjseHmc += Report.ToDecimal(control044.BandedGridView1.GetRowCellValue(i, "bqsjdjse"));
            }

            // The "zzsxejmje" total for each of the three tax items "10109", "30203" and "30216"
            // is compared with the sum of the listed codes. Each mismatch adds its own message, so
            // up to three can be reported.
            object czqzCzqzSum = control040.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '10109'");
            if (czqzCzqzSum != null && Report.ToDecimal(czqzCzqzSum) != bqsjdjseHmc)
                   errorList.Add("B40 “城市维护建设税”的“计税依据”-“增值税限额减免金额”合计数"+
                        "必须与B44“减税项目”中退役士兵和企业重点人群相关" +
                        "减免性质行次“本期实际抵减税额”合计数相等！");

            object jyfjCzqzSum = control040.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '30203'");
            if (jyfjCzqzSum != null && Report.ToDecimal(jyfjCzqzSum) != bqsjdjseHmc)
                 errorList.Add("B40 “教育费附加”的“计税依据”-“增值税限额减免金额”必须与B44“减税项目”中"+
                    "退役士兵和企业重点人群相关减免性质行次“本期实际抵减税额”" +
                    "合计数相等！");

            object dfjyfjCzqzSum = control040.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '30216'");
            if (dfjyfjCzqzSum != null && Report.ToDecimal(dfjyfjCzqzSum) != bqsjdjseHmc)
                errorList.Add("B40 “地方教育费附加”的“计税依据”-“增值税限额减免金额”必须与B44“减税项目”中"+
                    "退役士兵和企业重点人群相关减免性质行次“本期实际抵减税额”" +
                    "合计数相等！");
            // The list holds every rule that failed, in the order the rules were checked.
            return errorList;
        }

        /// <summary>
        /// 保存前业务警示校验，返回警示列表 -- for 保存前警示
        /// </summary>
        /// <returns>警示提示信息</returns>
        public override List<string> WarningValidate()
        {
            // No warnings are produced. The result is always an empty list.
            List<string> errorList = new List<string>();
            return errorList;
        }

        /// <summary>
        /// 计算生成，每行可能涉及跨表自动生成 -- for 单格编辑自动生成报表数据
        /// </summary>
        /// <param name="changedReturn">输入改变的报表</param>
        /// <param name="changedRow">输入改变的行</param>
        /// <param name="changedColumn">输入改变的列</param>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // An edit to column 4, row 2 or row 4, of attachment 039 moves those amounts into the
            // main sheet. Where they go depends on isFb1FwOverQzd.
            if (changedReturn == "061001039"
                && ((changedRow == 2 && changedColumn == 4) || (changedRow == 4 && changedColumn == 4)))
            {
                if (isFb1FwOverQzd())
                {
                    // In the "over" case, row 2 goes to main row 1 column 2 and row 4 goes to main
                    // row 22 column 2, and row 7 column 2 is cleared. Each changed cell fires
                    // CellValueChanged.
                    if (SetText("061001038", 1, 2, ReturnText("061001039", 2, 4)))
                        GetReturn("061001038").CellValueChanged(1, 2);
                    if (SetText("061001038", 22, 2, ReturnText("061001039", 4, 4)))
                        GetReturn("061001038").CellValueChanged(22, 2);
                    if (SetText("061001038", 7, 2, 0M))
                        GetReturn("061001038").CellValueChanged(7, 2);
                }
                else
                {
                    // Otherwise rows 2 and 4 together go to main row 7 column 2, and rows 1 and 22
                    // are cleared. Row 7 is notified at the end without checking the result of
                    // SetText.
                    SetText("061001038", 7, 2, ReturnText("061001039", 2, 4) + ReturnText("061001039", 4, 4));
                    if (SetText("061001038", 1, 2, 0M))
                        GetReturn("061001038").CellValueChanged(1, 2);
                    if (SetText("061001038", 22, 2, 0M))
                        GetReturn("061001038").CellValueChanged(22, 2);
                    GetReturn("061001038").CellValueChanged(7, 2);
                }
            }
            // An edit to attachment 009 row 1 column 4 is copied into main row 18 column 1. The
            // same edit is handled again below for row 15.
            if (changedReturn == "061001009" && changedRow == 1 && changedColumn == 4)
                if (SetText("061001038", 18, 1, ReturnText("061001009", 1, 4)))
                    GetReturn("061001038").CellValueChanged(18, 1);

            // The totals of main rows 19 and 20 across both columns are pushed into sheet
            // 061001020 row 1. Column 1 takes row 19 and column 2 takes row 20, and no
            // CellValueChanged is fired for them.
            if (changedReturn == "061001038"
                && (changedColumn == 1 || changedColumn == 2) && changedRow == 19)
                SetText("061001020", 1, 1, ReturnText("061001038", 19, 1) + ReturnText("061001038", 19, 2));

            if (changedReturn == "061001038"
                && (changedColumn == 1 || changedColumn == 2) && changedRow == 20)
                SetText("061001020", 1, 2, ReturnText("061001038", 20, 1) + ReturnText("061001038", 20, 2));

            // The same 009 value also goes to main row 15. It goes to column 1 when ygznsrlxDm is
            // "11", "22" or "32", and to column 2 when it is "21" or "31". Any other value leaves
            // row 15 unchanged.
            if (changedReturn == "061001009" && changedRow == 1 && changedColumn == 4)
                if (Helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm == "11" || Helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm == "22" || Helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm == "32")
                {
                    if (SetText("061001038", 15, 1, ReturnText("061001009", 1, 4)))
                        GetReturn("061001038").CellValueChanged(15, 1);
                }
                else if (Helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm == "21" || Helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm == "31")
                {
                    if (SetText("061001038", 15, 2, ReturnText("061001009", 1, 4)))
                        GetReturn("061001038").CellValueChanged(15, 2);
                }

            // 应纳增值税额发生变更时要立刻发生增值税附加联动
            if (changedReturn == "061001038" && (changedRow == 21 || (changedRow == 10 && (changedColumn == 1 || changedColumn == 2))))
            {
                // In the later-period grid every surcharge row's base is rebuilt from main row 21.
                // It is rebuilt whenever row 21, or row 10 in column 1 or 2, changes.
                if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) > 0)
                {
                    UserControl061001040 control040 = GetReturn("061001040") as UserControl061001040;
                    //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                    for (int i = 0; i < control040.DataTableCJFJS.Rows.Count; i++)
                    {
                        string zsxmdm = Report.ToString(control040.DataTableCJFJS.Rows[i]["zsxmDm"]);
                        // The previous-period amount is read for each row and is used here without
                        // the date check applied in Validate.
                        decimal dkzpyjzzsSe2FjsJsyj = Report.ToDecimal((ZZSHelper.LastPeriodData as HXZGSB00044Response).sbZzsxgmnsrqtxxVO.dkzpyjzzsSe2FjsJsyj);
                        // When the row-21 total is negative and there is no positive
                        // previous-period amount, every base becomes 0, as handled in the else
                        // branch.
                        if (ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) >= 0 || dkzpyjzzsSe2FjsJsyj > 0)
                        {
                            // For "30203" and "30216" with sales over the limit and a positive
                            // previous-period amount, the base is the row-21 total plus that
                            // amount, floored at zero. For example, -100 + 400 = 300.
                            if ((zsxmdm == "30203" || zsxmdm == "30216") && GetIsOverZzsXse() && dkzpyjzzsSe2FjsJsyj > 0)
                            {
                                decimal jsyj = ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) +
                                    dkzpyjzzsSe2FjsJsyj > 0 ?
                                    ReturnText("061001038", 21, 1) +
                                    ReturnText("061001038", 21, 2) +
                                    dkzpyjzzsSe2FjsJsyj : 0;
                                // A value the user typed is kept only while IsSelfUpdateJsyj is
                                // set, the current base is non-zero, and it differs from the last
                                // automatic value. For example, with 300 cached and 300 in the
                                // grid, the new value overwrites it; with 250 in the grid it
                                // stays.
                                if ((!control040.IsSelfUpdateJsyj || Report.ToDecimal(control040.DataTableCJFJS.Rows[i]["jsyj"]) == 0M)
                                    || (dictionaryOldJsyj.ContainsKey(zsxmdm) && Report.ToDecimal(control040.DataTableCJFJS.Rows[i]["jsyj"]) == dictionaryOldJsyj[zsxmdm]))
                                {
                                    control040.GridView1.SetRowCellValue(i, "jsyj", jsyj);
                                }
                                // The computed value is recorded even when it was not written, so
                                // the next comparison uses the latest automatic value.
                                if (dictionaryOldJsyj.ContainsKey(zsxmdm))
                                    dictionaryOldJsyj[zsxmdm] = jsyj;
                                else
                                    dictionaryOldJsyj.Add(zsxmdm, jsyj);
                            }
                            else
                            {
                                // The other rows get the row-21 total floored at zero. Only the
                                // "10109" row is protected when the user has updated the base.
                                decimal jsyj = ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) > 0 ? ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) : 0M;
                                if (!control040.IsSelfUpdateJsyj || !"10109".Equals(zsxmdm))
                                {
                                    control040.GridView1.SetRowCellValue(i, "jsyj", jsyj);
                                }
                                if (dictionaryOldJsyj.ContainsKey(zsxmdm))
                                    dictionaryOldJsyj[zsxmdm] = jsyj;
                                else
                                    dictionaryOldJsyj.Add(zsxmdm, jsyj);
                            }
                        }
                        else
                        {
                            // A zero base is cached as well, so a user value equal to 0 later
                            // counts as matching the automatic value.
                            decimal jsyj = 0M;
                            if (!control040.IsSelfUpdateJsyj || !"10109".Equals(zsxmdm))
                            {
                                control040.GridView1.SetRowCellValue(i, "jsyj", jsyj);
                            }
                            if (dictionaryOldJsyj.ContainsKey(zsxmdm))
                                dictionaryOldJsyj[zsxmdm] = jsyj;
                            else
                                dictionaryOldJsyj.Add(zsxmdm, jsyj);
                        }

                    }
                }
                else
                {
                    // Earlier periods use the FJ grid. How the bases are split depends on
                    // ZZSHelper.ygznsrZglx: "HY" uses both columns of row 21, "FW" uses only
                    // column 2, and "HW" uses only column 1. Any other value leaves the grid
                    // unchanged.
                    UserControl061001FJ control = GetReturn("061001FJ") as UserControl061001FJ;
                    decimal dkzpyjzzsSe2FjsJsyj = Report.ToDecimal((ZZSHelper.LastPeriodData as HXZGSB00044Response).sbZzsxgmnsrqtxxVO.dkzpyjzzsSe2FjsJsyj);
                    // The previous-period amount counts only for periods beginning after the
                    // earlier cutoff. Before that it is zero.
                    dkzpyjzzsSe2FjsJsyj = Helper.BeginDate.CompareTo(new DateTime(2021, 3, 31)) > 0 ? dkzpyjzzsSe2FjsJsyj : 0;//上期抵减金额
                    if (ZZSHelper.ygznsrZglx == "HY")
                        for (int i = 0; i < control.DataTableCJFJS.Rows.Count; i++)
                        {
                            // For the earliest periods, when the grid has more than three rows,
                            // each row takes its base from the column that matches its HFLX: "HW"
                            // takes column 1 and "FW" takes column 2, each only if non-negative.
                            // Otherwise the base is 0.
                            if (Helper.BeginDate.CompareTo(new DateTime(2021, 3, 1)) <= 0 && control.DataTableCJFJS.Rows.Count > 3)//month
                            {
                                if (ReturnText("061001038", 21, 1) >= 0 && Report.ToString(control.DataTableCJFJS.Rows[i]["HFLX"]) == "HW")
                                {
                                    control.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001038", 21, 1));
                                }
                                else if (ReturnText("061001038", 21, 2) >= 0 && Report.ToString(control.DataTableCJFJS.Rows[i]["HFLX"]) == "FW")
                                {
                                    control.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001038", 21, 2));
                                }
                                else
                                    control.GridView1.SetRowCellValue(i, "jsyj", 0);
                            }
                            else//season
                            {
                                //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                                if (ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) >= 0 || dkzpyjzzsSe2FjsJsyj > 0)//New_ADD
                                {
                                    // As in the later-period branch, the two education surcharge
                                    // items add the previous-period amount when sales are over the
                                    // limit and that amount is positive. The sum is floored at
                                    // zero.
                                    if ((Report.ToString(control.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30203" || Report.ToString(control.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30216") && GetIsOverZzsXse() && dkzpyjzzsSe2FjsJsyj > 0)//New_March
                                    {
                                        control.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) + dkzpyjzzsSe2FjsJsyj > 0 ? ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) + dkzpyjzzsSe2FjsJsyj : 0);
                                    }
                                    else
                                        control.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) > 0 ? ReturnText("061001038", 21, 1) + ReturnText("061001038", 21, 2) : 0);
                                }
                                else
                                    control.GridView1.SetRowCellValue(i, "jsyj", 0);
                            }
                        }
                    else if (ZZSHelper.ygznsrZglx == "FW")
                        for (int i = 0; i < control.DataTableCJFJS.Rows.Count; i++)
                        {
                            //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                            if (ReturnText("061001038", 21, 2) >= 0 || dkzpyjzzsSe2FjsJsyj > 0)//New_ADD
                            {
                                // For "FW" taxpayers only row 21 column 2 feeds the base. The
                                // floor at zero and the previous-period rule work the same way as
                                // in the "HY" branch.
                                if ((Report.ToString(control.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30203" || Report.ToString(control.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30216") && GetIsOverZzsXse() && dkzpyjzzsSe2FjsJsyj > 0)//New_March
                                {
                                    control.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001038", 21, 2) + dkzpyjzzsSe2FjsJsyj > 0 ? ReturnText("061001038", 21, 2) + dkzpyjzzsSe2FjsJsyj : 0);
                                }
                                else
                                    control.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001038", 21, 2) > 0 ? ReturnText("061001038", 21, 2) : 0);
                            }
                            else
                                control.GridView1.SetRowCellValue(i, "jsyj", 0);
                        }
                    else if (ZZSHelper.ygznsrZglx == "HW")
                        for (int i = 0; i < control.DataTableCJFJS.Rows.Count; i++)
                        {
                            //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                            if (ReturnText("061001038", 21, 1) >= 0 || dkzpyjzzsSe2FjsJsyj > 0)//New_ADD
                            {
                                // For "HW" taxpayers only row 21 column 1 feeds the base, with the
                                // same floor and previous-period handling.
                                if ((Report.ToString(control.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30203" || Report.ToString(control.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30216") && GetIsOverZzsXse() && dkzpyjzzsSe2FjsJsyj > 0)//New_March
                                {
                                    control.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001038", 21, 1) + dkzpyjzzsSe2FjsJsyj > 0 ? ReturnText("061001038", 21, 1) + dkzpyjzzsSe2FjsJsyj : 0);
                                }
                                else
                                    control.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001038", 21, 1) > 0 ? ReturnText("061001038", 21, 1) : 0);
                            }
                            else
                                control.GridView1.SetRowCellValue(i, "jsyj", 0);
                        }
                }
            }

            // 原来实现应该是本栏次变了就刷新附加表报表，但由于免抵退报表的影响，故改成编辑附加表 重改 本表某栏次时才刷新附加表报表，
            if (changedReturn == "061001038"
                && (changedColumn == 1 || changedColumn == 2) && changedRow < 25)
            {
                // When any main row below 25 changes in column 1 or 2, the reduction on the
                // "30203" and "30216" rows is recomputed. It is not done when only the surcharge
                // grid itself is edited.
                if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) > 0)
                {
                    UserControl061001040 control040 = GetReturn("061001040") as UserControl061001040;
                    // Whether sales are over the limit is computed once. When they are, the
                    // reduction on both items is cleared.
                    bool isOverZzsXse = GetIsOverZzsXse();

                    bool isFindJSYJRow = false;
                    switch (changedRow)
                    {
                        // Edits to the sales rows 1, 4, 6, 10 and 22 force a recalculation even on
                        // rows the user has flagged as manually changed.
                        case 1: case 4: case 6: case 10: case 22:
                            isFindJSYJRow = true;
                            break;
                    }

                    for (int i = 0; i < control040.DataTableCJFJS.Rows.Count; i++)
                    {
                        string zsxmdm = Report.ToString(control040.DataTableCJFJS.Rows[i]["zsxmDm"]);
                        // Rows whose index is past the end of isFJSUserChanged are skipped
                        // entirely.
                        if (i > ZZSHelper.isFJSUserChanged.Length - 1)
                        {
                            //数组会发生越界 按上海网厅策略 发生越界时 则跳过不处理
                            continue;
                        }
                        // A reduction applies when sales are not over the limit, jsyj plus
                        // zzsxejmje is positive, and the rounded product with "sl1" is non-zero.
                        // For example, (1000 + 200) × 0.03 = 36 becomes jmse, along with the
                        // item's relief code. Otherwise the code is cleared and jmse becomes 0.
                        if (zsxmdm == "30203" || zsxmdm == "30216")
                        {
                            //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                            if ((isFindJSYJRow || !ZZSHelper.isFJSUserChanged[i]))
                                if (!isOverZzsXse && Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["jsyj"])) + Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["zzsxejmje"])) > 0 && Report.Round((Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["jsyj"])) + Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["zzsxejmje"]))) * Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["sl1"]))) != 0M)
                                {
                                    if (control040.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                                    {
                                        control040.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "0061042802";
                                        control040.GridView1.SetRowCellValue(i, "jmse", Report.Round((Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["jsyj"])) + Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["zzsxejmje"]))) * Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["sl1"]))));
                                    }
                                    if (control040.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                                    {
                                        control040.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "0099042802";
                                        control040.GridView1.SetRowCellValue(i, "jmse", Report.Round((Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["jsyj"])) + Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["zzsxejmje"]))) * Report.ToDecimal(Report.ToString(control040.DataTableCJFJS.Rows[i]["sl1"]))));
                                    }
                                }
                                else
                                {
                                    // The cleared relief code and the zero reduction keep the row
                                    // consistent, so no relief code is left without an amount.
                                    control040.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "";
                                    control040.GridView1.SetRowCellValue(i, "jmse", 0);
                                }
                        }
                    }
                }
                else
                {
                    // In the older FJ grid the base alone, without "zzsxejmje", times "sl1" gives
                    // the reduction.
                    UserControl061001FJ control = GetReturn("061001FJ") as UserControl061001FJ;
                    bool isOverZzsXse = GetIsOverZzsXse();
                    // iInx counts only the "30203" and "30216" rows. isFJSUserChanged is therefore
                    // indexed by position among those rows here, not by grid row.
                    int iInx = 0;
                    for (int i = 0; i < control.DataTableCJFJS.Rows.Count; i++)
                    {
                        if (Report.ToString(control.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30203" ||
                            Report.ToString(control.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30216")
                        {
                            //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                            if (!ZZSHelper.isFJSUserChanged[iInx])
                                if (!isOverZzsXse && Report.ToDecimal(Report.ToString(control.DataTableCJFJS.Rows[i]["jsyj"])) > 0 && Report.Round(Report.ToDecimal(Report.ToString(control.DataTableCJFJS.Rows[i]["jsyj"])) * Report.ToDecimal(Report.ToString(control.DataTableCJFJS.Rows[i]["sl1"]))) != 0M)
                                {
                                    // For example, a jsyj of 1000 with an sl1 of 0.02 gives
                                    // Report.Round(20) = 20 as jmse, together with the item's
                                    // relief code.
                                    if (control.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                                    {
                                        control.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "0061129999";
                                        control.GridView1.SetRowCellValue(i, "jmse", Report.Round(Report.ToDecimal(Report.ToString(control.DataTableCJFJS.Rows[i]["jsyj"])) * Report.ToDecimal(Report.ToString(control.DataTableCJFJS.Rows[i]["sl1"]))));
                                    }
                                    if (control.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                                    {
                                        control.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "0099129999";
                                        control.GridView1.SetRowCellValue(i, "jmse", Report.Round(Report.ToDecimal(Report.ToString(control.DataTableCJFJS.Rows[i]["jsyj"])) * Report.ToDecimal(Report.ToString(control.DataTableCJFJS.Rows[i]["sl1"]))));
                                    }
                                }
                                else
                                {
                                    // Rows that do not qualify lose their relief code and get a
                                    // reduction of 0, each item in its own test.
                                    if (control.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                                    {
                                        control.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "";
                                        control.GridView1.SetRowCellValue(i, "jmse", 0);
                                    }
                                    if (control.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                                    {
                                        control.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "";
                                        control.GridView1.SetRowCellValue(i, "jmse", 0);
                                    }
                                }
                            // The counter advances for every matching row, whether or not it was
                            // recomputed, so the flag positions stay aligned.
                            iInx++;
                            //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 取得限额减免额
        /// </summary>
        /// <returns></returns>
        public decimal GetXEJM()
        {
            // Adds up "bqsjdjse" for the rows of sheet 044 whose "swsxDm" is one of the three
            // listed codes. The result is 0 when sheet 044 is not loaded.
            List<string> hmcList = new List<string>();
            hmcList.Add("0001013608");
            hmcList.Add("0003011805");
            hmcList.Add("0003011808");

            decimal sumJm = 0M;
            if (GetReturn("061001044") != null)
            {
                GridView GridView044 = GetReturn("061001044").GetGridView() as GridView;
                int gvRowCount = GridView044.RowCount;

                for (int i = 0; i < gvRowCount; i++)
                {
                    // Concatenating with "" turns a null cell into an empty string, so Contains
                    // never receives null.
                    if (hmcList.Contains("" + GridView044.GetRowCellValue(i, "swsxDm")))
                    {
                        if(GridView044.GetRowCellValue(i,"bqsjdjse") != null)
                        {
                            sumJm += Report.ToDecimal(""+GridView044.GetRowCellValue(i, "bqsjdjse"));
                        }
                    }
                }
            }
            return sumJm;
        }

        /// <summary>
        /// 计算生成，每行可能涉及跨表自动生成 -- for 网格编辑自动生成报表数据
        /// </summary>
        /// <param name="changedReturn">输入改变的报表</param>
        /// <param name="changedFieldName">输入改变的字段</param>
        /// <param name="changedRowHandle">输入改变的行</param>
        /// 
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
            if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) > 0)
            {
                // After the user edits "jmse" in the later-period grid, this records whether the
                // value differs from the automatic one. That flag decides whether Calculate may
                // overwrite the row.
                if (changedReturn == "061001040" && changedFieldName == "jmse")
                {
                    UserControl061001040 control = GetReturn("061001040") as UserControl061001040;
                    GridView View = control.GridView1;
                    int[] iArr = new int[4];
                    for (int i = 0; i < View.RowCount; i++)
                    {
                        if (Report.ToString(View.GetRowCellValue(i, "zsxmDm")) == "30203" || Report.ToString(View.GetRowCellValue(i, "zsxmDm")) == "30216") iArr[i] = i;
                    }
                    // A row counts as unchanged when its rounded jmse equals rounded jsyj × sl1 or
                    // is zero. For example, jsyj 1000 with sl1 0.03 and jmse 30 gives false, while
                    // jmse 25 gives true.
                    for (int i = 0; i < 4; i++)
                    {
                        if (iArr[i] == changedRowHandle)
                        {
                            if (Report.Round(Report.ToDecimal(Report.ToString(View.GetRowCellValue(i, "jsyj"))) * Report.ToDecimal(Report.ToString(View.GetRowCellValue(i, "sl1")))) == Report.Round(Report.ToDecimal(Report.ToString(View.GetRowCellValue(i, "jmse")))) || Report.Round(Report.ToDecimal(Report.ToString(View.GetRowCellValue(i, "jmse")))) == 0)
                                ZZSHelper.isFJSUserChanged[i] = false;
                            else
                                ZZSHelper.isFJSUserChanged[i] = true;
                        }
                    }
                }
                //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                if (changedReturn == "061001040" && changedFieldName == "ybtse")
                {
                    // Edits to "ybtse" (the amount due) are totalled by item and written to main
                    // rows 25, 26 and 27 column 1: "10109" and "30446" together, then "30203",
                    // then "30216".
                    UserControl061001040 control = GetReturn("061001040") as UserControl061001040;
                    GridView view = control.GridView1;
                    decimal ybtTotal = 0M;
                    decimal czqzTotal = 0M;
                    decimal jyfjfTotal = 0M;
                    for (int i = 0; i < view.RowCount; i++)
                    {
                        if (Report.ToString(view.GetRowCellValue(i, "zsxmDm")) == "10109"
                            || Report.ToString(view.GetRowCellValue(i, "zsxmDm")) == "30446")
                            ybtTotal += Report.ToDecimal(Report.ToString(view.GetRowCellValue(i, "ybtse")));
                        if (Report.ToString(view.GetRowCellValue(i, "zsxmDm")) == "30203")
                            czqzTotal += Report.ToDecimal(Report.ToString(view.GetRowCellValue(i, "ybtse")));
                        if (Report.ToString(view.GetRowCellValue(i, "zsxmDm")) == "30216")
                            jyfjfTotal += Report.ToDecimal(Report.ToString(view.GetRowCellValue(i, "ybtse")));
                    }
                    SetText("061001038", 25, 1, ybtTotal);//ZZS-XM-NEW-LINE-005
                    SetText("061001038", 26, 1, czqzTotal);//ZZS-XM-NEW-LINE-005
                    SetText("061001038", 27, 1, jyfjfTotal);//ZZS-XM-NEW-LINE-005
                }
            }
            else
            {
                // In the older grid the matching rows are packed into iArr in order by z. Unused
                // slots keep -1, which never matches a row handle, and the flag index is the
                // position among matches, just as iInx is in Calculate.
                if (changedReturn == "061001FJ" && changedFieldName == "jmse")
                {
                    UserControl061001FJ control = GetReturn("061001FJ") as UserControl061001FJ;
                    GridView View = control.GridView1;
                    int[] iArr = new int[] { -1, -1, -1, -1 };
                    int z = 0;
                    for (int i = 0; i < View.RowCount; i++)
                    {
                        if (Report.ToString(View.GetRowCellValue(i, "zsxmDm")) == "30203" || Report.ToString(View.GetRowCellValue(i, "zsxmDm")) == "30216") iArr[z++] = i;
                    }
                    for (int i = 0; i < 4; i++)
                        if (iArr[i] == changedRowHandle)
                        {
                            if (Report.Round(Report.ToDecimal(Report.ToString(View.GetRowCellValue(iArr[i], "jsyj"))) * Report.ToDecimal(Report.ToString(View.GetRowCellValue(iArr[i], "sl1")))) == Report.Round(Report.ToDecimal(Report.ToString(View.GetRowCellValue(iArr[i], "jmse")))) || Report.Round(Report.ToDecimal(Report.ToString(View.GetRowCellValue(iArr[i], "jmse")))) == 0)
                                ZZSHelper.isFJSUserChanged[i] = false;
                            else
                                ZZSHelper.isFJSUserChanged[i] = true;
                        }
                    }
            }
           
            // When sheet 044 is edited, the total deduction of the six listed codes is recomputed.
            // It is copied into "zzsxejmje" on every surcharge row, which keeps the Validate
            // checks on that column in step.
            if (changedReturn == "061001044")
            {
                // 当输入044表的时候需要实时查看退役士兵(1013608)
                UserControl061001044 control044 = GetReturn("061001044") as UserControl061001044;
                List<string> hmcList = new List<string>(); //退役士兵代码目录
                hmcList.Add("0001011814");
                hmcList.Add("0001013612");
                hmcList.Add("0001013613");
                hmcList.Add("0001011813");
                hmcList.Add("0001013610");
                hmcList.Add("0001013611");

                decimal bqsjdjse = 0M; //退役士兵累计减免额

                for (int i = 0; i < control044.BandedGridView1.RowCount; i++)
                {
                    if (hmcList.Contains(Report.ToString(control044.BandedGridView1.GetRowCellValue(i, "hmc")).Split('|')[0]))
                        bqsjdjse += Report.ToDecimal(control044.BandedGridView1.GetRowCellValue(i, "bqsjdjse"));
                }
                
                // The surcharge grid is updated only when a VAT helper resolves and the period
                // begins after the cutoff. In the older FJ layout this edit changes nothing beyond
                // the sum.
                if (ZZSHelper != null && Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) > 0)
                {
                    UserControl061001040 control040 = GetReturn("061001040") as UserControl061001040;
                    GridView View040 = control040.GridView1;
                    //modify 20200907 增值税小规模附加税费申报表的本期应补（退）税额发生发生调整 & 小规模纳税人减免增值税等政策有修改
                    for (int i = 0; i < View040.RowCount; i++)
                        View040.SetRowCellValue(i, "zzsxejmje", bqsjdjse);
                }
            }
        }

        /// <summary>
        /// 是否能超过增值税限额
        /// </summary>
        /// <returns></returns>
        private bool GetIsOverZzsXse()
        {
            // Uses the same sales rows as PopValidate but a lower limit: 100000 for PeriodType
            // "06" and 300000 otherwise. The test is strict, so a total of exactly 100000 under
            // "06" counts as not over.
            decimal qzdXse = Helper.PeriodType == "06" ? 100000 : 300000;
            return ReturnText("061001038", 1, 1) + ReturnText("061001038", 1, 2) + ReturnText("061001038", 4, 1) + ReturnText("061001038", 6, 1) + ReturnText("061001038", 6, 2) + ReturnText("061001038", 10, 1) + ReturnText("061001038", 10, 2) + ReturnText("061001038", 22, 1) + ReturnText("061001038", 22, 2) > qzdXse;
        }
        /// <summary>
        /// 保存前准备报文数据 -- for 保存
        /// </summary>
        public override void Save(object dataObject)
        {
            // Only the T061001038GzHelper flavour needs work here. It assigns its nsrxxVO to an
            // HXZGSB00790Request being saved, and any other helper or request type is left alone.
            if (Helper is T061001038GzHelper)
            {
                if (dataObject is HXZGSB00790Request)
                {
                    T061001038GzHelper helper = Helper as T061001038GzHelper;
                    (dataObject as HXZGSB00790Request).nsrxxVO = helper.nsrxxVO;
                }
            }
        }

        /// <summary>
        /// 是否需要在报表申报成功后弹窗 -- for 保存检查成功校验算法
        /// </summary>
        /// <param name="reportData">报表数据</param>
        /// <returns>是否需要弹窗只读</returns>
        public override bool PopDlgAfterCheckSuccess(object reportData)
        {
            // Adds up the main sales rows, where row 22 contributes column 2 only. It then adds
            // attachment 039 row 1 column 3 divided by 1.03 and row 3 column 3 divided by 1.05.
            // For example, 103/1.03 adds 100.
            decimal ynse = ReturnText("061001038", 1, 1) + ReturnText("061001038", 1, 2)
                    + ReturnText("061001038", 4, 1)
                    + ReturnText("061001038", 6, 1) + ReturnText("061001038", 6, 2)
                    + ReturnText("061001038", 10, 1) + ReturnText("061001038", 10, 2)
                    + ReturnText("061001038", 22, 2) 
                    + ReturnText("061001039", 1, 3) / 1.03M + ReturnText("061001039", 3, 3) / 1.05M;
            decimal jsje = ReturnText("061001038", 12, 1) + ReturnText("061001038", 12, 2);
            // The larger of the summed sales and main row 12 in both columns is the figure tested
            // against the thresholds.
            decimal ljcdje = Math.Max(ynse, jsje); //累计超标额
            
            // The dialogs run when the project switch with CSBM "E0003" has SFKQ set, or when the
            // switch list or that entry is absent.
            bool isFJSpopup = ProjectInstance.Instance.ProjectGnkg != null && ProjectInstance.Instance.ProjectGnkg.Find(g => ("E0003").Equals(g.CSBM)) != null ? ProjectInstance.Instance.ProjectGnkg.Find(g => ("E0003").Equals(g.CSBM)).SFKQ : true;//是否弹窗
            //查询累计五百万
            if (isFJSpopup)
            {
                decimal? ljddbSre = ljcdje;

                // Reading XgmLJDBHYDBResponseXml may run the remote query. An empty reply skips
                // both dialogs and returns false.
                if (String.IsNullOrEmpty(XgmLJDBHYDBResponseXml))
                {
                    return false;
                }

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(XgmLJDBHYDBResponseXml);

                decimal ysxse12 = Report.ToDecimal(doc.DocumentElement.SelectSingleNode("ysxse12").InnerText);
                // The first test adds "ysxse12" from the reply. For example, 800000 + 4500000 =
                // 5300000 exceeds 5000000.
                if (ljddbSre + ysxse12 > 5000000)
                {
                    // If the reply marks either "hqydjybnsr" or "ycjaxgmnssm" as "Y", no dialog is
                    // shown.
                    if ((doc.DocumentElement.SelectSingleNode("hqydjybnsr") != null && "Y".Equals(doc.DocumentElement.SelectSingleNode("hqydjybnsr").InnerText))
                        ||
                        (doc.DocumentElement.SelectSingleNode("ycjaxgmnssm") != null && "Y".Equals(doc.DocumentElement.SelectSingleNode("ycjaxgmnssm").InnerText)))
                    {
                        return false;
                    }

                    // The user's choice is saved with type "2", and an empty choice is sent as
                    // "0". Choices "2" and "3" show a follow-up message and return true. Any other
                    // choice returns false.
                    FormYbnsrYdbts dlg = new FormYbnsrYdbts(Helper.PeriodType == "06");
                    ReportControl.FindForm();
                    dlg.ShowDialog();
                    SaveXgmLJDBHYDBTxxz action = new SaveXgmLJDBHYDBTxxz(eTax.Controller.Controller.Instance.CurrentAccount);
                    action.DoAction(ZZSHelper.BeginDate, ZZSHelper.EndDate, "2", String.IsNullOrEmpty(dlg._xzlx) ? "0" : dlg._xzlx);//用户选择跳转
                    if ("2".Equals(dlg._xzlx))
                    {
                        MessageBox.Show("请先至电子税务局中填写《选择按小规模纳税人纳税声明》后再来申报。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return true;
                    }
                    else if ("3".Equals(dlg._xzlx))
                    {
                        MessageBox.Show("具体的一般纳税人登记，请至电子税务局中“一般纳税人登记”模块进行填写。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return true;
                    }
                    return false;
                }

                // This second test is reached only when the first threshold was not exceeded. It
                // adds "ysxse9" and compares the result with 3500000.
                decimal ysxse9 = Report.ToDecimal(doc.DocumentElement.SelectSingleNode("ysxse9").InnerText);
                //查询累计三百五十万
                if (ljddbSre + ysxse9 > 3500000)
                {
                    FormYbnsrLjdbts dlg = new FormYbnsrLjdbts(Helper.PeriodType == "06");
                    ReportControl.FindForm();
                    dlg.ShowDialog();

                    SaveXgmLJDBHYDBTxxz action = new SaveXgmLJDBHYDBTxxz(eTax.Controller.Controller.Instance.CurrentAccount);
                    // The dialog result is saved with type "1", sending "1" for OK and "0" for
                    // anything else. The method then still returns false.
                    action.DoAction(ZZSHelper.BeginDate, ZZSHelper.EndDate, "1", dlg.DialogResult == DialogResult.OK ? "1" : "0");//用户选择跳转
                }
            }
            return false;
        }


        /// <summary>
        /// 查询接口XML
        /// </summary>
        private string XgmLJDBHYDBResponseXml
        {
            get
            {
                // The query runs on first use and again on every later read for as long as no
                // reply has been stored.
                if (String.IsNullOrEmpty(responseXml))
                {
                    queryXgmLJDBHYDBInfo();
                }
                return responseXml;
            }
        }

        /// <summary>
        /// 查询小规模累计达标换月达标提醒实时查询
        /// </summary>
        private void queryXgmLJDBHYDBInfo()
        {
            // Logs in for the current account before querying. If the login fails, the method
            // returns and responseXml stays unchanged.
            ActionBase loginResult = AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);
            if (!loginResult.IsSuccess)
            {
                return;
            }

            QuerySmallTaxpayerAccumulatedReturn action = new QuerySmallTaxpayerAccumulatedReturn(eTax.Controller.Controller.Instance.CurrentAccount);
            // Queries for the helper's period dates. Only a successful action stores its
            // ResponseXml.
            action.DoAction(ZZSHelper.BeginDate, ZZSHelper.EndDate);
            if (action.IsSuccess)
            {
                responseXml = action.ResponseXml;
            }
        }
        #endregion
    }
}
