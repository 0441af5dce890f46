/*
 * Sets up spreadsheet cells as editable blue number inputs, locked text labels and locked same-row
 * sum formulas.
 */
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using eTax.TaxForm;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008228.R061008232
{
	public partial class UserControl061008232 : UserControlReturnBase
	{
		/// <summary>
		/// Formula offsets count from the formula's own column, so column 2's
		/// RC[1]+RC[2]+RC[5]+RC[11]+RC[12] sums columns 3, 4, 7, 13 and 14.
		/// </summary>
		private void InitializeComponentPart8()
		{
			this.fpSpread1_Sheet2.Cells.Get(18, 10).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(18, 10).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(18, 10).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(18, 10).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(18, 10).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(18, 10).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(18, 10).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(18, 11).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(18, 11).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(18, 11).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(18, 11).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(18, 11).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(18, 11).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(18, 11).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(18, 11).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(18, 11).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(18, 12).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(18, 12).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(18, 12).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(18, 12).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(18, 12).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(18, 12).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(18, 12).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(18, 12).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(18, 12).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(18, 13).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(18, 13).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(18, 13).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(18, 13).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(18, 13).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(18, 13).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(18, 13).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(18, 13).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(18, 13).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(18, 14).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(18, 14).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(18, 14).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(18, 14).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(18, 14).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(18, 14).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(18, 14).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(18, 14).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(18, 14).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DashDotDot, Color.LightGray), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 0).CellType = new FarPoint.Win.Spread.CellType.GeneralCellType
			{
				WordWrap = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 0).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 0).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 0).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(19, 0).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(19, 0).Value = " 6、职工医疗费支出";
			this.fpSpread1_Sheet2.Cells.Get(19, 0).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 1).CellType = new FarPoint.Win.Spread.CellType.GeneralCellType
			{
				WordWrap = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 1).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 1).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 1).HorizontalAlignment = CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 1).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(19, 1).Value = 16.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 1).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(19, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 2).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 2).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 2).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 2).Formula = "RC[1]+RC[2]+RC[5]+RC[11]+RC[12]";
			this.fpSpread1_Sheet2.Cells.Get(19, 2).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(19, 2).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(19, 2).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 2).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(19, 3).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 3).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 3).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 3).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 3).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 3).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 3).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 3).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 4).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 4).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 4).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 4).Formula = "RC[1]+RC[2]";
			this.fpSpread1_Sheet2.Cells.Get(19, 4).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(19, 4).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(19, 4).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 4).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(19, 5).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 5).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 5).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 5).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 5).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 5).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 5).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 5).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 6).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 6).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 6).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 6).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 6).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 6).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 6).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 6).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 6).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 7).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 7).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 7).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 7).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 7).Formula = "RC[1]+RC[2]+RC[3]+RC[4]+RC[5]";
			this.fpSpread1_Sheet2.Cells.Get(19, 7).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(19, 7).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(19, 7).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 7).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(19, 8).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 8).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 8).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 8).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 8).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 8).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 8).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 8).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 8).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 9).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 9).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 9).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 9).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 9).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 9).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 9).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 9).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 9).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 10).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 10).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 10).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 10).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 10).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 10).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 10).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 10).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 10).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 11).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 11).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 11).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 11).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 11).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 11).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 11).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 11).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 11).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 12).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 12).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 12).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 12).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 12).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 12).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 12).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 12).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 12).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 13).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 13).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 13).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 13).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 13).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 13).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 13).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 13).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 13).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(19, 14).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(19, 14).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(19, 14).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(19, 14).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(19, 14).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(19, 14).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(19, 14).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(19, 14).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(19, 14).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DashDotDot, Color.LightGray), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 0).CellType = new FarPoint.Win.Spread.CellType.GeneralCellType
			{
				WordWrap = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 0).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 0).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 0).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(20, 0).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(20, 0).Value = " 7、其他减少";
			this.fpSpread1_Sheet2.Cells.Get(20, 0).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 1).CellType = new FarPoint.Win.Spread.CellType.GeneralCellType
			{
				WordWrap = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 1).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 1).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 1).HorizontalAlignment = CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 1).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(20, 1).Value = 17.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 1).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(20, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 2).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 2).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 2).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 2).Formula = "RC[1]+RC[2]+RC[5]+RC[11]+RC[12]";
			this.fpSpread1_Sheet2.Cells.Get(20, 2).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(20, 2).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(20, 2).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 2).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(20, 3).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 3).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 3).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 3).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 3).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 3).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 3).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 3).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 4).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 4).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 4).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 4).Formula = "RC[1]+RC[2]";
			this.fpSpread1_Sheet2.Cells.Get(20, 4).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(20, 4).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(20, 4).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 4).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(20, 5).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 5).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 5).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 5).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 5).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 5).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 5).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 5).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 6).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 6).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 6).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 6).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 6).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 6).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 6).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 6).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 6).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 7).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 7).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 7).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 7).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 7).Formula = "RC[1]+RC[2]+RC[3]+RC[4]+RC[5]";
			this.fpSpread1_Sheet2.Cells.Get(20, 7).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(20, 7).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(20, 7).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 7).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(20, 8).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 8).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 8).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 8).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 8).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 8).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 8).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 8).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 8).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 9).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 9).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 9).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 9).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 9).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 9).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 9).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 9).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 9).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 10).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 10).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 10).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 10).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 10).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 10).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 10).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 10).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 10).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 11).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 11).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 11).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 11).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 11).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 11).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 11).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 11).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 11).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 12).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 12).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 12).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 12).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 12).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 12).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 12).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 12).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 12).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 13).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 13).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 13).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 13).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 13).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 13).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 13).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 13).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 13).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(20, 14).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(20, 14).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(20, 14).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(20, 14).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(20, 14).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(20, 14).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(20, 14).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(20, 14).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(20, 14).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(21, 0).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.DashDotDot, Color.LightGray), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, Color.LightGray), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(21, 0).CellType = new FarPoint.Win.Spread.CellType.GeneralCellType
			{
				WordWrap = true
			};
			this.fpSpread1_Sheet2.Cells.Get(21, 0).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(21, 0).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(21, 0).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(21, 0).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(21, 0).Value = "四、年末结存";
			this.fpSpread1_Sheet2.Cells.Get(21, 0).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(21, 1).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(21, 1).CellType = new FarPoint.Win.Spread.CellType.GeneralCellType
			{
				WordWrap = true
			};
			this.fpSpread1_Sheet2.Cells.Get(21, 1).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(21, 1).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(21, 1).HorizontalAlignment = CellHorizontalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(21, 1).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(21, 1).Value = 18.0;
			this.fpSpread1_Sheet2.Cells.Get(21, 1).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(21, 2).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(21, 2).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(21, 2).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(21, 2).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(21, 2).Formula = "RC[1]+RC[2]+RC[5]+RC[11]+RC[12]";
			this.fpSpread1_Sheet2.Cells.Get(21, 2).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(21, 2).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(21, 2).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(21, 2).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(21, 3).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(21, 3).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(21, 3).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(21, 3).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(21, 3).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(21, 3).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(21, 3).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(21, 3).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(21, 3).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(21, 4).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(21, 4).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(21, 4).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(21, 4).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(21, 4).Formula = "RC[1]+RC[2]";
			this.fpSpread1_Sheet2.Cells.Get(21, 4).HorizontalAlignment = CellHorizontalAlignment.Justify;
			this.fpSpread1_Sheet2.Cells.Get(21, 4).Locked = true;
			this.fpSpread1_Sheet2.Cells.Get(21, 4).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(21, 4).VerticalAlignment = CellVerticalAlignment.Top;
			this.fpSpread1_Sheet2.Cells.Get(21, 5).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(21, 5).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(21, 5).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(21, 5).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(21, 5).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(21, 5).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(21, 5).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(21, 5).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(21, 5).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(21, 6).BackColor = Color.FromArgb(198, 226, 255);
			this.fpSpread1_Sheet2.Cells.Get(21, 6).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(21, 6).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(21, 6).Font = new Font("宋体", 10F);
			this.fpSpread1_Sheet2.Cells.Get(21, 6).ForeColor = SystemColors.WindowText;
			this.fpSpread1_Sheet2.Cells.Get(21, 6).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.fpSpread1_Sheet2.Cells.Get(21, 6).Locked = false;
			this.fpSpread1_Sheet2.Cells.Get(21, 6).Value = 0.0;
			this.fpSpread1_Sheet2.Cells.Get(21, 6).VerticalAlignment = CellVerticalAlignment.Center;
			this.fpSpread1_Sheet2.Cells.Get(21, 7).Border = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
			this.fpSpread1_Sheet2.Cells.Get(21, 7).CellType = new FarPoint.Win.Spread.CellType.NumberCellType
			{
				MaximumValue = 9999999999999.99,
				MinimumValue = -9999999999999.99,
				ShowSeparator = true
			};
			this.fpSpread1_Sheet2.Cells.Get(21, 7).Font = new Font("宋体", 10F);
		}
	}
}
