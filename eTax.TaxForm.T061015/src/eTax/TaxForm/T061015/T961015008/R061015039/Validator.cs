/*
 * Validation for form 039 performs no checks: Validate always returns a new empty list, so this
 * form never reports an error.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library.ServiceInterface;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015039
{
    /// <summary>
    /// 验证基类
    /// </summary>
    internal class Validator : ValidatorBase
    {
        /// <summary>
        /// 验证内容，通过返回null ，不通过返回错误信息
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> L = new List<string>();
            return L;
        }
    }
}
