/*
 * Splits the amount in the head-panel edit box cellR001C004 across the rows of a banded grid. Each
 * row's ratio (fpbl) is its share of three column totals, weighted 0.35, 0.35 and 0.3. Its amount
 * (fpse) is that ratio times the head value. When whichJg returns "1" and the user control's first
 * field is nonzero, the last row absorbs the remainder. Its ratio is one minus the others, and its
 * amount is the head value minus the others.
 */
#region

using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Views.BandedGrid;

#endregion

namespace eTax.TaxForm.T061015.T061015003.R061015086
{
    public class Calculator : ReturnCalculatorBase
    {
        public string[] ColumnName = { "fzjgnsrsbh", "fzjgmc", "fzjgsrze", "fzjggzze", "fzjgzcze", "fpbl", "fpse" };

        private T061015003Helper QYSDSHelper
        {
            get { return helper as T061015003Helper; }
        }
        /// <summary>
        /// Reads the decimal Value of the named EditBox in the head panel. Every amount here uses
        /// cellR001C004 from this method.
        /// </summary>
        private decimal ReturnText(string cellName)
        {
            return (UserControlReturn.FindControlByName(UserControlReturn.panelHead, cellName) as EditBox).Value;
        }
        private BandedGridView BandedGridView
        {
            get
            {
                return ((UserControlReturn) as UserControl061015086).BandedGridView;
            }
        }
        /// <summary>
        /// 判断是否分支机构
        /// </summary>
        private string whichJg()
        {
            return QYSDSHelper.whichJg();
        }
        #region CalculateGrid
        public override void CalculateGrid(string changedFieldName, int changedRowHandle)
        {
            // Ratios are recomputed only when whichJg is "1" and first is nonzero. A change to any
            // of the three total columns then recalculates every row's fpbl.
            if (whichJg() == "1" && ((UserControlReturn as UserControl061015086).first != 0))
            {
                if (changedFieldName == "fzjgsrze" || changedFieldName == "fzjggzze" || changedFieldName == "fzjgzcze")
                {
                    decimal sumzjgsrze = 0;
                    decimal sumzjggzze = 0;
                    decimal sumzjgzcze = 0;
                    // The totals cover every row, the last one included, so each share is taken
                    // against the whole grid.
                    for (int i = 0; i < BandedGridView.RowCount; i++)
                    {
                        sumzjgsrze += Report.ToDecimal(BandedGridView.GetRowCellValue(i, "fzjgsrze").ToString());
                        sumzjggzze += Report.ToDecimal(BandedGridView.GetRowCellValue(i, "fzjggzze").ToString());
                        sumzjgzcze += Report.ToDecimal(BandedGridView.GetRowCellValue(i, "fzjgzcze").ToString());
                    }
                    // All rows but the last get a computed ratio. The last row is set afterwards
                    // from those, so the ratios add up to exactly 1.
                    for (int i = 0; i < BandedGridView.RowCount - 1; i++)
                    {
                        BandedGridView.SetRowCellValue(i, "fpbl", calculat_fpbl(i, sumzjgsrze, sumzjggzze, sumzjgzcze));
                    }
                    BandedGridView.SetRowCellValue(BandedGridView.RowCount - 1, "fpbl", calculat_last_fpbl());
                }
            }
            if (changedFieldName == "fpbl")
            {
                if (whichJg() == "1")
                {
                    if ((UserControlReturn as UserControl061015086).first != 0)
                    {
                        // The edited row's amount is ratio times the head value, rounded to 2
                        // places. The last row is then rebalanced so the amounts add up to the
                        // head value.
                        BandedGridView.SetRowCellValue(changedRowHandle, "fpse", Report.Round(Report.ToDecimal(BandedGridView.GetRowCellValue(changedRowHandle, "fpbl").ToString()) * ReturnText("cellR001C004"), 2));
                        BandedGridView.SetRowCellValue(BandedGridView.RowCount - 1, "fpse", calculat_last_fpse());
                    }
                }
                else
                {
                    // In the other branch, only row 0 gets an amount, from its own ratio.
                    BandedGridView.SetRowCellValue(0, "fpse", Report.Round(Report.ToDecimal(BandedGridView.GetRowCellValue(0, "fpbl").ToString()) * ReturnText("cellR001C004"), 2));
                }
            }

        }
        #endregion

        #region Calculate
        public override void Calculate(int changedRow, int changedColumn)
        {
            // Recomputes every row's amount from its ratio. Unlike CalculateGrid, it does not
            // round or rebalance the last row.
            for (int i = 0; i < BandedGridView.RowCount; i++)
            {
                BandedGridView.SetRowCellValue(i, "fpse", (Report.ToDecimal(BandedGridView.GetRowCellValue(i, "fpbl").ToString()) * ReturnText("cellR001C004")));
            }
        }
        #endregion

        #region 计算
        /// <summary>
        /// Example: srze 100 of a total of 400 gives 0.35*0.25=0.0875, and gzze 50 of 200 gives
        /// 0.0875. A zcze total of 0 gives 0, so the ratio is "0.175" after rounding to 6 places.
        /// </summary>
        public string calculat_fpbl(int changedRowHandle, decimal hj3, decimal hj4, decimal hj5)
        {
            decimal calculat1 = 0;
            decimal calculat2 = 0;
            decimal calculat3 = 0;
            // A zero column total leaves that term at 0 rather than dividing by zero.
            if (hj3 == 0)
            {
                calculat1 = 0;
            }
            else
            {
                calculat1 = Report.ToDecimal("0.35") * (Report.ToDecimal(BandedGridView.GetRowCellValue(changedRowHandle, "fzjgsrze").ToString()) / hj3);
            }
            if (hj4 == 0)
            {
                calculat2 = 0;
            }
            else
            {

                calculat2 = Report.ToDecimal("0.35") * (Report.ToDecimal(BandedGridView.GetRowCellValue(changedRowHandle, "fzjggzze").ToString()) / hj4);
            }
            if (hj5 == 0)
            {
                calculat3 = 0;
            }
            else
            {
                calculat3 = Report.ToDecimal("0.3") * (Report.ToDecimal(BandedGridView.GetRowCellValue(changedRowHandle, "fzjgzcze").ToString()) / hj5);
            }
            return (Report.Round(calculat1 + calculat2 + calculat3, 6)).ToString();
        }
        /// <summary>
        /// Example: if the other rows' ratios add up to 0.6, the last row gets 1 - 0.6 = 0.4. Its
        /// result can be negative if the others exceed 1.
        /// </summary>
        public string calculat_last_fpbl()
        {
            decimal calculat = 1;
            decimal calculat1 = 0;
            for (int i = 0; i < BandedGridView.RowCount - 1; i++)
            {
                calculat1 += Report.ToDecimal(BandedGridView.GetRowCellValue(i, "fpbl").ToString());
            }
            decimal calculat2 = calculat - calculat1;
            return calculat2.ToString();
        }
        /// <summary>
        /// Example: with a head value of 1000 and other rows at 333.33 and 333.33, the last row
        /// gets 333.34. This keeps the rounded amounts adding up to the head value.
        /// </summary>
        public string calculat_last_fpse()
        {
            decimal sr4_xsr = ReturnText("cellR001C004");
            decimal calculat2 = 0;
            for (int i = 0; i < BandedGridView.RowCount - 1; i++)
            {
                calculat2 += Report.ToDecimal(BandedGridView.GetRowCellValue(i, "fpse").ToString());
            }
            decimal calculat1 = sr4_xsr - calculat2;
            return calculat1.ToString();
        }
        #endregion
    }
}
