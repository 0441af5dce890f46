using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T961015.T961015008.R061015016 {
    public partial class UserControl061015016 : UserControlReturnBase {
        private void InitializeComponentPart13() {
            GeneralCellType cellType51_4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border51_5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType51_5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border52_0 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType52_0 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border52_1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType52_1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border52_2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType52_2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border52_3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType52_3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border52_4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            GeneralCellType cellType52_4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border52_5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            GeneralCellType cellType52_5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border53_0 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType53_0 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border53_1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType53_1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border53_2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType53_2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border53_3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType53_3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border53_4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            GeneralCellType cellType53_4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border53_5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            GeneralCellType cellType53_5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border54_0 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType54_0 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border54_1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType54_1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border54_2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType54_2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border54_3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType54_3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border54_4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            GeneralCellType cellType54_4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border54_5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinSolid, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            GeneralCellType cellType54_5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border55_0 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType55_0 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border55_1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType55_1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border55_2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType55_2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border55_3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType55_3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border55_4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType55_4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder border55_5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            GeneralCellType cellType55_5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            cellType51_4.FormatString = "N";
            cellType51_4.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType51_4.NumberFormat.CurrencyDecimalDigits = 2;
            cellType51_4.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType51_4.NumberFormat.CurrencyGroupSeparator = ",";
            cellType51_4.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType51_4.NumberFormat.CurrencyNegativePattern = 2;
            cellType51_4.NumberFormat.CurrencyPositivePattern = 0;
            cellType51_4.NumberFormat.CurrencySymbol = "¥";
            cellType51_4.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType51_4.NumberFormat.NaNSymbol = "NaN";
            cellType51_4.NumberFormat.NativeDigits = new string[] {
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
            cellType51_4.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType51_4.NumberFormat.NegativeSign = "-";
            cellType51_4.NumberFormat.NumberDecimalDigits = 2;
            cellType51_4.NumberFormat.NumberDecimalSeparator = ".";
            cellType51_4.NumberFormat.NumberGroupSeparator = ",";
            cellType51_4.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType51_4.NumberFormat.NumberNegativePattern = 1;
            cellType51_4.NumberFormat.PercentDecimalDigits = 2;
            cellType51_4.NumberFormat.PercentDecimalSeparator = ".";
            cellType51_4.NumberFormat.PercentGroupSeparator = ",";
            cellType51_4.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType51_4.NumberFormat.PercentNegativePattern = 1;
            cellType51_4.NumberFormat.PercentPositivePattern = 1;
            cellType51_4.NumberFormat.PercentSymbol = "%";
            cellType51_4.NumberFormat.PerMilleSymbol = "‰";
            cellType51_4.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType51_4.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(51, 4).CellType = cellType51_4;
            this.fpSpread1_Sheet1.Cells.Get(51, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(51, 4).Formula = "ROUND(IF(RC[-2]>RC[-1],RC[-2]-RC[-1],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(51, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(51, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 4).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(51, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(51, 5).Border = border51_5;
            cellType51_5.FormatString = "N";
            cellType51_5.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType51_5.NumberFormat.CurrencyDecimalDigits = 2;
            cellType51_5.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType51_5.NumberFormat.CurrencyGroupSeparator = ",";
            cellType51_5.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType51_5.NumberFormat.CurrencyNegativePattern = 2;
            cellType51_5.NumberFormat.CurrencyPositivePattern = 0;
            cellType51_5.NumberFormat.CurrencySymbol = "¥";
            cellType51_5.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType51_5.NumberFormat.NaNSymbol = "NaN";
            cellType51_5.NumberFormat.NativeDigits = new string[] {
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
            cellType51_5.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType51_5.NumberFormat.NegativeSign = "-";
            cellType51_5.NumberFormat.NumberDecimalDigits = 2;
            cellType51_5.NumberFormat.NumberDecimalSeparator = ".";
            cellType51_5.NumberFormat.NumberGroupSeparator = ",";
            cellType51_5.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType51_5.NumberFormat.NumberNegativePattern = 1;
            cellType51_5.NumberFormat.PercentDecimalDigits = 2;
            cellType51_5.NumberFormat.PercentDecimalSeparator = ".";
            cellType51_5.NumberFormat.PercentGroupSeparator = ",";
            cellType51_5.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType51_5.NumberFormat.PercentNegativePattern = 1;
            cellType51_5.NumberFormat.PercentPositivePattern = 1;
            cellType51_5.NumberFormat.PercentSymbol = "%";
            cellType51_5.NumberFormat.PerMilleSymbol = "‰";
            cellType51_5.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType51_5.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(51, 5).CellType = cellType51_5;
            this.fpSpread1_Sheet1.Cells.Get(51, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(51, 5).Formula = "ROUND(IF(RC[-3]<RC[-2],RC[-2]-RC[-3],0),2)";
            this.fpSpread1_Sheet1.Cells.Get(51, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(51, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(51, 5).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(51, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(51, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Border = border52_0;
            cellType52_0.FormatString = "N";
            cellType52_0.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType52_0.NumberFormat.NumberDecimalDigits = 0;
            cellType52_0.NumberFormat.NumberGroupSizes = new int[] {
        0};
            this.fpSpread1_Sheet1.Cells.Get(52, 0).CellType = cellType52_0;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(52, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).Value = 43D;
            this.fpSpread1_Sheet1.Cells.Get(52, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Border = border52_1;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).CellType = cellType52_1;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(52, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).TextIndent = 9;
            this.fpSpread1_Sheet1.Cells.Get(52, 1).Value = "（七）其他";
            this.fpSpread1_Sheet1.Cells.Get(52, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Border = border52_2;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).CellType = cellType52_2;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(52, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(52, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 3).Border = border52_3;
            this.fpSpread1_Sheet1.Cells.Get(52, 3).CellType = cellType52_3;
            this.fpSpread1_Sheet1.Cells.Get(52, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(52, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(52, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 4).Border = border52_4;
            cellType52_4.FormatString = "N";
            cellType52_4.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType52_4.NumberFormat.CurrencyDecimalDigits = 2;
            cellType52_4.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType52_4.NumberFormat.CurrencyGroupSeparator = ",";
            cellType52_4.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType52_4.NumberFormat.CurrencyNegativePattern = 2;
            cellType52_4.NumberFormat.CurrencyPositivePattern = 0;
            cellType52_4.NumberFormat.CurrencySymbol = "¥";
            cellType52_4.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType52_4.NumberFormat.NaNSymbol = "NaN";
            cellType52_4.NumberFormat.NativeDigits = new string[] {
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
            cellType52_4.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType52_4.NumberFormat.NegativeSign = "-";
            cellType52_4.NumberFormat.NumberDecimalDigits = 2;
            cellType52_4.NumberFormat.NumberDecimalSeparator = ".";
            cellType52_4.NumberFormat.NumberGroupSeparator = ",";
            cellType52_4.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType52_4.NumberFormat.NumberNegativePattern = 1;
            cellType52_4.NumberFormat.PercentDecimalDigits = 2;
            cellType52_4.NumberFormat.PercentDecimalSeparator = ".";
            cellType52_4.NumberFormat.PercentGroupSeparator = ",";
            cellType52_4.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType52_4.NumberFormat.PercentNegativePattern = 1;
            cellType52_4.NumberFormat.PercentPositivePattern = 1;
            cellType52_4.NumberFormat.PercentSymbol = "%";
            cellType52_4.NumberFormat.PerMilleSymbol = "‰";
            cellType52_4.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType52_4.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(52, 4).CellType = cellType52_4;
            this.fpSpread1_Sheet1.Cells.Get(52, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(52, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(52, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(52, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(52, 4).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(52, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(52, 5).Border = border52_5;
            cellType52_5.FormatString = "N";
            cellType52_5.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType52_5.NumberFormat.CurrencyDecimalDigits = 2;
            cellType52_5.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType52_5.NumberFormat.CurrencyGroupSeparator = ",";
            cellType52_5.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType52_5.NumberFormat.CurrencyNegativePattern = 2;
            cellType52_5.NumberFormat.CurrencyPositivePattern = 0;
            cellType52_5.NumberFormat.CurrencySymbol = "¥";
            cellType52_5.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType52_5.NumberFormat.NaNSymbol = "NaN";
            cellType52_5.NumberFormat.NativeDigits = new string[] {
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
            cellType52_5.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType52_5.NumberFormat.NegativeSign = "-";
            cellType52_5.NumberFormat.NumberDecimalDigits = 2;
            cellType52_5.NumberFormat.NumberDecimalSeparator = ".";
            cellType52_5.NumberFormat.NumberGroupSeparator = ",";
            cellType52_5.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType52_5.NumberFormat.NumberNegativePattern = 1;
            cellType52_5.NumberFormat.PercentDecimalDigits = 2;
            cellType52_5.NumberFormat.PercentDecimalSeparator = ".";
            cellType52_5.NumberFormat.PercentGroupSeparator = ",";
            cellType52_5.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType52_5.NumberFormat.PercentNegativePattern = 1;
            cellType52_5.NumberFormat.PercentPositivePattern = 1;
            cellType52_5.NumberFormat.PercentSymbol = "%";
            cellType52_5.NumberFormat.PerMilleSymbol = "‰";
            cellType52_5.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType52_5.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(52, 5).CellType = cellType52_5;
            this.fpSpread1_Sheet1.Cells.Get(52, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(52, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(52, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(52, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(52, 5).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(52, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(52, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Border = border53_0;
            cellType53_0.FormatString = "N";
            cellType53_0.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType53_0.NumberFormat.NumberDecimalDigits = 0;
            cellType53_0.NumberFormat.NumberGroupSizes = new int[] {
        0};
            this.fpSpread1_Sheet1.Cells.Get(53, 0).CellType = cellType53_0;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(53, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).Value = 44D;
            this.fpSpread1_Sheet1.Cells.Get(53, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Border = border53_1;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).CellType = cellType53_1;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(53, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(53, 1).Value = "五、特别纳税调整应税所得";
            this.fpSpread1_Sheet1.Cells.Get(53, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(53, 2).Border = border53_2;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).CellType = cellType53_2;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(53, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(53, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(53, 3).Border = border53_3;
            this.fpSpread1_Sheet1.Cells.Get(53, 3).CellType = cellType53_3;
            this.fpSpread1_Sheet1.Cells.Get(53, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(53, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(53, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(53, 4).Border = border53_4;
            cellType53_4.FormatString = "N";
            cellType53_4.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType53_4.NumberFormat.CurrencyDecimalDigits = 2;
            cellType53_4.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType53_4.NumberFormat.CurrencyGroupSeparator = ",";
            cellType53_4.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType53_4.NumberFormat.CurrencyNegativePattern = 2;
            cellType53_4.NumberFormat.CurrencyPositivePattern = 0;
            cellType53_4.NumberFormat.CurrencySymbol = "¥";
            cellType53_4.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType53_4.NumberFormat.NaNSymbol = "NaN";
            cellType53_4.NumberFormat.NativeDigits = new string[] {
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
            cellType53_4.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType53_4.NumberFormat.NegativeSign = "-";
            cellType53_4.NumberFormat.NumberDecimalDigits = 2;
            cellType53_4.NumberFormat.NumberDecimalSeparator = ".";
            cellType53_4.NumberFormat.NumberGroupSeparator = ",";
            cellType53_4.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType53_4.NumberFormat.NumberNegativePattern = 1;
            cellType53_4.NumberFormat.PercentDecimalDigits = 2;
            cellType53_4.NumberFormat.PercentDecimalSeparator = ".";
            cellType53_4.NumberFormat.PercentGroupSeparator = ",";
            cellType53_4.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType53_4.NumberFormat.PercentNegativePattern = 1;
            cellType53_4.NumberFormat.PercentPositivePattern = 1;
            cellType53_4.NumberFormat.PercentSymbol = "%";
            cellType53_4.NumberFormat.PerMilleSymbol = "‰";
            cellType53_4.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType53_4.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(53, 4).CellType = cellType53_4;
            this.fpSpread1_Sheet1.Cells.Get(53, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(53, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(53, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(53, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(53, 4).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(53, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(53, 5).Border = border53_5;
            cellType53_5.FormatString = "N";
            cellType53_5.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType53_5.NumberFormat.CurrencyDecimalDigits = 2;
            cellType53_5.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType53_5.NumberFormat.CurrencyGroupSeparator = ",";
            cellType53_5.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType53_5.NumberFormat.CurrencyNegativePattern = 2;
            cellType53_5.NumberFormat.CurrencyPositivePattern = 0;
            cellType53_5.NumberFormat.CurrencySymbol = "¥";
            cellType53_5.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType53_5.NumberFormat.NaNSymbol = "NaN";
            cellType53_5.NumberFormat.NativeDigits = new string[] {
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
            cellType53_5.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType53_5.NumberFormat.NegativeSign = "-";
            cellType53_5.NumberFormat.NumberDecimalDigits = 2;
            cellType53_5.NumberFormat.NumberDecimalSeparator = ".";
            cellType53_5.NumberFormat.NumberGroupSeparator = ",";
            cellType53_5.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType53_5.NumberFormat.NumberNegativePattern = 1;
            cellType53_5.NumberFormat.PercentDecimalDigits = 2;
            cellType53_5.NumberFormat.PercentDecimalSeparator = ".";
            cellType53_5.NumberFormat.PercentGroupSeparator = ",";
            cellType53_5.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType53_5.NumberFormat.PercentNegativePattern = 1;
            cellType53_5.NumberFormat.PercentPositivePattern = 1;
            cellType53_5.NumberFormat.PercentSymbol = "%";
            cellType53_5.NumberFormat.PerMilleSymbol = "‰";
            cellType53_5.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType53_5.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(53, 5).CellType = cellType53_5;
            this.fpSpread1_Sheet1.Cells.Get(53, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(53, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(53, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(53, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(53, 5).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(53, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(53, 6).StyleName = "x0-66";
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Border = border54_0;
            cellType54_0.FormatString = "N";
            cellType54_0.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType54_0.NumberFormat.NumberDecimalDigits = 0;
            cellType54_0.NumberFormat.NumberGroupSizes = new int[] {
        0};
            this.fpSpread1_Sheet1.Cells.Get(54, 0).CellType = cellType54_0;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(54, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).Value = 45D;
            this.fpSpread1_Sheet1.Cells.Get(54, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Border = border54_1;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).CellType = cellType54_1;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(54, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(54, 1).Value = "六、其他";
            this.fpSpread1_Sheet1.Cells.Get(54, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(54, 2).Border = border54_2;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).CellType = cellType54_2;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(54, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(54, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(54, 3).Border = border54_3;
            this.fpSpread1_Sheet1.Cells.Get(54, 3).CellType = cellType54_3;
            this.fpSpread1_Sheet1.Cells.Get(54, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(54, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(54, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(54, 4).Border = border54_4;
            cellType54_4.FormatString = "N";
            cellType54_4.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType54_4.NumberFormat.CurrencyDecimalDigits = 2;
            cellType54_4.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType54_4.NumberFormat.CurrencyGroupSeparator = ",";
            cellType54_4.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType54_4.NumberFormat.CurrencyNegativePattern = 2;
            cellType54_4.NumberFormat.CurrencyPositivePattern = 0;
            cellType54_4.NumberFormat.CurrencySymbol = "¥";
            cellType54_4.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType54_4.NumberFormat.NaNSymbol = "NaN";
            cellType54_4.NumberFormat.NativeDigits = new string[] {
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
            cellType54_4.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType54_4.NumberFormat.NegativeSign = "-";
            cellType54_4.NumberFormat.NumberDecimalDigits = 2;
            cellType54_4.NumberFormat.NumberDecimalSeparator = ".";
            cellType54_4.NumberFormat.NumberGroupSeparator = ",";
            cellType54_4.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType54_4.NumberFormat.NumberNegativePattern = 1;
            cellType54_4.NumberFormat.PercentDecimalDigits = 2;
            cellType54_4.NumberFormat.PercentDecimalSeparator = ".";
            cellType54_4.NumberFormat.PercentGroupSeparator = ",";
            cellType54_4.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType54_4.NumberFormat.PercentNegativePattern = 1;
            cellType54_4.NumberFormat.PercentPositivePattern = 1;
            cellType54_4.NumberFormat.PercentSymbol = "%";
            cellType54_4.NumberFormat.PerMilleSymbol = "‰";
            cellType54_4.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType54_4.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(54, 4).CellType = cellType54_4;
            this.fpSpread1_Sheet1.Cells.Get(54, 4).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(54, 4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(54, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(54, 4).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(54, 4).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(54, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(54, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(54, 5).Border = border54_5;
            cellType54_5.FormatString = "N";
            cellType54_5.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType54_5.NumberFormat.CurrencyDecimalDigits = 2;
            cellType54_5.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType54_5.NumberFormat.CurrencyGroupSeparator = ",";
            cellType54_5.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType54_5.NumberFormat.CurrencyNegativePattern = 2;
            cellType54_5.NumberFormat.CurrencyPositivePattern = 0;
            cellType54_5.NumberFormat.CurrencySymbol = "¥";
            cellType54_5.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType54_5.NumberFormat.NaNSymbol = "NaN";
            cellType54_5.NumberFormat.NativeDigits = new string[] {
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
            cellType54_5.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType54_5.NumberFormat.NegativeSign = "-";
            cellType54_5.NumberFormat.NumberDecimalDigits = 2;
            cellType54_5.NumberFormat.NumberDecimalSeparator = ".";
            cellType54_5.NumberFormat.NumberGroupSeparator = ",";
            cellType54_5.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType54_5.NumberFormat.NumberNegativePattern = 1;
            cellType54_5.NumberFormat.PercentDecimalDigits = 2;
            cellType54_5.NumberFormat.PercentDecimalSeparator = ".";
            cellType54_5.NumberFormat.PercentGroupSeparator = ",";
            cellType54_5.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType54_5.NumberFormat.PercentNegativePattern = 1;
            cellType54_5.NumberFormat.PercentPositivePattern = 1;
            cellType54_5.NumberFormat.PercentSymbol = "%";
            cellType54_5.NumberFormat.PerMilleSymbol = "‰";
            cellType54_5.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType54_5.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(54, 5).CellType = cellType54_5;
            this.fpSpread1_Sheet1.Cells.Get(54, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(54, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(54, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(54, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(54, 5).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(54, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Border = border55_0;
            cellType55_0.FormatString = "N";
            cellType55_0.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType55_0.NumberFormat.NumberDecimalDigits = 0;
            cellType55_0.NumberFormat.NumberGroupSizes = new int[] {
        0};
            this.fpSpread1_Sheet1.Cells.Get(55, 0).CellType = cellType55_0;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(55, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).Value = 46D;
            this.fpSpread1_Sheet1.Cells.Get(55, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Border = border55_1;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).CellType = cellType55_1;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(55, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(55, 1).Value = "合计（1+12+31+36+44+45）";
            this.fpSpread1_Sheet1.Cells.Get(55, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(55, 2).Border = border55_2;
            this.fpSpread1_Sheet1.Cells.Get(55, 2).CellType = cellType55_2;
            this.fpSpread1_Sheet1.Cells.Get(55, 2).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(55, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(55, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(55, 3).Border = border55_3;
            this.fpSpread1_Sheet1.Cells.Get(55, 3).CellType = cellType55_3;
            this.fpSpread1_Sheet1.Cells.Get(55, 3).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(55, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(55, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(55, 4).Border = border55_4;
            cellType55_4.FormatString = "N";
            cellType55_4.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType55_4.NumberFormat.CurrencyDecimalDigits = 2;
            cellType55_4.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType55_4.NumberFormat.CurrencyGroupSeparator = ",";
            cellType55_4.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType55_4.NumberFormat.CurrencyNegativePattern = 2;
            cellType55_4.NumberFormat.CurrencyPositivePattern = 0;
            cellType55_4.NumberFormat.CurrencySymbol = "¥";
            cellType55_4.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType55_4.NumberFormat.NaNSymbol = "NaN";
            cellType55_4.NumberFormat.NativeDigits = new string[] {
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
            cellType55_4.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType55_4.NumberFormat.NegativeSign = "-";
            cellType55_4.NumberFormat.NumberDecimalDigits = 2;
            cellType55_4.NumberFormat.NumberDecimalSeparator = ".";
            cellType55_4.NumberFormat.NumberGroupSeparator = ",";
            cellType55_4.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType55_4.NumberFormat.NumberNegativePattern = 1;
            cellType55_4.NumberFormat.PercentDecimalDigits = 2;
            cellType55_4.NumberFormat.PercentDecimalSeparator = ".";
            cellType55_4.NumberFormat.PercentGroupSeparator = ",";
            cellType55_4.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType55_4.NumberFormat.PercentNegativePattern = 1;
            cellType55_4.NumberFormat.PercentPositivePattern = 1;
            cellType55_4.NumberFormat.PercentSymbol = "%";
            cellType55_4.NumberFormat.PerMilleSymbol = "‰";
            cellType55_4.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType55_4.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(55, 4).CellType = cellType55_4;
            this.fpSpread1_Sheet1.Cells.Get(55, 4).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(55, 4).Formula = "ROUND(R[-52]C+R[-41]C+R[-22]C+R[-17]C+R[-2]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(55, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(55, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(55, 4).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(55, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(55, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(55, 5).Border = border55_5;
            cellType55_5.FormatString = "N";
            cellType55_5.NumberFormat = ((global::System.Globalization.NumberFormatInfo)(new global::System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            cellType55_5.NumberFormat.CurrencyDecimalDigits = 2;
            cellType55_5.NumberFormat.CurrencyDecimalSeparator = ".";
            cellType55_5.NumberFormat.CurrencyGroupSeparator = ",";
            cellType55_5.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            cellType55_5.NumberFormat.CurrencyNegativePattern = 2;
            cellType55_5.NumberFormat.CurrencyPositivePattern = 0;
            cellType55_5.NumberFormat.CurrencySymbol = "¥";
            cellType55_5.NumberFormat.DigitSubstitution = global::System.Globalization.DigitShapes.None;
            cellType55_5.NumberFormat.NaNSymbol = "NaN";
            cellType55_5.NumberFormat.NativeDigits = new string[] {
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
            cellType55_5.NumberFormat.NegativeInfinitySymbol = "-∞";
            cellType55_5.NumberFormat.NegativeSign = "-";
            cellType55_5.NumberFormat.NumberDecimalDigits = 2;
            cellType55_5.NumberFormat.NumberDecimalSeparator = ".";
            cellType55_5.NumberFormat.NumberGroupSeparator = ",";
            cellType55_5.NumberFormat.NumberGroupSizes = new int[] {
        3};
            cellType55_5.NumberFormat.NumberNegativePattern = 1;
            cellType55_5.NumberFormat.PercentDecimalDigits = 2;
            cellType55_5.NumberFormat.PercentDecimalSeparator = ".";
            cellType55_5.NumberFormat.PercentGroupSeparator = ",";
            cellType55_5.NumberFormat.PercentGroupSizes = new int[] {
        3};
            cellType55_5.NumberFormat.PercentNegativePattern = 1;
            cellType55_5.NumberFormat.PercentPositivePattern = 1;
            cellType55_5.NumberFormat.PercentSymbol = "%";
            cellType55_5.NumberFormat.PerMilleSymbol = "‰";
            cellType55_5.NumberFormat.PositiveInfinitySymbol = "∞";
            cellType55_5.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(55, 5).CellType = cellType55_5;
            this.fpSpread1_Sheet1.Cells.Get(55, 5).Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fpSpread1_Sheet1.Cells.Get(55, 5).Formula = "ROUND(R[-52]C+R[-41]C+R[-22]C+R[-17]C+R[-2]C+R[-1]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(55, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(55, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(55, 5).Value = 0.0;
            this.fpSpread1_Sheet1.Cells.Get(55, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Columns.Default.Width = 64F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 39F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 483F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(4).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(5).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(6).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(7).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(8).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(9).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(10).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(11).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(12).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(13).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(14).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(15).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(16).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(17).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(18).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(19).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(20).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(21).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(22).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(23).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(24).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(25).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(26).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(27).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(28).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(29).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(30).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(31).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(32).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(33).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(34).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(35).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(36).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(37).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(38).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(39).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(40).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(41).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(42).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(43).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(44).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(45).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(46).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(47).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(48).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(49).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(50).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(51).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(52).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(53).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(54).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(55).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(56).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(57).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(58).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(59).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(60).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(61).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(62).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(63).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(64).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(65).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(66).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(67).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(68).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(69).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(70).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(71).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(72).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(73).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(74).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(75).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(76).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(77).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(78).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(79).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(80).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(81).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(82).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(83).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(84).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(85).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(86).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(87).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(88).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(89).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(90).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(91).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(92).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(93).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(94).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(95).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(96).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(97).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(98).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(99).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(100).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(101).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(102).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(103).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(104).StyleName = "x0-64";
            this.fpSpread1_Sheet1.Columns.Get(105).StyleName = "x0-64";
        }
    }
}
