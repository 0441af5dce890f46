using System.Windows.Forms;
using eTax.TaxForm.T061008.T061008140.R061008148;
using eTax.TaxForm.T061008.T061008147.R061008147;
using eTax.TaxForm.T061008.T061008148.R061008147;
using eTax.TaxForm.T061008.T061008148.R061008148;


using eTax.DataTables.TaxForm.T061008.T061008140.R061008148;
using eTax.DataTables.TaxForm.T061008.T061008147.R061008147;
using eTax.DataTables.TaxForm.T061008.T061008148.R061008147;
using eTax.DataTables.TaxForm.T061008.T061008148.R061008148;
using eTax.TaxForm.T061008.T061008147.R061008147.Mapping;
using eTax.TaxForm.T061008.T061008148.R061008147.Mapping;
using eTax.TaxForm.T061008.T061008148.R061008148.Mapping;
using eTax.TaxForm.T061008.T061008140.R061008148.Mapping;


namespace eTax.TaxForm.T061008.T061008144.R061008148
{
    /// <summary>
    /// All calculation behaviour comes from ReturnCalculatorBase; this class adds no members, so
    /// any form-specific rule must be added here rather than changed in the shared base.
    /// </summary>
    public class Calculator : eTax.TaxForm.ReturnCalculatorBase
    {
        /// <summary>
        /// The empty constructor only runs the base class's parameterless constructor.
        /// </summary>
        public Calculator()
        {
        }
    }
}
