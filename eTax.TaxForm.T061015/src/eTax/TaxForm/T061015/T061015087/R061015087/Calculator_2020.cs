/*
 * Recomputes the derived cells of a tax return grid after one cell changes. Each rule runs only
 * for certain changed rows: it reads cell values through ReturnText and writes results with
 * SetCellValue. The helper's year flag decides whether row 22 may go negative. When the report
 * sits under a T161001001Helper parent, the rows listed at the end are also passed to the
 * mediator.
 */
using System;
using eTax.Library;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;
using eTax.Data.Report.Helper;
using System.Xml.Serialization;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper.T061015;


namespace eTax.TaxForm.T061015.T061015087.R061015087
{
    public class Calculator_2020 : ReturnCalculatorBase
    {

        UserControl061015087_2020 UserControl_87
        {
            get
            {
                return UserControlReturn as UserControl061015087_2020;
            }
        } 

        /// <summary>
        /// Returns the cell's numeric value, not its text.
        /// </summary>
        private decimal ReturnText(int row,int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// Under a T161001001Helper parent, the matching helper is looked up among its children,
        /// and Find gives null if none matches.
        /// </summary>
        private T061015087Helper QYSDSHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r is T061015087Helper) as T061015087Helper;
                else 
                return helper as T061015087Helper;
            }
        }



        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override void Calculate(int changedRow, int changedColumn)
        {
            //A13  =MAX(0,A1-A2-A3)
            if (changedRow < 4)
                SetCellValue(13, 1, Math.Max(0, ReturnText(1, 1) - ReturnText(2, 1) - ReturnText(3, 1)));

            // Row 20 is filled in automatically only when the period ends before the cutoff date
            // in this line and radioButton1 is checked.
            if (helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
            {
                if (changedRow > 16 && changedRow < 20)
                {
                if (UserControl_87.radioButton1.Checked)
                {
                    SetCellValue(20, 1, Math.Max(0, ReturnText(17, 1) - ReturnText(18, 1) - ReturnText(19, 1)));
                }
                }
            }
            // With year set, row 22 keeps negative results. Otherwise it is clamped to 0, so
            // 100-30-50-40 gives 0 instead of -20.
            if (QYSDSHelper.year)
            {
                if (changedRow > 16 && changedRow < 22)
                    SetCellValue(22, 1, ReturnText(17, 1) - ReturnText(18, 1) - ReturnText(19, 1) - ReturnText(20, 1));
            }
            else
            {
                if (changedRow > 16 && changedRow < 22)
                    SetCellValue(22, 1, Math.Max(0, ReturnText(17, 1) - ReturnText(18, 1) - ReturnText(19, 1) - ReturnText(20, 1)));
            }
            // Columns 1–8 of row 25 form four pairs of cells. A pair counts only when its
            // even-column cell is filled. For pairs (10,20) and (30,40) with the other two pairs
            // empty, the result is (15+35)/2 = 25. Edits to column 9 do not trigger this rule.
            if (changedRow == 25 && changedColumn < 9)
            {
                int countNotEmpty = 0;
                decimal sum = 0;
                for (int i = 1; i < 5; i++)
                {
                    if (!UserControlReturn.EmptyCell(25, i * 2))
                    {
                        sum += (ReturnText(25,2* i -1) + ReturnText(25, 2 * i)) / 2;
                        countNotEmpty++;
                    }
                }
                if (countNotEmpty != 0)
                    SetCellValue(25, 9, (sum/ countNotEmpty).Round(0));
            }

            // Same averaging as row 25, but the result is rounded to 2 decimals.
            if (changedRow == 26 && changedColumn < 9)
            {
                int countNotEmpty = 0;
                decimal sum =0;
                for (int i = 1; i < 5; i++)
                {
                    if (!UserControlReturn.EmptyCell(26, i * 2))
                    {
                        sum +=(ReturnText(26, 2 * i - 1) + ReturnText(26, 2 * i)) / 2;
                        countNotEmpty++;
                    }
                }
                if (countNotEmpty != 0)
                    SetCellValue(26, 9, (sum/ countNotEmpty).Round(2));
            }
            if ((changedRow == 27 || changedRow == 28) && QYSDSHelper.year)
            {
                (UserControlReturn as UserControl061015087_2020).calculateXW();
            }

                // Re-runs these rows of report 061015087 through the mediator.
                if (UserControlReturn.ParentReport.Helper is T161001001Helper 
                    )
                {
                    mediator.Calculate("061015087", 13, 1);
                    mediator.Calculate("061015087", 15, 1);
                    mediator.Calculate("061015087", 17, 1);
                    mediator.Calculate("061015087", 18, 1);
                    mediator.Calculate("061015087", 19, 1);
                    mediator.Calculate("061015087", 24, 1);
                } 



            }
        }

    }
