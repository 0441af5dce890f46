/*
 * Cell validation for form 010 passes straight to ValidatorBase and adds no rules of its own.
 */
using eTax.Data.Report;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015010
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 单元格校验方法
        /// </summary>
        /// <returns></returns>
        public override string ValidateCell(int row, int column)
        {
            return base.ValidateCell(row, column);
        }
    }
}
