/*
 * Declares Calculator, which adds no members of its own, so everything it does comes from
 * ReturnCalculatorBase.
 */
using System;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using ValueDataType = eTax.DataSource.BBxProvider.ValueDataType;
using Float = System.Double;
using Integer= System.Int32;

namespace eTax.TaxForm.T061015.T061015089.R061015092
{
	/// <summary>
	/// Calculator
	/// </summary>
	public class Calculator : ReturnCalculatorBase
    {
		/// <summary>
		/// Runs only the base constructor and does no setup of its own.
		/// </summary>
		public Calculator()
			: base()
		{
		}
	}
}
