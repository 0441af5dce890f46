/*
 * Recalculates the dependent cells of a tax-return grid after the cell at (changedRow,
 * changedColumn) is edited. Calculate reads cells with GetCellValue, writes results with
 * SetCellValue and reports each updated cell through UserControlReturn.CellValueChanged. Row 13 is
 * taxed from rows 1, 4 and 22, rows 16 to 18 from rows 6 to 8, row 19 from rows 13 or 14 minus 15,
 * and row 21 from rows 19 minus 20. Columns 3 and 4 add amounts from the helper's QC records
 * tagged ewblxh "3" or "4" to columns 1 and 2. When the parent report's helper is a
 * T161001001Helper, a fixed list of cells is pushed through the mediator at the end.
 */
using System;
using eTax.Data.Report.Helper;
using eTax.TaxForm;
using eTax.Library;
using eTax.TaxForm.T061001.T061001038;
using eTax.Data.Report.Helper.T061001;
using DevExpress.XtraPrinting.Drawing;
using eTax.Data.Report.Helper.T161001;
using SBZzsxgmnsrqcsxxVO = eTax.Data.Register.SB.FormSet1038.SbZzsxgmnsrqcsxxVO;


namespace eTax.TaxForm.T061001.T061001038.R061001038
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Field names read from QC records, indexed by grid row minus one, so row 1 maps to the
        /// first entry and row 24 to the last.
        /// </summary>
        private string[] RowName = new string[24] { "yzzzsbhsxse", "swjgdkdzzszyfpbhsxse", "skqjkjdptfpbhsxse", "xssygdysgdzcbhsxse", "skqjkjdptfpbhsxse1", "msxse", "xwqymsxse", "wdqzdxse", "qtmsxse", "ckmsxse", "skqjkjdptfpxse1", "hdxse", "bqynse", "hdynse", "bqynsejze", "bqmse", "xwqymse", "wdqzdmse", "ynsehj", "bqyjse1", "bqybtse", "xsczbdcbhsxse", "swjgdkdzzszyfpbhsxse1", "skqjkjdptfpbhsxse2" };

        /// <summary>
        /// Resolves the form's own helper, both when this form is the main report and when it is a
        /// child of a T161001001Helper.
        /// </summary>
        private T061001038Helper ZZSHelper
        {
            get
            {
                // Takes the first child whose EtaxID is "ZZ038"; the as-cast yields null if none
                // matches or the match is of another type.
                if(helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r=>r.EtaxID=="ZZ038") as T061001038Helper;
                else
                    return helper as T061001038Helper;
            }
        }

        /// <summary>
        /// Reads a named member of a record as a string, turning a null result into an empty string
        /// before callers convert it to decimal.
        /// </summary>
        private String GetStringByName(object ob, string name)
        {
            string str = Library.Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            else
                return "";
        }

       /// <summary>
       /// Returns sl1 of the first SB entry whose zsxmDm matches, or 0 when there is no helper, no
       /// SB array or no match; a 0 result makes the row 1 term of row 13 zero.
       /// </summary>
       private decimal getSLbyZSXM(string zsxmDm)
        { 
            if(ZZSHelper!=null&&ZZSHelper.SB!=null&&ZZSHelper.SB.Length>0)
            { 
                for(int i=0;i<ZZSHelper.SB.Length;i++)
                { 
                    if(ZZSHelper.SB[i].zsxmDm==zsxmDm)
                        return ZZSHelper.SB[i].sl1.ToDecimal();
                 }
            }
            return 0;
        }
        /// <summary>
        /// Each block below tests the changed cell on its own, so one edit can trigger several
        /// blocks in this order: row 13, the cap on row 15, columns 3 and 4, rows 16 to 18, row 19,
        /// row 21, rows 25 to 27, then the mediator.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {

            // Row 13 column 1 is rebuilt from rows 1, 4 and 22 of column 1; the branch picks the
            // rates. For example 1000, 200 and 100 at 3%, 3% and 5% give 30 + 6 + 5 = 41.
            if ((changedRow == 1 || changedRow == 4 || changedRow == 22) && changedColumn == 1)
            {
                if (ZZSHelper.QT != null && ZZSHelper.QT.yqwrdzzsybnsrBz != "Y")
                {
                    // Only this branch rounds each product.
                    SetCellValue(13, 1, Library.Report.Round(GetCellValue(1, 1) * 0.03M) + Library.Report.Round(GetCellValue(4, 1) * 0.03M) + Library.Report.Round(GetCellValue(22, 1) * 0.05M));
                    UserControlReturn.CellValueChanged(13, 1);
                }
                else if (ZZSHelper.IfNsrSlOver5HW != 0)
                {
                    // All three rows use the same helper rate here, unlike the fixed 3%, 3% and 5%
                    // of the other branches.
                    SetCellValue(13, 1, GetCellValue(1, 1) * ZZSHelper.IfNsrSlOver5HW + GetCellValue(4, 1) * ZZSHelper.IfNsrSlOver5HW + GetCellValue(22, 1) * ZZSHelper.IfNsrSlOver5HW);
                    UserControlReturn.CellValueChanged(13, 1);
                }
                else
                {
                // The rate for row 1 depends on the QT flags and on the "543" qualification of the
                // current account; rows 4 and 22 stay at 3% and 5%.
                if (ZZSHelper != null && ZZSHelper.QT != null)
                {
                    if (ZZSHelper.QT.xgmnsrBz == "Y" && ZZSHelper.QT.yqwrdzzsybnsrBz == "Y" && !helper.CurrentAccount.IsQualified("543"))
                    {
                        // Row 1 takes the rate of the SB entry with code "10101", or 0 when there
                        // is none.
                        SetCellValue(13, 1, GetCellValue(1, 1) * getSLbyZSXM("10101") + GetCellValue(4, 1) * 0.03M + GetCellValue(22, 1) * 0.05M);
                        UserControlReturn.CellValueChanged(13, 1);
                    }
                    else
                        if (ZZSHelper.QT.xgmnsrBz == "Y" && helper.CurrentAccount.IsQualified("543") && ZZSHelper.QT.zfjgBz == "1")//营改增地税纳税人用小微企业税率计算
                        {
                            // Row 1 takes the rate in QT.yzl instead of 3%.
                            SetCellValue(13, 1, GetCellValue(1, 1) * ZZSHelper.QT.yzl.ToDecimal() + GetCellValue(4, 1) * 0.03M + GetCellValue(22, 1) * 0.05M);
                            UserControlReturn.CellValueChanged(13, 1);
                        }
                        else
                        {
                            SetCellValue(13, 1, GetCellValue(1, 1) * 0.03M + GetCellValue(4, 1) * 0.03M + GetCellValue(22, 1) * 0.05M);//SJ12404
                            UserControlReturn.CellValueChanged(13, 1);
                        }
                }
                else
                {
                    // Same result as the inner else, used when the helper or QT is null.
                    SetCellValue(13, 1, GetCellValue(1, 1) * 0.03M + GetCellValue(4, 1) * 0.03M + GetCellValue(22, 1) * 0.05M);//SJ12404
                    UserControlReturn.CellValueChanged(13, 1);
                }
                }

            }

            if (changedRow == 15 && changedColumn == 1)
            {
                // Caps row 15 at row 13: if row 13 is 41 and 50 is entered in row 15, row 15 is
                // reset to 41.
                if (GetCellValue(15, 1) > GetCellValue(13, 1))
                {
                    SetCellValue(15, 1, this.GetCellValue(13, 1));
                    UserControlReturn.CellValueChanged(15, 1);
                }
            }

            // QC is cleared on the shared helper for periods starting in January, so this call and
            // every later one treats the prior-period records as absent.
            if ((this.ZZSHelper as ReportHelper).BeginDate.Month == 1)
                ZZSHelper.QC = null;

            // When either helper rate is nonzero, column 1 uses IfNsrSlOver5HW and column 2 uses
            // IfNsrSlOver5FW in place of the fixed 3% and 5% rates of the else branch.
            if (ZZSHelper.IfNsrSlOver5HW != 0 || ZZSHelper.IfNsrSlOver5FW != 0)//说明当前小规模是纳税人按5%执行
            {
                #region 如果是纳税人执行5%税率
                // Flags whether QC holds any record tagged "3" (used for column 3) or "4" (used
                // for column 4).
                bool bz = false, @do = false;
                if (ZZSHelper.QC != null && ZZSHelper.QC.Length > 0)
                {
                    foreach (SBZzsxgmnsrqcsxxVO _qc in ZZSHelper.QC)
                    {
                        if (_qc.ewblxh == "3") { bz = true; }
                        if (_qc.ewblxh == "4") { @do = true; }
                    }
                }
                // A change in column 1 of rows 1 to 24 updates column 3 of the same row. The
                // row < 25 guard keeps RowName inside its 24 entries.
                if (changedColumn == 1 && changedRow < 25)//表头为1列
                {
                    // Column 3 is the QC "3" amount plus column 1; each "3" record overwrites the
                    // last, so the last one holds. If the record's "yzzzsbhsxse" is 500 and row 1
                    // column 1 is 200, row 1 column 3 becomes 700.
                    if (ZZSHelper.QC != null && ZZSHelper.QC.Length > 0 && bz)
                    {
                        foreach (SBZzsxgmnsrqcsxxVO _qc in ZZSHelper.QC)
                        {
                            if (_qc.ewblxh == "3")//如果是本月
                            {
                                SetCellValue(changedRow, 3, this.GetStringByName(_qc, RowName[changedRow - 1]).ToDecimal() + GetCellValue(changedRow, 1));
                            }
                        }
                    }
                    else
                    {
                        // With no "3" record, column 3 simply mirrors column 1.
                        SetCellValue(changedRow, 3, GetCellValue(changedRow, 1));
                    }

                    UserControlReturn.CellValueChanged(changedRow, 3);
                }

                // A change in column 2 updates column 4 of the same row.
                if (changedColumn == 2)//表头为2列
                {

                    // Records before the first "4" record write column 2 alone; the first "4"
                    // record then overwrites it with its amount plus column 2 and ends the loop.
                    if (ZZSHelper.QC != null && ZZSHelper.QC.Length > 0 && @do)
                    {
                        foreach (SBZzsxgmnsrqcsxxVO _qc in ZZSHelper.QC)
                        {

                            if (_qc.ewblxh == "4")//本期数
                            {
                                SetCellValue(changedRow, 4, this.GetStringByName(_qc, RowName[changedRow - 1]).ToDecimal() + GetCellValue(changedRow, 2));
                                break;
                            }
                            else
                            {
                                SetCellValue(changedRow, 4, GetCellValue(changedRow, 2));
                            }
                        }
                    }
                    else
                    {
                        SetCellValue(changedRow, 4, GetCellValue(changedRow, 2));
                    }

                    UserControlReturn.CellValueChanged(changedRow, 4);
                }

                // Row 16 is row 6 and row 17 is row 7, times the column 1 rate; a change is only
                // reported when SetCellValue returns true.
                if (changedColumn == 1)
                {
                    if (changedRow == 6)
                    {
                        if (SetCellValue(16, 1, ZZSHelper.IfNsrSlOver5HW * GetCellValue(6, 1)))
                            UserControlReturn.CellValueChanged(16, 1);
                    }
                    if (changedRow == 7)
                    {
                        if (SetCellValue(17, 1, ZZSHelper.IfNsrSlOver5HW * GetCellValue(7, 1)))
                            UserControlReturn.CellValueChanged(17, 1);
                    }
                }
                // Same as above for column 2 with the IfNsrSlOver5FW rate.
                if (changedColumn == 2)
                {
                    if (changedRow == 6)
                    {
                        if (SetCellValue(16, 2, ZZSHelper.IfNsrSlOver5FW * GetCellValue(6, 2)))
                            UserControlReturn.CellValueChanged(16, 2);
                    }
                    if (changedRow == 7)
                    {
                        if (SetCellValue(17, 2, ZZSHelper.IfNsrSlOver5FW * GetCellValue(7, 2)))
                            UserControlReturn.CellValueChanged(17, 2);
                    }
                }

                // An edit to row 8 in either column recomputes both cells of row 18.
                if (changedRow == 8 && (changedColumn == 1 || changedColumn == 2))
                {

                    this.SetCellValue(18, 1, this.GetCellValue(8, 1) * ZZSHelper.IfNsrSlOver5HW);
                    this.SetCellValue(18, 2, this.GetCellValue(8, 2) * ZZSHelper.IfNsrSlOver5FW);
                    UserControlReturn.CellValueChanged(18, 1);
                    UserControlReturn.CellValueChanged(18, 2);
                }

                // Row 13 column 2 is taken from rows 1 and 22 only, both at the column 2 rate; row
                // 4 is not part of it.
                if ((changedRow == 1 && changedColumn == 2) || (changedRow == 22 && changedColumn == 2))
                {
                    SetCellValue(13, 2, GetCellValue(1, 2) * ZZSHelper.IfNsrSlOver5FW + GetCellValue(22, 2) * ZZSHelper.IfNsrSlOver5FW);
                    UserControlReturn.CellValueChanged(13, 2);
                }

                #endregion
            }
            else
            {
                #region 如果不是纳税人执行5%税率

                // Mirrors the 5% branch with fixed rates; here the column 2 block is also limited
                // to rows below 25.
                bool bz = false, @do = false;
                if (ZZSHelper.QC != null && ZZSHelper.QC.Length > 0)
                {
                    foreach (SBZzsxgmnsrqcsxxVO _qc in ZZSHelper.QC)
                    {
                        if (_qc.ewblxh == "3") { bz = true; }
                        if (_qc.ewblxh == "4") { @do = true; }
                    }
                }
                if (changedColumn == 1 && changedRow < 25)//表头为1列
                {
                    // Each "3" record overwrites the previous one, so the last "3" record sets
                    // column 3.
                    if (ZZSHelper.QC != null && ZZSHelper.QC.Length > 0 && bz)
                    {
                        foreach (SBZzsxgmnsrqcsxxVO _qc in ZZSHelper.QC)
                        {
                            if (_qc.ewblxh == "3")//如果是本月
                            {
                                SetCellValue(changedRow, 3, this.GetStringByName(_qc, RowName[changedRow - 1]).ToDecimal() + GetCellValue(changedRow, 1));
                            }
                        }
                    }
                    else
                    {
                        SetCellValue(changedRow, 3, GetCellValue(changedRow, 1));
                    }

                    UserControlReturn.CellValueChanged(changedRow, 3);
                }

                if (changedColumn == 2 && changedRow < 25)//表头为2列
                {

                    // Unlike the 5% branch there is no break, so the last "4" record sets column
                    // 4.
                    if (ZZSHelper.QC != null && ZZSHelper.QC.Length > 0 && @do)
                    {
                        foreach (SBZzsxgmnsrqcsxxVO _qc in ZZSHelper.QC)
                        {

                            if (_qc.ewblxh == "4")//本期数
                            {
                                SetCellValue(changedRow, 4, this.GetStringByName(_qc, RowName[changedRow - 1]).ToDecimal() + GetCellValue(changedRow, 2));
                            }
                        }
                    }
                    else
                    {
                        SetCellValue(changedRow, 4, GetCellValue(changedRow, 2));
                    }

                    UserControlReturn.CellValueChanged(changedRow, 4);
                }

                // Rows 16 and 17 are 3% of rows 6 and 7, so 1000 in row 6 gives 30 in row 16.
                if (changedColumn == 1)
                {
                    if (changedRow == 6)
                    {
                        if (SetCellValue(16, 1, 0.03M * GetCellValue(6, 1)))
                            UserControlReturn.CellValueChanged(16, 1);
                    }
                    if (changedRow == 7)
                    {
                        if (SetCellValue(17, 1, 0.03M * GetCellValue(7, 1)))
                            UserControlReturn.CellValueChanged(17, 1);
                    }
                }
                if (changedColumn == 2)
                {
                    if (changedRow == 6)
                    {
                        if (SetCellValue(16, 2, 0.03M * GetCellValue(6, 2)))//SJ12401(税率为0.03)and SJ12402(取消税率为0.02的相关公式)
                            UserControlReturn.CellValueChanged(16, 2);
                    }
                    if (changedRow == 7)
                    {
                        if (SetCellValue(17, 2, 0.03M * GetCellValue(7, 2)))//SJ12401(税率为0.03)and SJ12402(取消税率为0.02的相关公式)
                            UserControlReturn.CellValueChanged(17, 2);
                    }
                }

                // Row 8 in either column recomputes row 18 in both columns at 3%.
                if (changedRow == 8 && (changedColumn == 1 || changedColumn == 2))
                {

                    this.SetCellValue(18, 1, this.GetCellValue(8, 1) * 0.03M);
                    this.SetCellValue(18, 2, this.GetCellValue(8, 2) * 0.03M);
                    UserControlReturn.CellValueChanged(18, 1);
                    UserControlReturn.CellValueChanged(18, 2);
                }

                if ((changedRow == 1 && changedColumn == 2) || (changedRow == 22 && changedColumn == 2))
                {
                    // Row 13 column 2 is row 1 at 3% plus row 22 at 5%; 1000 and 100 give 30 + 5 =
                    // 35.
                    SetCellValue(13, 2, GetCellValue(1, 2) * 0.03M + GetCellValue(22, 2) * 0.05M);//SJ12402
                    UserControlReturn.CellValueChanged(13, 2);
                }

                #endregion 
            }

            //(ZZSHelper.QT.dqdeBz只为“N”时代表当期额不由当月数减去上月数得来的，)
            if ((ZZSHelper.QT == null || ZZSHelper.QT.dqdeBz == "N") || String.IsNullOrEmpty(ZZSHelper.QT.dqdeBz))
            {
                // With dqdeBz null, empty or "N", or QT null, row 19 is row 13 minus row 15.
                if ((changedRow == 13 || changedRow == 15) && changedColumn == 1)
                {

                    if (SetCellValue(19, 1, GetCellValue(13, 1) - GetCellValue(15, 1)))
                        UserControlReturn.CellValueChanged(19, 1);
                }
                if ((changedRow == 13 || changedRow == 15) && changedColumn == 2)
                {

                    if (SetCellValue(19, 2, GetCellValue(13, 2) - GetCellValue(15, 2)))
                        UserControlReturn.CellValueChanged(19, 2);
                }
            }
            else if (ZZSHelper.QT != null && ZZSHelper.QT.dqdeBz == "Y")
            {
                // With dqdeBz "Y", edits to rows 1, 4, 6, 10, 13, 15 or 22 recompute row 19.
                if ((changedRow  == 13 
                    || changedRow == 15
                    || changedRow == 1 
                    || changedRow == 22 
                    || changedRow == 4 
                    || changedRow == 6 
                    || changedRow == 10) && changedColumn == 1)
                {
                    // Reads the cells straight from the control. If rows 1, 22, 4, 6 and 10 sum to
                    // at least row 12, row 19 is row 13 minus row 15; otherwise row 14 minus row
                    // 15. A sum of 900 against 1000 in row 12 selects row 14.
                    if ((this.UserControlReturn.FindCell(1, 1).Value + UserControlReturn.FindCell(22, 1).Value + UserControlReturn.FindCell(4, 1).Value + UserControlReturn.FindCell(6, 1).Value + UserControlReturn.FindCell(10, 1).Value) >= this.UserControlReturn.FindCell(12, 1).Value)
                    {
                        if (SetCellValue(19, 1, GetCellValue(13, 1) - GetCellValue(15, 1)))
                            UserControlReturn.CellValueChanged(19, 1);
                    }
                    else
                    {
                        if (SetCellValue(19, 1, GetCellValue(14, 1) - GetCellValue(15, 1)))
                            UserControlReturn.CellValueChanged(19, 1);

                    }
                }
                // Same choice for column 2.
                if ((changedRow == 13 || changedRow == 15 || changedRow == 1 || changedRow == 22 || changedRow == 4 || changedRow == 6 || changedRow == 10) && changedColumn == 2)
                {
                    if ((this.UserControlReturn.FindCell(1, 2).Value + UserControlReturn.FindCell(22, 2).Value + UserControlReturn.FindCell(4, 2).Value + UserControlReturn.FindCell(6, 2).Value + UserControlReturn.FindCell(10, 2).Value) >= this.UserControlReturn.FindCell(12, 2).Value)
                    {

                        if (SetCellValue(19, 2, GetCellValue(13, 2) - GetCellValue(15, 2)))
                            UserControlReturn.CellValueChanged(19, 2);
                    }
                    else
                    {
                        if (SetCellValue(19, 2, GetCellValue(14, 2) - GetCellValue(15, 2)))
                            UserControlReturn.CellValueChanged(19, 2);
                    }
                }
            }
            // For both columns, a change in row 19 or 20 sets row 21 to row 19 minus row 20, so 41
            // and 10 give 31.
            for (int i = 1; i <= 2; i++)
            {
                if ((changedRow == 19 || changedRow == 20) && changedColumn == i)
                    if (SetCellValue(21, i, GetCellValue(19, i) - GetCellValue(20, i)))
                        UserControlReturn.CellValueChanged(21, i);
            }


            // Rows 25, 26 and 27 each read one QC field; column 3 is column 1 plus that field
            // summed over every "3" and "4" record.
            if ((changedRow == 25 || changedRow == 26 || changedRow == 27) && changedColumn == 1)
            {

                string zsxm = "";
                decimal value = 0;

                if (changedRow == 25)
                    zsxm = "bqybtsecjs";
                if (changedRow == 26)
                    zsxm = "bqybtsejyfj";
                if (changedRow == 27)
                    zsxm = "bqybtsedfjyfj";

                // The prior amounts are skipped when helper.BeginDate falls in January, leaving
                // column 3 equal to column 1.
                if (ZZSHelper.QC != null && ZZSHelper.QC.Length > 0 && helper.BeginDate.Month !=1)
                {
                    foreach (SBZzsxgmnsrqcsxxVO _qc in ZZSHelper.QC)
                    {
                        if (_qc.ewblxh == "3")
                        {
                            value += GetStringByName(_qc, zsxm).ToDecimal();
                        }
                        else if (_qc.ewblxh == "4")
                        {
                            value += GetStringByName(_qc, zsxm).ToDecimal();
                        }
                    }
                }

                // No CellValueChanged is raised for this column 3 cell.
                SetCellValue(changedRow, 3, GetCellValue(changedRow, 1) + value);
            }

            //保持主子表联动
            if (UserControlReturn.ParentReport.Helper is T161001001Helper)
            { 
                // Replays a fixed list of cells of form "061001038" through the mediator in this
                // order on every call, whichever cell was edited.
                mediator.Calculate("061001038", 1, 1);
                mediator.Calculate("061001038", 1, 2);
                mediator.Calculate("061001038", 22, 1);
                mediator.Calculate("061001038", 22, 2);

                mediator.Calculate("061001038", 4, 1);
                mediator.Calculate("061001038", 6, 1);
                mediator.Calculate("061001038", 6, 2);

                mediator.Calculate("061001038", 10, 1);
                mediator.Calculate("061001038", 10, 2);
                mediator.Calculate("061001038", 15, 1);
                mediator.Calculate("061001038", 15, 2);
                mediator.Calculate("061001038", 16, 1);
                mediator.Calculate("061001038", 16, 2);
                mediator.Calculate("061001038", 19, 1);
                mediator.Calculate("061001038", 19, 2);
                mediator.Calculate("061001038", 21, 1);
                mediator.Calculate("061001038", 21, 2);
            }
        }

    }
}
