/*
 * Builds the two-sheet spreadsheet for the annual related-transaction financial analysis form.
 * Small factory methods produce border sides and borders, and CreateAmountNumberFormat gives
 * amount cells a two-decimal, comma-grouped format. InitializeComponent creates 75 named styles,
 * registers them on the spread, and then calls Part2 to Part5 in order.
 */
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T861015.T861015119.R061015133
{
    /// <summary>
    /// 年度关联交易财务状况分析表
    /// </summary>
    public partial class UserControl061015133 : UserControlReturnBase
    {
        /// <summary>
        /// Each call builds a new side object, so every border below gets its own sides.
        /// </summary>
        private static FarPoint.Win.ComplexBorderSide NoSide()
        {
            return new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None);
        }

        private static FarPoint.Win.ComplexBorderSide ThinSide()
        {
            return new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black);
        }

        private static FarPoint.Win.ComplexBorder ThinBorder()
        {
            return new FarPoint.Win.ComplexBorder(ThinSide());
        }

        /// <summary>
        /// Draws the same thin line as ThinBorder, with black given as explicit ARGB values.
        /// </summary>
        private static FarPoint.Win.ComplexBorder PlainThinBorder()
        {
            return new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.FromArgb(0, 0, 0)));
        }

        private static FarPoint.Win.ComplexBorder NoBorder()
        {
            return new FarPoint.Win.ComplexBorder(NoSide());
        }

        private static System.Globalization.NumberFormatInfo CreateAmountNumberFormat()
        {
            // Cloning the zh-CN format gives a writable copy, so the settings below change only
            // this instance and each caller gets its own.
            System.Globalization.NumberFormatInfo numberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            numberFormat.CurrencyDecimalDigits = 2;
            numberFormat.CurrencyDecimalSeparator = ".";
            numberFormat.CurrencyGroupSeparator = ",";
            numberFormat.CurrencyGroupSizes = new int[] { 3 };
            // With these patterns and the "N" format used by amount cells, -1234.5 is shown as
            // -1,234.50 and 1234.5 as 1,234.50.
            numberFormat.CurrencyNegativePattern = 2;
            numberFormat.CurrencyPositivePattern = 0;
            numberFormat.CurrencySymbol = "¥";
            numberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            numberFormat.NaNSymbol = "NaN";
            numberFormat.NativeDigits = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            numberFormat.NegativeInfinitySymbol = "-∞";
            numberFormat.NegativeSign = "-";
            numberFormat.NumberDecimalDigits = 2;
            numberFormat.NumberDecimalSeparator = ".";
            numberFormat.NumberGroupSeparator = ",";
            numberFormat.NumberGroupSizes = new int[] { 3 };
            numberFormat.NumberNegativePattern = 1;
            numberFormat.PercentDecimalDigits = 2;
            numberFormat.PercentDecimalSeparator = ".";
            numberFormat.PercentGroupSeparator = ",";
            numberFormat.PercentGroupSizes = new int[] { 3 };
            numberFormat.PercentNegativePattern = 1;
            numberFormat.PercentPositivePattern = 1;
            numberFormat.PercentSymbol = "%";
            numberFormat.PerMilleSymbol = "‰";
            numberFormat.PositiveInfinitySymbol = "∞";
            numberFormat.PositiveSign = "+";
            return numberFormat;
        }

        /// <summary>
        /// All styles are built first and added in one AddRange before the Part methods run, so
        /// every named style is registered before those later parts run.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder1 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder2 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder3 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder4 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder5 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder6 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder7 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder8 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder9 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder10 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.ComplexBorder complexBorder11 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(ThinSide(), ThinSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-12");
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-13");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(ThinSide(), ThinSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-14");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), ThinSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-15");
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), ThinSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-16");
            FarPoint.Win.ComplexBorder complexBorder17 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-17");
            FarPoint.Win.ComplexBorder complexBorder18 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-18");
            FarPoint.Win.ComplexBorder complexBorder19 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-19");
            FarPoint.Win.ComplexBorder complexBorder20 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle21 = new FarPoint.Win.Spread.NamedStyle("x0-20");
            FarPoint.Win.ComplexBorder complexBorder21 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle22 = new FarPoint.Win.Spread.NamedStyle("x0-21");
            FarPoint.Win.ComplexBorder complexBorder22 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle23 = new FarPoint.Win.Spread.NamedStyle("x0-22");
            FarPoint.Win.ComplexBorder complexBorder23 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle24 = new FarPoint.Win.Spread.NamedStyle("x0-23");
            FarPoint.Win.ComplexBorder complexBorder24 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle25 = new FarPoint.Win.Spread.NamedStyle("x0-24");
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(ThinSide(), ThinSide(), ThinSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle26 = new FarPoint.Win.Spread.NamedStyle("x0-25");
            FarPoint.Win.ComplexBorder complexBorder26 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle27 = new FarPoint.Win.Spread.NamedStyle("x0-26");
            FarPoint.Win.ComplexBorder complexBorder27 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle28 = new FarPoint.Win.Spread.NamedStyle("x0-27");
            FarPoint.Win.ComplexBorder complexBorder28 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle29 = new FarPoint.Win.Spread.NamedStyle("x0-28");
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(ThinSide(), NoSide(), ThinSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle30 = new FarPoint.Win.Spread.NamedStyle("x0-29");
            FarPoint.Win.ComplexBorder complexBorder30 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle31 = new FarPoint.Win.Spread.NamedStyle("x0-30");
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(ThinSide(), NoSide(), ThinSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle32 = new FarPoint.Win.Spread.NamedStyle("x0-31");
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(ThinSide(), NoSide(), ThinSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle33 = new FarPoint.Win.Spread.NamedStyle("x0-32");
            FarPoint.Win.ComplexBorder complexBorder33 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle34 = new FarPoint.Win.Spread.NamedStyle("x0-33");
            FarPoint.Win.ComplexBorder complexBorder34 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle35 = new FarPoint.Win.Spread.NamedStyle("x0-34");
            FarPoint.Win.ComplexBorder complexBorder35 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle36 = new FarPoint.Win.Spread.NamedStyle("x0-35");
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(ThinSide(), ThinSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle37 = new FarPoint.Win.Spread.NamedStyle("x0-36");
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle38 = new FarPoint.Win.Spread.NamedStyle("x0-37");
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), ThinSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle39 = new FarPoint.Win.Spread.NamedStyle("x0-38");
            FarPoint.Win.ComplexBorder complexBorder39 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle40 = new FarPoint.Win.Spread.NamedStyle("x0-39");
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(NoSide(), NoSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle41 = new FarPoint.Win.Spread.NamedStyle("x0-40");
            FarPoint.Win.ComplexBorder complexBorder41 = new FarPoint.Win.ComplexBorder(ThinSide(), ThinSide(), NoSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle42 = new FarPoint.Win.Spread.NamedStyle("x0-41");
            FarPoint.Win.ComplexBorder complexBorder42 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), NoSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType42 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle43 = new FarPoint.Win.Spread.NamedStyle("x0-42");
            FarPoint.Win.ComplexBorder complexBorder43 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), ThinSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType43 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle44 = new FarPoint.Win.Spread.NamedStyle("x0-43");
            FarPoint.Win.ComplexBorder complexBorder44 = new FarPoint.Win.ComplexBorder(ThinSide(), ThinSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType44 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle45 = new FarPoint.Win.Spread.NamedStyle("x0-44");
            FarPoint.Win.ComplexBorder complexBorder45 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType45 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle46 = new FarPoint.Win.Spread.NamedStyle("x0-45");
            FarPoint.Win.ComplexBorder complexBorder46 = new FarPoint.Win.ComplexBorder(NoSide(), ThinSide(), ThinSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType46 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle47 = new FarPoint.Win.Spread.NamedStyle("x0-46");
            FarPoint.Win.ComplexBorder complexBorder47 = new FarPoint.Win.ComplexBorder(ThinSide(), ThinSide(), ThinSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType47 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle48 = new FarPoint.Win.Spread.NamedStyle("x0-47");
            FarPoint.Win.ComplexBorder complexBorder48 = new FarPoint.Win.ComplexBorder(ThinSide(), NoSide(), ThinSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType48 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle49 = new FarPoint.Win.Spread.NamedStyle("x0-48");
            FarPoint.Win.ComplexBorder complexBorder49 = new FarPoint.Win.ComplexBorder(ThinSide(), ThinSide(), ThinSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType49 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle50 = new FarPoint.Win.Spread.NamedStyle("x0-49");
            FarPoint.Win.ComplexBorder complexBorder50 = new FarPoint.Win.ComplexBorder(ThinSide(), NoSide(), ThinSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType50 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle51 = new FarPoint.Win.Spread.NamedStyle("x0-50");
            FarPoint.Win.ComplexBorder complexBorder51 = new FarPoint.Win.ComplexBorder(ThinSide(), NoSide(), NoSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType51 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle52 = new FarPoint.Win.Spread.NamedStyle("x0-51");
            FarPoint.Win.ComplexBorder complexBorder52 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType52 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle53 = new FarPoint.Win.Spread.NamedStyle("x0-52");
            FarPoint.Win.ComplexBorder complexBorder53 = new FarPoint.Win.ComplexBorder(NoSide(), NoSide(), ThinSide(), NoSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType53 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle54 = new FarPoint.Win.Spread.NamedStyle("x0-53");
            FarPoint.Win.ComplexBorder complexBorder54 = ThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType54 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle55 = new FarPoint.Win.Spread.NamedStyle("x0-54");
            FarPoint.Win.ComplexBorder complexBorder55 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType55 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle56 = new FarPoint.Win.Spread.NamedStyle("x0-55");
            FarPoint.Win.ComplexBorder complexBorder56 = new FarPoint.Win.ComplexBorder(NoSide(), NoSide(), NoSide(), ThinSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType56 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle57 = new FarPoint.Win.Spread.NamedStyle("x0-56");
            FarPoint.Win.ComplexBorder complexBorder57 = PlainThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType57 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle58 = new FarPoint.Win.Spread.NamedStyle("x0-57");
            FarPoint.Win.ComplexBorder complexBorder58 = PlainThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType58 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle59 = new FarPoint.Win.Spread.NamedStyle("x0-58");
            FarPoint.Win.ComplexBorder complexBorder59 = PlainThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType59 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle60 = new FarPoint.Win.Spread.NamedStyle("x0-59");
            FarPoint.Win.ComplexBorder complexBorder60 = PlainThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType60 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle61 = new FarPoint.Win.Spread.NamedStyle("x0-60");
            FarPoint.Win.ComplexBorder complexBorder61 = PlainThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType61 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle62 = new FarPoint.Win.Spread.NamedStyle("x0-61");
            FarPoint.Win.ComplexBorder complexBorder62 = PlainThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType62 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle63 = new FarPoint.Win.Spread.NamedStyle("x0-62");
            FarPoint.Win.ComplexBorder complexBorder63 = PlainThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType63 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle64 = new FarPoint.Win.Spread.NamedStyle("x0-63");
            FarPoint.Win.ComplexBorder complexBorder64 = PlainThinBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType64 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle65 = new FarPoint.Win.Spread.NamedStyle("x0-0-中华人民共和国企业年度关联业务往来汇总表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder65 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType65 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle66 = new FarPoint.Win.Spread.NamedStyle("x0-0-有形资产所有权交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder66 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType66 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle67 = new FarPoint.Win.Spread.NamedStyle("x0-0-无形资产所有权交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder67 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType67 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle68 = new FarPoint.Win.Spread.NamedStyle("x0-0-有形资产使用权交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder68 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType68 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle69 = new FarPoint.Win.Spread.NamedStyle("x0-0-无形资产使用权交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder69 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType69 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle70 = new FarPoint.Win.Spread.NamedStyle("x0-0-金融资产交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder70 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType70 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle71 = new FarPoint.Win.Spread.NamedStyle("x0-0-关联劳务表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder71 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType71 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle72 = new FarPoint.Win.Spread.NamedStyle("x0-0-对外支付款项情况表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder72 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType72 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle73 = new FarPoint.Win.Spread.NamedStyle("x0-0-境外关联方信息表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder73 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType73 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle74 = new FarPoint.Win.Spread.NamedStyle("x0-0-年度关联交易财务状况分析表（报告企业个别报表信息）", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder74 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType74 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle75 = new FarPoint.Win.Spread.NamedStyle("x0-0-年度关联交易财务状况分析表（报告企业合并报表信息）", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder75 = NoBorder();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType75 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet10 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1231, 906);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1231, 906);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 906);
            this.panelFoot.Size = new System.Drawing.Size(1231, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(1231, 0);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, 年度关联交易财务状况分析表（报告企业个别报表信息）, Row 0, Column 0, 年度关联交易财务状况分析表" +
    "（报告企业个别报表信息）";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.EditModePermanent = true;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fpSpread1.Location = new System.Drawing.Point(35, 36);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle1.Border = complexBorder1;
            namedStyle1.CellType = generalCellType1;
            namedStyle1.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle1.Locked = true;
            namedStyle1.Parent = "DataAreaDefault";
            namedStyle1.Renderer = generalCellType1;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle2.Border = complexBorder2;
            namedStyle2.CellType = generalCellType2;
            namedStyle2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder3;
            generalCellType3.WordWrap = true;
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType3;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.Border = complexBorder4;
            generalCellType4.WordWrap = true;
            namedStyle4.CellType = generalCellType4;
            namedStyle4.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType4;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            namedStyle5.Border = complexBorder5;
            generalCellType5.FormatString = "N";
            generalCellType5.NumberFormat = CreateAmountNumberFormat();
            generalCellType5.WordWrap = true;
            namedStyle5.CellType = generalCellType5;
            namedStyle5.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.Border = complexBorder6;
            generalCellType6.FormatString = "N";
            generalCellType6.NumberFormat = CreateAmountNumberFormat();
            generalCellType6.WordWrap = true;
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder7;
            generalCellType7.WordWrap = true;
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle7.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType7;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle8.Border = complexBorder8;
            namedStyle8.CellType = generalCellType8;
            namedStyle8.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType8;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.Border = complexBorder9;
            generalCellType9.FormatString = "N";
            generalCellType9.NumberFormat = CreateAmountNumberFormat();
            generalCellType9.WordWrap = true;
            namedStyle9.CellType = generalCellType9;
            namedStyle9.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle9.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = complexBorder10;
            generalCellType10.WordWrap = true;
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle10.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = complexBorder11;
            generalCellType11.WordWrap = true;
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            namedStyle11.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.Border = complexBorder12;
            generalCellType12.WordWrap = true;
            namedStyle12.CellType = generalCellType12;
            namedStyle12.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle12.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle12.Locked = true;
            namedStyle12.Renderer = generalCellType12;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.Border = complexBorder13;
            generalCellType13.WordWrap = true;
            namedStyle13.CellType = generalCellType13;
            namedStyle13.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle13.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle13.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle13.Locked = true;
            namedStyle13.Renderer = generalCellType13;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle14.Border = complexBorder14;
            generalCellType14.WordWrap = true;
            namedStyle14.CellType = generalCellType14;
            namedStyle14.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle14.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle14.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle14.Locked = true;
            namedStyle14.Renderer = generalCellType14;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle15.Border = complexBorder15;
            generalCellType15.WordWrap = true;
            namedStyle15.CellType = generalCellType15;
            namedStyle15.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle15.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle15.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle15.Locked = true;
            namedStyle15.Renderer = generalCellType15;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle16.Border = complexBorder16;
            generalCellType16.WordWrap = true;
            namedStyle16.CellType = generalCellType16;
            namedStyle16.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle16.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle16.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle16.Locked = true;
            namedStyle16.Renderer = generalCellType16;
            namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle17.Border = complexBorder17;
            generalCellType17.WordWrap = true;
            namedStyle17.CellType = generalCellType17;
            namedStyle17.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle17.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle17.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle17.Locked = true;
            namedStyle17.Renderer = generalCellType17;
            namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle18.Border = complexBorder18;
            generalCellType18.WordWrap = true;
            namedStyle18.CellType = generalCellType18;
            namedStyle18.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle18.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle18.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            namedStyle18.Locked = true;
            namedStyle18.Renderer = generalCellType18;
            namedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle19.BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            namedStyle19.Border = complexBorder19;
            generalCellType19.FormatString = "N";
            generalCellType19.NumberFormat = CreateAmountNumberFormat();
            generalCellType19.WordWrap = true;
            namedStyle19.CellType = generalCellType19;
            namedStyle19.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle19.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle19.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle19.Locked = true;
            namedStyle19.Renderer = generalCellType19;
            namedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle20.Border = complexBorder20;
            generalCellType20.FormatString = "N";
            generalCellType20.NumberFormat = CreateAmountNumberFormat();
            generalCellType20.WordWrap = true;
            namedStyle20.CellType = generalCellType20;
            namedStyle20.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle20.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle20.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle20.Locked = true;
            namedStyle20.Renderer = generalCellType20;
            namedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle21.Border = complexBorder21;
            generalCellType21.FormatString = "N";
            generalCellType21.NumberFormat = CreateAmountNumberFormat();
            namedStyle21.CellType = generalCellType21;
            namedStyle21.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle21.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle21.Locked = true;
            namedStyle21.Renderer = generalCellType21;
            namedStyle21.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle22.Border = complexBorder22;
            namedStyle22.CellType = generalCellType22;
            namedStyle22.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle22.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle22.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle22.Locked = true;
            namedStyle22.Renderer = generalCellType22;
            namedStyle22.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle23.Border = complexBorder23;
            namedStyle23.CellType = generalCellType23;
            namedStyle23.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle23.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle23.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle23.Locked = true;
            namedStyle23.Renderer = generalCellType23;
            namedStyle23.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle24.Border = complexBorder24;
            generalCellType24.WordWrap = true;
            namedStyle24.CellType = generalCellType24;
            namedStyle24.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle24.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle24.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle24.Locked = true;
            namedStyle24.Renderer = generalCellType24;
            namedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle25.Border = complexBorder25;
            generalCellType25.WordWrap = true;
            namedStyle25.CellType = generalCellType25;
            namedStyle25.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle25.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle25.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle25.Locked = true;
            namedStyle25.Renderer = generalCellType25;
            namedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle26.Border = complexBorder26;
            generalCellType26.WordWrap = true;
            namedStyle26.CellType = generalCellType26;
            namedStyle26.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle26.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle26.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle26.Locked = true;
            namedStyle26.Renderer = generalCellType26;
            namedStyle26.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle27.BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            namedStyle27.Border = complexBorder27;
            generalCellType27.FormatString = "N";
            generalCellType27.NumberFormat = CreateAmountNumberFormat();
            generalCellType27.WordWrap = true;
            namedStyle27.CellType = generalCellType27;
            namedStyle27.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle27.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle27.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle27.Locked = true;
            namedStyle27.Renderer = generalCellType27;
            namedStyle27.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle28.Border = complexBorder28;
            generalCellType28.FormatString = "N";
            generalCellType28.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType28.NumberFormat.NumberDecimalDigits = 6;
            generalCellType28.WordWrap = true;
            namedStyle28.CellType = generalCellType28;
            namedStyle28.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle28.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle28.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle28.Locked = true;
            namedStyle28.Renderer = generalCellType28;
            namedStyle28.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle29.Border = complexBorder29;
            generalCellType29.WordWrap = true;
            namedStyle29.CellType = generalCellType29;
            namedStyle29.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle29.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle29.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle29.Locked = true;
            namedStyle29.Renderer = generalCellType29;
            namedStyle29.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle30.Border = complexBorder30;
            generalCellType30.FormatString = "N";
            generalCellType30.NumberFormat = CreateAmountNumberFormat();
            generalCellType30.WordWrap = true;
            namedStyle30.CellType = generalCellType30;
            namedStyle30.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle30.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle30.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle30.Locked = true;
            namedStyle30.Renderer = generalCellType30;
            namedStyle30.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle31.Border = complexBorder31;
            generalCellType31.WordWrap = true;
            namedStyle31.CellType = generalCellType31;
            namedStyle31.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle31.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle31.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle31.Locked = true;
            namedStyle31.Renderer = generalCellType31;
            namedStyle31.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle32.Border = complexBorder32;
            generalCellType32.WordWrap = true;
            namedStyle32.CellType = generalCellType32;
            namedStyle32.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle32.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle32.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle32.Locked = true;
            namedStyle32.Renderer = generalCellType32;
            namedStyle32.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle33.Border = complexBorder33;
            generalCellType33.WordWrap = true;
            namedStyle33.CellType = generalCellType33;
            namedStyle33.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle33.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle33.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle33.Locked = true;
            namedStyle33.Renderer = generalCellType33;
            namedStyle33.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle34.Border = complexBorder34;
            generalCellType34.FormatString = "0%";
            generalCellType34.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType34.NumberFormat.PercentDecimalDigits = 0;
            namedStyle34.CellType = generalCellType34;
            namedStyle34.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle34.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle34.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle34.Locked = true;
            namedStyle34.Renderer = generalCellType34;
            namedStyle34.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle35.Border = complexBorder35;
            generalCellType35.FormatString = "N";
            generalCellType35.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType35.NumberFormat.NumberDecimalDigits = 6;
            generalCellType35.NumberFormat.NumberGroupSizes = new int[1];
            generalCellType35.WordWrap = true;
            namedStyle35.CellType = generalCellType35;
            namedStyle35.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle35.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle35.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle35.Locked = true;
            namedStyle35.Renderer = generalCellType35;
            namedStyle35.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle36.Border = complexBorder36;
            generalCellType36.WordWrap = true;
            namedStyle36.CellType = generalCellType36;
            namedStyle36.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle36.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle36.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle36.Locked = true;
            namedStyle36.Renderer = generalCellType36;
            namedStyle36.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle37.Border = complexBorder37;
            generalCellType37.WordWrap = true;
            namedStyle37.CellType = generalCellType37;
            namedStyle37.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle37.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle37.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle37.Locked = true;
            namedStyle37.Renderer = generalCellType37;
            namedStyle37.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle38.Border = complexBorder38;
            generalCellType38.WordWrap = true;
            namedStyle38.CellType = generalCellType38;
            namedStyle38.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle38.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle38.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle38.Locked = true;
            namedStyle38.Renderer = generalCellType38;
            namedStyle38.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle39.Border = complexBorder39;
            namedStyle39.CellType = generalCellType39;
            namedStyle39.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle39.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle39.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle39.Locked = true;
            namedStyle39.Renderer = generalCellType39;
            namedStyle39.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle40.Border = complexBorder40;
            namedStyle40.CellType = generalCellType40;
            namedStyle40.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle40.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle40.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle40.Locked = true;
            namedStyle40.Renderer = generalCellType40;
            namedStyle40.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle41.Border = complexBorder41;
            generalCellType41.WordWrap = true;
            namedStyle41.CellType = generalCellType41;
            namedStyle41.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle41.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle41.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle41.Locked = true;
            namedStyle41.Renderer = generalCellType41;
            namedStyle41.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle42.Border = complexBorder42;
            generalCellType42.WordWrap = true;
            namedStyle42.CellType = generalCellType42;
            namedStyle42.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle42.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle42.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle42.Locked = true;
            namedStyle42.Renderer = generalCellType42;
            namedStyle42.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle43.Border = complexBorder43;
            generalCellType43.WordWrap = true;
            namedStyle43.CellType = generalCellType43;
            namedStyle43.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle43.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle43.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle43.Locked = true;
            namedStyle43.Renderer = generalCellType43;
            namedStyle43.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle44.Border = complexBorder44;
            generalCellType44.WordWrap = true;
            namedStyle44.CellType = generalCellType44;
            namedStyle44.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle44.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle44.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle44.Locked = true;
            namedStyle44.Renderer = generalCellType44;
            namedStyle44.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle45.Border = complexBorder45;
            generalCellType45.WordWrap = true;
            namedStyle45.CellType = generalCellType45;
            namedStyle45.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle45.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle45.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle45.Locked = true;
            namedStyle45.Renderer = generalCellType45;
            namedStyle45.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle46.Border = complexBorder46;
            generalCellType46.WordWrap = true;
            namedStyle46.CellType = generalCellType46;
            namedStyle46.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle46.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle46.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle46.Locked = true;
            namedStyle46.Renderer = generalCellType46;
            namedStyle46.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle47.Border = complexBorder47;
            generalCellType47.WordWrap = true;
            namedStyle47.CellType = generalCellType47;
            namedStyle47.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle47.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle47.Locked = true;
            namedStyle47.Renderer = generalCellType47;
            namedStyle47.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle48.Border = complexBorder48;
            generalCellType48.WordWrap = true;
            namedStyle48.CellType = generalCellType48;
            namedStyle48.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle48.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle48.Locked = true;
            namedStyle48.Renderer = generalCellType48;
            namedStyle48.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle49.Border = complexBorder49;
            namedStyle49.CellType = generalCellType49;
            namedStyle49.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle49.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle49.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle49.Locked = true;
            namedStyle49.Renderer = generalCellType49;
            namedStyle49.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle50.Border = complexBorder50;
            namedStyle50.CellType = generalCellType50;
            namedStyle50.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle50.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle50.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle50.Locked = true;
            namedStyle50.Renderer = generalCellType50;
            namedStyle50.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle51.Border = complexBorder51;
            generalCellType51.WordWrap = true;
            namedStyle51.CellType = generalCellType51;
            namedStyle51.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle51.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle51.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle51.Locked = true;
            namedStyle51.Renderer = generalCellType51;
            namedStyle51.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle52.Border = complexBorder52;
            generalCellType52.WordWrap = true;
            namedStyle52.CellType = generalCellType52;
            namedStyle52.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle52.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle52.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle52.Locked = true;
            namedStyle52.Renderer = generalCellType52;
            namedStyle52.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle53.Border = complexBorder53;
            generalCellType53.WordWrap = true;
            namedStyle53.CellType = generalCellType53;
            namedStyle53.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle53.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle53.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle53.Locked = true;
            namedStyle53.Renderer = generalCellType53;
            namedStyle53.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle54.Border = complexBorder54;
            generalCellType54.WordWrap = true;
            namedStyle54.CellType = generalCellType54;
            namedStyle54.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle54.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle54.Locked = true;
            namedStyle54.Renderer = generalCellType54;
            namedStyle54.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle55.Border = complexBorder55;
            namedStyle55.CellType = generalCellType55;
            namedStyle55.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle55.Locked = true;
            namedStyle55.Renderer = generalCellType55;
            namedStyle55.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle56.Border = complexBorder56;
            namedStyle56.CellType = generalCellType56;
            namedStyle56.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle56.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle56.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle56.Locked = true;
            namedStyle56.Renderer = generalCellType56;
            namedStyle56.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle57.Border = complexBorder57;
            generalCellType57.WordWrap = true;
            namedStyle57.CellType = generalCellType57;
            namedStyle57.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle57.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle57.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle57.Locked = true;
            namedStyle57.Renderer = generalCellType57;
            namedStyle57.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle58.Border = complexBorder58;
            generalCellType58.WordWrap = true;
            namedStyle58.CellType = generalCellType58;
            namedStyle58.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle58.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle58.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle58.Locked = true;
            namedStyle58.Renderer = generalCellType58;
            namedStyle58.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle59.Border = complexBorder59;
            generalCellType59.WordWrap = true;
            namedStyle59.CellType = generalCellType59;
            namedStyle59.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle59.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle59.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle59.Locked = true;
            namedStyle59.Renderer = generalCellType59;
            namedStyle59.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle60.Border = complexBorder60;
            generalCellType60.FormatString = "N";
            generalCellType60.NumberFormat = CreateAmountNumberFormat();
            generalCellType60.WordWrap = true;
            namedStyle60.CellType = generalCellType60;
            namedStyle60.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle60.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle60.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle60.Locked = true;
            namedStyle60.Renderer = generalCellType60;
            namedStyle60.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle61.Border = complexBorder61;
            generalCellType61.FormatString = "N";
            generalCellType61.NumberFormat = CreateAmountNumberFormat();
            generalCellType61.WordWrap = true;
            namedStyle61.CellType = generalCellType61;
            namedStyle61.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle61.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle61.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle61.Locked = true;
            namedStyle61.Renderer = generalCellType61;
            namedStyle61.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle62.Border = complexBorder62;
            generalCellType62.FormatString = "N";
            generalCellType62.NumberFormat = CreateAmountNumberFormat();
            generalCellType62.WordWrap = true;
            namedStyle62.CellType = generalCellType62;
            namedStyle62.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle62.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle62.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle62.Locked = true;
            namedStyle62.Renderer = generalCellType62;
            namedStyle62.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle63.Border = complexBorder63;
            generalCellType63.FormatString = "N";
            generalCellType63.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType63.NumberFormat.NumberDecimalDigits = 6;
            generalCellType63.NumberFormat.NumberGroupSizes = new int[1];
            generalCellType63.WordWrap = true;
            namedStyle63.CellType = generalCellType63;
            namedStyle63.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle63.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle63.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle63.Locked = true;
            namedStyle63.Renderer = generalCellType63;
            namedStyle63.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle64.Border = complexBorder64;
            generalCellType64.FormatString = "N";
            generalCellType64.NumberFormat = CreateAmountNumberFormat();
            generalCellType64.WordWrap = true;
            namedStyle64.CellType = generalCellType64;
            namedStyle64.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle64.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle64.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle64.Locked = true;
            namedStyle64.Renderer = generalCellType64;
            namedStyle64.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle65.Border = complexBorder65;
            namedStyle65.CellType = generalCellType65;
            namedStyle65.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle65.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle65.Locked = true;
            namedStyle65.Parent = "DataAreaDefault";
            namedStyle65.Renderer = generalCellType65;
            namedStyle65.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle66.Border = complexBorder66;
            namedStyle66.CellType = generalCellType66;
            namedStyle66.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle66.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle66.Locked = true;
            namedStyle66.Parent = "DataAreaDefault";
            namedStyle66.Renderer = generalCellType66;
            namedStyle66.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle67.Border = complexBorder67;
            namedStyle67.CellType = generalCellType67;
            namedStyle67.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle67.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle67.Locked = true;
            namedStyle67.Parent = "DataAreaDefault";
            namedStyle67.Renderer = generalCellType67;
            namedStyle67.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle68.Border = complexBorder68;
            namedStyle68.CellType = generalCellType68;
            namedStyle68.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle68.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle68.Locked = true;
            namedStyle68.Parent = "DataAreaDefault";
            namedStyle68.Renderer = generalCellType68;
            namedStyle68.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle69.Border = complexBorder69;
            namedStyle69.CellType = generalCellType69;
            namedStyle69.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle69.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle69.Locked = true;
            namedStyle69.Parent = "DataAreaDefault";
            namedStyle69.Renderer = generalCellType69;
            namedStyle69.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle70.Border = complexBorder70;
            namedStyle70.CellType = generalCellType70;
            namedStyle70.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle70.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle70.Locked = true;
            namedStyle70.Parent = "DataAreaDefault";
            namedStyle70.Renderer = generalCellType70;
            namedStyle70.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle71.Border = complexBorder71;
            namedStyle71.CellType = generalCellType71;
            namedStyle71.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle71.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle71.Locked = true;
            namedStyle71.Parent = "DataAreaDefault";
            namedStyle71.Renderer = generalCellType71;
            namedStyle71.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle72.Border = complexBorder72;
            namedStyle72.CellType = generalCellType72;
            namedStyle72.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle72.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle72.Locked = true;
            namedStyle72.Parent = "DataAreaDefault";
            namedStyle72.Renderer = generalCellType72;
            namedStyle72.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle73.Border = complexBorder73;
            namedStyle73.CellType = generalCellType73;
            namedStyle73.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle73.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle73.Locked = true;
            namedStyle73.Parent = "DataAreaDefault";
            namedStyle73.Renderer = generalCellType73;
            namedStyle73.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle74.Border = complexBorder74;
            namedStyle74.CellType = generalCellType74;
            namedStyle74.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle74.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle74.Locked = true;
            namedStyle74.Parent = "DataAreaDefault";
            namedStyle74.Renderer = generalCellType74;
            namedStyle74.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle75.Border = complexBorder75;
            namedStyle75.CellType = generalCellType75;
            namedStyle75.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle75.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle75.Locked = true;
            namedStyle75.Parent = "DataAreaDefault";
            namedStyle75.Renderer = generalCellType75;
            namedStyle75.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4,
            namedStyle5,
            namedStyle6,
            namedStyle7,
            namedStyle8,
            namedStyle9,
            namedStyle10,
            namedStyle11,
            namedStyle12,
            namedStyle13,
            namedStyle14,
            namedStyle15,
            namedStyle16,
            namedStyle17,
            namedStyle18,
            namedStyle19,
            namedStyle20,
            namedStyle21,
            namedStyle22,
            namedStyle23,
            namedStyle24,
            namedStyle25,
            namedStyle26,
            namedStyle27,
            namedStyle28,
            namedStyle29,
            namedStyle30,
            namedStyle31,
            namedStyle32,
            namedStyle33,
            namedStyle34,
            namedStyle35,
            namedStyle36,
            namedStyle37,
            namedStyle38,
            namedStyle39,
            namedStyle40,
            namedStyle41,
            namedStyle42,
            namedStyle43,
            namedStyle44,
            namedStyle45,
            namedStyle46,
            namedStyle47,
            namedStyle48,
            namedStyle49,
            namedStyle50,
            namedStyle51,
            namedStyle52,
            namedStyle53,
            namedStyle54,
            namedStyle55,
            namedStyle56,
            namedStyle57,
            namedStyle58,
            namedStyle59,
            namedStyle60,
            namedStyle61,
            namedStyle62,
            namedStyle63,
            namedStyle64,
            namedStyle65,
            namedStyle66,
            namedStyle67,
            namedStyle68,
            namedStyle69,
            namedStyle70,
            namedStyle71,
            namedStyle72,
            namedStyle73,
            namedStyle74,
            namedStyle75});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
