using win = System.Windows.Forms;
using eTax;
using eTax.Utility;
using eTax.Component;
using eTax.WinUI;
using eTax.Data;
using eTax.Data.DAC;
using eTax.Data.BC;
using eTax.Data.DTO;
using eTax.Data.DA;
using eTax.Data.EN;
using eTax.Event;
using eTax.Library.DataLibrary;
using eTax.Library.ReportLibrary;

namespace eTax.TaxForm.T061008.T061008090.R061008092
{
	/// <summary>
	/// Adds nothing of its own; every calculation for this sheet comes from ReturnCalculatorBase.
	/// </summary>
	public class Calculator: ReturnCalculatorBase
	{
        /// <summary>
        /// Empty constructor, so the base class sets everything up.
        /// </summary>
        public Calculator()
		{
        }
	}
}
