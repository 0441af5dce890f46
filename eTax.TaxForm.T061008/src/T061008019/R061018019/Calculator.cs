/*
 * Extends ReturnCalculatorBase with private helpers that read and write cells of UserControlReturn
 * by a single index.
 */
namespace eTax.TaxForm.T061008.T061008019.R061018019
{
    /// <summary>
    /// 改制重组特殊性税务处理资产以股权支付企业所得税
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }
        private void SetText(int index,decimal value)
        {
            // Writes through SetEditorValue, not through the cell object that FindCell returns.
            this.UserControlReturn.SetEditorValue(index, value);
        }
    }
}
