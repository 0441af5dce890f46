/*
 * Coordinates the forms of one report set, which are addressed by return ID, reading and writing
 * cell values by form ID and cell index through GetReturn. Calculate moves one cell from form
 * 061008016 into 061008017 and has that form recompute. Validate returns a hard error for general
 * taxpayers whose totals on form 061008015 are zero. WarningValidate applies only to accounts that
 * pass JudgeSfsyLargeGroupCwkjBbJy for the period. It collects advisory messages that compare
 * cells across and within forms, and in annual periods it compares against last year's stored
 * report. hasReturn gates each check on the forms that are shown.
 */
namespace eTax.TaxForm.T061008.T061008015
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using eTax.TaxForm.T061008.T061008015.R061008017;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Data;
using qykjzdcwbbywbw = eTax.Data.Report.DOM.ReportSetA.EnterpriseAccountingReport;

    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Reads the Value of the cell at index on the form that GetReturn finds for FormName.
        /// Neither a missing form nor a missing cell is handled here.
        /// </summary>
        public decimal ReturnText(string FormName,int index)
        {
            return GetReturn(FormName).FindCell(index).Value;
        }

        /// <summary>
        /// Writes through the form's SetEditorValue rather than assigning the cell's Value
        /// directly.
        /// </summary>
        public void SetText(string FormName, int index,decimal Value)
        {
            GetReturn(FormName).SetEditorValue(index, Value);
        }

        /// <summary>
        /// A shortcut to ReturnText that is fixed to form 061008018.
        /// </summary>
        public decimal getTextFirst(int index)
        {
            return ReturnText("061008018", index);
        }

        //资产负债表期末
        public decimal getTextSecond(int index)
        {
            return ReturnText("061008015", index);
        }

        /// <summary>
        /// Only the last three characters of returnID are matched against the end of each visible
        /// control's Name. For "061008017", any visible control whose name ends in "017" counts.
        /// The method returns false when the list control is null. An ID shorter than three
        /// characters makes Substring throw.
        /// </summary>
        public bool hasReturn(string returnID)
        {
            if (ReportControl.userControlReturnList1 != null)
            {
                foreach (Control control in ReportControl.userControlReturnList1.Controls)
                {
                    if (control.Visible && control.Name.EndsWith(returnID.Substring(returnID.Length - 3)))
                    {
                        return true;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        ///变化公式
        /// </summary>
        /// <param name="changedReturn">变化的表格ID</param>
        /// <param name="changedRow">变化的格子ID行 注：（编辑器要用）</param>
        /// <param name="changedColumn">变化的格子ID列 注：（编辑器要用）</param>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // Only edits on form 061008016 trigger recalculation. Cell 34 is copied to the same
            // index on 061008017 before calculate50 runs, so the recomputation sees the new value.
            // The as-cast yields null, and the call then throws, if that form is not a
            // UserControl061008017.
            if (changedReturn == "061008016")
            {
                SetText("061008017", 34, 
                    ReturnText("061008016", 34));

                (GetReturn("061008017") as UserControl061008017).calculate50();
            }
        }

        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            // One message is added if either cell 98 or cell 130 is exactly zero. The check runs
            // only when IsZzsYbNsr returns true.
            if (Helper.CurrentAccount.IsZzsYbNsr() == true && (ReturnText("061008015", 98) == 0M || ReturnText("061008015", 130) == 0M))//一般纳税人，资产总额为0或负债及所有者权益总额为0
                result.Add(string.Format("您企业为一般纳税人，资产负债表中资产总额或负债及所有者权益不可为0！"));
           

            return result;
        }
        public override List<string> WarningValidate()
        {
            List<string> result = new List<string>();
            // Every warning below sits inside this account check, so a failed check returns an
            // empty list.
            if (Helper.CurrentAccount.JudgeSfsyLargeGroupCwkjBbJy(Helper.BeginDate, Helper.EndDate))
            {
                //利润表主营业务收入本月数＞0并且现金流量表经营活动产生的现金流量现金流入小计＝0
                if (hasReturn("061008016") && hasReturn("061008017") && ReturnText("061008016", 3) > 0 && ReturnText("061008017", 6) == 0)
                {
                    result.Add(string.Format("利润表主营业务收入本月数＞0并且现金流量表经营活动产生的现金流量现金流入小计＝0，请确认是否填写正确。"));
                }
                //利润表税金及附加本月数＞0并且现金流量表支付的各项税费金额＝0
                if (hasReturn("061008016") && hasReturn("061008017") && ReturnText("061008016", 5) > 0 && ReturnText("061008017", 9) == 0)
                {
                    result.Add(string.Format("利润表税金及附加本月数＞0并且现金流量表支付的各项税费金额＝0，请确认是否填写正确。"));
                }
                 //现金流量表，经营活动产生的现金流量净额不等于经营活动产生的现金流量现金流入小计－经营活动产生的现金流量现金流出小计
                if (hasReturn("061008017") && ReturnText("061008017", 12) != ReturnText("061008017", 6) - ReturnText("061008017", 11))
                {
                    result.Add(string.Format("现金流量表，经营活动产生的现金流量净额不等于经营活动产生的现金流量现金流入小计－经营活动产生的现金流量现金流出小计，请确认是否填写正确。"));
                }

                //现金流量表，投资活动产生的现金流量净额不等于投资活动产生的现金流量现金流入小计－投资活动产生的现金流量现金流出小计。
                if (hasReturn("061008017") && ReturnText("061008017", 22) != ReturnText("061008017", 17) - ReturnText("061008017", 21))
                {
                    result.Add(string.Format("现金流量表，投资活动产生的现金流量净额不等于投资活动产生的现金流量现金流入小计－投资活动产生的现金流量现金流出小计，请确认是否填写正确。"));
                }
                //现金流量表，筹资活动产生的现金流量净额不等于筹资活动产生的现金流量现金流入小计－筹资活动产生的现金流量现金流出小计
                if (hasReturn("061008017") && ReturnText("061008017", 31) != ReturnText("061008017", 26) - ReturnText("061008017", 30))
                {
                    result.Add(string.Format("现金流量表，筹资活动产生的现金流量净额不等于筹资活动产生的现金流量现金流入小计－筹资活动产生的现金流量现金流出小计，请确认是否填写正确。"));
                }
                //现金流量表，现金及现金等价物净增加额不等于经营活动产生的现金流量净额＋投资活动产生的现金流量净额＋现金流量表_筹资活动产生的现金流量净额＋汇率变动对现金的影响
                if (hasReturn("061008017") && ReturnText("061008017", 33) != ReturnText("061008017", 12) + ReturnText("061008017", 22) + ReturnText("061008017", 31) + ReturnText("061008017", 32))
                {
                    result.Add(string.Format("现金流量表，现金及现金等价物净增加额不等于经营活动产生的现金流量净额＋投资活动产生的现金流量净额＋现金流量表_筹资活动产生的现金流量净额＋汇率变动对现金的影响，请确认是否填写正确。"));
                }
                //现金流量表，现金的期末余额+现金等价物的期末余额不等于现金的期初余额+现金等价物的期初余额+现金及现金等价物净增加额
                if (hasReturn("061008017") && ReturnText("061008017", 54) + ReturnText("061008017", 56) != ReturnText("061008017", 55) + ReturnText("061008017", 57) + ReturnText("061008017", 58))
                {
                    result.Add(string.Format("现金流量表，现金的期末余额+现金等价物的期末余额不等于现金的期初余额+现金等价物的期初余额+现金及现金等价物净增加额，请确认是否填写正确。"));
                }
                // These checks run only for annual periods. They load the stored report for the
                // year before BeginDate's year.
                if ((this.Helper as T061008Helper).isYear())
                {
                    //资产负债表年报，资产合计年初数不等于上年度期末数
                    object zcfzb = ((this.Helper as T061008Helper).LoadHistoryReportData(this.Helper.BeginDate.Year - 1));
                    // Any other data type, or no stored data, skips the year-over-year checks
                    // without a message.
                    if (zcfzb != null && zcfzb is qykjzdcwbbywbw)
                    {
                        qykjzdcwbbywbw qykjzdcwbbzcfzb = zcfzb as qykjzdcwbbywbw;
                        if ((hasReturn("061008015") && qykjzdcwbbzcfzb != null && qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO != null && qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid != null) && qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid.Count > 0)
                        {
                            // Each grid row carries an asset label (zcxmmc) and an equity label
                            // (qyxmmc) side by side, so both columns are tested on every row. If
                            // several rows match a label, its message can be added more than once.
                            for (int i = 0; i < qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid.Count; i++)
                            {
                                // Cell 98 is compared with last year's qmsZc value, converted by
                                // Report.ToDecimal. The label must match exactly after trimming.
                                if (qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].zcxmmc != null && qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].zcxmmc.Trim() == "资产合计" && ReturnText("061008015", 98) != Report.ToDecimal(qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].qmsZc))
                                {
                                    result.Add(string.Format("资产负债表年报，资产合计年初数不等于上年度期末数，请确认是否填写正确。"));
                                }
                                //资产负债表年报，负债合计年初数不等于上年度期末数
                                if (qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].qyxmmc != null && qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].qyxmmc.Trim() == "负债合计" && ReturnText("061008015", 121) != Report.ToDecimal(qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].qmsQy))
                                {
                                    result.Add(string.Format("资产负债表年报，负债合计年初数不等于上年度期末数，请确认是否填写正确。"));
                                }
                                //资产负债表年报，所有者权益（或股东权益）合计年初数不等于上年度期末数
                                if (qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].qyxmmc != null && qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].qyxmmc.Trim() == "所有者权益(或股东权益)合计" && ReturnText("061008015", 129) != Report.ToDecimal(qykjzdcwbbzcfzb.qykjzdcwbbzcfzbVO.bdxxGrid[i].qmsQy))
                                {
                                    result.Add(string.Format("资产负债表年报，所有者权益（或股东权益）合计年初数不等于上年度期末数，请确认是否填写正确。"));
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}
