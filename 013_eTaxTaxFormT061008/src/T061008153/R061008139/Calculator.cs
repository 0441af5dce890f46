using System.Windows.Forms;

using eTaxUtility.Tool;
using eTaxUtility.Calculator;
using eTax.Common.Util;
using eTax.Template.Client.Common.Type;
using eTax.Template.Client.Common.Object;
using eTax.Template.Client.Common.Datasource;
using eTax.Template.Client.Common.Attribute;
using eTax.Template.Client.Common.Calculator;
using eTax.Template.Client.Common.Validator;
using eTax.Template.Client.Common;
using eTax.TaxForm.T061008.T061008153.R061008108;
using eTax.TaxForm.T061008.T061008153.R061008124;
using eTax.TaxForm.T061008.T061008204;
using eTax.TaxForm.T061008.T061008204.R061008185;
namespace eTax.TaxForm.T061008.T061008153.R061008139
{
    /// <summary>
    /// Calculator for this return form; it adds no members, so every calculation step comes
    /// unchanged from ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region Constructors

        /// <summary>
        /// Parameterless constructor, kept so the form can create the calculator; it does nothing
        /// beyond the base constructor.
        /// </summary>
        public Calculator()
            : base()
        {
        }

        #endregion
    }
}
