/*
 * Sets up locked cells in rows 21 to 24 of fpSpread1_Sheet2: text labels, line numbers, and
 * two-decimal amounts that start at zero.
 */
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using DevExpress.XtraPrinting;
using eTax.Library;
using System.Drawing;
using DevExpress.XtraEditors;
using FarPoint.Win.Spread.Model;
using System.Data.OleDb;
namespace eTax.TaxForm.T061008.T061008246.R061008248
{
    /// <summary>
    /// UserControl061008248申报表
    /// </summary>
    public partial class UserControl061008248 : UserControlReturnBase
    {
				/// <summary>
				/// In row 23, the formulas in columns 6 and 7 take row 18 and subtract rows 19
				/// through 22.
				/// </summary>
				private void InitializeComponentPart18()
				{
					FarPoint.Win.ComplexBorder border913 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType427 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border914 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType428 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border915 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType429 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border916 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType430 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border917 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType431 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border918 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType432 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border919 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType433 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border920 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType434 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border921 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType435 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border922 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType436 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border923 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType437 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border924 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType438 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border925 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType439 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border926 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType440 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border927 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType441 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border928 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType442 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border929 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType443 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border930 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType444 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border931 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType445 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border932 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType446 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border933 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType447 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border934 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Solid, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType448 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border935 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType449 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border936 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType450 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border937 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType451 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border938 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType452 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					FarPoint.Win.ComplexBorder border939 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
					FarPoint.Win.Spread.CellType.GeneralCellType generalCellType453 = new FarPoint.Win.Spread.CellType.GeneralCellType();
					this.fpSpread1_Sheet2.Cells.Get(21, 2).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(21, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(21, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(21, 3).Border = border913;
					generalCellType427.FormatString = "N";
					generalCellType427.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType427.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType427.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType427.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType427.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType427.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType427.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType427.NumberFormat.CurrencySymbol = "¥";
					generalCellType427.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType427.NumberFormat.NaNSymbol = "非数字";
					generalCellType427.NumberFormat.NativeDigits = new string[] {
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
					generalCellType427.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType427.NumberFormat.NegativeSign = "-";
					generalCellType427.NumberFormat.NumberDecimalDigits = 2;
					generalCellType427.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType427.NumberFormat.NumberGroupSeparator = ",";
					generalCellType427.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType427.NumberFormat.NumberNegativePattern = 1;
					generalCellType427.NumberFormat.PercentDecimalDigits = 2;
					generalCellType427.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType427.NumberFormat.PercentGroupSeparator = ",";
					generalCellType427.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType427.NumberFormat.PercentNegativePattern = 1;
					generalCellType427.NumberFormat.PercentPositivePattern = 1;
					generalCellType427.NumberFormat.PercentSymbol = "%";
					generalCellType427.NumberFormat.PerMilleSymbol = "‰";
					generalCellType427.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType427.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(21, 3).CellType = generalCellType427;
					this.fpSpread1_Sheet2.Cells.Get(21, 3).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(21, 3).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(21, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(21, 3).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(21, 3).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(21, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(21, 4).Border = border914;
					this.fpSpread1_Sheet2.Cells.Get(21, 4).CellType = generalCellType428;
					this.fpSpread1_Sheet2.Cells.Get(21, 4).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(21, 4).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(21, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
					this.fpSpread1_Sheet2.Cells.Get(21, 4).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(21, 4).Value = "  应付普通股股利";
					this.fpSpread1_Sheet2.Cells.Get(21, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(21, 5).Border = border915;
					this.fpSpread1_Sheet2.Cells.Get(21, 5).CellType = generalCellType429;
					this.fpSpread1_Sheet2.Cells.Get(21, 5).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(21, 5).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(21, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
					this.fpSpread1_Sheet2.Cells.Get(21, 5).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(21, 5).Value = 45D;
					this.fpSpread1_Sheet2.Cells.Get(21, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(21, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(21, 6).Border = border916;
					generalCellType430.FormatString = "N";
					generalCellType430.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType430.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType430.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType430.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType430.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType430.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType430.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType430.NumberFormat.CurrencySymbol = "¥";
					generalCellType430.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType430.NumberFormat.NaNSymbol = "非数字";
					generalCellType430.NumberFormat.NativeDigits = new string[] {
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
					generalCellType430.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType430.NumberFormat.NegativeSign = "-";
					generalCellType430.NumberFormat.NumberDecimalDigits = 2;
					generalCellType430.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType430.NumberFormat.NumberGroupSeparator = ",";
					generalCellType430.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType430.NumberFormat.NumberNegativePattern = 1;
					generalCellType430.NumberFormat.PercentDecimalDigits = 2;
					generalCellType430.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType430.NumberFormat.PercentGroupSeparator = ",";
					generalCellType430.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType430.NumberFormat.PercentNegativePattern = 1;
					generalCellType430.NumberFormat.PercentPositivePattern = 1;
					generalCellType430.NumberFormat.PercentSymbol = "%";
					generalCellType430.NumberFormat.PerMilleSymbol = "‰";
					generalCellType430.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType430.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(21, 6).CellType = generalCellType430;
					this.fpSpread1_Sheet2.Cells.Get(21, 6).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(21, 6).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(21, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(21, 6).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(21, 6).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(21, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(21, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(21, 7).Border = border917;
					generalCellType431.FormatString = "N";
					generalCellType431.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType431.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType431.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType431.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType431.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType431.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType431.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType431.NumberFormat.CurrencySymbol = "¥";
					generalCellType431.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType431.NumberFormat.NaNSymbol = "非数字";
					generalCellType431.NumberFormat.NativeDigits = new string[] {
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
					generalCellType431.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType431.NumberFormat.NegativeSign = "-";
					generalCellType431.NumberFormat.NumberDecimalDigits = 2;
					generalCellType431.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType431.NumberFormat.NumberGroupSeparator = ",";
					generalCellType431.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType431.NumberFormat.NumberNegativePattern = 1;
					generalCellType431.NumberFormat.PercentDecimalDigits = 2;
					generalCellType431.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType431.NumberFormat.PercentGroupSeparator = ",";
					generalCellType431.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType431.NumberFormat.PercentNegativePattern = 1;
					generalCellType431.NumberFormat.PercentPositivePattern = 1;
					generalCellType431.NumberFormat.PercentSymbol = "%";
					generalCellType431.NumberFormat.PerMilleSymbol = "‰";
					generalCellType431.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType431.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(21, 7).CellType = generalCellType431;
					this.fpSpread1_Sheet2.Cells.Get(21, 7).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(21, 7).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(21, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(21, 7).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(21, 7).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(21, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(22, 0).Border = border918;
					this.fpSpread1_Sheet2.Cells.Get(22, 0).CellType = generalCellType432;
					this.fpSpread1_Sheet2.Cells.Get(22, 0).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(22, 0).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(22, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
					this.fpSpread1_Sheet2.Cells.Get(22, 0).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(22, 0).Value = "    债务重组损失";
					this.fpSpread1_Sheet2.Cells.Get(22, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(22, 1).Border = border919;
					this.fpSpread1_Sheet2.Cells.Get(22, 1).CellType = generalCellType433;
					this.fpSpread1_Sheet2.Cells.Get(22, 1).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(22, 1).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(22, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
					this.fpSpread1_Sheet2.Cells.Get(22, 1).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(22, 1).Value = 22D;
					this.fpSpread1_Sheet2.Cells.Get(22, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(22, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(22, 2).Border = border920;
					generalCellType434.FormatString = "N";
					generalCellType434.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType434.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType434.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType434.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType434.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType434.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType434.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType434.NumberFormat.CurrencySymbol = "¥";
					generalCellType434.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType434.NumberFormat.NaNSymbol = "非数字";
					generalCellType434.NumberFormat.NativeDigits = new string[] {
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
					generalCellType434.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType434.NumberFormat.NegativeSign = "-";
					generalCellType434.NumberFormat.NumberDecimalDigits = 2;
					generalCellType434.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType434.NumberFormat.NumberGroupSeparator = ",";
					generalCellType434.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType434.NumberFormat.NumberNegativePattern = 1;
					generalCellType434.NumberFormat.PercentDecimalDigits = 2;
					generalCellType434.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType434.NumberFormat.PercentGroupSeparator = ",";
					generalCellType434.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType434.NumberFormat.PercentNegativePattern = 1;
					generalCellType434.NumberFormat.PercentPositivePattern = 1;
					generalCellType434.NumberFormat.PercentSymbol = "%";
					generalCellType434.NumberFormat.PerMilleSymbol = "‰";
					generalCellType434.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType434.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(22, 2).CellType = generalCellType434;
					this.fpSpread1_Sheet2.Cells.Get(22, 2).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(22, 2).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(22, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(22, 2).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(22, 2).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(22, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(22, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(22, 3).Border = border921;
					generalCellType435.FormatString = "N";
					generalCellType435.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType435.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType435.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType435.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType435.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType435.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType435.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType435.NumberFormat.CurrencySymbol = "¥";
					generalCellType435.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType435.NumberFormat.NaNSymbol = "非数字";
					generalCellType435.NumberFormat.NativeDigits = new string[] {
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
					generalCellType435.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType435.NumberFormat.NegativeSign = "-";
					generalCellType435.NumberFormat.NumberDecimalDigits = 2;
					generalCellType435.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType435.NumberFormat.NumberGroupSeparator = ",";
					generalCellType435.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType435.NumberFormat.NumberNegativePattern = 1;
					generalCellType435.NumberFormat.PercentDecimalDigits = 2;
					generalCellType435.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType435.NumberFormat.PercentGroupSeparator = ",";
					generalCellType435.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType435.NumberFormat.PercentNegativePattern = 1;
					generalCellType435.NumberFormat.PercentPositivePattern = 1;
					generalCellType435.NumberFormat.PercentSymbol = "%";
					generalCellType435.NumberFormat.PerMilleSymbol = "‰";
					generalCellType435.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType435.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(22, 3).CellType = generalCellType435;
					this.fpSpread1_Sheet2.Cells.Get(22, 3).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(22, 3).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(22, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(22, 3).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(22, 3).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(22, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(22, 4).Border = border922;
					this.fpSpread1_Sheet2.Cells.Get(22, 4).CellType = generalCellType436;
					this.fpSpread1_Sheet2.Cells.Get(22, 4).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(22, 4).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(22, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
					this.fpSpread1_Sheet2.Cells.Get(22, 4).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(22, 4).Value = "  转作资本（或股本）的普通股股利";
					this.fpSpread1_Sheet2.Cells.Get(22, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(22, 5).Border = border923;
					this.fpSpread1_Sheet2.Cells.Get(22, 5).CellType = generalCellType437;
					this.fpSpread1_Sheet2.Cells.Get(22, 5).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(22, 5).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(22, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
					this.fpSpread1_Sheet2.Cells.Get(22, 5).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(22, 5).Value = 46D;
					this.fpSpread1_Sheet2.Cells.Get(22, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(22, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(22, 6).Border = border924;
					generalCellType438.FormatString = "N";
					generalCellType438.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType438.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType438.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType438.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType438.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType438.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType438.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType438.NumberFormat.CurrencySymbol = "¥";
					generalCellType438.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType438.NumberFormat.NaNSymbol = "非数字";
					generalCellType438.NumberFormat.NativeDigits = new string[] {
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
					generalCellType438.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType438.NumberFormat.NegativeSign = "-";
					generalCellType438.NumberFormat.NumberDecimalDigits = 2;
					generalCellType438.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType438.NumberFormat.NumberGroupSeparator = ",";
					generalCellType438.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType438.NumberFormat.NumberNegativePattern = 1;
					generalCellType438.NumberFormat.PercentDecimalDigits = 2;
					generalCellType438.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType438.NumberFormat.PercentGroupSeparator = ",";
					generalCellType438.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType438.NumberFormat.PercentNegativePattern = 1;
					generalCellType438.NumberFormat.PercentPositivePattern = 1;
					generalCellType438.NumberFormat.PercentSymbol = "%";
					generalCellType438.NumberFormat.PerMilleSymbol = "‰";
					generalCellType438.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType438.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(22, 6).CellType = generalCellType438;
					this.fpSpread1_Sheet2.Cells.Get(22, 6).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(22, 6).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(22, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(22, 6).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(22, 6).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(22, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(22, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(22, 7).Border = border925;
					generalCellType439.FormatString = "N";
					generalCellType439.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType439.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType439.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType439.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType439.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType439.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType439.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType439.NumberFormat.CurrencySymbol = "¥";
					generalCellType439.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType439.NumberFormat.NaNSymbol = "非数字";
					generalCellType439.NumberFormat.NativeDigits = new string[] {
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
					generalCellType439.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType439.NumberFormat.NegativeSign = "-";
					generalCellType439.NumberFormat.NumberDecimalDigits = 2;
					generalCellType439.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType439.NumberFormat.NumberGroupSeparator = ",";
					generalCellType439.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType439.NumberFormat.NumberNegativePattern = 1;
					generalCellType439.NumberFormat.PercentDecimalDigits = 2;
					generalCellType439.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType439.NumberFormat.PercentGroupSeparator = ",";
					generalCellType439.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType439.NumberFormat.PercentNegativePattern = 1;
					generalCellType439.NumberFormat.PercentPositivePattern = 1;
					generalCellType439.NumberFormat.PercentSymbol = "%";
					generalCellType439.NumberFormat.PerMilleSymbol = "‰";
					generalCellType439.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType439.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(22, 7).CellType = generalCellType439;
					this.fpSpread1_Sheet2.Cells.Get(22, 7).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(22, 7).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(22, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(22, 7).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(22, 7).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(22, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(23, 0).Border = border926;
					this.fpSpread1_Sheet2.Cells.Get(23, 0).CellType = generalCellType440;
					this.fpSpread1_Sheet2.Cells.Get(23, 0).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(23, 0).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(23, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
					this.fpSpread1_Sheet2.Cells.Get(23, 0).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(23, 0).Value = "    罚款支出";
					this.fpSpread1_Sheet2.Cells.Get(23, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(23, 1).Border = border927;
					this.fpSpread1_Sheet2.Cells.Get(23, 1).CellType = generalCellType441;
					this.fpSpread1_Sheet2.Cells.Get(23, 1).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(23, 1).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(23, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
					this.fpSpread1_Sheet2.Cells.Get(23, 1).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(23, 1).Value = 23D;
					this.fpSpread1_Sheet2.Cells.Get(23, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(23, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(23, 2).Border = border928;
					generalCellType442.FormatString = "N";
					generalCellType442.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType442.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType442.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType442.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType442.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType442.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType442.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType442.NumberFormat.CurrencySymbol = "¥";
					generalCellType442.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType442.NumberFormat.NaNSymbol = "非数字";
					generalCellType442.NumberFormat.NativeDigits = new string[] {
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
					generalCellType442.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType442.NumberFormat.NegativeSign = "-";
					generalCellType442.NumberFormat.NumberDecimalDigits = 2;
					generalCellType442.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType442.NumberFormat.NumberGroupSeparator = ",";
					generalCellType442.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType442.NumberFormat.NumberNegativePattern = 1;
					generalCellType442.NumberFormat.PercentDecimalDigits = 2;
					generalCellType442.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType442.NumberFormat.PercentGroupSeparator = ",";
					generalCellType442.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType442.NumberFormat.PercentNegativePattern = 1;
					generalCellType442.NumberFormat.PercentPositivePattern = 1;
					generalCellType442.NumberFormat.PercentSymbol = "%";
					generalCellType442.NumberFormat.PerMilleSymbol = "‰";
					generalCellType442.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType442.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(23, 2).CellType = generalCellType442;
					this.fpSpread1_Sheet2.Cells.Get(23, 2).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(23, 2).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(23, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(23, 2).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(23, 2).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(23, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(23, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(23, 3).Border = border929;
					generalCellType443.FormatString = "N";
					generalCellType443.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType443.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType443.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType443.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType443.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType443.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType443.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType443.NumberFormat.CurrencySymbol = "¥";
					generalCellType443.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType443.NumberFormat.NaNSymbol = "非数字";
					generalCellType443.NumberFormat.NativeDigits = new string[] {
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
					generalCellType443.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType443.NumberFormat.NegativeSign = "-";
					generalCellType443.NumberFormat.NumberDecimalDigits = 2;
					generalCellType443.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType443.NumberFormat.NumberGroupSeparator = ",";
					generalCellType443.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType443.NumberFormat.NumberNegativePattern = 1;
					generalCellType443.NumberFormat.PercentDecimalDigits = 2;
					generalCellType443.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType443.NumberFormat.PercentGroupSeparator = ",";
					generalCellType443.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType443.NumberFormat.PercentNegativePattern = 1;
					generalCellType443.NumberFormat.PercentPositivePattern = 1;
					generalCellType443.NumberFormat.PercentSymbol = "%";
					generalCellType443.NumberFormat.PerMilleSymbol = "‰";
					generalCellType443.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType443.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(23, 3).CellType = generalCellType443;
					this.fpSpread1_Sheet2.Cells.Get(23, 3).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(23, 3).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(23, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(23, 3).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(23, 3).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(23, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(23, 4).Border = border930;
					this.fpSpread1_Sheet2.Cells.Get(23, 4).CellType = generalCellType444;
					this.fpSpread1_Sheet2.Cells.Get(23, 4).Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
					this.fpSpread1_Sheet2.Cells.Get(23, 4).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(23, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
					this.fpSpread1_Sheet2.Cells.Get(23, 4).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(23, 4).Value = "八、未分配利润";
					this.fpSpread1_Sheet2.Cells.Get(23, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(23, 5).Border = border931;
					this.fpSpread1_Sheet2.Cells.Get(23, 5).CellType = generalCellType445;
					this.fpSpread1_Sheet2.Cells.Get(23, 5).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(23, 5).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(23, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
					this.fpSpread1_Sheet2.Cells.Get(23, 5).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(23, 5).Value = 47D;
					this.fpSpread1_Sheet2.Cells.Get(23, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(23, 6).Border = border932;
					generalCellType446.FormatString = "N";
					generalCellType446.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType446.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType446.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType446.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType446.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType446.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType446.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType446.NumberFormat.CurrencySymbol = "¥";
					generalCellType446.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType446.NumberFormat.NaNSymbol = "非数字";
					generalCellType446.NumberFormat.NativeDigits = new string[] {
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
					generalCellType446.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType446.NumberFormat.NegativeSign = "-";
					generalCellType446.NumberFormat.NumberDecimalDigits = 2;
					generalCellType446.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType446.NumberFormat.NumberGroupSeparator = ",";
					generalCellType446.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType446.NumberFormat.NumberNegativePattern = 1;
					generalCellType446.NumberFormat.PercentDecimalDigits = 2;
					generalCellType446.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType446.NumberFormat.PercentGroupSeparator = ",";
					generalCellType446.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType446.NumberFormat.PercentNegativePattern = 1;
					generalCellType446.NumberFormat.PercentPositivePattern = 1;
					generalCellType446.NumberFormat.PercentSymbol = "%";
					generalCellType446.NumberFormat.PerMilleSymbol = "‰";
					generalCellType446.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType446.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(23, 6).CellType = generalCellType446;
					this.fpSpread1_Sheet2.Cells.Get(23, 6).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(23, 6).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(23, 6).Formula = "R[-5]C-R[-4]C-R[-3]C-R[-2]C-R[-1]C";
					this.fpSpread1_Sheet2.Cells.Get(23, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(23, 6).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(23, 6).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(23, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(23, 7).Border = border933;
					generalCellType447.FormatString = "N";
					generalCellType447.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType447.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType447.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType447.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType447.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType447.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType447.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType447.NumberFormat.CurrencySymbol = "¥";
					generalCellType447.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType447.NumberFormat.NaNSymbol = "非数字";
					generalCellType447.NumberFormat.NativeDigits = new string[] {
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
					generalCellType447.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType447.NumberFormat.NegativeSign = "-";
					generalCellType447.NumberFormat.NumberDecimalDigits = 2;
					generalCellType447.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType447.NumberFormat.NumberGroupSeparator = ",";
					generalCellType447.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType447.NumberFormat.NumberNegativePattern = 1;
					generalCellType447.NumberFormat.PercentDecimalDigits = 2;
					generalCellType447.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType447.NumberFormat.PercentGroupSeparator = ",";
					generalCellType447.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType447.NumberFormat.PercentNegativePattern = 1;
					generalCellType447.NumberFormat.PercentPositivePattern = 1;
					generalCellType447.NumberFormat.PercentSymbol = "%";
					generalCellType447.NumberFormat.PerMilleSymbol = "‰";
					generalCellType447.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType447.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(23, 7).CellType = generalCellType447;
					this.fpSpread1_Sheet2.Cells.Get(23, 7).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(23, 7).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(23, 7).Formula = "R[-5]C-R[-4]C-R[-3]C-R[-2]C-R[-1]C";
					this.fpSpread1_Sheet2.Cells.Get(23, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(23, 7).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(23, 7).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(23, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(24, 0).Border = border934;
					this.fpSpread1_Sheet2.Cells.Get(24, 0).CellType = generalCellType448;
					this.fpSpread1_Sheet2.Cells.Get(24, 0).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(24, 0).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(24, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
					this.fpSpread1_Sheet2.Cells.Get(24, 0).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(24, 0).Value = "    捐赠支出";
					this.fpSpread1_Sheet2.Cells.Get(24, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(24, 1).Border = border935;
					this.fpSpread1_Sheet2.Cells.Get(24, 1).CellType = generalCellType449;
					this.fpSpread1_Sheet2.Cells.Get(24, 1).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(24, 1).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(24, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
					this.fpSpread1_Sheet2.Cells.Get(24, 1).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(24, 1).Value = 24D;
					this.fpSpread1_Sheet2.Cells.Get(24, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(24, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(24, 2).Border = border936;
					generalCellType450.FormatString = "N";
					generalCellType450.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType450.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType450.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType450.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType450.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType450.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType450.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType450.NumberFormat.CurrencySymbol = "¥";
					generalCellType450.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType450.NumberFormat.NaNSymbol = "非数字";
					generalCellType450.NumberFormat.NativeDigits = new string[] {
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
					generalCellType450.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType450.NumberFormat.NegativeSign = "-";
					generalCellType450.NumberFormat.NumberDecimalDigits = 2;
					generalCellType450.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType450.NumberFormat.NumberGroupSeparator = ",";
					generalCellType450.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType450.NumberFormat.NumberNegativePattern = 1;
					generalCellType450.NumberFormat.PercentDecimalDigits = 2;
					generalCellType450.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType450.NumberFormat.PercentGroupSeparator = ",";
					generalCellType450.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType450.NumberFormat.PercentNegativePattern = 1;
					generalCellType450.NumberFormat.PercentPositivePattern = 1;
					generalCellType450.NumberFormat.PercentSymbol = "%";
					generalCellType450.NumberFormat.PerMilleSymbol = "‰";
					generalCellType450.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType450.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(24, 2).CellType = generalCellType450;
					this.fpSpread1_Sheet2.Cells.Get(24, 2).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(24, 2).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(24, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(24, 2).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(24, 2).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(24, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(24, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
					this.fpSpread1_Sheet2.Cells.Get(24, 3).Border = border937;
					generalCellType451.FormatString = "N";
					generalCellType451.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
					generalCellType451.NumberFormat.CurrencyDecimalDigits = 2;
					generalCellType451.NumberFormat.CurrencyDecimalSeparator = ".";
					generalCellType451.NumberFormat.CurrencyGroupSeparator = ",";
					generalCellType451.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
					generalCellType451.NumberFormat.CurrencyNegativePattern = 2;
					generalCellType451.NumberFormat.CurrencyPositivePattern = 0;
					generalCellType451.NumberFormat.CurrencySymbol = "¥";
					generalCellType451.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
					generalCellType451.NumberFormat.NaNSymbol = "非数字";
					generalCellType451.NumberFormat.NativeDigits = new string[] {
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
					generalCellType451.NumberFormat.NegativeInfinitySymbol = "负无穷大";
					generalCellType451.NumberFormat.NegativeSign = "-";
					generalCellType451.NumberFormat.NumberDecimalDigits = 2;
					generalCellType451.NumberFormat.NumberDecimalSeparator = ".";
					generalCellType451.NumberFormat.NumberGroupSeparator = ",";
					generalCellType451.NumberFormat.NumberGroupSizes = new int[] {
        3};
					generalCellType451.NumberFormat.NumberNegativePattern = 1;
					generalCellType451.NumberFormat.PercentDecimalDigits = 2;
					generalCellType451.NumberFormat.PercentDecimalSeparator = ".";
					generalCellType451.NumberFormat.PercentGroupSeparator = ",";
					generalCellType451.NumberFormat.PercentGroupSizes = new int[] {
        3};
					generalCellType451.NumberFormat.PercentNegativePattern = 1;
					generalCellType451.NumberFormat.PercentPositivePattern = 1;
					generalCellType451.NumberFormat.PercentSymbol = "%";
					generalCellType451.NumberFormat.PerMilleSymbol = "‰";
					generalCellType451.NumberFormat.PositiveInfinitySymbol = "正无穷大";
					generalCellType451.NumberFormat.PositiveSign = "+";
					this.fpSpread1_Sheet2.Cells.Get(24, 3).CellType = generalCellType451;
					this.fpSpread1_Sheet2.Cells.Get(24, 3).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(24, 3).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(24, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
					this.fpSpread1_Sheet2.Cells.Get(24, 3).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(24, 3).Value = 0D;
					this.fpSpread1_Sheet2.Cells.Get(24, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(24, 4).Border = border938;
					this.fpSpread1_Sheet2.Cells.Get(24, 4).CellType = generalCellType452;
					this.fpSpread1_Sheet2.Cells.Get(24, 4).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(24, 4).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(24, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
					this.fpSpread1_Sheet2.Cells.Get(24, 4).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(24, 4).Value = "    其中：应由以后年度税前利润弥补的亏损（以“+”号填列）";
					this.fpSpread1_Sheet2.Cells.Get(24, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(24, 5).Border = border939;
					this.fpSpread1_Sheet2.Cells.Get(24, 5).CellType = generalCellType453;
					this.fpSpread1_Sheet2.Cells.Get(24, 5).Font = new System.Drawing.Font("宋体", 10F);
					this.fpSpread1_Sheet2.Cells.Get(24, 5).ForeColor = System.Drawing.SystemColors.WindowText;
					this.fpSpread1_Sheet2.Cells.Get(24, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
					this.fpSpread1_Sheet2.Cells.Get(24, 5).Locked = true;
					this.fpSpread1_Sheet2.Cells.Get(24, 5).Value = 48D;
					this.fpSpread1_Sheet2.Cells.Get(24, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
					this.fpSpread1_Sheet2.Cells.Get(24, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
				}
    }
}
