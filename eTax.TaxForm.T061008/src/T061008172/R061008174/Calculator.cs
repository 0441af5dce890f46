using System.Windows.Forms;
using eTax.TaxForm.T061008;

namespace eTax.TaxForm.T061008.T061008172.R061008174
{
    public class Calculator : ReturnCalculatorBase
    {
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        private void SetText(int index, decimal value)
        {
            UserControlReturn.SetEditorValue(index, value);
        }
        
        /// <summary>
        /// Only edits to rows 52, 53, 58 and 59 refresh anything here, and the column is ignored. Changing
        /// row 52 or 53 alone refreshes row 62 or 63.
        /// </summary>
        public override void Calculate(int changedRow, int changedColumn)
        {
            //第58行 管道缴纳的耕地占用税
            if (changedRow == 58 || changedRow == 52)
            {
                if ((ReturnText(58)) > 0)
                {
                    //第62行 本期已缴纳的耕地占用税额
                    //=第52行+第58行
                    SetText(62, ReturnText(52) + ReturnText(58));
                }
                else if ((ReturnText(58)) <= 0)
                {
                    // A zero or negative row 58 is dropped, not subtracted. For example, 52=100
                    // and 58=-20 gives 62=100.
                    SetText(62, ReturnText(52));
                }
            }

            //第59行 城区县城集镇村庄缴纳的耕地占用税
            if (changedRow == 59 || changedRow == 53)
            {
                if ((ReturnText(59)) > 0)
                {
                    //第63行 本期已缴纳的耕地占用税额
                    //=第53行+第59行
                    SetText(63, ReturnText(53) + ReturnText(59));
                }
                else if ((ReturnText(59)) <= 0)
                {
                    SetText(63, ReturnText(53));
                }
            }
        }
    }
}
