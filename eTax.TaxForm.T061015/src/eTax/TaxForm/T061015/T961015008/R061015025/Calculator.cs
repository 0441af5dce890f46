/*
 * Declares an internal class with no fields, properties or methods, so it adds no behavior of its
 * own.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015025
{
	using System.Windows.Forms;
	using eTax.Library;
	using eTax.Data;
	using DevExpress.Utils;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.Data;
	using DevExpress.XtraEditors.DXErrorProvider;

	internal class Calculator
	{

	}
}
