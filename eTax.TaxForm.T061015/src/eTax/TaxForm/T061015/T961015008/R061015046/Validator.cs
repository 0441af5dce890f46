/*
 * Checks each row of the banded grid and collects every error message, without stopping at the
 * first failure. Validate reads cells through getGridValue, which maps a zero-based field index to
 * a grid field name, so field index k is shown to the user as column k+1. It first checks the
 * amount columns for sign and limits, then uses check4Gjdq to flag rows whose first-column text
 * repeats another row's.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015046
{
    using DevExpress.XtraGrid.Views.BandedGrid;
    using System.Collections.Generic;
    using eTax.Library;

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Index 0 is the text column, so the numeric fields start at 1. An index of 19 or more
        /// throws IndexOutOfRangeException.
        /// </summary>
        private decimal getGridValue(int row, int column)
        {
            BandedGridView gridView = UserControlReturn.GetGridView() as BandedGridView;
            string[] strArray = new string[] { "gjdq", "qwnqwn", "qwnqsin", "qwnqsann", "qwnqln", "qwnqyn", "qwnxj", "bnqwn", "bnqsin", "bnqsann", "bnqln", "bnqyn", "bnxj", "jzqsin", "jzqsann", "jzqln", "jzqyn", "jbzn", "jzxj" };
            return Report.ToDecimal(gridView.GetRowCellValue(row, strArray[column]));
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            BandedGridView gridView = UserControlReturn.GetGridView() as BandedGridView;

            for (int i = 0; i < gridView.RowCount; i++)
            {
                // j is the column number shown in the message, and the field read is j-1. For
                // example, j=2 reads index 1, "qwnqwn". Column 7 (index 6) is not sign-checked.
                for (int j = 2; j < 13; j++)
                {
                    if (j != 7)
                    {
                        if (this.getGridValue(i, j - 1) < 0)
                        {
                            list.Add("A108030第" + (i + 1) + "行第" + j + "列应大于等于0！");
                        }
                    }
                }
                // Columns 8 to 12 (indices 7 to 11) must each be no greater than the same row's
                // column six places left, columns 2 to 6.
                if (this.getGridValue(i, 7) > this.getGridValue(i, 1))
                {
                    list.Add("A108030第" + (i + 1) + "行第8列应小于等于同行第2列！");
                }
                if (this.getGridValue(i, 8) > this.getGridValue(i, 2))
                {
                    list.Add("A108030第" + (i + 1) + "行第9列应小于等于同行第3列！");
                }
                if (this.getGridValue(i, 9) > this.getGridValue(i, 3))
                {
                    list.Add("A108030第" + (i + 1) + "行第10列应小于等于同行第4列！");
                }
                if (this.getGridValue(i, 10) > this.getGridValue(i, 4))
                {
                    list.Add("A108030第" + (i + 1) + "行第11列应小于等于同行第5列！");
                }
                if (this.getGridValue(i, 11) > this.getGridValue(i, 5))
                {
                    list.Add("A108030第" + (i + 1) + "行第12列应小于等于同行第6列！");
                }
            }

            // This loop runs after every row's amount checks, so duplicate messages come after all
            // amount messages.
            for (int i = 0; i < gridView.RowCount; i++)
            {
                if (!this.check4Gjdq(Report.ToString(gridView.GetRowCellValue(i, "gjdq")), i))
                {
                    list.Add("A108030，第" + (i + 1) + "行国家(地区)有重复值！");
                }

            }

            return list;
        }

        /// <summary>
        /// Returns false if any other row's text matches s as a string. Both rows of a duplicate
        /// pair are reported. Each call rescans every row, so the work grows quadratically with row
        /// count.
        /// </summary>
        private bool check4Gjdq(string s, int selfRow)
        {
            BandedGridView gridView = UserControlReturn.GetGridView() as BandedGridView;
            for (int i = 0; i < gridView.RowCount; i++)
            {
                if (Report.ToString(gridView.GetRowCellValue(i, "gjdq")) == s && i != selfRow)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
