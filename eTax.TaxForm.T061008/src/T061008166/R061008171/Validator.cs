namespace eTax.TaxForm.T061008.T061008166.R061008171
{
    using System.Windows.Forms;
    using FarPoint.Win.Spread;

    /// <summary>
    /// Validator class
    /// </summary>
	public class Validator : ValidatorBase
	{
	}
}
