/*
 * Declares a calculator with no members of its own, so all its behavior is inherited from
 * ReturnCalculatorBase.
 */
using System.Windows.Forms;

using eTax.Library;
using eTax.Controller;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T061008.T061008144.R061008144
{
    public class Calculator : ReturnCalculatorBase  
    {
        /// <summary>
        /// Only runs the parameterless base constructor and adds no setup.
        /// </summary>
        public Calculator():base()
        {
        }  
    }
}
