namespace eTax.TaxForm.T961015.T961015008.R061015019 {
    using System.Windows.Forms;
    using System.Drawing;
    using eTax;
    using Excel = Microsoft.Office.Interop.Excel;
    using eTax.TaxForm;
    using eTax.Controller;

    public partial class UserControl061015019 : eTax.TaxForm.UserControlReturnBase {

        //生成纳税人界面tabpage页上调用初始化单元格属性 FarPoint Spread控件
        private void InitializeComponentPart3() {
            FarPoint.Win.ComplexBorder complexBorder13=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder14=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22=new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33=new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumPlain, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23=new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Border=complexBorder13;
            generalCellType3.FormatString="N";
            generalCellType3.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType3.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType3.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType3.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType3.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType3.NumberFormat.CurrencyNegativePattern=2;
            generalCellType3.NumberFormat.CurrencyPositivePattern=0;
            generalCellType3.NumberFormat.CurrencySymbol="¥";
            generalCellType3.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType3.NumberFormat.NaNSymbol="NaN";
            generalCellType3.NumberFormat.NativeDigits=new string[] {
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
            generalCellType3.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType3.NumberFormat.NegativeSign="-";
            generalCellType3.NumberFormat.NumberDecimalDigits=2;
            generalCellType3.NumberFormat.NumberDecimalSeparator=".";
            generalCellType3.NumberFormat.NumberGroupSeparator=",";
            generalCellType3.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType3.NumberFormat.NumberNegativePattern=1;
            generalCellType3.NumberFormat.PercentDecimalDigits=2;
            generalCellType3.NumberFormat.PercentDecimalSeparator=".";
            generalCellType3.NumberFormat.PercentGroupSeparator=",";
            generalCellType3.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType3.NumberFormat.PercentNegativePattern=1;
            generalCellType3.NumberFormat.PercentPositivePattern=1;
            generalCellType3.NumberFormat.PercentSymbol="%";
            generalCellType3.NumberFormat.PerMilleSymbol="‰";
            generalCellType3.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType3.NumberFormat.PositiveSign="+";
            generalCellType3.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(7, 7).CellType=generalCellType3;
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 7).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 7).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(7, 7).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 8).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 8).Border=complexBorder14;
            generalCellType4.FormatString="N";
            generalCellType4.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType4.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType4.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType4.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType4.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType4.NumberFormat.CurrencyNegativePattern=2;
            generalCellType4.NumberFormat.CurrencyPositivePattern=0;
            generalCellType4.NumberFormat.CurrencySymbol="¥";
            generalCellType4.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType4.NumberFormat.NaNSymbol="NaN";
            generalCellType4.NumberFormat.NativeDigits=new string[] {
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
            generalCellType4.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType4.NumberFormat.NegativeSign="-";
            generalCellType4.NumberFormat.NumberDecimalDigits=2;
            generalCellType4.NumberFormat.NumberDecimalSeparator=".";
            generalCellType4.NumberFormat.NumberGroupSeparator=",";
            generalCellType4.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType4.NumberFormat.NumberNegativePattern=1;
            generalCellType4.NumberFormat.PercentDecimalDigits=2;
            generalCellType4.NumberFormat.PercentDecimalSeparator=".";
            generalCellType4.NumberFormat.PercentGroupSeparator=",";
            generalCellType4.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType4.NumberFormat.PercentNegativePattern=1;
            generalCellType4.NumberFormat.PercentPositivePattern=1;
            generalCellType4.NumberFormat.PercentSymbol="%";
            generalCellType4.NumberFormat.PerMilleSymbol="‰";
            generalCellType4.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType4.NumberFormat.PositiveSign="+";
            generalCellType4.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(7, 8).CellType=generalCellType4;
            this.fpSpread1_Sheet1.Cells.Get(7, 8).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 8).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 8).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 8).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(7, 8).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(7, 8).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 9).Formula="RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(7, 9).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 9).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(7, 10).Formula="RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(7, 10).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 10).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(7, 11).Formula="RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(7, 11).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 11).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(7, 12).Formula="RC[-8]+RC[-1]";
            this.fpSpread1_Sheet1.Cells.Get(7, 12).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(7, 12).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 0).StyleName="x0-3";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Value=((object)(5D));
            this.fpSpread1_Sheet1.Cells.Get(8, 1).StyleName="x0-4";
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Value="五、交易性金融负债      ";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Border=complexBorder15;
            generalCellType5.FormatString="N";
            generalCellType5.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType5.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType5.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType5.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType5.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType5.NumberFormat.CurrencyNegativePattern=2;
            generalCellType5.NumberFormat.CurrencyPositivePattern=0;
            generalCellType5.NumberFormat.CurrencySymbol="¥";
            generalCellType5.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType5.NumberFormat.NaNSymbol="NaN";
            generalCellType5.NumberFormat.NativeDigits=new string[] {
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
            generalCellType5.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType5.NumberFormat.NegativeSign="-";
            generalCellType5.NumberFormat.NumberDecimalDigits=2;
            generalCellType5.NumberFormat.NumberDecimalSeparator=".";
            generalCellType5.NumberFormat.NumberGroupSeparator=",";
            generalCellType5.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType5.NumberFormat.NumberNegativePattern=1;
            generalCellType5.NumberFormat.PercentDecimalDigits=2;
            generalCellType5.NumberFormat.PercentDecimalSeparator=".";
            generalCellType5.NumberFormat.PercentGroupSeparator=",";
            generalCellType5.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType5.NumberFormat.PercentNegativePattern=1;
            generalCellType5.NumberFormat.PercentPositivePattern=1;
            generalCellType5.NumberFormat.PercentSymbol="%";
            generalCellType5.NumberFormat.PerMilleSymbol="‰";
            generalCellType5.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType5.NumberFormat.PositiveSign="+";
            generalCellType5.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).CellType=generalCellType5;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 2).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 2).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Border=complexBorder16;
            generalCellType6.FormatString="N";
            generalCellType6.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType6.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType6.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType6.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType6.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType6.NumberFormat.CurrencyNegativePattern=2;
            generalCellType6.NumberFormat.CurrencyPositivePattern=0;
            generalCellType6.NumberFormat.CurrencySymbol="¥";
            generalCellType6.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType6.NumberFormat.NaNSymbol="NaN";
            generalCellType6.NumberFormat.NativeDigits=new string[] {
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
            generalCellType6.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType6.NumberFormat.NegativeSign="-";
            generalCellType6.NumberFormat.NumberDecimalDigits=2;
            generalCellType6.NumberFormat.NumberDecimalSeparator=".";
            generalCellType6.NumberFormat.NumberGroupSeparator=",";
            generalCellType6.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType6.NumberFormat.NumberNegativePattern=1;
            generalCellType6.NumberFormat.PercentDecimalDigits=2;
            generalCellType6.NumberFormat.PercentDecimalSeparator=".";
            generalCellType6.NumberFormat.PercentGroupSeparator=",";
            generalCellType6.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType6.NumberFormat.PercentNegativePattern=1;
            generalCellType6.NumberFormat.PercentPositivePattern=1;
            generalCellType6.NumberFormat.PercentSymbol="%";
            generalCellType6.NumberFormat.PerMilleSymbol="‰";
            generalCellType6.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType6.NumberFormat.PositiveSign="+";
            generalCellType6.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).CellType=generalCellType6;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 3).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 3).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Formula="RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(8, 4).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 5).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Border=complexBorder17;
            generalCellType7.FormatString="N";
            generalCellType7.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType7.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType7.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType7.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType7.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType7.NumberFormat.CurrencyNegativePattern=2;
            generalCellType7.NumberFormat.CurrencyPositivePattern=0;
            generalCellType7.NumberFormat.CurrencySymbol="¥";
            generalCellType7.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType7.NumberFormat.NaNSymbol="NaN";
            generalCellType7.NumberFormat.NativeDigits=new string[] {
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
            generalCellType7.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType7.NumberFormat.NegativeSign="-";
            generalCellType7.NumberFormat.NumberDecimalDigits=2;
            generalCellType7.NumberFormat.NumberDecimalSeparator=".";
            generalCellType7.NumberFormat.NumberGroupSeparator=",";
            generalCellType7.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType7.NumberFormat.NumberNegativePattern=1;
            generalCellType7.NumberFormat.PercentDecimalDigits=2;
            generalCellType7.NumberFormat.PercentDecimalSeparator=".";
            generalCellType7.NumberFormat.PercentGroupSeparator=",";
            generalCellType7.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType7.NumberFormat.PercentNegativePattern=1;
            generalCellType7.NumberFormat.PercentPositivePattern=1;
            generalCellType7.NumberFormat.PercentSymbol="%";
            generalCellType7.NumberFormat.PerMilleSymbol="‰";
            generalCellType7.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType7.NumberFormat.PositiveSign="+";
            generalCellType7.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).CellType=generalCellType7;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 5).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 5).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Border=complexBorder18;
            generalCellType8.FormatString="N";
            generalCellType8.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType8.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType8.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType8.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType8.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType8.NumberFormat.CurrencyNegativePattern=2;
            generalCellType8.NumberFormat.CurrencyPositivePattern=0;
            generalCellType8.NumberFormat.CurrencySymbol="¥";
            generalCellType8.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType8.NumberFormat.NaNSymbol="NaN";
            generalCellType8.NumberFormat.NativeDigits=new string[] {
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
            generalCellType8.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType8.NumberFormat.NegativeSign="-";
            generalCellType8.NumberFormat.NumberDecimalDigits=2;
            generalCellType8.NumberFormat.NumberDecimalSeparator=".";
            generalCellType8.NumberFormat.NumberGroupSeparator=",";
            generalCellType8.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType8.NumberFormat.NumberNegativePattern=1;
            generalCellType8.NumberFormat.PercentDecimalDigits=2;
            generalCellType8.NumberFormat.PercentDecimalSeparator=".";
            generalCellType8.NumberFormat.PercentGroupSeparator=",";
            generalCellType8.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType8.NumberFormat.PercentNegativePattern=1;
            generalCellType8.NumberFormat.PercentPositivePattern=1;
            generalCellType8.NumberFormat.PercentSymbol="%";
            generalCellType8.NumberFormat.PerMilleSymbol="‰";
            generalCellType8.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType8.NumberFormat.PositiveSign="+";
            generalCellType8.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).CellType=generalCellType8;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 6).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 6).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 7).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Border=complexBorder19;
            generalCellType9.FormatString="N";
            generalCellType9.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType9.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType9.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType9.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType9.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType9.NumberFormat.CurrencyNegativePattern=2;
            generalCellType9.NumberFormat.CurrencyPositivePattern=0;
            generalCellType9.NumberFormat.CurrencySymbol="¥";
            generalCellType9.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType9.NumberFormat.NaNSymbol="NaN";
            generalCellType9.NumberFormat.NativeDigits=new string[] {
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
            generalCellType9.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType9.NumberFormat.NegativeSign="-";
            generalCellType9.NumberFormat.NumberDecimalDigits=2;
            generalCellType9.NumberFormat.NumberDecimalSeparator=".";
            generalCellType9.NumberFormat.NumberGroupSeparator=",";
            generalCellType9.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType9.NumberFormat.NumberNegativePattern=1;
            generalCellType9.NumberFormat.PercentDecimalDigits=2;
            generalCellType9.NumberFormat.PercentDecimalSeparator=".";
            generalCellType9.NumberFormat.PercentGroupSeparator=",";
            generalCellType9.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType9.NumberFormat.PercentNegativePattern=1;
            generalCellType9.NumberFormat.PercentPositivePattern=1;
            generalCellType9.NumberFormat.PercentSymbol="%";
            generalCellType9.NumberFormat.PerMilleSymbol="‰";
            generalCellType9.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType9.NumberFormat.PositiveSign="+";
            generalCellType9.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(8, 7).CellType=generalCellType9;
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 7).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 7).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 7).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 8).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Border=complexBorder20;
            generalCellType10.FormatString="N";
            generalCellType10.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType10.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType10.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType10.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType10.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType10.NumberFormat.CurrencyNegativePattern=2;
            generalCellType10.NumberFormat.CurrencyPositivePattern=0;
            generalCellType10.NumberFormat.CurrencySymbol="¥";
            generalCellType10.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType10.NumberFormat.NaNSymbol="NaN";
            generalCellType10.NumberFormat.NativeDigits=new string[] {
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
            generalCellType10.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType10.NumberFormat.NegativeSign="-";
            generalCellType10.NumberFormat.NumberDecimalDigits=2;
            generalCellType10.NumberFormat.NumberDecimalSeparator=".";
            generalCellType10.NumberFormat.NumberGroupSeparator=",";
            generalCellType10.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType10.NumberFormat.NumberNegativePattern=1;
            generalCellType10.NumberFormat.PercentDecimalDigits=2;
            generalCellType10.NumberFormat.PercentDecimalSeparator=".";
            generalCellType10.NumberFormat.PercentGroupSeparator=",";
            generalCellType10.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType10.NumberFormat.PercentNegativePattern=1;
            generalCellType10.NumberFormat.PercentPositivePattern=1;
            generalCellType10.NumberFormat.PercentSymbol="%";
            generalCellType10.NumberFormat.PerMilleSymbol="‰";
            generalCellType10.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType10.NumberFormat.PositiveSign="+";
            generalCellType10.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(8, 8).CellType=generalCellType10;
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 8).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 8).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 8).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 9).Formula="RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(8, 9).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 9).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 10).Formula="RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(8, 10).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 10).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 11).Formula="RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(8, 11).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 11).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(8, 12).Formula="RC[-8]+RC[-1]";
            this.fpSpread1_Sheet1.Cells.Get(8, 12).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(8, 12).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 0).StyleName="x0-3";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Value=((object)(6D));
            this.fpSpread1_Sheet1.Cells.Get(9, 1).StyleName="x0-4";
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Value="六、长期股权投资";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Border=complexBorder21;
            generalCellType11.FormatString="N";
            generalCellType11.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType11.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType11.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType11.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType11.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType11.NumberFormat.CurrencyNegativePattern=2;
            generalCellType11.NumberFormat.CurrencyPositivePattern=0;
            generalCellType11.NumberFormat.CurrencySymbol="¥";
            generalCellType11.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType11.NumberFormat.NaNSymbol="NaN";
            generalCellType11.NumberFormat.NativeDigits=new string[] {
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
            generalCellType11.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType11.NumberFormat.NegativeSign="-";
            generalCellType11.NumberFormat.NumberDecimalDigits=2;
            generalCellType11.NumberFormat.NumberDecimalSeparator=".";
            generalCellType11.NumberFormat.NumberGroupSeparator=",";
            generalCellType11.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType11.NumberFormat.NumberNegativePattern=1;
            generalCellType11.NumberFormat.PercentDecimalDigits=2;
            generalCellType11.NumberFormat.PercentDecimalSeparator=".";
            generalCellType11.NumberFormat.PercentGroupSeparator=",";
            generalCellType11.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType11.NumberFormat.PercentNegativePattern=1;
            generalCellType11.NumberFormat.PercentPositivePattern=1;
            generalCellType11.NumberFormat.PercentSymbol="%";
            generalCellType11.NumberFormat.PerMilleSymbol="‰";
            generalCellType11.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType11.NumberFormat.PositiveSign="+";
            generalCellType11.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).CellType=generalCellType11;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 2).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 2).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Border=complexBorder22;
            generalCellType12.FormatString="N";
            generalCellType12.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType12.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType12.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType12.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType12.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType12.NumberFormat.CurrencyNegativePattern=2;
            generalCellType12.NumberFormat.CurrencyPositivePattern=0;
            generalCellType12.NumberFormat.CurrencySymbol="¥";
            generalCellType12.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType12.NumberFormat.NaNSymbol="NaN";
            generalCellType12.NumberFormat.NativeDigits=new string[] {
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
            generalCellType12.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType12.NumberFormat.NegativeSign="-";
            generalCellType12.NumberFormat.NumberDecimalDigits=2;
            generalCellType12.NumberFormat.NumberDecimalSeparator=".";
            generalCellType12.NumberFormat.NumberGroupSeparator=",";
            generalCellType12.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType12.NumberFormat.NumberNegativePattern=1;
            generalCellType12.NumberFormat.PercentDecimalDigits=2;
            generalCellType12.NumberFormat.PercentDecimalSeparator=".";
            generalCellType12.NumberFormat.PercentGroupSeparator=",";
            generalCellType12.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType12.NumberFormat.PercentNegativePattern=1;
            generalCellType12.NumberFormat.PercentPositivePattern=1;
            generalCellType12.NumberFormat.PercentSymbol="%";
            generalCellType12.NumberFormat.PerMilleSymbol="‰";
            generalCellType12.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType12.NumberFormat.PositiveSign="+";
            generalCellType12.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).CellType=generalCellType12;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 3).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 3).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Formula="RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 5).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Border=complexBorder23;
            generalCellType13.FormatString="N";
            generalCellType13.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType13.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType13.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType13.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType13.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType13.NumberFormat.CurrencyNegativePattern=2;
            generalCellType13.NumberFormat.CurrencyPositivePattern=0;
            generalCellType13.NumberFormat.CurrencySymbol="¥";
            generalCellType13.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType13.NumberFormat.NaNSymbol="NaN";
            generalCellType13.NumberFormat.NativeDigits=new string[] {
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
            generalCellType13.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType13.NumberFormat.NegativeSign="-";
            generalCellType13.NumberFormat.NumberDecimalDigits=2;
            generalCellType13.NumberFormat.NumberDecimalSeparator=".";
            generalCellType13.NumberFormat.NumberGroupSeparator=",";
            generalCellType13.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType13.NumberFormat.NumberNegativePattern=1;
            generalCellType13.NumberFormat.PercentDecimalDigits=2;
            generalCellType13.NumberFormat.PercentDecimalSeparator=".";
            generalCellType13.NumberFormat.PercentGroupSeparator=",";
            generalCellType13.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType13.NumberFormat.PercentNegativePattern=1;
            generalCellType13.NumberFormat.PercentPositivePattern=1;
            generalCellType13.NumberFormat.PercentSymbol="%";
            generalCellType13.NumberFormat.PerMilleSymbol="‰";
            generalCellType13.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType13.NumberFormat.PositiveSign="+";
            generalCellType13.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).CellType=generalCellType13;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 5).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 5).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Border=complexBorder24;
            generalCellType14.FormatString="N";
            generalCellType14.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType14.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType14.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType14.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType14.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType14.NumberFormat.CurrencyNegativePattern=2;
            generalCellType14.NumberFormat.CurrencyPositivePattern=0;
            generalCellType14.NumberFormat.CurrencySymbol="¥";
            generalCellType14.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType14.NumberFormat.NaNSymbol="NaN";
            generalCellType14.NumberFormat.NativeDigits=new string[] {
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
            generalCellType14.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType14.NumberFormat.NegativeSign="-";
            generalCellType14.NumberFormat.NumberDecimalDigits=2;
            generalCellType14.NumberFormat.NumberDecimalSeparator=".";
            generalCellType14.NumberFormat.NumberGroupSeparator=",";
            generalCellType14.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType14.NumberFormat.NumberNegativePattern=1;
            generalCellType14.NumberFormat.PercentDecimalDigits=2;
            generalCellType14.NumberFormat.PercentDecimalSeparator=".";
            generalCellType14.NumberFormat.PercentGroupSeparator=",";
            generalCellType14.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType14.NumberFormat.PercentNegativePattern=1;
            generalCellType14.NumberFormat.PercentPositivePattern=1;
            generalCellType14.NumberFormat.PercentSymbol="%";
            generalCellType14.NumberFormat.PerMilleSymbol="‰";
            generalCellType14.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType14.NumberFormat.PositiveSign="+";
            generalCellType14.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).CellType=generalCellType14;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 6).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 6).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 7).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Border=complexBorder25;
            generalCellType15.FormatString="N";
            generalCellType15.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType15.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType15.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType15.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType15.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType15.NumberFormat.CurrencyNegativePattern=2;
            generalCellType15.NumberFormat.CurrencyPositivePattern=0;
            generalCellType15.NumberFormat.CurrencySymbol="¥";
            generalCellType15.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType15.NumberFormat.NaNSymbol="NaN";
            generalCellType15.NumberFormat.NativeDigits=new string[] {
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
            generalCellType15.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType15.NumberFormat.NegativeSign="-";
            generalCellType15.NumberFormat.NumberDecimalDigits=2;
            generalCellType15.NumberFormat.NumberDecimalSeparator=".";
            generalCellType15.NumberFormat.NumberGroupSeparator=",";
            generalCellType15.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType15.NumberFormat.NumberNegativePattern=1;
            generalCellType15.NumberFormat.PercentDecimalDigits=2;
            generalCellType15.NumberFormat.PercentDecimalSeparator=".";
            generalCellType15.NumberFormat.PercentGroupSeparator=",";
            generalCellType15.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType15.NumberFormat.PercentNegativePattern=1;
            generalCellType15.NumberFormat.PercentPositivePattern=1;
            generalCellType15.NumberFormat.PercentSymbol="%";
            generalCellType15.NumberFormat.PerMilleSymbol="‰";
            generalCellType15.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType15.NumberFormat.PositiveSign="+";
            generalCellType15.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(9, 7).CellType=generalCellType15;
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 7).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 7).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 7).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 8).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Border=complexBorder26;
            generalCellType16.FormatString="N";
            generalCellType16.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType16.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType16.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType16.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType16.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType16.NumberFormat.CurrencyNegativePattern=2;
            generalCellType16.NumberFormat.CurrencyPositivePattern=0;
            generalCellType16.NumberFormat.CurrencySymbol="¥";
            generalCellType16.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType16.NumberFormat.NaNSymbol="NaN";
            generalCellType16.NumberFormat.NativeDigits=new string[] {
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
            generalCellType16.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType16.NumberFormat.NegativeSign="-";
            generalCellType16.NumberFormat.NumberDecimalDigits=2;
            generalCellType16.NumberFormat.NumberDecimalSeparator=".";
            generalCellType16.NumberFormat.NumberGroupSeparator=",";
            generalCellType16.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType16.NumberFormat.NumberNegativePattern=1;
            generalCellType16.NumberFormat.PercentDecimalDigits=2;
            generalCellType16.NumberFormat.PercentDecimalSeparator=".";
            generalCellType16.NumberFormat.PercentGroupSeparator=",";
            generalCellType16.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType16.NumberFormat.PercentNegativePattern=1;
            generalCellType16.NumberFormat.PercentPositivePattern=1;
            generalCellType16.NumberFormat.PercentSymbol="%";
            generalCellType16.NumberFormat.PerMilleSymbol="‰";
            generalCellType16.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType16.NumberFormat.PositiveSign="+";
            generalCellType16.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(9, 8).CellType=generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 8).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 8).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 8).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 9).Formula="RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(9, 9).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 9).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 10).Formula="RC[-4]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(9, 10).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 10).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 11).Formula="RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(9, 11).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 11).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(9, 12).Formula="RC[-8]+RC[-1]";
            this.fpSpread1_Sheet1.Cells.Get(9, 12).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(9, 12).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(10, 0).StyleName="x0-3";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Value=((object)(7D));
            this.fpSpread1_Sheet1.Cells.Get(10, 1).StyleName="x0-4";
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Value="七、短期投资";
            this.fpSpread1_Sheet1.Cells.Get(10, 2).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Border=complexBorder27;
            generalCellType17.FormatString="N";
            generalCellType17.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType17.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType17.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType17.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType17.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType17.NumberFormat.CurrencyNegativePattern=2;
            generalCellType17.NumberFormat.CurrencyPositivePattern=0;
            generalCellType17.NumberFormat.CurrencySymbol="¥";
            generalCellType17.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType17.NumberFormat.NaNSymbol="NaN";
            generalCellType17.NumberFormat.NativeDigits=new string[] {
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
            generalCellType17.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType17.NumberFormat.NegativeSign="-";
            generalCellType17.NumberFormat.NumberDecimalDigits=2;
            generalCellType17.NumberFormat.NumberDecimalSeparator=".";
            generalCellType17.NumberFormat.NumberGroupSeparator=",";
            generalCellType17.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType17.NumberFormat.NumberNegativePattern=1;
            generalCellType17.NumberFormat.PercentDecimalDigits=2;
            generalCellType17.NumberFormat.PercentDecimalSeparator=".";
            generalCellType17.NumberFormat.PercentGroupSeparator=",";
            generalCellType17.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType17.NumberFormat.PercentNegativePattern=1;
            generalCellType17.NumberFormat.PercentPositivePattern=1;
            generalCellType17.NumberFormat.PercentSymbol="%";
            generalCellType17.NumberFormat.PerMilleSymbol="‰";
            generalCellType17.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType17.NumberFormat.PositiveSign="+";
            generalCellType17.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).CellType=generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(10, 2).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(10, 2).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 3).Border=complexBorder28;
            generalCellType18.FormatString="N";
            generalCellType18.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType18.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType18.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType18.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType18.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType18.NumberFormat.CurrencyNegativePattern=2;
            generalCellType18.NumberFormat.CurrencyPositivePattern=0;
            generalCellType18.NumberFormat.CurrencySymbol="¥";
            generalCellType18.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType18.NumberFormat.NaNSymbol="NaN";
            generalCellType18.NumberFormat.NativeDigits=new string[] {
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
            generalCellType18.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType18.NumberFormat.NegativeSign="-";
            generalCellType18.NumberFormat.NumberDecimalDigits=2;
            generalCellType18.NumberFormat.NumberDecimalSeparator=".";
            generalCellType18.NumberFormat.NumberGroupSeparator=",";
            generalCellType18.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType18.NumberFormat.NumberNegativePattern=1;
            generalCellType18.NumberFormat.PercentDecimalDigits=2;
            generalCellType18.NumberFormat.PercentDecimalSeparator=".";
            generalCellType18.NumberFormat.PercentGroupSeparator=",";
            generalCellType18.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType18.NumberFormat.PercentNegativePattern=1;
            generalCellType18.NumberFormat.PercentPositivePattern=1;
            generalCellType18.NumberFormat.PercentSymbol="%";
            generalCellType18.NumberFormat.PerMilleSymbol="‰";
            generalCellType18.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType18.NumberFormat.PositiveSign="+";
            generalCellType18.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).CellType=generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(10, 3).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(10, 3).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 4).Formula="RC[-1]-RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(10, 4).StyleName="x0-6";
            this.fpSpread1_Sheet1.Cells.Get(10, 4).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(10, 5).BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Border=complexBorder29;
            generalCellType19.FormatString="N";
            generalCellType19.NumberFormat=((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType19.NumberFormat.CurrencyDecimalDigits=2;
            generalCellType19.NumberFormat.CurrencyDecimalSeparator=".";
            generalCellType19.NumberFormat.CurrencyGroupSeparator=",";
            generalCellType19.NumberFormat.CurrencyGroupSizes=new int[] {
                3};
            generalCellType19.NumberFormat.CurrencyNegativePattern=2;
            generalCellType19.NumberFormat.CurrencyPositivePattern=0;
            generalCellType19.NumberFormat.CurrencySymbol="¥";
            generalCellType19.NumberFormat.DigitSubstitution=System.Globalization.DigitShapes.None;
            generalCellType19.NumberFormat.NaNSymbol="NaN";
            generalCellType19.NumberFormat.NativeDigits=new string[] {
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
            generalCellType19.NumberFormat.NegativeInfinitySymbol="-∞";
            generalCellType19.NumberFormat.NegativeSign="-";
            generalCellType19.NumberFormat.NumberDecimalDigits=2;
            generalCellType19.NumberFormat.NumberDecimalSeparator=".";
            generalCellType19.NumberFormat.NumberGroupSeparator=",";
            generalCellType19.NumberFormat.NumberGroupSizes=new int[] {
                3};
            generalCellType19.NumberFormat.NumberNegativePattern=1;
            generalCellType19.NumberFormat.PercentDecimalDigits=2;
            generalCellType19.NumberFormat.PercentDecimalSeparator=".";
            generalCellType19.NumberFormat.PercentGroupSeparator=",";
            generalCellType19.NumberFormat.PercentGroupSizes=new int[] {
                3};
            generalCellType19.NumberFormat.PercentNegativePattern=1;
            generalCellType19.NumberFormat.PercentPositivePattern=1;
            generalCellType19.NumberFormat.PercentSymbol="%";
            generalCellType19.NumberFormat.PerMilleSymbol="‰";
            generalCellType19.NumberFormat.PositiveInfinitySymbol="∞";
            generalCellType19.NumberFormat.PositiveSign="+";
            generalCellType19.WordWrap=true;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).CellType=generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Font=new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(10, 5).ForeColor=System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Locked=false;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Value=((object)(0D));
            this.fpSpread1_Sheet1.Cells.Get(10, 5).VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
