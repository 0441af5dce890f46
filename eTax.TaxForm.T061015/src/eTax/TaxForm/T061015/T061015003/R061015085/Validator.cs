/*
 * Checks this return's entries against figures read from the return registered under 061015003,
 * and produces lists of error and warning messages. ReturnText reads a cell from this form and
 * ReturnB20Text reads one from that other return; every read below uses column 1. Validate checks
 * only the row picked by comboBox2's selected value, then always checks row 30 and two conditions
 * that depend on Mediator.judgeXW(). WarningValidate separately flags positive amounts in rows
 * 2–3, 7 and 8. Both methods return an empty list when no check fails.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061015;

namespace eTax.TaxForm.T061015.T061015003.R061015085
{
    /// <summary>
    /// Depends on ValidatorBase to supply helper and UserControlReturn. UserControlReturn must be a
    /// UserControl061015085 whose ParentReport holds a return under 061015003; otherwise the casts
    /// below yield null.
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Yields null when helper is not a T061015003Helper. It is read only in the row 23 check.
        /// </summary>
        private T061015003Helper QYSDSHelper { get { return this.helper as T061015003Helper; } }

        /// <summary>
        /// Takes the numeric value from this form's own grid at the given row and column.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// Looks up the 061015003 return again on each call, so each comparison reads that return's
        /// current value.
        /// </summary>
        private decimal ReturnB20Text(int row, int column)
        {
            return (this.UserControlReturn.ParentReport.GetReturn("061015003")).FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);

        }

        /// <summary>
        /// 本表错误验证
        /// </summary>
        public override List<string> Validate()
        {
            List<string> returnValue = new List<string>();
            // A null or non-string selection matches no case, so only the checks after the switch
            // run. A code with no case here, such as 01, adds nothing.
            switch ((this.UserControlReturn as UserControl061015085).comboBox2.SelectedValue as string)
            {
                // Row 2 must lie between 0 and max(0, other row 9 / 10). For example, other row 9
                // = 500000 caps row 2 at 50000. Other row 9 = -1000 gives max(0, -100) = 0, so any
                // nonzero row 2 fails.
                case "03":
                    // :B201030,$A=3,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<9>1/10))
                    if (ReturnText(2, 1) < 0 || ReturnText(2, 1) > Math.Max(0, (ReturnB20Text(9, 1) / 10)))
                        returnValue.Add("A201030，第2行填报金额应≤A200000表第9行“实际利润额”×10%且≥0；当A200000表第9行＜0时，本行应=0。");
                    // Row 3 is capped by other row 11 instead, still floored at zero by Math.Max.
                    if (ReturnText(3, 1) < 0 || ReturnText(3, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第3行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                // Rows 5, 6, 9, 11, 12, 13, 15, 17, 18 and 28 share this rule: 0 ≤ row ≤ max(0,
                // other row 11). For example, other row 11 = 20000 allows 0 to 20000.
                case "05":
                    // :B201030,$A=5,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(5, 1) < 0 || ReturnText(5, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第5行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                case "06":
                    // :B201030,$A=6,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(6, 1) < 0 || ReturnText(6, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第6行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                case "09":
                    // :B201030,$A=9,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(9, 1) < 0 || ReturnText(9, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第9行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                case "11":
                    // :B201030,$A=11,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(11, 1) < 0 || ReturnText(11, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第11行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                case "12":
                    // :B201030,$A=12,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(12, 1) < 0 || ReturnText(12, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第12行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                case "13":
                    // :B201030,$A=13,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(13, 1) < 0 || ReturnText(13, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第13行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                case "15":
                    // :B201030,$A=15,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(15, 1) < 0 || ReturnText(15, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第15行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                case "17":
                    // :B201030,$A=17,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(17, 1) < 0 || ReturnText(17, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第17行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                case "18":
                    // :B201030,$A=18,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(18, 1) < 0 || ReturnText(18, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第18行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
                // Row 23 uses the same one-tenth-of-row-9 cap as row 2 and adds a second check
                // below.
                case "23":
                    // :B201030,$A=23,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<9>1/10))
                    if (ReturnText(23, 1) < 0 || ReturnText(23, 1) > Math.Max(0, (ReturnB20Text(9, 1) / 10)))
                        returnValue.Add("A201030，第23行填报金额应≤A200000表第9行“实际利润额”×10%且≥0；当A200000表第9行＜0时，本行应=0。");
                    // This runs only when 23 is selected. Any positive amount also requires
                    // whichJg() to return "2"; a zero or negative amount skips this check.
                    if (ReturnText(23, 1) > 0 && QYSDSHelper.whichJg() != "2")
                        returnValue.Add("A201030，第23行仅供跨地区经营汇总纳税企业总机构填报。");
                    break;
                case "28":
                    // :B201030,$A=28,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
                    if (ReturnText(28, 1) < 0 || ReturnText(28, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                        returnValue.Add("A201030，第28行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
                    break;
            }
            //   :B201030,$A=30,$C=1;VALUE(BETWEEN:0~MAX(0,B200000,$A<11>1))
            if (ReturnText(30, 1) < 0 || ReturnText(30, 1) > Math.Max(0, (ReturnB20Text(11, 1))))
                returnValue.Add("A201030，第30行填报金额应≤A200000表第11行“应纳所得税额”且≥0。");
            //   :B201030,B201030,$A=30,$C=1;VALUE(B200000,$A<9>1,">0.03","AND","<=3000000","AND","==",$A<30>1,0);JUDGEXW2();;
            if (ReturnB20Text(9, 1) > .03M && ReturnB20Text(9, 1) <= 3000000 && ReturnText(30, 1) == 0 && ((this.UserControlReturn.ParentReport.Mediator as Mediator).judgeXW()))
                returnValue.Add("A201030，您企业为符合条件的小型微利企业且未享受减免税优惠，请在《A201030减免所得税额明细表》的表头“享受减免税项目”中选择相应的减免税项目，并在A201030表中填报相应的优惠金额。");
            // This is a stricter form of the preceding check. With other row 9 in (0.03, 3000000]
            // and judgeXW() true, it fires when every row from 1 through 28 is zero, for example
            // other row 9 = 100000 with all those rows zero. Row 30 is not tested here, so both
            // messages can appear together.
            if (ReturnB20Text(9, 1) > .03M && ReturnB20Text(9, 1) <= 3000000 && ReturnText(1, 1) == 0 && ((this.UserControlReturn.ParentReport.Mediator as Mediator).judgeXW()) && ReturnText(2, 1) == 0 && ReturnText(3, 1) == 0 && ReturnText(4, 1) == 0 && ReturnText(5, 1) == 0 && ReturnText(6, 1) == 0 && ReturnText(7, 1) == 0 && ReturnText(8, 1) == 0 && ReturnText(9, 1) == 0 && ReturnText(10, 1) == 0 && ReturnText(11, 1) == 0 && ReturnText(12, 1) == 0 && ReturnText(13, 1) == 0 && ReturnText(14, 1) == 0 && ReturnText(15, 1) == 0 && ReturnText(16, 1) == 0 && ReturnText(17, 1) == 0 && ReturnText(18, 1) == 0 && ReturnText(19, 1) == 0 && ReturnText(20, 1) == 0 && ReturnText(21, 1) == 0 && ReturnText(22, 1) == 0 && ReturnText(23, 1) == 0 && ReturnText(24, 1) == 0 && ReturnText(25, 1) == 0 && ReturnText(26, 1) == 0 && ReturnText(27, 1) == 0 && ReturnText(28, 1) == 0)
                returnValue.Add("A201030，符合小微企业优惠政策条件的纳税人，如不享受其他优惠的，必须享受小微优惠。");
            // Messages accumulate in check order, and an empty list means no errors.
            return returnValue;
        }

        /// <summary>
        /// 本表警告性验证
        /// </summary>
        public override List<string> WarningValidate()
        {
            List<string> returnValue = new List<string>();
            // Reads the gxjs_n checkbox on the 061015003 return's control, which must be a
            // UserControl061015003. Because the two rows are summed, either one can trigger the
            // warning, for example 0 + 5000.
            if (this.ReturnText(2, 1) + this.ReturnText(3, 1) > 0 && (this.UserControlReturn.ParentReport.GetReturn("061015003") as eTax.TaxForm.T061015.T061015003.R061015003.UserControl061015003).gxjs_n.Checked)
                returnValue.Add("A201030，你单位A200000表附报信息“高新技术企业”项目选择了“否”，同时又在A201030表第2行、第3行填报了高新技术企业减免税优惠金额，请确认是否填报正确。");
            // Only a strictly positive amount warns; a zero or negative row 7 passes here.
            if (this.ReturnText(7, 1) > 0)
            {
                returnValue.Add("A201030，你单位A201030表第7行“七、线宽小于0.25微米的集成电路生产企业减按15%税率征收企业所得税”填报金额大于零，请确认你单位是否符合财税〔2018〕27号规定的条件。");
            }
            // Row 8 follows the same rule as row 7, warning only above zero.
            if (this.ReturnText(8, 1) > 0)
            {
                returnValue.Add("A201030，你单位A201030表第8行“八、投资额超过80亿元的集成电路生产企业减按15%税率征收企业所得税”填报金额大于零，请确认你单位是否符合财税〔2018〕27号规定的条件。");
            }
            // These are warnings only, and the list is empty when nothing was flagged.
            return returnValue;
        }
    }
}
