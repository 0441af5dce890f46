/*
 * Declares a Validator whose Validate override runs no checks, and a Calculator that adds nothing
 * to ReturnCalculatorBase; the two classes sit in different namespaces.
 */
using System.Windows.Forms;
using eTaxLib = eTax.Library;
using DevExpress.XtraEditors;
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008217.R061008218
{
    #region Validator

    /// <summary>
    /// T061008218 Validator
    /// </summary>
    public class Validator : ValidatorBase
    {
      #region Override
       /// <summary>
       /// Returns a new list with no messages added, so callers always get an empty list that is
       /// not null.
       /// </summary>
       public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> returnMessage =
              new System.Collections.Generic.List<string>();

            return returnMessage;
        }
       #endregion
   }
    #endregion
}
namespace eTax.TaxForm.T061008.T061008217.T061008218
{
    #region Calculator

    /// <summary>
    /// T061008218 Calculator
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {

    }
    #endregion
}
