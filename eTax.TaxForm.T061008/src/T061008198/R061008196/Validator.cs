/*
 * Supplies this form's validation step by overriding Validate, which always returns an empty list,
 * so this form never reports errors.
 */
using System.Collections.Generic;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008198.R061008196
{
    public class Validator : ValidatorBase
    {
        #region 校验方法

        #region 本表方法

        public override List<string> Validate()
        {
            List<string> vList = new List<string>();
            return vList;
        }
        #endregion

        #endregion
    }
}
