/*
 * Derived calculation that reacts to edits made in other returns: CalculateReference passes an
 * edit on only when the changed return is a UserControl061015009, and ignores edits from any other
 * return type.
 */
using eTax.Data.Report.Helper.T961015;
using eTax.TaxForm.T961015.T961015008.R061015009;
using eTax.TaxForm.T961015.T961015008.R061015024;

namespace eTax.TaxForm.T961015.T961015008.R061015023
{
    public class Calculator : ReturnCalculatorBase
    {

        /// <summary>
        /// 派生计算
        /// </summary>
        /// <param name="changedReturn">发生变更报表</param>
        /// <param name="changedRow">变更行</param>
        /// <param name="changedColumn">变更列</param>
        public override void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            // The changed row and column are passed on unchanged, so the handler reads them in the
            // other return's cell coordinates.
            if (changedReturn is R061015009.UserControl061015009) Calculate061015023(changedReturn, changedRow, changedColumn);
        }
        private void Calculate061015023(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {
            if (changedRow == 13 && changedColumn == 1)
            {
            }
        }
    }
}
