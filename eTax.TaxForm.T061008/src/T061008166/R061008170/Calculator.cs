namespace eTax.TaxForm.T061008.T061008166.R061008170
{
    using System.Windows.Forms;
    using FarPoint.Win.Spread;

    /// <summary>
    /// Calculator class
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
	}
}
