/*
 * Checks the values of a form's user control and returns one message string for each failed check.
 * The cell at (1, 1) must be 15 or 18 characters long, a rule applied only when helper.InternalID
 * is 73. The cell at (1, 2) must equal the sum of the cells at (1, 3) to (1, 5). No grid row's
 * "fpbl" value may be greater than 1.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T061015142.R061015143
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> strList = new List<string>();
            
            var usrCtrlBase = UserControlReturn;
            

            // Under any other InternalID, a 17-character entry adds no message.
            if (usrCtrlBase.FindCell(1, 1).Text.Length != 15 && usrCtrlBase.FindCell(1, 1).Text.Length != 18)
                if (helper.InternalID == 73)
                    strList.Add("H300000 总机构纳税人识别号必须为15或18位！");
            decimal total = usrCtrlBase.FindCell(1, 2).Value;
            decimal first =usrCtrlBase.FindCell(1, 3).Value;
            decimal second = usrCtrlBase.FindCell(1, 4).Value;
            decimal third = usrCtrlBase.FindCell(1, 5).Value;
            // Decimal equality is exact, so 100 against 40 + 30 + 29.99 fails.
            if (total != second + first + third)
                strList.Add("H300000 总机构分摊所得税额、总机构财政集中分配所得税额、分支机构分摊所得税额三者之和不等于总机构应纳税所得额，请重新填写！");
            if ((usrCtrlBase as UserControl061015143).bandedGridView1.RowCount > 0)
            {
                // Every grid row's ratio is checked.
                for (int i = 0; i < (usrCtrlBase as UserControl061015143).bandedGridView1.RowCount; i++)
                {
                    decimal fpbl = Library.Report.ToDecimal((((UserControl061015143)UserControlReturn)).bandedGridView1.GetRowCellValue(i, "fpbl").ToString());
                    // A value of exactly 1 passes, and the break yields at most one message, even
                    // when rows 0 and 3 both exceed 1.
                    if (fpbl > 1)
                    {
                        strList.Add("H300000 分支机构分配比例不能大于1");
                        break;
                    }
                }
            }
            
              // An empty list means every check passed.
              return strList;
        }
    }
}
