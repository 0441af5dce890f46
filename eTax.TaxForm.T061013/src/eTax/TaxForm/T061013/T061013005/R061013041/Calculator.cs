/*
 * Recomputes the derived cells of a two-column return grid when an input cell changes. Calculate
 * looks at the changed row and column. For changes in rows 1 to 5 it runs the private calculator
 * routine. That routine reads cells through ReturnText and writes results through SetText on
 * UserControlReturn. Each run rebuilds every derived cell from the current values, so running it
 * again for the same change gives the same result.
 */
using System.Windows.Forms;
using eTax.Data;
using eTax.TaxForm.T061013.T061013005.R061013041;

namespace eTax.TaxForm.T061013.T061013005.R061013041
{
    public class Calculator : ReturnCalculatorBase
    {
        //取得報表輔助工具
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            // The as cast yields null when the base helper is of another type.
            get { return base.helper as eTax.Data.Report.Helper.T061013.T061013005Helper; }
        }
        private Mediator Mediator { get { return mediator as Mediator; } }
        /// <summary>
        /// 讀取格子內容
        /// </summary>
        /// <param name="row">格子列索引，第一列為1</param>
        /// <param name="column">格子欄索引，第一欄為1</param>
        /// <returns>格子的值，不可為null</returns>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        /// <summary>
        /// 設定指定格子內容
        /// </summary>
        /// <param name="row">格子列索引，第一列為1</param>
        /// <param name="column">格子欄索引，第一欄為1</param>
        /// <param name="value">要設定的值</param>
        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        public override void Calculate(int changedRow, int changedColumn)
        {

            // A change anywhere in row 3, or in row 4 of column 1 or 2, triggers a recalculation;
            // a row 3 change matches on both passes, so calculator runs twice.
            for (int i = 1; i <= 2; i++)
            {
                if (changedRow == 3 || (changedRow == 4 && changedColumn == i))
                {
                    calculator();
                }

            }
            //9.帳面權益總額
            if (changedRow == 1 || changedRow == 2 || (changedRow == 5 && changedColumn == 1))
            {
                calculator();
            }
            //10.平均權益總額
            if (changedRow == 1 || changedRow == 2 || (changedRow == 5 && changedColumn == 2))
            {
                calculator();
            }

        }
        /// <summary>
        /// Row 5 of each column is (row 3 + row 4) / (1 - 0.04); for example, 100 and 20 give 120 /
        /// 0.96 = 125.
        /// </summary>
        private void calculator()
        {
            //計算
            for (int i = 0; i < 2; i++)
            {
                //10
                SetText(5,i+1,
                 (ReturnText(3, i + 1) + ReturnText(4, i + 1)) / (1 - Library.Report.ToDecimal("0.04")));
            }
            //11
            if (ReturnText(2,1) != 0)
            {
                // When row 2 column 1 is non-zero, row 6 column 1 is row 2 × row 1 × 0.04.
                SetText(6, 1, ReturnText(2, 1) * ReturnText(1, 1) * Library.Report.ToDecimal("0.04"));
            }
            else
            {
                // Otherwise it is 4% of row 5, so a row 5 value of 125 gives 5.
                SetText(6, 1, ReturnText(5, 1) * Library.Report.ToDecimal("0.04"));
            }
            if (ReturnText(2, 2) != 0)
            {
                // Column 2 follows the same rule but writes its result to row 7.
                SetText(7, 2, ReturnText(2, 2) * ReturnText(1, 2) * Library.Report.ToDecimal("0.04"));
            }
            else
            {
                SetText(7, 2, ReturnText(5, 2) * Library.Report.ToDecimal("0.04"));
            }
        }
    }

}
