/*
 * Declares an internal Calculator class that has no members.
 */
using eTax.Data;
using eTax.Library;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Controller.Object;
using eTax.Controller;

namespace eTax.TaxForm.T061015.T961015008.R061015026
{
    class Calculator
    {
       
    }
}
