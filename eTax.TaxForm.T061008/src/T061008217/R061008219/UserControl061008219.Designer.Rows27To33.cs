#region Using Directives

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using FarPoint.Win.Spread;
using System;
#endregion

namespace eTax.TaxForm.T061008.T061008217.R061008219
{
	public partial class UserControl061008219 : UserControlReturnBase
	{
		#region 初始化代码
		///	<summary>
		///Designer did not create a method for this section (Designer没有为这部分创建方法)
		///	</summary>
		
		private void InitializeComponentPart6()
		{

			FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Double, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Double, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Double, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Double, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Double, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Double, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
			this.fpSpread1_Sheet1.Cells.Get(27, 5).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(27, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Border = complexBorder1;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).CellType = generalCellType1;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(28, 0).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 0).Value = "     （2）增加无形资产、递延资产及其他资产";
			this.fpSpread1_Sheet1.Cells.Get(28, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Border = complexBorder2;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).CellType = generalCellType2;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(28, 1).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).Value = 34D;
			this.fpSpread1_Sheet1.Cells.Get(28, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(28, 2).Border = complexBorder3;
			generalCellType3.FormatString = "N";
			generalCellType3.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType3.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType3.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType3.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType3.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType3.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType3.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType3.NumberFormat.CurrencySymbol = "¥";
			generalCellType3.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType3.NumberFormat.NaNSymbol = "非数字";
			generalCellType3.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType3.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType3.NumberFormat.NegativeSign = "-";
			generalCellType3.NumberFormat.NumberDecimalDigits = 2;
			generalCellType3.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType3.NumberFormat.NumberGroupSeparator = ",";
			generalCellType3.NumberFormat.NumberGroupSizes = new int[] {
																		   3};
			generalCellType3.NumberFormat.NumberNegativePattern = 1;
			generalCellType3.NumberFormat.PercentDecimalDigits = 2;
			generalCellType3.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType3.NumberFormat.PercentGroupSeparator = ",";
			generalCellType3.NumberFormat.PercentGroupSizes = new int[] {
																			3};
			generalCellType3.NumberFormat.PercentNegativePattern = 1;
			generalCellType3.NumberFormat.PercentPositivePattern = 1;
			generalCellType3.NumberFormat.PercentSymbol = "%";
			generalCellType3.NumberFormat.PerMilleSymbol = "‰";
			generalCellType3.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType3.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(28, 2).CellType = generalCellType3;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(28, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).Border = complexBorder4;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).CellType = generalCellType4;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(28, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 3).Value = "     9.未付利润";
			this.fpSpread1_Sheet1.Cells.Get(28, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Border = complexBorder5;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).CellType = generalCellType5;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(28, 4).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).Value = 62D;
			this.fpSpread1_Sheet1.Cells.Get(28, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Border = complexBorder6;
			generalCellType6.FormatString = "N";
			generalCellType6.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType6.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType6.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType6.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType6.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType6.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType6.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType6.NumberFormat.CurrencySymbol = "¥";
			generalCellType6.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType6.NumberFormat.NaNSymbol = "非数字";
			generalCellType6.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType6.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType6.NumberFormat.NegativeSign = "-";
			generalCellType6.NumberFormat.NumberDecimalDigits = 2;
			generalCellType6.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType6.NumberFormat.NumberGroupSeparator = ",";
			generalCellType6.NumberFormat.NumberGroupSizes = new int[] {
																		   3};
			generalCellType6.NumberFormat.NumberNegativePattern = 1;
			generalCellType6.NumberFormat.PercentDecimalDigits = 2;
			generalCellType6.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType6.NumberFormat.PercentGroupSeparator = ",";
			generalCellType6.NumberFormat.PercentGroupSizes = new int[] {
																			3};
			generalCellType6.NumberFormat.PercentNegativePattern = 1;
			generalCellType6.NumberFormat.PercentPositivePattern = 1;
			generalCellType6.NumberFormat.PercentSymbol = "%";
			generalCellType6.NumberFormat.PerMilleSymbol = "‰";
			generalCellType6.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType6.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(28, 5).CellType = generalCellType6;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(28, 5).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(28, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Border = complexBorder7;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).CellType = generalCellType7;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(29, 0).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 0).Value = "     （3）偿还长期负债";
			this.fpSpread1_Sheet1.Cells.Get(29, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Border = complexBorder8;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).CellType = generalCellType8;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(29, 1).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).Value = 35D;
			this.fpSpread1_Sheet1.Cells.Get(29, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(29, 2).Border = complexBorder9;
			generalCellType9.FormatString = "N";
			generalCellType9.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType9.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType9.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType9.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType9.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType9.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType9.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType9.NumberFormat.CurrencySymbol = "¥";
			generalCellType9.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType9.NumberFormat.NaNSymbol = "非数字";
			generalCellType9.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType9.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType9.NumberFormat.NegativeSign = "-";
			generalCellType9.NumberFormat.NumberDecimalDigits = 2;
			generalCellType9.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType9.NumberFormat.NumberGroupSeparator = ",";
			generalCellType9.NumberFormat.NumberGroupSizes = new int[] {
																		   3};
			generalCellType9.NumberFormat.NumberNegativePattern = 1;
			generalCellType9.NumberFormat.PercentDecimalDigits = 2;
			generalCellType9.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType9.NumberFormat.PercentGroupSeparator = ",";
			generalCellType9.NumberFormat.PercentGroupSizes = new int[] {
																			3};
			generalCellType9.NumberFormat.PercentNegativePattern = 1;
			generalCellType9.NumberFormat.PercentPositivePattern = 1;
			generalCellType9.NumberFormat.PercentSymbol = "%";
			generalCellType9.NumberFormat.PerMilleSymbol = "‰";
			generalCellType9.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType9.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(29, 2).CellType = generalCellType9;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(29, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(29, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).Border = complexBorder10;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).CellType = generalCellType10;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(29, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 3).Value = "     10.其他未交款";
			this.fpSpread1_Sheet1.Cells.Get(29, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Border = complexBorder11;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).CellType = generalCellType11;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(29, 4).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).Value = 63D;
			this.fpSpread1_Sheet1.Cells.Get(29, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Border = complexBorder12;
			generalCellType12.FormatString = "N";
			generalCellType12.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType12.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType12.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType12.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType12.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType12.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType12.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType12.NumberFormat.CurrencySymbol = "¥";
			generalCellType12.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType12.NumberFormat.NaNSymbol = "非数字";
			generalCellType12.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType12.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType12.NumberFormat.NegativeSign = "-";
			generalCellType12.NumberFormat.NumberDecimalDigits = 2;
			generalCellType12.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType12.NumberFormat.NumberGroupSeparator = ",";
			generalCellType12.NumberFormat.NumberGroupSizes = new int[] {
																			3};
			generalCellType12.NumberFormat.NumberNegativePattern = 1;
			generalCellType12.NumberFormat.PercentDecimalDigits = 2;
			generalCellType12.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType12.NumberFormat.PercentGroupSeparator = ",";
			generalCellType12.NumberFormat.PercentGroupSizes = new int[] {
																			 3};
			generalCellType12.NumberFormat.PercentNegativePattern = 1;
			generalCellType12.NumberFormat.PercentPositivePattern = 1;
			generalCellType12.NumberFormat.PercentSymbol = "%";
			generalCellType12.NumberFormat.PerMilleSymbol = "‰";
			generalCellType12.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType12.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(29, 5).CellType = generalCellType12;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(29, 5).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(29, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Border = complexBorder13;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).CellType = generalCellType13;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(30, 0).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 0).Value = "     （4）增加长期投资";
			this.fpSpread1_Sheet1.Cells.Get(30, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Border = complexBorder14;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).CellType = generalCellType14;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(30, 1).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).Value = 36D;
			this.fpSpread1_Sheet1.Cells.Get(30, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(30, 2).Border = complexBorder15;
			generalCellType15.FormatString = "N";
			generalCellType15.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType15.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType15.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType15.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType15.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType15.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType15.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType15.NumberFormat.CurrencySymbol = "¥";
			generalCellType15.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType15.NumberFormat.NaNSymbol = "非数字";
			generalCellType15.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType15.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType15.NumberFormat.NegativeSign = "-";
			generalCellType15.NumberFormat.NumberDecimalDigits = 2;
			generalCellType15.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType15.NumberFormat.NumberGroupSeparator = ",";
			generalCellType15.NumberFormat.NumberGroupSizes = new int[] {
																			3};
			generalCellType15.NumberFormat.NumberNegativePattern = 1;
			generalCellType15.NumberFormat.PercentDecimalDigits = 2;
			generalCellType15.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType15.NumberFormat.PercentGroupSeparator = ",";
			generalCellType15.NumberFormat.PercentGroupSizes = new int[] {
																			 3};
			generalCellType15.NumberFormat.PercentNegativePattern = 1;
			generalCellType15.NumberFormat.PercentPositivePattern = 1;
			generalCellType15.NumberFormat.PercentSymbol = "%";
			generalCellType15.NumberFormat.PerMilleSymbol = "‰";
			generalCellType15.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType15.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(30, 2).CellType = generalCellType15;
			this.fpSpread1_Sheet1.Cells.Get(30, 2).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(30, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(30, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(30, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(30, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 3).Border = complexBorder16;
			this.fpSpread1_Sheet1.Cells.Get(30, 3).CellType = generalCellType16;
			this.fpSpread1_Sheet1.Cells.Get(30, 3).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(30, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(30, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 3).Value = "     11.预提费用";
			this.fpSpread1_Sheet1.Cells.Get(30, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).Border = complexBorder17;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).CellType = generalCellType17;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(30, 4).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).Value = 64D;
			this.fpSpread1_Sheet1.Cells.Get(30, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(30, 5).Border = complexBorder18;
			generalCellType18.FormatString = "N";
			generalCellType18.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType18.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType18.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType18.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType18.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType18.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType18.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType18.NumberFormat.CurrencySymbol = "¥";
			generalCellType18.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType18.NumberFormat.NaNSymbol = "非数字";
			generalCellType18.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType18.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType18.NumberFormat.NegativeSign = "-";
			generalCellType18.NumberFormat.NumberDecimalDigits = 2;
			generalCellType18.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType18.NumberFormat.NumberGroupSeparator = ",";
			generalCellType18.NumberFormat.NumberGroupSizes = new int[] {
																			3};
			generalCellType18.NumberFormat.NumberNegativePattern = 1;
			generalCellType18.NumberFormat.PercentDecimalDigits = 2;
			generalCellType18.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType18.NumberFormat.PercentGroupSeparator = ",";
			generalCellType18.NumberFormat.PercentGroupSizes = new int[] {
																			 3};
			generalCellType18.NumberFormat.PercentNegativePattern = 1;
			generalCellType18.NumberFormat.PercentPositivePattern = 1;
			generalCellType18.NumberFormat.PercentSymbol = "%";
			generalCellType18.NumberFormat.PerMilleSymbol = "‰";
			generalCellType18.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType18.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(30, 5).CellType = generalCellType18;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(30, 5).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(30, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(31, 0).Border = complexBorder19;
			this.fpSpread1_Sheet1.Cells.Get(31, 0).CellType = generalCellType19;
			this.fpSpread1_Sheet1.Cells.Get(31, 0).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(31, 0).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(31, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(31, 0).Value = "    小计";
			this.fpSpread1_Sheet1.Cells.Get(31, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).Border = complexBorder20;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).CellType = generalCellType20;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(31, 1).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).Value = 38D;
			this.fpSpread1_Sheet1.Cells.Get(31, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(31, 2).Border = complexBorder21;
			generalCellType21.FormatString = "N";
			generalCellType21.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType21.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType21.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType21.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType21.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType21.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType21.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType21.NumberFormat.CurrencySymbol = "¥";
			generalCellType21.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType21.NumberFormat.NaNSymbol = "非数字";
			generalCellType21.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType21.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType21.NumberFormat.NegativeSign = "-";
			generalCellType21.NumberFormat.NumberDecimalDigits = 2;
			generalCellType21.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType21.NumberFormat.NumberGroupSeparator = ",";
			generalCellType21.NumberFormat.NumberGroupSizes = new int[] {
																			3};
			generalCellType21.NumberFormat.NumberNegativePattern = 1;
			generalCellType21.NumberFormat.PercentDecimalDigits = 2;
			generalCellType21.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType21.NumberFormat.PercentGroupSeparator = ",";
			generalCellType21.NumberFormat.PercentGroupSizes = new int[] {
																			 3};
			generalCellType21.NumberFormat.PercentNegativePattern = 1;
			generalCellType21.NumberFormat.PercentPositivePattern = 1;
			generalCellType21.NumberFormat.PercentSymbol = "%";
			generalCellType21.NumberFormat.PerMilleSymbol = "‰";
			generalCellType21.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType21.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(31, 2).CellType = generalCellType21;
			this.fpSpread1_Sheet1.Cells.Get(31, 2).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(31, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(31, 2).Formula = "SUM(R[-4]C:R[-1]C)";
			this.fpSpread1_Sheet1.Cells.Get(31, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(31, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(31, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(31, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(31, 3).Border = complexBorder22;
			this.fpSpread1_Sheet1.Cells.Get(31, 3).CellType = generalCellType22;
			this.fpSpread1_Sheet1.Cells.Get(31, 3).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(31, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(31, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(31, 3).Value = "     12.1年内到期的长期负债";
			this.fpSpread1_Sheet1.Cells.Get(31, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(31, 4).Border = complexBorder23;
			this.fpSpread1_Sheet1.Cells.Get(31, 4).CellType = generalCellType23;
			this.fpSpread1_Sheet1.Cells.Get(31, 4).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(31, 4).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(31, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(31, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(31, 4).Value = 65D;
			this.fpSpread1_Sheet1.Cells.Get(31, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(31, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(31, 5).Border = complexBorder24;
			generalCellType24.FormatString = "N";
			generalCellType24.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType24.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType24.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType24.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType24.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType24.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType24.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType24.NumberFormat.CurrencySymbol = "¥";
			generalCellType24.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType24.NumberFormat.NaNSymbol = "非数字";
			generalCellType24.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType24.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType24.NumberFormat.NegativeSign = "-";
			generalCellType24.NumberFormat.NumberDecimalDigits = 2;
			generalCellType24.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType24.NumberFormat.NumberGroupSeparator = ",";
			generalCellType24.NumberFormat.NumberGroupSizes = new int[] {
																			3};
			generalCellType24.NumberFormat.NumberNegativePattern = 1;
			generalCellType24.NumberFormat.PercentDecimalDigits = 2;
			generalCellType24.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType24.NumberFormat.PercentGroupSeparator = ",";
			generalCellType24.NumberFormat.PercentGroupSizes = new int[] {
																			 3};
			generalCellType24.NumberFormat.PercentNegativePattern = 1;
			generalCellType24.NumberFormat.PercentPositivePattern = 1;
			generalCellType24.NumberFormat.PercentSymbol = "%";
			generalCellType24.NumberFormat.PerMilleSymbol = "‰";
			generalCellType24.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType24.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(31, 5).CellType = generalCellType24;
			this.fpSpread1_Sheet1.Cells.Get(31, 5).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(31, 5).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(31, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(31, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(31, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(31, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(32, 0).Border = complexBorder25;
			this.fpSpread1_Sheet1.Cells.Get(32, 0).CellType = generalCellType25;
			this.fpSpread1_Sheet1.Cells.Get(32, 0).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(32, 0).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(32, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(32, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(32, 1).Border = complexBorder26;
			this.fpSpread1_Sheet1.Cells.Get(32, 1).CellType = generalCellType26;
			this.fpSpread1_Sheet1.Cells.Get(32, 1).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(32, 1).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(32, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(32, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(32, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(32, 2).Border = complexBorder27;
			this.fpSpread1_Sheet1.Cells.Get(32, 2).CellType = generalCellType27;
			this.fpSpread1_Sheet1.Cells.Get(32, 2).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(32, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(32, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(32, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(32, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(32, 3).Border = complexBorder28;
			this.fpSpread1_Sheet1.Cells.Get(32, 3).CellType = generalCellType28;
			this.fpSpread1_Sheet1.Cells.Get(32, 3).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(32, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(32, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(32, 3).Value = "     13.其他流动负债";
			this.fpSpread1_Sheet1.Cells.Get(32, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(32, 4).Border = complexBorder29;
			this.fpSpread1_Sheet1.Cells.Get(32, 4).CellType = generalCellType29;
			this.fpSpread1_Sheet1.Cells.Get(32, 4).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(32, 4).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(32, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(32, 4).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(32, 4).Value = 66D;
			this.fpSpread1_Sheet1.Cells.Get(32, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(32, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.fpSpread1_Sheet1.Cells.Get(32, 5).Border = complexBorder30;
			generalCellType30.FormatString = "N";
			generalCellType30.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType30.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType30.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType30.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType30.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType30.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType30.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType30.NumberFormat.CurrencySymbol = "¥";
			generalCellType30.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType30.NumberFormat.NaNSymbol = "非数字";
			generalCellType30.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType30.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType30.NumberFormat.NegativeSign = "-";
			generalCellType30.NumberFormat.NumberDecimalDigits = 2;
			generalCellType30.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType30.NumberFormat.NumberGroupSeparator = ",";
			generalCellType30.NumberFormat.NumberGroupSizes = new int[] {
																			3};
			generalCellType30.NumberFormat.NumberNegativePattern = 1;
			generalCellType30.NumberFormat.PercentDecimalDigits = 2;
			generalCellType30.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType30.NumberFormat.PercentGroupSeparator = ",";
			generalCellType30.NumberFormat.PercentGroupSizes = new int[] {
																			 3};
			generalCellType30.NumberFormat.PercentNegativePattern = 1;
			generalCellType30.NumberFormat.PercentPositivePattern = 1;
			generalCellType30.NumberFormat.PercentSymbol = "%";
			generalCellType30.NumberFormat.PerMilleSymbol = "‰";
			generalCellType30.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType30.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(32, 5).CellType = generalCellType30;
			this.fpSpread1_Sheet1.Cells.Get(32, 5).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(32, 5).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(32, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(32, 5).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(32, 5).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(32, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(33, 0).Border = complexBorder31;
			this.fpSpread1_Sheet1.Cells.Get(33, 0).CellType = generalCellType31;
			this.fpSpread1_Sheet1.Cells.Get(33, 0).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(33, 0).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(33, 0).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(33, 0).Value = "    流动资金运用合计";
			this.fpSpread1_Sheet1.Cells.Get(33, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(33, 1).Border = complexBorder32;
			this.fpSpread1_Sheet1.Cells.Get(33, 1).CellType = generalCellType32;
			this.fpSpread1_Sheet1.Cells.Get(33, 1).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(33, 1).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(33, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(33, 1).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(33, 1).Value = 39D;
			this.fpSpread1_Sheet1.Cells.Get(33, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(33, 2).Border = complexBorder33;
			generalCellType33.FormatString = "N";
			generalCellType33.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
			generalCellType33.NumberFormat.CurrencyDecimalDigits = 2;
			generalCellType33.NumberFormat.CurrencyDecimalSeparator = ".";
			generalCellType33.NumberFormat.CurrencyGroupSeparator = ",";
			generalCellType33.NumberFormat.CurrencyGroupSizes = new int[] {
																			 3};
			generalCellType33.NumberFormat.CurrencyNegativePattern = 2;
			generalCellType33.NumberFormat.CurrencyPositivePattern = 0;
			generalCellType33.NumberFormat.CurrencySymbol = "¥";
			generalCellType33.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
			generalCellType33.NumberFormat.NaNSymbol = "非数字";
			generalCellType33.NumberFormat.NativeDigits = new string[] {
																		  "0",
																		  "1",
																		  "2",
																		  "3",
																		  "4",
																		  "5",
																		  "6",
																		  "7",
																		  "8",
																		  "9"};
			generalCellType33.NumberFormat.NegativeInfinitySymbol = "负无穷大";
			generalCellType33.NumberFormat.NegativeSign = "-";
			generalCellType33.NumberFormat.NumberDecimalDigits = 2;
			generalCellType33.NumberFormat.NumberDecimalSeparator = ".";
			generalCellType33.NumberFormat.NumberGroupSeparator = ",";
			generalCellType33.NumberFormat.NumberGroupSizes = new int[] {
																			3};
			generalCellType33.NumberFormat.NumberNegativePattern = 1;
			generalCellType33.NumberFormat.PercentDecimalDigits = 2;
			generalCellType33.NumberFormat.PercentDecimalSeparator = ".";
			generalCellType33.NumberFormat.PercentGroupSeparator = ",";
			generalCellType33.NumberFormat.PercentGroupSizes = new int[] {
																			 3};
			generalCellType33.NumberFormat.PercentNegativePattern = 1;
			generalCellType33.NumberFormat.PercentPositivePattern = 1;
			generalCellType33.NumberFormat.PercentSymbol = "%";
			generalCellType33.NumberFormat.PerMilleSymbol = "‰";
			generalCellType33.NumberFormat.PositiveInfinitySymbol = "正无穷大";
			generalCellType33.NumberFormat.PositiveSign = "+";
			this.fpSpread1_Sheet1.Cells.Get(33, 2).CellType = generalCellType33;
			this.fpSpread1_Sheet1.Cells.Get(33, 2).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(33, 2).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(33, 2).Formula = "R[-8]C+R[-2]C";
			this.fpSpread1_Sheet1.Cells.Get(33, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet1.Cells.Get(33, 2).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(33, 2).Value = 0D;
			this.fpSpread1_Sheet1.Cells.Get(33, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(33, 3).Border = complexBorder34;
			this.fpSpread1_Sheet1.Cells.Get(33, 3).CellType = generalCellType34;
			this.fpSpread1_Sheet1.Cells.Get(33, 3).Font = new System.Drawing.Font("宋体", 10F);
			this.fpSpread1_Sheet1.Cells.Get(33, 3).ForeColor = System.Drawing.SystemColors.WindowText;
			this.fpSpread1_Sheet1.Cells.Get(33, 3).Locked = true;
			this.fpSpread1_Sheet1.Cells.Get(33, 3).Value = "   流动负债增加净额";
			this.fpSpread1_Sheet1.Cells.Get(33, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.fpSpread1_Sheet1.Cells.Get(33, 4).Border = complexBorder35;
			this.fpSpread1_Sheet1.Cells.Get(33, 4).CellType = generalCellType35;
			this.fpSpread1_Sheet1.Cells.Get(33, 4).Font = new System.Drawing.Font("宋体", 10F);

		}
		#endregion
	}
}
