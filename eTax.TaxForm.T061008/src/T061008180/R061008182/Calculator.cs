/*
 * Recalculates cell 82 when cell 80 changes, reading and writing cell values through the return's
 * user control.
 */
namespace eTax.TaxForm.T061008.T061008180.R061008182
{

    public class Calculator : ReturnCalculatorBase
    {

        #region Function Returns

        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        #endregion
        #region Transaction

        private void SetText(int index, decimal value)
        {
            UserControlReturn.SetEditorValue(index, value);
        }

        #endregion

        #region Methods

        public override void Calculate(int index, int changedColumn)
        {
            if (index == 80)
            {
                // A positive 80 is added to 76, e.g. 76 = 100 and 80 = 25 gives 125; a negative 80
                // gives just 76 (100); zero writes nothing, so 82 keeps its old value.
                if (ReturnText(80) > 0)
                {
                    SetText(82, ReturnText(76) + ReturnText(80));
                }
                else if (ReturnText(80) < 0)
                {
                    SetText(82, ReturnText(76));
                }
            }
        }
        #endregion
    }
}
