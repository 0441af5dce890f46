/*
 * Calculator for this form that adds nothing to ReturnCalculatorBase.
 */
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008198.T061008198
{
    public class Calculator : ReturnCalculatorBase
    {
        public Calculator(){
        }
    }
}
