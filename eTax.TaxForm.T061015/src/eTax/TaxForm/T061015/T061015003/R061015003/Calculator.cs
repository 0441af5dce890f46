/*
 * Recomputes the dependent cells of an annual corporate income tax return grid after one cell
 * changes, reading and writing values through the return's user control and the tax helper's data.
 * Calculate branches on the changed row. Rows 3–9 drive cells 9, 10 and 12, and rows 12–16 refresh
 * the reduction rows 901–936 and cell 18. Row 18 and rows 20–24 split an amount into cells 25 and
 * 26 by a proportion, and rows 27–28 average quarterly figures. Detail rows 701–936 are totalled
 * into cells 7, 8 and 13. For the composite T161001001Helper, the helper comes from a child report
 * and a new Mediator is built, and the base mediator recalculates a fixed list of cells after
 * every change.
 */
using System;
using eTax.Library;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper;
using eTax.Controller;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    // 企业所得税年度纳税申报表（A类，2017年版）
    //  eTax.TaxForm.T061015010
    #region 企业所得税年度纳税申报表（A类，2017年版）
    /// <summary>
    /// 企业所得税年度纳税申报表（A类，2017年版）
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {

        /// <summary>
        /// Passes through the result of Report.GetStringByName, but turns a null result into an
        /// empty string.
        /// </summary>
        private string GetStringByName(Object ob, string name)
        {
            string tempStr = Report.GetStringByName(ob, name);
            if (tempStr != null)
            {
                return tempStr;
            }
            else
            { return ""; }
        }


        /// <summary>
        /// The as cast gives null when the control is another type, and any member access through
        /// this property would then throw.
        /// </summary>
        private UserControl061015003 usercontrol_003
        {
            get { return UserControlReturn as UserControl061015003; }
        }
        /// <summary>
        /// Both of these forward to the user control through an as cast, so they throw
        /// NullReferenceException if the control is not a UserControl061015003.
        /// </summary>
        private String whichJg()
        {
            return (UserControlReturn as UserControl061015003).whichJg();
        }
        private String whichYjfsDm()
        {          
            return (UserControlReturn as UserControl061015003).whichYjfsDm();
        }

        /// <summary>
        /// For the composite T161001001Helper, takes the child helper whose InternalID is 25;
        /// otherwise casts the helper itself. Either path can yield null, and Calculate
        /// dereferences the result without checking.
        /// </summary>
        private T061015003Helper QYSDSHelper
        {
            get
            {
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.InternalID == 25) as T061015003Helper;
                return this.helper as T061015003Helper;
            }
        }
        /// <summary>
        /// In the composite case, each access builds a new Mediator that copies ReportControl and
        /// Helper from the base mediator field. Nothing set on one instance is kept for the next
        /// access. Otherwise it returns the field cast to Mediator.
        /// </summary>
        private Mediator Mediator
        {
            get
            {
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                {
  
                    Mediator m = new Mediator();
                    m.ReportControl = mediator.ReportControl;
                    m.Helper = mediator.Helper;

                    return m;
                }
                return this.mediator as Mediator;
            }
        }

        /// <summary>
        /// 取表格单元格数值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            // Reads the Value of the cell that FindCell returns, with no null check; Calculate
            // uses this only for the quarterly cells of rows 27 and 28.
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 设置单元格值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="value"></param>
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// 主级联（有变更事件）
        /// </summary>
        /// <param name="changedRow">变更事件发生行数</param>
        /// <param name="changedColumn">变更事件发生列数</param>        

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Cell 9 = min(mbksehj, max(row3 + row4 − rows 5 to 8, 0)). Example: 500 + 100 − 200 =
            // 400; with mbksehj 150, cell 9 becomes 150. This is skipped when Root is null.
            if (changedRow > 2 && changedRow < 9 && QYSDSHelper.Root != null)
            {
                SetCellValue(9, 1, Math.Min(Report.ToDecimal(QYSDSHelper.Root.qtxx.mbksehj), Math.Max(GetCellValue(3, 1) + GetCellValue(4, 1) - GetCellValue(5, 1) - GetCellValue(6, 1) - GetCellValue(7, 1) - GetCellValue(8, 1), 0)));
            }
            // Cell 10 uses the same expression as cell 9, minus cell 9. Only when yjfs is "2" is
            // the result floored at zero; otherwise it may be negative. Continuing the example:
            // 400 − 150 = 250.
            if (changedRow > 2 && changedRow < 10)
            {
                if (QYSDSHelper.SBQTXX.yjfs =="2")
                    SetCellValue(10, 1, Math.Max(0, GetCellValue(3, 1) + GetCellValue(4, 1) - GetCellValue(5, 1) - GetCellValue(6, 1) - GetCellValue(7, 1) - GetCellValue(8, 1) - GetCellValue(9, 1)));
                else
                    SetCellValue(10, 1, GetCellValue(3, 1) + GetCellValue(4, 1) - GetCellValue(5, 1) - GetCellValue(6, 1) - GetCellValue(7, 1) - GetCellValue(8, 1) - GetCellValue(9, 1));
    
                if (QYSDSHelper.Root != null)
                {
                    // Cell 12 = cell 10 × 0.125 when tsnsrlxDm is "10", otherwise × 0.25, and is
                    // never below zero. Example: 250 × 0.25 = 62.5.
                    if (QYSDSHelper.Root.qtxx.tsnsrlxDm == "10")
                        SetCellValue(12, 1, Math.Max(0,GetCellValue(10, 1) * 0.125M));
                    else
                        SetCellValue(12, 1, Math.Max(0,GetCellValue(10, 1) * 0.25M));
                }
            }
            // 计算应纳税所得额附表三
            if (helper.EndDate.CompareTo(new DateTime(2020,12,31)) < 0)
            {
                // Applies only to returns ending before the outer cutoff, only when the YHJNSDS_Y
                // radio button is checked and row 12–15 changed. The inner test narrows the end
                // date further. Cell 16 = max(0, 12 − 13 − 14 − 15).
                if (changedRow > 11 && changedRow < 16 && (UserControlReturn as UserControl061015003).radioButtonYHJNSDS_Y.Checked)
                {
                    if (helper.EndDate.CompareTo(new DateTime(2020, 12, 1)) < 0)
                        SetCellValue(16, 1, Math.Max(0, GetCellValue(12, 1) - GetCellValue(13, 1) - GetCellValue(14, 1) - GetCellValue(15, 1)));
                }
            }
            if ((changedRow > 11 && changedRow < 16) || changedRow == 16)
            {
                // Only a change to row 12 rewrites the reduction rows 901–936, whose amounts are
                // taken from cell 12 or cell 10.
                if (changedRow == 12)
                {  // 查询12 项对应的减免税减免税

                    // A row is skipped when it has no popup editor, when the editor's Tag is not
                    // an EtaxTreeView, or when no tree node is selected.
                    for (int i = 901; i <= 936; i++)
                    {
                        PopupContainerEdit pcedit = UserControlReturn.FindContainerEditByRow(i);
                        if (pcedit != null)
                        {
                            EtaxTreeView etv = pcedit.Tag as EtaxTreeView;
                               if (etv != null &&etv.SelectedNode  != null)
                            {
                                if (etv.SelectedNode.Name == "JMSE00100")                           //符合条件的小型微利企业减免企业所得税
                                {
                                    // With radioButtonNo checked the amount is zero; otherwise it
                                    // depends on the band that cell 10 falls in. When cell 10
                                    // exceeds 3,000,000, no branch matches and the row keeps its
                                    // earlier value.
                                    if (usercontrol_003.radioButtonNo.Checked)
                                        usercontrol_003.FindCell(i, 1).Value = 0;
                                    else
                                    {
                                        // Example in this band, before the first cutoff: 800,000 ×
                                        // 0.25 × 0.9 = 180,000, rounded to 2 decimals.
                                        if (GetCellValue(10, 1) > 0 && GetCellValue(10, 1) <= 1000000)   //不超过100万部分
                                        {
                                            if (QYSDSHelper.EndDate.CompareTo(new DateTime(2023,1,1)) < 0)
                                                usercontrol_003.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(10, 1) * 0.25M * 0.9M, 2);
                                            else
                                                usercontrol_003.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(10, 1) * 0.25M * 0.8M, 2);
                                        }
                                        else if (GetCellValue(10, 1) > 1000000 && GetCellValue(10, 1) <= 3000000)  //超过100万且不超过300万部分
                                        {
                                            // Example before the earliest cutoff: 2,000,000 × 0.25
                                            // × 0.6 = 300,000, plus 75,000, gives 375,000.
                                            if (QYSDSHelper.EndDate.CompareTo(new DateTime(2022, 1, 1)) < 0)
                                                usercontrol_003.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(10, 1) * 0.25M * 0.6M, 2) + 75000;
                                            else if (QYSDSHelper.EndDate.CompareTo(new DateTime(2023, 1, 1)) < 0)
                                                usercontrol_003.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(10, 1) * 0.25M * 0.8M, 2) + 25000;
                                            else
                                                usercontrol_003.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(10, 1) * 0.25M * 0.8M, 2);
                                        }

                                        else if (GetCellValue(10, 1) <= 0)
                                            usercontrol_003.FindCell(i, 1).Value = 0;
                                    }

                                }
                                else if (etv.SelectedNode.Name == "0004024501") { //国家需重点扶持的高新技术企业减免企业所得税
                                }
                                else
                                {

                                    // The remaining codes take either all of cell 12 or 40% of it
                                    // rounded to 2 decimals. Example: 62.5 × 0.4 = 25.00. A code
                                    // matched by no branch leaves its row unchanged.
                                    if (etv.SelectedNode.Name == "0004021935")
                                        UserControlReturn.FindCell(i, 1).Value = GetCellValue(12, 1);

                                    else if (etv.SelectedNode.Name == "0004023005")       // 环境保护、节能节水项目
                                        UserControlReturn.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(12, 1) * 0.4M, 2);

                                    else if (etv.SelectedNode.Name == "0004023006")
                                        UserControlReturn.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(12, 1) * 0.4M, 2);

                                    else if (etv.SelectedNode.Name == "0004061010")
                                        UserControlReturn.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(12, 1) * 0.4M, 2);

                                    else if (etv.SelectedNode.Name == "0004039901")    // 集成电路生产企业减免（销售除集成电路外的产品、销售未经集成的EDA软件）
                                        UserControlReturn.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(12, 1) * 0.4M, 2);

                                    else if (etv.SelectedNode.Name == "0004030301")   //从事农、林、牧、渔业项目减免企业所得税
                                        UserControlReturn.FindCell(i, 1).Value = Report.ToDecimal(GetCellValue(12, 1) * 0.4M, 2);

                                    else if (etv.SelectedNode.Name == "0004103215" || etv.SelectedNode.Name == "0004012705")//鼓励西部地区地点鼓励类产业项目和国家需重点扶持的公共基础设施项目
                                        UserControlReturn.FindCell(i, 1).Value = GetCellValue(12,1);


                                    else if (etv.SelectedNode.Name == "0004033308")       // 国家需重点扶持的公共基础设施项目
                                    {
                                        // Only when whichJg is "1". Finds the first row from 901
                                        // up whose tree has a selected node with a non-empty name,
                                        // and takes that row's current value as tempdec. The row
                                        // is then set to (cell12 − tempdec) × 0.4. Example: (100 −
                                        // 30) × 0.4 = 28.
                                        if (QYSDSHelper.whichJg() == "1")
                                        {
                                            decimal tempdec = 0;
                                            for (int j = 901; j <= 936; j++)
                                            {
                                                PopupContainerEdit pcedit1 = UserControlReturn.FindContainerEditByRow(j);

                                                if (pcedit1 != null)
                                                {
                                                    EtaxTreeView etv1 = pcedit1.Tag as EtaxTreeView;
                                                    if (etv1.SelectedNode != null && !string.IsNullOrEmpty(etv1.SelectedNode.Name))
                                                    {
                                                        tempdec = usercontrol_003.FindCell(j, 1).Value;
                                                        break;
                                                    }
                                                }

                                            }
                                            UserControlReturn.FindCell(i, 1).Value = Report.ToDecimal((GetCellValue(12, 1) - tempdec) * 0.4M, 2);
                                        }

                                    }
                                    else if (etv.SelectedNode.Name == "0004039902")    // 符合条件的集成电路封装、测试企业
                                    {
                                        // Follows the same scan-and-subtract rule as the
                                        // 0004033308 branch, only when whichJg is "1".
                                        if (QYSDSHelper.whichJg() == "1")
                                        {
                                            decimal tempdec = 0;
                                            for (int j = 901; j <= 936; j++)
                                            {
                                                PopupContainerEdit pcedit1 = UserControlReturn.FindContainerEditByRow(j);

                                                if (pcedit1 != null)
                                                {
                                                    EtaxTreeView etv1 = pcedit1.Tag as EtaxTreeView;
                                                    if (etv1.SelectedNode != null && !string.IsNullOrEmpty(etv1.SelectedNode.Name))
                                                    {
                                                        tempdec = usercontrol_003.FindCell(j, 1).Value;
                                                        break;
                                                    }
                                                }

                                            }
                                            UserControlReturn.FindCell(i, 1).Value = Report.ToDecimal((GetCellValue(12, 1) - tempdec) * 0.4M, 2);
                                        }

                                    }
                                }

                                // Runs for every row that has a selected node, including codes
                                // whose branch set nothing. It passes the code, the row and cell
                                // 12 to the control.
                                usercontrol_003.changeJmsdsComboBox(etv.SelectedNode.Name, i, GetCellValue(12, 1));

                            }
                        }
                    }
                }
                // The floor at zero is applied before cell 16 is subtracted, so cell 18 can still
                // go negative. Example: max(0, 62.5 − 10) − 5 = 47.5.
                SetCellValue(18, 1, Math.Max(0, GetCellValue(12, 1) - GetCellValue(13, 1) - GetCellValue(14, 1) - GetCellValue(15, 1)) - GetCellValue(16, 1));
                // After cell 18 is written, asks the Mediator to recalculate cell (18,1) of report
                // 061015003.
                this.Mediator.Calculate("061015003", 18, 1);//计算主表单元格18,1

            }
            // Falls back to 0 when Root is null; every branch that uses zyjbl also requires Root.
            decimal zyjbl = QYSDSHelper.Root != null ? Report.ToDecimal(QYSDSHelper.Root.qtxx.zyjbl) : 0;
            #region 

            // Runs only when cell 18 is not negative. For whichJg "1", cell 25 = cell18 × zyjbl
            // and cell 26 = cell18 × (1 − zyjbl), each rounded on its own, so their sum may differ
            // from cell 18 by a cent. Example: 1000 with 0.6 gives 600 and 400.
            if (changedRow == 18 && GetCellValue(18, 1) >= 0)            // 从户部分
            {
                if (QYSDSHelper.whichJg() == "1" && QYSDSHelper.Root != null)
                {
                    SetCellValue(25, 1, Report.ToDecimal(GetCellValue(18, 1) * zyjbl, 2));
                    SetCellValue(26, 1, Report.ToDecimal(GetCellValue(18, 1) * (1- zyjbl), 2));
                }
                // For whichJg "2", cells 20 and 21 each get a quarter of cell 18, rounded to 2
                // decimals. The Mediator is then asked to recalculate each of them.
                if (QYSDSHelper.whichJg() == "2")
                {
                    SetCellValue(20, 1, Report.ToDecimal(GetCellValue(18, 1) / 4, 2));
                    SetCellValue(21, 1, Report.ToDecimal(GetCellValue(18, 1) / 4, 2));
                    Mediator.Calculate("061015003", 20, 1);
                    
                    Mediator.Calculate("061015003", 21, 1);
                }
            }
            // Cell 25 = (cell20 + cell22) × zyjbl + cell21, and cell 26 = (cell20 + cell22) × (1 −
            // zyjbl), so all of cell 21 goes to cell 25.
            if (changedRow == 20 || changedRow == 21 || changedRow == 22)    //里乌包含在机构场所计算
            {
                if (QYSDSHelper.whichJg() == "2" && QYSDSHelper.Root != null)
                {
                    SetCellValue(25, 1, Report.ToDecimal((GetCellValue(20, 1) + GetCellValue(22, 1)) * zyjbl, 2) + GetCellValue(21, 1));
                    SetCellValue(26, 1, Report.ToDecimal((GetCellValue(20, 1) + GetCellValue(22, 1)) * (1-zyjbl), 2));
                }              
            }
            // For whichJg "3", splits cell 24 by the same proportion as whichJg "1" splits cell
            // 18.
            if (changedRow == 24 && QYSDSHelper.whichJg()=="3" && QYSDSHelper.Root != null)    // 从事国家非限制和禁止并符合国家和地方政策的生产经营所得和其他所得
            {
                SetCellValue(25, 1, Report.ToDecimal(GetCellValue(24, 1) * zyjbl, 2));
                SetCellValue(26, 1, Report.ToDecimal(GetCellValue(24, 1) * (1 - zyjbl), 2));
            }
            #endregion
    

            #region  计算季度平均值

            // Only edits in columns 1–8 trigger this. Quarter i pairs columns 2i−1 and 2i, and it
            // is counted only when column 2i is not empty. Column 9 gets the mean of the pair
            // averages. Example: pairs (10, 20) and (20, 30) give 15 and 25, so the result is 20.
            if (changedRow == 27 && changedColumn < 9)
            {
                int counter1 = 0;
                decimal sum1;
                sum1 = 0;
                for (int i = 1; i < 5; i++)
                {
                    if (!UserControlReturn.EmptyCell(27, i * 2))
                    {
                        sum1 = sum1 + (ReturnText(27, 2 * i - 1) + ReturnText(27, 2 * i)) / 2;
                        counter1 = counter1 + 1;
                    }
                }
                // With no counted quarter, the division is skipped and column 9 keeps its value.
                // Row 27 rounds to 0 decimals, while row 28 below rounds to 2.
                if (counter1 != 0)
                    SetCellValue(27, 9, Report.Round(sum1 / counter1,0));

            }
            // Follows the same quarterly averaging as row 27, with the result rounded to 2
            // decimals.
            if (changedRow == 28 && changedColumn < 9)
            {
                int counter1 = 0;
                decimal sum1;
                sum1 = 0;
                for (int i = 1; i < 5; i++)
                {
                    if (!UserControlReturn.EmptyCell(28, i * 2))
                    {
                        sum1 = sum1 + (ReturnText(28, 2 * i - 1) + ReturnText(28, 2 * i)) / 2;
                        counter1 = counter1 + 1;
                    }
                }
                if (counter1 != 0)
                    SetCellValue(28, 9, Report.Round(sum1 / counter1,2));

            }
            // Because && binds tighter than ||, this runs for row 10 in any column, or for rows 27
            // and 28 only in column 9.
            if (changedRow == 10 || (changedRow == 27 || changedRow == 28) && changedColumn == 9)
            {
                usercontrol_003.CalculateXW();
                usercontrol_003.addXWJmsdsYhsx();
            }
            #endregion

            #region   计算主表相关单元格


            // An edit in rows 701–800 totals the existing cells of rows 701–721 into cell 7,
            // skipping rows with no cell. Likewise, rows 801–900 total rows 801–813 into cell 8.
            if (changedRow >= 701 && changedRow < 801)
            { decimal tempSum = 0; for (int i = 701; i <= 721; i++) { if (UserControlReturn.FindCell(i, 1) != null) tempSum += GetCellValue(i, 1); } SetCellValue(7, 1, tempSum); }
            if (changedRow >= 801 && changedRow < 901)
            { decimal tempSum = 0; for (int i = 801; i <= 813; i++) { if (UserControlReturn.FindCell(i, 1) != null) tempSum += GetCellValue(i, 1); } SetCellValue(8, 1, tempSum); }
            // If the changed row's selected code is 0004024404, change0004024501 is called on the
            // Mediator. Cells 901–936 are then totalled into cell 13.
            if (changedRow >= 901 && changedRow < 1001)
            {
                decimal tempSum = 0;
                decimal? IncomeTaxAmount = null;
                PopupContainerEdit pcedit = UserControlReturn.FindContainerEditByRow(changedRow);
                if (pcedit != null)
                {
                    EtaxTreeView etv = pcedit.Tag as EtaxTreeView;
                    if (etv != null && etv.SelectedNode != null && etv.SelectedNode.Name == "0004024404")
                    {
                        IncomeTaxAmount = GetCellValue(changedRow, 1);
                        this.Mediator.change0004024501();
                    }
                }
                for (int i = 901; i <= 936; i++) { if (UserControlReturn.FindCell(i, 1) != null) tempSum += GetCellValue(i, 1); } SetCellValue(13, 1, tempSum);
            }
            #endregion

            // The composite check reads the parent report's helper, not this.helper. It calls the
            // base mediator field directly, and recalculates cells 10, 12, 13, 14, 15 and 18 in
            // that order after every change.
            if (UserControlReturn.ParentReport.Helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
            {
                mediator.Calculate("061015003", 10, 1);
                mediator.Calculate("061015003", 12, 1);
                mediator.Calculate("061015003", 13, 1);
                mediator.Calculate("061015003", 14, 1);
                mediator.Calculate("061015003", 15, 1);
                mediator.Calculate("061015003", 18, 1);
            }
        }


        /// <summary>
        /// Forwards through the Mediator property, so in the composite case the call goes to a
        /// newly built instance.
        /// </summary>
        public override void CalculateComboEditor(int index)
        {
            Mediator.CalculateComboEditor(index);
        }
    }


    #endregion 结束
}
