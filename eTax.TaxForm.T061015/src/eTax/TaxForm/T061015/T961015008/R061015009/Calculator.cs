/*
 * Keeps derived rows of a return form in step with edits and copies figures into it from six
 * related returns. CalculateReference picks a handler by the concrete type of the changed return.
 * Each handler reads cells from that return and writes them into column 1 of UserControlReturn.
 * CalculateFpSpread recomputes this return's derived rows after one of its own cells changes,
 * building them from values rounded through getValue. Row 32 is held within bounds taken from the
 * UserControl061015009 fields sqyjje and yjze, and row 33 may be scaled by that control's fpbl.
 */
using eTax;
using System.Windows.Forms;
using eTax.TaxForm.T061015.T961015008.R061015010;
using eTax.TaxForm.T061015.T961015008.R061015011;
using eTax.TaxForm.T061015.T961015008.R061015012;
using eTax.TaxForm.T061015.T961015008.R061015013;
using eTax.TaxForm.T061015.T961015008.R061015014;
using eTax.TaxForm.T061015.T961015008.R061015015;

namespace eTax.TaxForm.T061015.T961015008.R061015009
{
    /// <summary>
    /// 企业所得税季度预（缴）纳税申报表（b类）
    ///     计算公式解析器
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Sums column 1 of this return from startRow to EndRow inclusive, rounding each cell
        /// through getValue; it returns 0 when startRow is greater than EndRow.
        /// </summary>
        private decimal methodAdd(int startRow, int EndRow)
        {
            decimal DecValue = 0;
            for (int i = startRow; i <= EndRow; i++)
                DecValue += getValue(i, 1);
            return DecValue;
        }
        /// <summary>
        /// Each type check stands alone, so a changed return matching none of the six types leaves
        /// this return untouched; the row and column are passed on so a handler can react only to
        /// the rows it copies.
        /// </summary>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedReturn is R061015010.UserControl061015010)
                CalculateReference010(changedReturn, changedRow, changedColumn);

            if (changedReturn is R061015011.UserControl061015011)
                CalculateReference011(changedReturn, changedRow, changedColumn);

            if (changedReturn is R061015012.UserControl061015012)
                CalculateReference012(changedReturn, changedRow, changedColumn);

            if (changedReturn is R061015013.UserControl061015013)
                CalculateReference013(changedReturn, changedRow, changedColumn);

            if (changedReturn is R061015014.UserControl061015014)
                CalculateReference014(changedReturn, changedRow, changedColumn);

