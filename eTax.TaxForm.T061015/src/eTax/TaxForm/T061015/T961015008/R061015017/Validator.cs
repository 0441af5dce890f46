/*
 * Declares a ValidatorBase subclass and a Calculator class, each adding only an empty constructor.
 */
using System.Data.SqlClient;
using eTaxService.eTaxFormServiceModel;
using eTax.Library.Utility;
using System.Windows.Forms;

namespace eTax.TaxForm.T061015.T961015008.R061015017
{
    public class Validator : ValidatorBase
    {
        public Validator()
        {

        }
    }



    /// <summary>
    /// Without an access modifier, this class is internal to its assembly.
    /// </summary>
    class Calculator
    {
        public Calculator()
        {

        }
    }

}
