/*
 * Validates each row of the A108030 banded grid and returns one message per failed check. Cells
 * are read by field name and converted to decimals. Most numeric columns must be non-negative,
 * columns 8 to 12 may not exceed columns 2 to 6 of the same row, and no two rows may share a gjdq
 * value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015046
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Maps a zero-based column index to a field name in str. Index 0 is gjdq, reported as
        /// column 1, and index k is reported as column k+1. An index above 18 throws.
        /// </summary>
        private decimal getGridValue(int row, int column)
        {
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = UserControlReturn.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.
                BandedGridView;
            string[] str = { "gjdq", "qwnqwn", "qwnqsin", "qwnqsann", "qwnqln", "qwnqyn", "qwnxj", "bnqwn", "bnqsin", "bnqsann", "bnqln","bnqyn", "bnxj", "jzqsin", "jzqsann", "jzqln", "jzqyn", "jbzn", "jzxj"};

       
            return Report.ToDecimal(view.GetRowCellValue(row, str[column]));

        }

        public override List<String> Validate()
        {
            List<string> validateArray = new List<string>();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = UserControlReturn.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.
            BandedGridView;
            for (int i = 0; i < view.RowCount; i++)
            {
                // Message column j reads index j-1, so j=2 checks qwnqwn. j=7 (index 6, qwnxj) is
                // skipped, so only columns 2–6 and 8–12 must be non-negative.
                for (int j = 2; j < 13; j++)
                {
                    if (j != 7 && this.getGridValue(i, j-1) < 0)
                        validateArray.Add("A108030第" + (i + 1) + "行第" + j + "列应大于等于0！");

                }
                // Each of these five checks pairs index k+6 with index k, for example index 7
                // (column 8) against index 1 (column 2).
                if (this.getGridValue(i, 7) > this.getGridValue(i, 1))
                    validateArray.Add("A108030第" + (i + 1) + "行第8列应小于等于同行第2列！");
                if (this.getGridValue(i, 8) > this.getGridValue(i, 2))
                    validateArray.Add("A108030第" + (i + 1) + "行第9列应小于等于同行第3列！");
                if(this.getGridValue(i, 9) > this.getGridValue(i, 3))
                    validateArray.Add("A108030第" + (i + 1) + "行第10列应小于等于同行第4列！");
                if (this.getGridValue(i, 10) > this.getGridValue(i, 4))
                    validateArray.Add("A108030第" + (i + 1) + "行第11列应小于等于同行第5列！");
                if(this.getGridValue(i, 11) > this.getGridValue(i, 5))
                    validateArray.Add("A108030第" + (i + 1) + "行第12列应小于等于同行第6列！");


            }

            // The duplicate scan costs rows squared comparisons. Every row in a duplicated group
            // gets its own message, so two equal rows produce two messages.
            for (int i = 0; i < view.RowCount; i++)
            {

                if (!check4Gjdq(Report.ToString(view.GetRowCellValue(i, "gjdq")), i))
                {
                    validateArray.Add("A108030，第" + (i + 1) + "行国家(地区)有重复值！");

                }
            }

            // An empty list means every check passed.
            return validateArray;
        }



        /// <summary>
        /// Returns false as soon as a different row's gjdq text equals s. The row itself is skipped
        /// through selfRow, and the method returns true when no other row matches.
        /// </summary>
        private bool check4Gjdq(string s, int selfRow)
        {
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = UserControlReturn.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.
                BandedGridView;

            for (int i = 0; i < view.RowCount; i++)
            {
                if (Report.ToString(view.GetRowCellValue(i, "gjdq")) == s)
                    if (i != selfRow)
                    {

                        return false;
                    }

            }
            return true;
        }
    }
}
