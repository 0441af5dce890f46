/*
 * Checks a spreadsheet-backed tax form and returns its error messages, each starting with the code
 * G108000 and a comma. Validate reads amounts through ReturnText and gets lock state and per-row
 * text from the form's control via userControl. It applies two subtotal rules, then checks that
 * text and amount agree on each listed row. Last, it adds one name error when no listed row is
 * editable and four amount cells are all zero.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using eTax.Library;
using eTax.TaxForm.T861015.T861015119.R061015127;
namespace eTax.TaxForm.T861015.T861015119.R061015128
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns the cell value parsed by Report.ToDecimal, or 0 when GetSpreadValue yields null,
        /// so empty cells count as zero in every sum and test below.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            if (UserControlReturn.GetSpreadValue(row, column) != null)
                return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column).ToString());
            else
                return 0;
        }

        private UserControl061015128 userControl()
        {
            // The as-cast yields null rather than throwing if UserControlReturn is some other
            // type.
            return UserControlReturn as UserControl061015128;
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            //逻辑校验
            if (this.ReturnText(7, 4) + this.ReturnText(14, 4) > this.ReturnText(15, 4))
                list.Add("G108000,第15行合计数应大于等于第7行+第14行。");

            // Same rule for the second block: for example, 5 in row 22 plus 3 in row 29 requires
            // at least 8 in row 30.
            if (this.ReturnText(22, 4) + this.ReturnText(29, 4) > this.ReturnText(30, 4))
                list.Add("G108000,第30行合计数应大于等于第22行+第29行。");

            // Becomes true once any listed row has an unlocked amount cell; if it stays false, the
            // final name check applies.
            bool isLock = false;

            foreach (int row in userControl().gljynrRow)
            {
                // Lock state is read at sheet row row+2, column 4, whereas the amount comes from
                // ReturnText(row, 4).
                if (!userControl().fpSpread1.Sheets[0].Cells[row + 2, 4].Locked)//判断第五列是否可写（判断是否有受控）
                {
                    if (!isLock)
                        isLock = true;
                    // An editable row needs both text from getGljynr and a nonzero amount; if
                    // either is missing, one message is added.
                    if (ReturnText(row, 4) == 0 || isGljynrNull(row))
                    {
                        list.Add("G108000,第" + row.ToString() + "行第2列不为空时，第3列为必填项，且第4列必须不为0。");
                    }
                }


                // Text on a row whose amount cell is locked is reported separately from the check
                // above.
                if (!isGljynrNull(row))
                {
                    if (userControl().fpSpread1.Sheets[0].Cells[row + 2, 4].Locked)
                    {
                        list.Add("G108000,第" + row.ToString() + "行第3列不为空时，第2列为必填项");
                    }
                }


            }

            // Fires only if no listed row was editable and the amounts in rows 6, 13, 21 and 28
            // are all zero.
            if (!isLock && isOther_glfmc_isNull())
                list.Add("G108000,关联方名称为必填!");
            return list;
        }

        public bool isGljynrNull(int row)
        {
            string gljynr = userControl().getGljynr(row);
            // Null and empty strings both count as missing; a whitespace-only string does not.
            if (gljynr == null || gljynr.Length == 0)
                return true;
            else
                return false;
        }


        public bool isOther_glfmc_isNull()
        {
            // True only when all four column-4 amounts are zero; a missing cell reads as 0.
            if (this.ReturnText(6, 4) == 0
                && this.ReturnText(13, 4) == 0
                && this.ReturnText(21, 4) == 0
                && this.ReturnText(28, 4) == 0)
                return true;
            else
                return false;
        }


    }
}
