/*
 * Gives a ValidatorBase subclass private access to the four grid views of the UserControl061015027
 * held in UserControlReturn; each property reads the view from the control again on every access.
 */
namespace eTax.TaxForm.T061015.T961015008.R061015027
{
	using eTax.Library;
	using eTax.Data;
	using DevExpress.XtraEditors;

	internal class Validator : ValidatorBase
	{
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1
		{
			get
			{
				// The as-cast yields null when UserControlReturn is null or not a
				// UserControl061015027, so this access then throws NullReferenceException; the
				// other three getters behave the same way.
				return (UserControlReturn as UserControl061015027).gridView1;
			}
		}
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2
		{
			get
			{
				return (UserControlReturn as UserControl061015027).gridView2;
			}
		}
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3
		{
			get
			{
				return (UserControlReturn as UserControl061015027).gridView3;
			}
		}
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4
		{
			get
			{
				return (UserControlReturn as UserControl061015027).gridView4;
			}
		}
	}
}