            if (changedReturn is R061015015.UserControl061015015)
                CalculateReference015(changedReturn, changedRow, changedColumn);
        }
        private void CalculateReference010(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Only edits to row 1 or row 16 of that return trigger a copy, and both target cells
            // are rewritten together, so editing either source row refreshes rows 1 and 11 here.
            if (changedRow == 1 || changedRow == 16)
            {
                //征税收入栏
                UserControlReturn.SetSpreadValue(1, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(1, 1)));
                //应纳所得税栏
                UserControlReturn.SetSpreadValue(11, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(16, 1)));
            }
        }

        private void CalculateReference011(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Same pairing as the 010 handler, but the tax figure comes from row 35 of that
            // return.
            if (changedRow == 1 || changedRow == 35)
            {
                //征税收入栏
                UserControlReturn.SetSpreadValue(1, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(1, 1)));

                //应纳所得税栏
                UserControlReturn.SetSpreadValue(11, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(35, 1)));
            }
        }

        private void CalculateReference012(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // This handler and the 013 one write rows 2 and 12 instead of rows 1 and 11, so they
            // share target cells with each other and not with the 010 and 011 handlers.
            if (changedRow == 1 || changedRow == 16)
            {
                //征税收入栏
                UserControlReturn.SetSpreadValue(2, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(1, 1)));

                //应纳所得税栏
                UserControlReturn.SetSpreadValue(12, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(16, 1)));
            }
        }

        private void CalculateReference013(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedRow == 1 || changedRow == 33)
            {
                //征税收入栏
                UserControlReturn.SetSpreadValue(2, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(1, 1)));

                //应纳所得税栏
                UserControlReturn.SetSpreadValue(12, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(33, 1)));
            }
        }

        /// <summary>
        /// There is no changedRow check here, so any edit in that return recomputes all four target
        /// rows. The helper's kjzzDm code decides which source rows are summed, and a code other
        /// than "410" or "500" writes nothing.
        /// </summary>
        private void CalculateReference014(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            //企业会计准则版
            if ((this.helper as eTax.Data.Report.Helper.T061015.T961015008Helper).kjzzDm == "410")
            {
                //征税收入栏
                UserControlReturn.SetSpreadValue(1, 1, methodAdd(changedReturn, 2, 1, 6, 1));
                //不征税收入栏
                UserControlReturn.SetSpreadValue(2, 1, methodAdd(changedReturn, 19, 1, 22, 1));
                //应纳所得税栏
                UserControlReturn.SetSpreadValue(11, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(9, 1)));
                //免征
                UserControlReturn.SetSpreadValue(12, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(23, 1)));
            }

            //小企业会计准则版
            else if ((this.helper as eTax.Data.Report.Helper.T061015.T961015008Helper).kjzzDm == "500")
            {
                //征税收入栏
                UserControlReturn.SetSpreadValue(1, 1, methodAdd(changedReturn, 11, 1, 15, 1));
                //免税收入栏
                UserControlReturn.SetSpreadValue(2, 1, methodAdd(changedReturn, 25, 1, 27, 1));
                //应纳所得税栏
                UserControlReturn.SetSpreadValue(11, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(17, 1)));
                //免征
                UserControlReturn.SetSpreadValue(12, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(28, 1)));
            }
        }

        private void CalculateReference015(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // Only row 25 of that return feeds this one: its columns 1, 3 and 5 go into rows 4, 5
            // and 6 of column 1.
            if (changedRow == 25)
            {
                //总机构分摊所得税
                UserControlReturn.SetSpreadValue(4, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(25, 1)));
                //总机构财政调库金额
                UserControlReturn.SetSpreadValue(5, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(25, 3)));
                //分支机构所摊所得税额
                UserControlReturn.SetSpreadValue(6, 1, eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(25, 5)));
            }
        }

        /// <summary>
        /// Adds every cell in the inclusive rectangle of the changed return, converting each
        /// through ToDecimal without rounding. In the 014 handler both columns are 1, so rows 2 to
        /// 6 give the sum of five cells.
        /// </summary>
        private decimal methodAdd(UserControlReturnBase changedReturn, int changedStartRow,int changedStartColumn, int changedEndRow, int changedEndColumn)
        {
            decimal DecValue = 0;
            for (int i = changedStartRow; i <= changedEndRow; i++)
            {
                for (int j = changedStartColumn; j <= changedEndColumn; j++)
                    DecValue += eTax.Library.Report.ToDecimal(changedReturn.GetSpreadValue(i, j));
            }
            return DecValue;
        }

        /// <summary>
        /// Reads a cell of this return and rounds it with Report.Round, so every derived row below
        /// is built from rounded inputs.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return eTax.Library.Report.Round(GetSpreadValue(row, column));
        }
        /// <summary>
        /// Each block fires only for an edit inside its source rows: rows 10 to 12 feed row 13, 13
        /// to 18 feed 19, 19 to 22 feed 23, 25 to 27 feed 28, 28 to 30 feed 31, and 31 to 32 feed
        /// 33. A derived row such as 13 also lies in the next range, so an edit reported for row 13
        /// refreshes row 19.
        /// </summary>
        public override void CalculateFpSpread(int changedRow, int changedColumn)
        {
            //第13行
            if (changedRow > 9 && changedRow < 13)
                SetSpreadValue(13, 1, getValue(10, 1) + getValue(11, 1) - getValue(12, 1));
            //第19行
            if (changedRow > 12 && changedRow < 19)
                SetSpreadValue(19, 1, getValue(13, 1) - getValue(14, 1) + getValue(15, 1) - getValue(16, 1) - getValue(17, 1) + getValue(18, 1));
            //第23行
            if (changedRow > 18 && changedRow < 23)
            {
                // Row 23 is row 19 minus the rounded sum of rows 20 to 22, floored at zero. With
                // row 19 at 100 and rows 20 to 22 at 30, 40 and 50, the difference is -20, so 0 is
                // written.
                if (getValue(19, 1) - methodAdd(20, 22) > 0)
                    SetSpreadValue(23, 1, getValue(19, 1) - methodAdd(20, 22));
                else
                    SetSpreadValue(23, 1, 0m);
            }
            //第28行
            if (changedRow > 24 && changedRow < 28)
                SetSpreadValue(28, 1, getValue(25, 1) - getValue(26, 1) - getValue(27, 1));
            //第31行
            if (changedRow > 27 && changedRow < 31)
                SetSpreadValue(31, 1, getValue(28, 1) + getValue(29, 1) - getValue(30, 1));
            //第33行
            if (changedRow > 30 && changedRow < 33)
                SetSpreadValue(33, 1, getValue(31, 1) - getValue(32, 1));
            // When row 32 is edited, the entered value is checked against the earlier prepayments.
            // A value above sqyjje + yjze is capped to that sum. A value below sqyjje is raised
            // to sqyjje, or to sqyjje + yjze when that is smaller. For example, with sqyjje 100 and
            // yjze 50, entering 200 leaves 150 and entering 80 leaves 100 in row 32.
            if (changedRow == 32)
            {
                //特别处理财政调库金额
                decimal sqyjje = (UserControlReturn as UserControl061015009).sqyjje;
                decimal yjze = (UserControlReturn as UserControl061015009).yjze;
                // The upper cap is checked first and the lower bound second, and row 32 is read
                // again after each possible write, so the second check sees the capped value.
                if (getValue(32, 1) > sqyjje + yjze)
                {
                    MessageBox.Show("您输入值大于上期预缴金额加预缴总额" + (sqyjje + yjze).ToString(), "提示", MessageBoxButtons.OK);
                    SetSpreadValue(32, 1, sqyjje + yjze);
                }
                if (getValue(32, 1) < sqyjje)
                {
                    MessageBox.Show("您输入值小于上期预缴金额" + sqyjje, "提示", MessageBoxButtons.OK);
                    SetSpreadValue(32, 1, System.Math.Min(sqyjje, sqyjje + yjze));
                }
            }
            //总机构应分摊是第33行
            if (changedRow == 31 || changedRow == 32)
            {
                // This runs after the plain row 33 block above and after row 32 was bounded, so
                // for edits to rows 31 or 32 it overwrites that earlier result using the bounded
                // row 32. A nonzero fpbl scales row 31 first: with row 31 at 1000, fpbl 0.6 and
                // row 32 at 100, row 33 becomes 500. With fpbl 0 it is 1000 - 100 = 900.
                if ((UserControlReturn as UserControl061015009).fpbl != 0)
                    SetSpreadValue(33, 1, getValue(31, 1) * (UserControlReturn as UserControl061015009).fpbl - getValue(32, 1));
                else
                    SetSpreadValue(33, 1, getValue(31, 1) - getValue(32, 1));
            }
        }
    }
}
