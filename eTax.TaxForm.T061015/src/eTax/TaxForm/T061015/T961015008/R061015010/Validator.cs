using eTax.Library;


namespace eTax.TaxForm.T061015.T961015008.R061015010
{
	/// <summary>
	/// 合并股东分配表校验
	/// </summary>
	public class Validator : ValidatorBase
	{
		/// <summary>
		/// 校验指定单元格值
		/// </summary>
		/// <param name="row">行</param>
		/// <param name="column">列</param>
		/// <returns></returns>
		public override string ValidateCell(int row, int column)
		{
			// This schedule adds no rules of its own.
			return base.ValidateCell(row, column);
		}
	}
}
