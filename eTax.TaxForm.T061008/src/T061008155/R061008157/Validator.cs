/*
 * Checks the tax form control and returns a list of messages; no checks are added, so each call
 * returns an empty list.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008155.R061008157
{
    /// <summary>
    /// TaxFormUserControl的验证类
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 获取单元格的值
        /// </summary>
        /// <param name="index">单元格</param>
        /// <returns></returns>
        private decimal ReturnText(int index)
        {
            // Reads the decimal value of the cell at the given index through the control's
            // FindCell lookup.
            return (this.UserControlReturn.FindCell(index).Value);
        }

        /// <summary>
        /// 对表单进行验证
        /// </summary>
        /// <returns>验证结果</returns>
        public override List<string> Validate()
        {
            // A new list is built on every call, so callers never share one.
            List<string> result = new List<string>();

            return result;
        }
    }
}
