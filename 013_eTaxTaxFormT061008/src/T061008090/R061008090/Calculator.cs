using eTax.Controller;
using eTax.TaxForm.R0210;
using eTax.Data;
using eTax.Data.Query;
using eTax.Library.Staff;
using eTax.Library.Copy;
using System.Windows.Forms;
using eTax.Library;
using eTax.Resources;
using eTax.Library.Common;
using eTax.Library.Search;


namespace eTax.TaxForm.T061008.T061008090.R061008090
{
    /// <summary>
    /// Adds no behaviour of its own; this form's calculation comes entirely from
    /// ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator()
        {

        }
    }
    }
