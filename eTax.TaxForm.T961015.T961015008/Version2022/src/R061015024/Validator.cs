/*
 * Checks the asset depreciation and amortization sheet and returns its findings as lists of
 * strings: Validate collects blocking errors and WarningValidate collects warnings. Both read
 * cells through GetSpreadValue by spread row and column index and convert them with
 * Report.ToDecimal, adding a message whenever a comparison fails. Validate checks totals against
 * sums of detail rows, keeps columns within bounds of other columns, flags small one-off deduction
 * amounts, and checks the sheet against a prefilled declaration list held by the T961015008Helper.
 * WarningValidate uses the same helper and a second prefilled list, and compares their amounts
 * with fixed cells.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using jmCzzsYjd2021YhjmxxVO = eTax.Data.Register.SB.T061015.T061015003.jmCzzsYjd2021YhjmxxVO;
using jmCzzsYjd2021GdzcjszjkcmxbVO = eTax.Data.Report.DOM.IncomeTaxForms.jmCzzsYjd2021GdzcjszjkcmxbVO;


namespace eTax.TaxForm.T961015.T961015008.R061015024
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 校验实例
        /// </summary>
        /// <returns>校验信息集</returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            // Messages are added in the order of the checks below, and an empty list means every
            // check passed.
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            // For columns 1 to 5, spread row 1 must be at least the sum of spread rows 8, 9, 10,
            // 13, 16, 21, 24, 25, 26 and 27. For example, row 1 = 100 with detail rows summing to
            // 101 adds one message for that column.
            for (int i = 1; i <= 5; ++i)
            {
                if ((Report.ToDecimal(this.GetSpreadValue(1, i)) < (Report.ToDecimal(this.GetSpreadValue(8, i)) + Report.ToDecimal(this.GetSpreadValue(9, i)) + Report.ToDecimal(this.GetSpreadValue(10, i)) + Report.ToDecimal(this.GetSpreadValue(13, i)) + Report.ToDecimal(this.GetSpreadValue(16, i)) + Report.ToDecimal(this.GetSpreadValue(21, i)) + Report.ToDecimal(this.GetSpreadValue(24, i)) + Report.ToDecimal(this.GetSpreadValue(25, i)) + Report.ToDecimal(this.GetSpreadValue(26, i)) + Report.ToDecimal(this.GetSpreadValue(27, i)))))
                    list.Add("《A105080资产折旧、摊销及纳税调整明细表》第1行的第" + i + "列应分别大于等于本表第8行至第14行对应列次填报金额之和。");
            }
            // The same rule applies to spread row 31 against the sum of spread rows 40 to 42, in
            // columns 1 to 5.
            for (int i = 1; i <= 5; ++i)
            {
                if ((Report.ToDecimal(this.GetSpreadValue(31, i)) < (Report.ToDecimal(this.GetSpreadValue(40, i)) + Report.ToDecimal(this.GetSpreadValue(41, i)) + Report.ToDecimal(this.GetSpreadValue(42, i)))))
                    list.Add("《A105080资产折旧、摊销及纳税调整明细表》第21行的第" + i + "列应分别大于等于本表第30行至第32行对应列次填报金额之和。");
            }
            // Column 8 repeats the first total rule by itself, because the loop above stops at
            // column 5.
            if ((Report.ToDecimal(this.GetSpreadValue(1, 8)) < (Report.ToDecimal(this.GetSpreadValue(8, 8)) + Report.ToDecimal(this.GetSpreadValue(9, 8)) + Report.ToDecimal(this.GetSpreadValue(10, 8)) + Report.ToDecimal(this.GetSpreadValue(13, 8)) + Report.ToDecimal(this.GetSpreadValue(16, 8)) + Report.ToDecimal(this.GetSpreadValue(21, 8)) + Report.ToDecimal(this.GetSpreadValue(24, 8)) + Report.ToDecimal(this.GetSpreadValue(25, 8)) + Report.ToDecimal(this.GetSpreadValue(26, 8)) + Report.ToDecimal(this.GetSpreadValue(27, 8)))))
                list.Add("《A105080资产折旧、摊销及纳税调整明细表》第1行第8列“固定资产-税收金额-累计折旧、摊销额”应大于等于本表第8行第8列、第9行第8列、第10行第8列、第11行第8列、第12行第8列、第13行第8列、第14行第8列、第15行第8列、第16行第8列、第17行第8列填报金额之和。");
            // The control is used only to read row labels from the grid's first column for the
            // messages. This cast must succeed, or the label lookups below throw.
            UserControl061015024 control = UserControlReturn as UserControl061015024;
            //格式校验
            for (int i = 1; i <= 55; i++)
            {
                // On spread rows 1 to 55, column 2 must lie in the range 0 to column 1. For
                // example, column 1 = 50 with column 2 = 60 fails, and so does column 2 = -1.
                if (!(Report.ToDecimal(this.GetSpreadValue(i, 2)) >= 0 && Report.ToDecimal(this.GetSpreadValue(i, 2)) <= Report.ToDecimal(this.GetSpreadValue(i, 1))))
                {
                    // Messages quote the printed label from sheet row i + 3, column 0, because
                    // spread row indexes differ from the printed row numbers. A null label cell
                    // would throw here.
                    list.Add("A105080资产折旧、摊销及纳税调整明细表，第" + control.GetfpSpread().fpSpread.ActiveSheet.Cells[i + 3, 0].Value.ToString() + "行第2列应大于等于0，且小于等于第1列，请修改");
                }
            }
            for (int i = 1; i <= 55; i++)
            {
                // This applies the same bound to column 5 against column 4, across the same 55
                // rows.
                if (!(Report.ToDecimal(this.GetSpreadValue(i, 5)) >= 0 && Report.ToDecimal(this.GetSpreadValue(i, 5)) <= Report.ToDecimal(this.GetSpreadValue(i, 4))))
                {
                    list.Add("A105080资产折旧、摊销及纳税调整明细表，第" + control.GetfpSpread().fpSpread.ActiveSheet.Cells[i + 3, 0].Value.ToString() + "行第5列应大于等于0，且小于等于第4列，请修改");
                }
            }
            // On spread rows 8 to 27, column 6 must lie in the range 0 to column 5. For example,
            // column 5 = 30 with column 6 = 31 adds a message.
            for (int i = 8; i <= 27; i++)
            {
                if (Report.ToDecimal(this.GetSpreadValue(i, 6)) > Report.ToDecimal(this.GetSpreadValue(i, 5)) || (Report.ToDecimal(this.GetSpreadValue(i, 6)) < 0))
                {
                    list.Add("A105080资产折旧、摊销及纳税调整明细表，第" + control.GetfpSpread().fpSpread.ActiveSheet.Cells[i + 3, 0].Value.ToString() + "行第5列“税收折旧、摊销额”应大于本表第" + control.GetfpSpread().fpSpread.ActiveSheet.Cells[i + 3, 0].Value.ToString() + "行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”");
                }
            }
            // The same column 6 bound applies to spread rows 40 to 46.
            for (int i = 40; i <= 46; i++)
            {
                if (Report.ToDecimal(this.GetSpreadValue(i, 6)) > Report.ToDecimal(this.GetSpreadValue(i, 5)) || (Report.ToDecimal(this.GetSpreadValue(i, 6)) < 0))
                {
                    list.Add("A105080资产折旧、摊销及纳税调整明细表，第" + control.GetfpSpread().fpSpread.ActiveSheet.Cells[i + 3, 0].Value.ToString() + "行第5列“税收折旧、摊销额”应大于本表第" + control.GetfpSpread().fpSpread.ActiveSheet.Cells[i + 3, 0].Value.ToString() + "行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”");
                }
            }
            // Four single-cell checks on spread row 40, which the messages label as row 30:
            // columns 2 and 3 must not exceed column 1, column 3 must be at least column 2, and
            // column 4 must be at least column 8.
            if (Report.ToDecimal(this.GetSpreadValue(40, 2)) > Report.ToDecimal(this.GetSpreadValue(40, 1)))
                list.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第2列“本年折旧、摊销额”应小于等于本表第30行第1列“资产原值”");
            if (Report.ToDecimal(this.GetSpreadValue(40, 3)) > Report.ToDecimal(this.GetSpreadValue(40, 1)))
                list.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第3列“累计折旧、摊销额”应小于等于本表第30行第1列“资产原值”");
            if (Report.ToDecimal(this.GetSpreadValue(40, 3)) < Report.ToDecimal(this.GetSpreadValue(40, 2)))
                list.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第3列“累计折旧、摊销额”应大于等于本表第30行第2列“本年折旧、摊销额”");
            if (Report.ToDecimal(this.GetSpreadValue(40, 4)) < Report.ToDecimal(this.GetSpreadValue(40, 8)))
                list.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第4列“资产计税基础”应大于等于本表第30行第8列“累计折旧、摊销额”");

            // Spread rows 17 to 20 are flagged in columns 1 and 4 when a value lies above 0 and at
            // most 5,000,000. So 5,000,000 is flagged, while 0 and 5,000,001 pass.
            if (Report.ToDecimal(this.GetSpreadValue(17, 1)) > 0 && Report.ToDecimal(this.GetSpreadValue(17, 1)) <= 5000000) list.Add("A105080资产折旧、摊销及纳税调整明细表，第12.1行第1列该栏次填报500万元以上设备器具一次性扣除，如果小于等于500万元请在11行相关栏次填写。");
            if (Report.ToDecimal(this.GetSpreadValue(17, 4)) > 0 && Report.ToDecimal(this.GetSpreadValue(17, 4)) <= 5000000) list.Add("A105080资产折旧、摊销及纳税调整明细表，第12.1行第4列该栏次填报500万元以上设备器具一次性扣除，如果小于等于500万元请在11行相关栏次填写。");
            if (Report.ToDecimal(this.GetSpreadValue(18, 1)) > 0 && Report.ToDecimal(this.GetSpreadValue(18, 1)) <= 5000000) list.Add("A105080资产折旧、摊销及纳税调整明细表，第12.2行第1列该栏次填报500万元以上设备器具一次性扣除，如果小于等于500万元请在11行相关栏次填写。");
            if (Report.ToDecimal(this.GetSpreadValue(18, 4)) > 0 && Report.ToDecimal(this.GetSpreadValue(18, 4)) <= 5000000) list.Add("A105080资产折旧、摊销及纳税调整明细表，第12.2行第4列该栏次填报500万元以上设备器具一次性扣除，如果小于等于500万元请在11行相关栏次填写。");
            if (Report.ToDecimal(this.GetSpreadValue(19, 1)) > 0 && Report.ToDecimal(this.GetSpreadValue(19, 1)) <= 5000000) list.Add("A105080资产折旧、摊销及纳税调整明细表，第12.3行第1列该栏次填报500万元以上设备器具一次性扣除，如果小于等于500万元请在11行相关栏次填写。");

            if (Report.ToDecimal(this.GetSpreadValue(19, 4)) > 0 && Report.ToDecimal(this.GetSpreadValue(19, 4)) <= 5000000) list.Add("A105080资产折旧、摊销及纳税调整明细表，第12.3行第4列该栏次填报500万元以上设备器具一次性扣除，如果小于等于500万元请在11行相关栏次填写。");

            if (Report.ToDecimal(this.GetSpreadValue(20, 1)) > 0 && Report.ToDecimal(this.GetSpreadValue(20, 1)) <= 5000000) list.Add("A105080资产折旧、摊销及纳税调整明细表，第12.4行第1列该栏次填报500万元以上设备器具一次性扣除，如果小于等于500万元请在11行相关栏次填写。");

            if (Report.ToDecimal(this.GetSpreadValue(20, 4)) > 0 && Report.ToDecimal(this.GetSpreadValue(20, 4)) <= 5000000) list.Add("A105080资产折旧、摊销及纳税调整明细表，第12.4行第4列该栏次填报500万元以上设备器具一次性扣除，如果小于等于500万元请在11行相关栏次填写。");



            // Only columns 1 to 5 and 8 are checked, since 6 and 7 are skipped. Spread row 17 must
            // not exceed row 6, row 18 must not exceed rows 4 and 5 combined, and row 19 must not
            // exceed row 3.
            for (int i = 1; i <= 8; i++)
            {
                if (i == 6 || i == 7) continue;
                if (Report.ToDecimal(this.GetSpreadValue(17, i)) > Report.ToDecimal(this.GetSpreadValue(6, i))) list.Add("《A105080资产折旧、摊销及纳税调整明细表》第12.1行的第" + i + "列应小于等于本表第6行第" + i + "列。");
                if (Report.ToDecimal(this.GetSpreadValue(18, i)) > (Report.ToDecimal(this.GetSpreadValue(4, i)) + Report.ToDecimal(this.GetSpreadValue(5, i)))) list.Add("《A105080资产折旧、摊销及纳税调整明细表》第12.2行的第" + i + "列应小于等于本表第4行、第5行对应列次填报金额之和。");
                if (Report.ToDecimal(this.GetSpreadValue(19, i)) > Report.ToDecimal(this.GetSpreadValue(3, i))) list.Add("《A105080资产折旧、摊销及纳税调整明细表》第12.3行的第" + i + "列应小于等于本表第3行第" + i + "列。");
            }

            //高新技术企业
            eTax.Data.Report.Helper.T961015.T961015008Helper helper = this.helper as eTax.Data.Report.Helper.T961015.T961015008Helper;
            // This relies on the helper cast above producing a T961015008Helper. The check below
            // runs only when the prefilled list exists and has entries, and is skipped otherwise.
            var jmxxVO = helper.A20000Ywbd;
            if (jmxxVO != null && jmxxVO.mssrGrid != null && jmxxVO.mssrGrid.Count > 0)
            {
                decimal sum = 0;
                foreach (jmCzzsYjd2021YhjmxxVO jmxx in jmxxVO.mssrGrid)
                {
                    // Only the first entry whose code equals JJKC041 counts. If no entry matches,
                    // sum stays 0.
                    if (jmxx.yhswsx == "JJKC041")
                    {
                        sum = Report.ToDecimal(jmxx.yhjmje);
                        break;
                    }
                }
                // The sheet-side total is column 4 of spread row 14 plus column 4 of spread row
                // 20.
                var titleValue = Report.ToDecimal(GetSpreadValue(14, 4)) + Report.ToDecimal(GetSpreadValue(20, 4));
                // This error fires only when the sheet total is zero but the declared amount
                // rounds to something other than zero. For example, sum 80,000 with both cells
                // empty adds the message, while a positive sheet total is left to WarningValidate.
                if (titleValue == 0 && Report.Round(sum) != Report.Round(titleValue))
                    list.Add(string.Format
                        ("A105080表，你单位2022年四季度申报《A200000中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）》在第7行“减：免税收入、减计收入、加计扣除”下选择“高新技术企业购进设备、器具加计扣除（按100%加计扣除）”事项且金额为{0}元，本表11.1或12.4行相关栏次填报“税收折旧金额”合计为{1}元。请再次确认是否符合政策享受条件，若存在申报错误情况，请联系主管税务机关在汇缴申报前一并更正四季度预缴申报。"
                        , sum, titleValue));
            }
            return list;
        }

        /// <summary>
        /// 查询采集表数据，调用查账征收预缴A200000采集表单项方法
        /// </summary>
        /// <returns>校验信息集</returns>
        public override System.Collections.Generic.List<string> WarningValidate()
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            eTax.Data.Report.Helper.T961015.T961015008Helper helper = this.helper as eTax.Data.Report.Helper.T961015.T961015008Helper;

            // Each row of the second prefilled list is checked on its own, so two rows with the
            // same code can add the same message twice.
            if (helper.A201020Ywbd != null && helper.A201020Ywbd.gdzcjszjkcmxbGridlb != null && helper.A201020Ywbd.gdzcjszjkcmxbGridlb.Count > 0)
            {
                foreach (jmCzzsYjd2021GdzcjszjkcmxbVO row in helper.A201020Ywbd.gdzcjszjkcmxbGridlb)
                {
                    // Code JSZJ1100 is tied to spread row 14 and JSZJ1110 to spread row 20. In
                    // each, the three prefilled amounts pair with columns 1, 2 and 4, and a
                    // positive amount requires the paired cell to be positive.
                    if ("JSZJ1100".Equals(row.yhswsx))
                    {
                        if (Report.ToDecimal(row.bnxsyhdzcyz) > 0 && Report.ToDecimal(this.GetSpreadValue(14, 1)) <= 0)
                            list.Add("A105080表第11.1行第1列，您四季度预缴“高新技术企业单价500万元（含）以下设备器具一次性扣除”优惠事项填报金额大于0，本栏次必须＞0。");
                        if (Report.ToDecimal(row.bnljzjkcjedzz) > 0 && Report.ToDecimal(this.GetSpreadValue(14, 2)) <= 0)
                            list.Add("A105080表第11.1行第2列，您四季度预缴“高新技术企业单价500万元（含）以下设备器具一次性扣除”优惠事项填报金额大于0，本栏次必须＞0。");
                        if (Report.ToDecimal(row.bnljzjkcjedxs) > 0 && Report.ToDecimal(this.GetSpreadValue(14, 4)) <= 0)
                            list.Add("A105080表第11.1行第4列，您四季度预缴“高新技术企业单价500万元（含）以下设备器具一次性扣除”优惠事项填报金额大于0，本栏次必须＞0。");
                    }
                    if ("JSZJ1110".Equals(row.yhswsx))
                    {
                        if (Report.ToDecimal(row.bnxsyhdzcyz) > 0 && Report.ToDecimal(this.GetSpreadValue(20, 1)) <= 0)
                            list.Add("A105080表第12.4行第1列，您四季度预缴“高新技术企业单价500万元以上设备器具一次性扣除”优惠事项填报金额大于0，本栏次必须＞0。");
                        if (Report.ToDecimal(row.bnljzjkcjedzz) > 0 && Report.ToDecimal(this.GetSpreadValue(20, 2)) <= 0)
                            list.Add("A105080表第12.4行第2列，您四季度预缴“高新技术企业单价500万元以上设备器具一次性扣除”优惠事项填报金额大于0，本栏次必须＞0。");
                        if (Report.ToDecimal(row.bnljzjkcjedxs) > 0 && Report.ToDecimal(this.GetSpreadValue(20, 4)) <= 0)
                            list.Add("A105080表第12.4行第4列，您四季度预缴“高新技术企业单价500万元以上设备器具一次性扣除”优惠事项填报金额大于0，本栏次必须＞0。");
                    }
                }
            }

            // This repeats the JJKC041 lookup from Validate, with sum staying 0 when no entry
            // matches.
            var jmxxVO = helper.A20000Ywbd;
            if (jmxxVO != null && jmxxVO.mssrGrid != null && jmxxVO.mssrGrid.Count > 0)
            {
                decimal sum = 0;
                foreach (jmCzzsYjd2021YhjmxxVO jmxx in jmxxVO.mssrGrid)
                {
                    if (jmxx.yhswsx == "JJKC041")
                    {
                        sum = Report.ToDecimal(jmxx.yhjmje);
                        break;
                    }
                }
                var titleValue = Report.ToDecimal(GetSpreadValue(14, 4)) + Report.ToDecimal(GetSpreadValue(20, 4));
                // Here a mismatch only warns, and only when the sheet total is positive. For
                // example, sum 80,000 against cells totalling 75,000 adds the warning.
                if (titleValue > 0 && Report.Round(sum) != Report.Round(titleValue))
                    list.Add(string.Format
                        ("A105080表，你单位2022年四季度申报《A200000中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）》在第7行“减：免税收入、减计收入、加计扣除”下选择“高新技术企业购进设备、器具加计扣除（按100%加计扣除）”事项且金额为{0}元，本表11.1或12.4行相关栏次填报“税收折旧金额”合计为{1}元。请再次确认是否符合政策享受条件，若存在申报错误情况，请联系主管税务机关在汇缴申报前一并更正四季度预缴申报。"
                        , sum, titleValue));
            }

            return list;
        }
    }
}
