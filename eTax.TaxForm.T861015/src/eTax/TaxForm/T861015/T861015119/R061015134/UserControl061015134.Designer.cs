namespace eTax.TaxForm.T861015.T861015119.R061015134
{
    public partial class UserControl061015134
    {
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-12");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-13");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-14");
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-15");
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-16");
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-17");
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-18");
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-19");
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle21 = new FarPoint.Win.Spread.NamedStyle("x0-20");
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle22 = new FarPoint.Win.Spread.NamedStyle("x0-21");
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle23 = new FarPoint.Win.Spread.NamedStyle("x0-22");
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle24 = new FarPoint.Win.Spread.NamedStyle("x0-23");
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle25 = new FarPoint.Win.Spread.NamedStyle("x0-24");
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle26 = new FarPoint.Win.Spread.NamedStyle("x0-25");
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle27 = new FarPoint.Win.Spread.NamedStyle("x0-26");
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle28 = new FarPoint.Win.Spread.NamedStyle("x0-27");
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle29 = new FarPoint.Win.Spread.NamedStyle("x0-28");
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle30 = new FarPoint.Win.Spread.NamedStyle("x0-29");
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle31 = new FarPoint.Win.Spread.NamedStyle("x0-30");
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle32 = new FarPoint.Win.Spread.NamedStyle("x0-31");
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle33 = new FarPoint.Win.Spread.NamedStyle("x0-32");
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle34 = new FarPoint.Win.Spread.NamedStyle("x0-33");
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle35 = new FarPoint.Win.Spread.NamedStyle("x0-34");
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle36 = new FarPoint.Win.Spread.NamedStyle("x0-35");
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle37 = new FarPoint.Win.Spread.NamedStyle("x0-36");
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle38 = new FarPoint.Win.Spread.NamedStyle("x0-37");
            FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle39 = new FarPoint.Win.Spread.NamedStyle("x0-38");
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle40 = new FarPoint.Win.Spread.NamedStyle("x0-39");
            FarPoint.Win.ComplexBorder complexBorder41 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle41 = new FarPoint.Win.Spread.NamedStyle("x0-40");
            FarPoint.Win.ComplexBorder complexBorder42 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType42 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle42 = new FarPoint.Win.Spread.NamedStyle("x0-41");
            FarPoint.Win.ComplexBorder complexBorder43 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType43 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle43 = new FarPoint.Win.Spread.NamedStyle("x0-42");
            FarPoint.Win.ComplexBorder complexBorder44 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType44 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle44 = new FarPoint.Win.Spread.NamedStyle("x0-43");
            FarPoint.Win.ComplexBorder complexBorder45 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType45 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle45 = new FarPoint.Win.Spread.NamedStyle("x0-44");
            FarPoint.Win.ComplexBorder complexBorder46 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType46 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle46 = new FarPoint.Win.Spread.NamedStyle("x0-45");
            FarPoint.Win.ComplexBorder complexBorder47 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType47 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle47 = new FarPoint.Win.Spread.NamedStyle("x0-46");
            FarPoint.Win.ComplexBorder complexBorder48 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType48 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle48 = new FarPoint.Win.Spread.NamedStyle("x0-47");
            FarPoint.Win.ComplexBorder complexBorder49 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType49 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle49 = new FarPoint.Win.Spread.NamedStyle("x0-48");
            FarPoint.Win.ComplexBorder complexBorder50 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType50 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle50 = new FarPoint.Win.Spread.NamedStyle("x0-49");
            FarPoint.Win.ComplexBorder complexBorder51 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType51 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle51 = new FarPoint.Win.Spread.NamedStyle("x0-50");
            FarPoint.Win.ComplexBorder complexBorder52 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType52 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle52 = new FarPoint.Win.Spread.NamedStyle("x0-51");
            FarPoint.Win.ComplexBorder complexBorder53 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType53 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle53 = new FarPoint.Win.Spread.NamedStyle("x0-52");
            FarPoint.Win.ComplexBorder complexBorder54 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType54 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle54 = new FarPoint.Win.Spread.NamedStyle("x0-53");
            FarPoint.Win.ComplexBorder complexBorder55 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType55 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle55 = new FarPoint.Win.Spread.NamedStyle("x0-54");
            FarPoint.Win.ComplexBorder complexBorder56 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType56 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle56 = new FarPoint.Win.Spread.NamedStyle("x0-55");
            FarPoint.Win.ComplexBorder complexBorder57 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)), new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType57 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle57 = new FarPoint.Win.Spread.NamedStyle("x0-56");
            FarPoint.Win.ComplexBorder complexBorder58 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType58 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle58 = new FarPoint.Win.Spread.NamedStyle("x0-57");
            FarPoint.Win.ComplexBorder complexBorder59 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType59 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle59 = new FarPoint.Win.Spread.NamedStyle("x0-58");
            FarPoint.Win.ComplexBorder complexBorder60 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType60 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle60 = new FarPoint.Win.Spread.NamedStyle("x0-59");
            FarPoint.Win.ComplexBorder complexBorder61 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType61 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle61 = new FarPoint.Win.Spread.NamedStyle("x0-60");
            FarPoint.Win.ComplexBorder complexBorder62 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType62 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle62 = new FarPoint.Win.Spread.NamedStyle("x0-61");
            FarPoint.Win.ComplexBorder complexBorder63 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType63 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle63 = new FarPoint.Win.Spread.NamedStyle("x0-62");
            FarPoint.Win.ComplexBorder complexBorder64 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType64 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle64 = new FarPoint.Win.Spread.NamedStyle("x0-63");
            FarPoint.Win.ComplexBorder complexBorder65 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.Thin), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType65 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle65 = new FarPoint.Win.Spread.NamedStyle("x0-0-中华人民共和国企业年度关联业务往来汇总表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder66 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType66 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle66 = new FarPoint.Win.Spread.NamedStyle("x0-0-有形资产所有权交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder67 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType67 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle67 = new FarPoint.Win.Spread.NamedStyle("x0-0-无形资产所有权交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder68 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType68 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle68 = new FarPoint.Win.Spread.NamedStyle("x0-0-有形资产使用权交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder69 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType69 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle69 = new FarPoint.Win.Spread.NamedStyle("x0-0-无形资产使用权交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder70 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType70 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle70 = new FarPoint.Win.Spread.NamedStyle("x0-0-金融资产交易表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder71 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType71 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle71 = new FarPoint.Win.Spread.NamedStyle("x0-0-关联劳务表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder72 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType72 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle72 = new FarPoint.Win.Spread.NamedStyle("x0-0-对外支付款项情况表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder73 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType73 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle73 = new FarPoint.Win.Spread.NamedStyle("x0-0-境外关联方信息表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder74 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType74 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle74 = new FarPoint.Win.Spread.NamedStyle("x0-0-年度关联交易财务状况分析表（报告企业个别报表信息）", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder75 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType75 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle75 = new FarPoint.Win.Spread.NamedStyle("x0-0-年度关联交易财务状况分析表（报告企业合并报表信息）", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder76 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide((FarPoint.Win.ComplexBorderSideStyle)(FarPoint.Win.ComplexBorderSideStyle.None)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType76 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet11 = new FarPoint.Win.Spread.SheetView();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet11)).BeginInit();
            this.SuspendLayout();
            this.panelContent.Size = new System.Drawing.Size(1224, 912);
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1224, 912);
            this.panelFoot.Location = new System.Drawing.Point(0, 912);
            this.panelFoot.Size = new System.Drawing.Size(1224, 0);
            this.panelHead.Size = new System.Drawing.Size(1224, 0);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, 年度关联交易财务状况分析表（报告企业合并报表信息）, Row 0, Column 0, 年度关" +
    "联交易财务状况分析表（报告企业合并报表信息）";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.EditModePermanent = true;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(34, 36);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle.Border = complexBorder2;
            namedStyle.CellType = generalCellType2;
            namedStyle.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle.Locked = true;
            namedStyle.Parent = "DataAreaDefault";
            namedStyle.Renderer = generalCellType2;
            namedStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle2.Border = complexBorder3;
            namedStyle2.CellType = generalCellType3;
            namedStyle2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType3;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder4;
            generalCellType4.WordWrap = true;
            namedStyle3.CellType = generalCellType4;
            namedStyle3.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType4;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.Border = complexBorder5;
            generalCellType5.WordWrap = true;
            namedStyle4.CellType = generalCellType5;
            namedStyle4.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType5;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle5.Border = complexBorder6;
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
            generalCellType6.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType6.NumberFormat.NegativeInfinitySymbol = "-∞";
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
            generalCellType6.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType6.NumberFormat.PositiveSign = "+";
            generalCellType6.WordWrap = true;
            namedStyle5.CellType = generalCellType6;
            namedStyle5.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType6;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.Border = complexBorder7;
            generalCellType7.FormatString = "N";
            generalCellType7.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType7.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType7.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType7.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType7.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType7.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType7.NumberFormat.CurrencySymbol = "¥";
            generalCellType7.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType7.NumberFormat.NaNSymbol = "NaN";
            generalCellType7.NumberFormat.NativeDigits = new string[] {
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
            generalCellType7.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType7.NumberFormat.NegativeSign = "-";
            generalCellType7.NumberFormat.NumberDecimalDigits = 2;
            generalCellType7.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType7.NumberFormat.NumberGroupSeparator = ",";
            generalCellType7.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.NumberNegativePattern = 1;
            generalCellType7.NumberFormat.PercentDecimalDigits = 2;
            generalCellType7.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType7.NumberFormat.PercentGroupSeparator = ",";
            generalCellType7.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType7.NumberFormat.PercentNegativePattern = 1;
            generalCellType7.NumberFormat.PercentPositivePattern = 1;
            generalCellType7.NumberFormat.PercentSymbol = "%";
            generalCellType7.NumberFormat.PerMilleSymbol = "‰";
            generalCellType7.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType7.NumberFormat.PositiveSign = "+";
            generalCellType7.WordWrap = true;
            namedStyle6.CellType = generalCellType7;
            namedStyle6.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType7;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder8;
            generalCellType8.WordWrap = true;
            namedStyle7.CellType = generalCellType8;
            namedStyle7.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType8;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle8.Border = complexBorder9;
            namedStyle8.CellType = generalCellType9;
            namedStyle8.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType9;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.Border = complexBorder10;
            generalCellType10.FormatString = "N";
            generalCellType10.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType10.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType10.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType10.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType10.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType10.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType10.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType10.NumberFormat.CurrencySymbol = "¥";
            generalCellType10.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType10.NumberFormat.NaNSymbol = "NaN";
            generalCellType10.NumberFormat.NativeDigits = new string[] {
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
            generalCellType10.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType10.NumberFormat.NegativeSign = "-";
            generalCellType10.NumberFormat.NumberDecimalDigits = 2;
            generalCellType10.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType10.NumberFormat.NumberGroupSeparator = ",";
            generalCellType10.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType10.NumberFormat.NumberNegativePattern = 1;
            generalCellType10.NumberFormat.PercentDecimalDigits = 2;
            generalCellType10.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType10.NumberFormat.PercentGroupSeparator = ",";
            generalCellType10.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType10.NumberFormat.PercentNegativePattern = 1;
            generalCellType10.NumberFormat.PercentPositivePattern = 1;
            generalCellType10.NumberFormat.PercentSymbol = "%";
            generalCellType10.NumberFormat.PerMilleSymbol = "‰";
            generalCellType10.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType10.NumberFormat.PositiveSign = "+";
            generalCellType10.WordWrap = true;
            namedStyle9.CellType = generalCellType10;
            namedStyle9.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType10;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = complexBorder11;
            generalCellType11.WordWrap = true;
            namedStyle10.CellType = generalCellType11;
            namedStyle10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType11;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = complexBorder12;
            generalCellType12.WordWrap = true;
            namedStyle11.CellType = generalCellType12;
            namedStyle11.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            namedStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType12;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.Border = complexBorder13;
            generalCellType13.WordWrap = true;
            namedStyle12.CellType = generalCellType13;
            namedStyle12.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle12.Locked = true;
            namedStyle12.Renderer = generalCellType13;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.Border = complexBorder14;
            generalCellType14.WordWrap = true;
            namedStyle13.CellType = generalCellType14;
            namedStyle13.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle13.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle13.Locked = true;
            namedStyle13.Renderer = generalCellType14;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle14.Border = complexBorder15;
            generalCellType15.WordWrap = true;
            namedStyle14.CellType = generalCellType15;
            namedStyle14.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle14.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle14.Locked = true;
            namedStyle14.Renderer = generalCellType15;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle15.Border = complexBorder16;
            generalCellType16.WordWrap = true;
            namedStyle15.CellType = generalCellType16;
            namedStyle15.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle15.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle15.Locked = true;
            namedStyle15.Renderer = generalCellType16;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle16.Border = complexBorder17;
            generalCellType17.WordWrap = true;
            namedStyle16.CellType = generalCellType17;
            namedStyle16.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle16.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle16.Locked = true;
            namedStyle16.Renderer = generalCellType17;
            namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle17.Border = complexBorder18;
            generalCellType18.WordWrap = true;
            namedStyle17.CellType = generalCellType18;
            namedStyle17.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle17.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle17.Locked = true;
            namedStyle17.Renderer = generalCellType18;
            namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle18.Border = complexBorder19;
            generalCellType19.WordWrap = true;
            namedStyle18.CellType = generalCellType19;
            namedStyle18.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle18.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            namedStyle18.Locked = true;
            namedStyle18.Renderer = generalCellType19;
            namedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle19.Border = complexBorder20;
            generalCellType20.FormatString = "N";
            generalCellType20.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType20.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType20.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType20.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType20.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType20.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType20.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType20.NumberFormat.CurrencySymbol = "¥";
            generalCellType20.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType20.NumberFormat.NaNSymbol = "NaN";
            generalCellType20.NumberFormat.NativeDigits = new string[] {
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
            generalCellType20.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType20.NumberFormat.NegativeSign = "-";
            generalCellType20.NumberFormat.NumberDecimalDigits = 2;
            generalCellType20.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType20.NumberFormat.NumberGroupSeparator = ",";
            generalCellType20.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType20.NumberFormat.NumberNegativePattern = 1;
            generalCellType20.NumberFormat.PercentDecimalDigits = 2;
            generalCellType20.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType20.NumberFormat.PercentGroupSeparator = ",";
            generalCellType20.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType20.NumberFormat.PercentNegativePattern = 1;
            generalCellType20.NumberFormat.PercentPositivePattern = 1;
            generalCellType20.NumberFormat.PercentSymbol = "%";
            generalCellType20.NumberFormat.PerMilleSymbol = "‰";
            generalCellType20.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType20.NumberFormat.PositiveSign = "+";
            generalCellType20.WordWrap = true;
            namedStyle19.CellType = generalCellType20;
            namedStyle19.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle19.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle19.Locked = true;
            namedStyle19.Renderer = generalCellType20;
            namedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle20.Border = complexBorder21;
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
            generalCellType21.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType21.NumberFormat.NegativeInfinitySymbol = "-∞";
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
            generalCellType21.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType21.NumberFormat.PositiveSign = "+";
            generalCellType21.WordWrap = true;
            namedStyle20.CellType = generalCellType21;
            namedStyle20.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle20.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle20.Locked = true;
            namedStyle20.Renderer = generalCellType21;
            namedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle21.Border = complexBorder22;
            generalCellType22.FormatString = "N";
            generalCellType22.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType22.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType22.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType22.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType22.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType22.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType22.NumberFormat.CurrencySymbol = "¥";
            generalCellType22.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType22.NumberFormat.NaNSymbol = "NaN";
            generalCellType22.NumberFormat.NativeDigits = new string[] {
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
            generalCellType22.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType22.NumberFormat.NegativeSign = "-";
            generalCellType22.NumberFormat.NumberDecimalDigits = 2;
            generalCellType22.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType22.NumberFormat.NumberGroupSeparator = ",";
            generalCellType22.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.NumberNegativePattern = 1;
            generalCellType22.NumberFormat.PercentDecimalDigits = 2;
            generalCellType22.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType22.NumberFormat.PercentGroupSeparator = ",";
            generalCellType22.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType22.NumberFormat.PercentNegativePattern = 1;
            generalCellType22.NumberFormat.PercentPositivePattern = 1;
            generalCellType22.NumberFormat.PercentSymbol = "%";
            generalCellType22.NumberFormat.PerMilleSymbol = "‰";
            generalCellType22.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType22.NumberFormat.PositiveSign = "+";
            namedStyle21.CellType = generalCellType22;
            namedStyle21.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle21.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle21.Locked = true;
            namedStyle21.Renderer = generalCellType22;
            namedStyle21.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle22.Border = complexBorder23;
            namedStyle22.CellType = generalCellType23;
            namedStyle22.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle22.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle22.Locked = true;
            namedStyle22.Renderer = generalCellType23;
            namedStyle22.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle23.Border = complexBorder24;
            namedStyle23.CellType = generalCellType24;
            namedStyle23.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle23.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle23.Locked = true;
            namedStyle23.Renderer = generalCellType24;
            namedStyle23.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle24.Border = complexBorder25;
            generalCellType25.WordWrap = true;
            namedStyle24.CellType = generalCellType25;
            namedStyle24.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle24.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle24.Locked = true;
            namedStyle24.Renderer = generalCellType25;
            namedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle25.Border = complexBorder26;
            generalCellType26.WordWrap = true;
            namedStyle25.CellType = generalCellType26;
            namedStyle25.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle25.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle25.Locked = true;
            namedStyle25.Renderer = generalCellType26;
            namedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle26.Border = complexBorder27;
            generalCellType27.WordWrap = true;
            namedStyle26.CellType = generalCellType27;
            namedStyle26.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle26.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle26.Locked = true;
            namedStyle26.Renderer = generalCellType27;
            namedStyle26.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle27.Border = complexBorder28;
            generalCellType28.FormatString = "N";
            generalCellType28.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType28.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType28.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType28.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType28.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType28.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType28.NumberFormat.CurrencySymbol = "¥";
            generalCellType28.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType28.NumberFormat.NaNSymbol = "NaN";
            generalCellType28.NumberFormat.NativeDigits = new string[] {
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
            generalCellType28.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType28.NumberFormat.NegativeSign = "-";
            generalCellType28.NumberFormat.NumberDecimalDigits = 2;
            generalCellType28.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType28.NumberFormat.NumberGroupSeparator = ",";
            generalCellType28.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.NumberNegativePattern = 1;
            generalCellType28.NumberFormat.PercentDecimalDigits = 2;
            generalCellType28.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType28.NumberFormat.PercentGroupSeparator = ",";
            generalCellType28.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType28.NumberFormat.PercentNegativePattern = 1;
            generalCellType28.NumberFormat.PercentPositivePattern = 1;
            generalCellType28.NumberFormat.PercentSymbol = "%";
            generalCellType28.NumberFormat.PerMilleSymbol = "‰";
            generalCellType28.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType28.NumberFormat.PositiveSign = "+";
            generalCellType28.WordWrap = true;
            namedStyle27.CellType = generalCellType28;
            namedStyle27.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle27.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle27.Locked = true;
            namedStyle27.Renderer = generalCellType28;
            namedStyle27.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle28.Border = complexBorder29;
            generalCellType29.FormatString = "N";
            generalCellType29.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType29.NumberFormat.NumberDecimalDigits = 6;
            generalCellType29.WordWrap = true;
            namedStyle28.CellType = generalCellType29;
            namedStyle28.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle28.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle28.Locked = true;
            namedStyle28.Renderer = generalCellType29;
            namedStyle28.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle29.Border = complexBorder30;
            generalCellType30.WordWrap = true;
            namedStyle29.CellType = generalCellType30;
            namedStyle29.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle29.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle29.Locked = true;
            namedStyle29.Renderer = generalCellType30;
            namedStyle29.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle30.Border = complexBorder31;
            generalCellType31.FormatString = "N";
            generalCellType31.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType31.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType31.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType31.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType31.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType31.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType31.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType31.NumberFormat.CurrencySymbol = "¥";
            generalCellType31.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType31.NumberFormat.NaNSymbol = "NaN";
            generalCellType31.NumberFormat.NativeDigits = new string[] {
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
            generalCellType31.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType31.NumberFormat.NegativeSign = "-";
            generalCellType31.NumberFormat.NumberDecimalDigits = 2;
            generalCellType31.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType31.NumberFormat.NumberGroupSeparator = ",";
            generalCellType31.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType31.NumberFormat.NumberNegativePattern = 1;
            generalCellType31.NumberFormat.PercentDecimalDigits = 2;
            generalCellType31.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType31.NumberFormat.PercentGroupSeparator = ",";
            generalCellType31.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType31.NumberFormat.PercentNegativePattern = 1;
            generalCellType31.NumberFormat.PercentPositivePattern = 1;
            generalCellType31.NumberFormat.PercentSymbol = "%";
            generalCellType31.NumberFormat.PerMilleSymbol = "‰";
            generalCellType31.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType31.NumberFormat.PositiveSign = "+";
            generalCellType31.WordWrap = true;
            namedStyle30.CellType = generalCellType31;
            namedStyle30.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle30.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle30.Locked = true;
            namedStyle30.Renderer = generalCellType31;
            namedStyle30.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle31.Border = complexBorder32;
            generalCellType32.WordWrap = true;
            namedStyle31.CellType = generalCellType32;
            namedStyle31.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle31.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle31.Locked = true;
            namedStyle31.Renderer = generalCellType32;
            namedStyle31.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle32.Border = complexBorder33;
            generalCellType33.WordWrap = true;
            namedStyle32.CellType = generalCellType33;
            namedStyle32.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle32.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle32.Locked = true;
            namedStyle32.Renderer = generalCellType33;
            namedStyle32.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle33.Border = complexBorder34;
            generalCellType34.WordWrap = true;
            namedStyle33.CellType = generalCellType34;
            namedStyle33.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle33.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle33.Locked = true;
            namedStyle33.Renderer = generalCellType34;
            namedStyle33.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle34.Border = complexBorder35;
            generalCellType35.FormatString = "0%";
            generalCellType35.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType35.NumberFormat.PercentDecimalDigits = 0;
            namedStyle34.CellType = generalCellType35;
            namedStyle34.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle34.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle34.Locked = true;
            namedStyle34.Renderer = generalCellType35;
            namedStyle34.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle35.Border = complexBorder36;
            generalCellType36.FormatString = "N";
            generalCellType36.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType36.NumberFormat.NumberDecimalDigits = 6;
            generalCellType36.NumberFormat.NumberGroupSizes = new int[] {
        0};
            generalCellType36.WordWrap = true;
            namedStyle35.CellType = generalCellType36;
            namedStyle35.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle35.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle35.Locked = true;
            namedStyle35.Renderer = generalCellType36;
            namedStyle35.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle36.Border = complexBorder37;
            generalCellType37.WordWrap = true;
            namedStyle36.CellType = generalCellType37;
            namedStyle36.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle36.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle36.Locked = true;
            namedStyle36.Renderer = generalCellType37;
            namedStyle36.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle37.Border = complexBorder38;
            generalCellType38.WordWrap = true;
            namedStyle37.CellType = generalCellType38;
            namedStyle37.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle37.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle37.Locked = true;
            namedStyle37.Renderer = generalCellType38;
            namedStyle37.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle38.Border = complexBorder39;
            generalCellType39.WordWrap = true;
            namedStyle38.CellType = generalCellType39;
            namedStyle38.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle38.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle38.Locked = true;
            namedStyle38.Renderer = generalCellType39;
            namedStyle38.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle39.Border = complexBorder40;
            namedStyle39.CellType = generalCellType40;
            namedStyle39.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle39.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle39.Locked = true;
            namedStyle39.Renderer = generalCellType40;
            namedStyle39.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle40.Border = complexBorder41;
            namedStyle40.CellType = generalCellType41;
            namedStyle40.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle40.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle40.Locked = true;
            namedStyle40.Renderer = generalCellType41;
            namedStyle40.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle41.Border = complexBorder42;
            generalCellType42.WordWrap = true;
            namedStyle41.CellType = generalCellType42;
            namedStyle41.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle41.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle41.Locked = true;
            namedStyle41.Renderer = generalCellType42;
            namedStyle41.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle42.Border = complexBorder43;
            generalCellType43.WordWrap = true;
            namedStyle42.CellType = generalCellType43;
            namedStyle42.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle42.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle42.Locked = true;
            namedStyle42.Renderer = generalCellType43;
            namedStyle42.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle43.Border = complexBorder44;
            generalCellType44.WordWrap = true;
            namedStyle43.CellType = generalCellType44;
            namedStyle43.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle43.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle43.Locked = true;
            namedStyle43.Renderer = generalCellType44;
            namedStyle43.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle44.Border = complexBorder45;
            generalCellType45.WordWrap = true;
            namedStyle44.CellType = generalCellType45;
            namedStyle44.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle44.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle44.Locked = true;
            namedStyle44.Renderer = generalCellType45;
            namedStyle44.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle45.Border = complexBorder46;
            generalCellType46.WordWrap = true;
            namedStyle45.CellType = generalCellType46;
            namedStyle45.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle45.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle45.Locked = true;
            namedStyle45.Renderer = generalCellType46;
            namedStyle45.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle46.Border = complexBorder47;
            generalCellType47.WordWrap = true;
            namedStyle46.CellType = generalCellType47;
            namedStyle46.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle46.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle46.Locked = true;
            namedStyle46.Renderer = generalCellType47;
            namedStyle46.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle47.Border = complexBorder48;
            generalCellType48.WordWrap = true;
            namedStyle47.CellType = generalCellType48;
            namedStyle47.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle47.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle47.Locked = true;
            namedStyle47.Renderer = generalCellType48;
            namedStyle47.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle48.Border = complexBorder49;
            generalCellType49.WordWrap = true;
            namedStyle48.CellType = generalCellType49;
            namedStyle48.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle48.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle48.Locked = true;
            namedStyle48.Renderer = generalCellType49;
            namedStyle48.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle49.Border = complexBorder50;
            namedStyle49.CellType = generalCellType50;
            namedStyle49.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle49.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle49.Locked = true;
            namedStyle49.Renderer = generalCellType50;
            namedStyle49.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle50.Border = complexBorder51;
            namedStyle50.CellType = generalCellType51;
            namedStyle50.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle50.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle50.Locked = true;
            namedStyle50.Renderer = generalCellType51;
            namedStyle50.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle51.Border = complexBorder52;
            generalCellType52.WordWrap = true;
            namedStyle51.CellType = generalCellType52;
            namedStyle51.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle51.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle51.Locked = true;
            namedStyle51.Renderer = generalCellType52;
            namedStyle51.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle52.Border = complexBorder53;
            generalCellType53.WordWrap = true;
            namedStyle52.CellType = generalCellType53;
            namedStyle52.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle52.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle52.Locked = true;
            namedStyle52.Renderer = generalCellType53;
            namedStyle52.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle53.Border = complexBorder54;
            generalCellType54.WordWrap = true;
            namedStyle53.CellType = generalCellType54;
            namedStyle53.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle53.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle53.Locked = true;
            namedStyle53.Renderer = generalCellType54;
            namedStyle53.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle54.Border = complexBorder55;
            generalCellType55.WordWrap = true;
            namedStyle54.CellType = generalCellType55;
            namedStyle54.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle54.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle54.Locked = true;
            namedStyle54.Renderer = generalCellType55;
            namedStyle54.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle55.Border = complexBorder56;
            namedStyle55.CellType = generalCellType56;
            namedStyle55.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle55.Locked = true;
            namedStyle55.Renderer = generalCellType56;
            namedStyle55.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle56.Border = complexBorder57;
            namedStyle56.CellType = generalCellType57;
            namedStyle56.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle56.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle56.Locked = true;
            namedStyle56.Renderer = generalCellType57;
            namedStyle56.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle57.Border = complexBorder58;
            generalCellType58.WordWrap = true;
            namedStyle57.CellType = generalCellType58;
            namedStyle57.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle57.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle57.Locked = true;
            namedStyle57.Renderer = generalCellType58;
            namedStyle57.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle58.Border = complexBorder59;
            generalCellType59.WordWrap = true;
            namedStyle58.CellType = generalCellType59;
            namedStyle58.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle58.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle58.Locked = true;
            namedStyle58.Renderer = generalCellType59;
            namedStyle58.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle59.Border = complexBorder60;
            generalCellType60.WordWrap = true;
            namedStyle59.CellType = generalCellType60;
            namedStyle59.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle59.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle59.Locked = true;
            namedStyle59.Renderer = generalCellType60;
            namedStyle59.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle60.Border = complexBorder61;
            generalCellType61.FormatString = "N";
            generalCellType61.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType61.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType61.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType61.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType61.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType61.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType61.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType61.NumberFormat.CurrencySymbol = "¥";
            generalCellType61.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType61.NumberFormat.NaNSymbol = "NaN";
            generalCellType61.NumberFormat.NativeDigits = new string[] {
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
            generalCellType61.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType61.NumberFormat.NegativeSign = "-";
            generalCellType61.NumberFormat.NumberDecimalDigits = 2;
            generalCellType61.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType61.NumberFormat.NumberGroupSeparator = ",";
            generalCellType61.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType61.NumberFormat.NumberNegativePattern = 1;
            generalCellType61.NumberFormat.PercentDecimalDigits = 2;
            generalCellType61.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType61.NumberFormat.PercentGroupSeparator = ",";
            generalCellType61.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType61.NumberFormat.PercentNegativePattern = 1;
            generalCellType61.NumberFormat.PercentPositivePattern = 1;
            generalCellType61.NumberFormat.PercentSymbol = "%";
            generalCellType61.NumberFormat.PerMilleSymbol = "‰";
            generalCellType61.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType61.NumberFormat.PositiveSign = "+";
            generalCellType61.WordWrap = true;
            namedStyle60.CellType = generalCellType61;
            namedStyle60.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle60.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle60.Locked = true;
            namedStyle60.Renderer = generalCellType61;
            namedStyle60.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle61.Border = complexBorder62;
            generalCellType62.FormatString = "N";
            generalCellType62.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType62.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType62.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType62.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType62.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType62.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType62.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType62.NumberFormat.CurrencySymbol = "¥";
            generalCellType62.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType62.NumberFormat.NaNSymbol = "NaN";
            generalCellType62.NumberFormat.NativeDigits = new string[] {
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
            generalCellType62.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType62.NumberFormat.NegativeSign = "-";
            generalCellType62.NumberFormat.NumberDecimalDigits = 2;
            generalCellType62.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType62.NumberFormat.NumberGroupSeparator = ",";
            generalCellType62.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType62.NumberFormat.NumberNegativePattern = 1;
            generalCellType62.NumberFormat.PercentDecimalDigits = 2;
            generalCellType62.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType62.NumberFormat.PercentGroupSeparator = ",";
            generalCellType62.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType62.NumberFormat.PercentNegativePattern = 1;
            generalCellType62.NumberFormat.PercentPositivePattern = 1;
            generalCellType62.NumberFormat.PercentSymbol = "%";
            generalCellType62.NumberFormat.PerMilleSymbol = "‰";
            generalCellType62.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType62.NumberFormat.PositiveSign = "+";
            generalCellType62.WordWrap = true;
            namedStyle61.CellType = generalCellType62;
            namedStyle61.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle61.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle61.Locked = true;
            namedStyle61.Renderer = generalCellType62;
            namedStyle61.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle62.Border = complexBorder63;
            generalCellType63.FormatString = "N";
            generalCellType63.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType63.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType63.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType63.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType63.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType63.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType63.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType63.NumberFormat.CurrencySymbol = "¥";
            generalCellType63.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType63.NumberFormat.NaNSymbol = "NaN";
            generalCellType63.NumberFormat.NativeDigits = new string[] {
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
            generalCellType63.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType63.NumberFormat.NegativeSign = "-";
            generalCellType63.NumberFormat.NumberDecimalDigits = 2;
            generalCellType63.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType63.NumberFormat.NumberGroupSeparator = ",";
            generalCellType63.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType63.NumberFormat.NumberNegativePattern = 1;
            generalCellType63.NumberFormat.PercentDecimalDigits = 2;
            generalCellType63.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType63.NumberFormat.PercentGroupSeparator = ",";
            generalCellType63.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType63.NumberFormat.PercentNegativePattern = 1;
            generalCellType63.NumberFormat.PercentPositivePattern = 1;
            generalCellType63.NumberFormat.PercentSymbol = "%";
            generalCellType63.NumberFormat.PerMilleSymbol = "‰";
            generalCellType63.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType63.NumberFormat.PositiveSign = "+";
            generalCellType63.WordWrap = true;
            namedStyle62.CellType = generalCellType63;
            namedStyle62.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle62.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle62.Locked = true;
            namedStyle62.Renderer = generalCellType63;
            namedStyle62.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle63.Border = complexBorder64;
            generalCellType64.FormatString = "N";
            generalCellType64.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType64.NumberFormat.NumberDecimalDigits = 6;
            generalCellType64.NumberFormat.NumberGroupSizes = new int[] {
        0};
            generalCellType64.WordWrap = true;
            namedStyle63.CellType = generalCellType64;
            namedStyle63.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle63.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle63.Locked = true;
            namedStyle63.Renderer = generalCellType64;
            namedStyle63.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle64.Border = complexBorder65;
            generalCellType65.FormatString = "N";
            generalCellType65.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType65.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType65.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType65.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType65.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType65.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType65.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType65.NumberFormat.CurrencySymbol = "¥";
            generalCellType65.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType65.NumberFormat.NaNSymbol = "NaN";
            generalCellType65.NumberFormat.NativeDigits = new string[] {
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
            generalCellType65.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType65.NumberFormat.NegativeSign = "-";
            generalCellType65.NumberFormat.NumberDecimalDigits = 2;
            generalCellType65.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType65.NumberFormat.NumberGroupSeparator = ",";
            generalCellType65.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType65.NumberFormat.NumberNegativePattern = 1;
            generalCellType65.NumberFormat.PercentDecimalDigits = 2;
            generalCellType65.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType65.NumberFormat.PercentGroupSeparator = ",";
            generalCellType65.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType65.NumberFormat.PercentNegativePattern = 1;
            generalCellType65.NumberFormat.PercentPositivePattern = 1;
            generalCellType65.NumberFormat.PercentSymbol = "%";
            generalCellType65.NumberFormat.PerMilleSymbol = "‰";
            generalCellType65.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType65.NumberFormat.PositiveSign = "+";
            generalCellType65.WordWrap = true;
            namedStyle64.CellType = generalCellType65;
            namedStyle64.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle64.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle64.Locked = true;
            namedStyle64.Renderer = generalCellType65;
            namedStyle64.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle65.Border = complexBorder66;
            namedStyle65.CellType = generalCellType66;
            namedStyle65.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle65.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle65.Locked = true;
            namedStyle65.Parent = "DataAreaDefault";
            namedStyle65.Renderer = generalCellType66;
            namedStyle65.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle66.Border = complexBorder67;
            namedStyle66.CellType = generalCellType67;
            namedStyle66.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle66.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle66.Locked = true;
            namedStyle66.Parent = "DataAreaDefault";
            namedStyle66.Renderer = generalCellType67;
            namedStyle66.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle67.Border = complexBorder68;
            namedStyle67.CellType = generalCellType68;
            namedStyle67.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle67.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle67.Locked = true;
            namedStyle67.Parent = "DataAreaDefault";
            namedStyle67.Renderer = generalCellType68;
            namedStyle67.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle68.Border = complexBorder69;
            namedStyle68.CellType = generalCellType69;
            namedStyle68.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle68.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle68.Locked = true;
            namedStyle68.Parent = "DataAreaDefault";
            namedStyle68.Renderer = generalCellType69;
            namedStyle68.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle69.Border = complexBorder70;
            namedStyle69.CellType = generalCellType70;
            namedStyle69.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle69.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle69.Locked = true;
            namedStyle69.Parent = "DataAreaDefault";
            namedStyle69.Renderer = generalCellType70;
            namedStyle69.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle70.Border = complexBorder71;
            namedStyle70.CellType = generalCellType71;
            namedStyle70.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle70.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle70.Locked = true;
            namedStyle70.Parent = "DataAreaDefault";
            namedStyle70.Renderer = generalCellType71;
            namedStyle70.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle71.Border = complexBorder72;
            namedStyle71.CellType = generalCellType72;
            namedStyle71.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle71.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle71.Locked = true;
            namedStyle71.Parent = "DataAreaDefault";
            namedStyle71.Renderer = generalCellType72;
            namedStyle71.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle72.Border = complexBorder73;
            namedStyle72.CellType = generalCellType73;
            namedStyle72.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle72.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle72.Locked = true;
            namedStyle72.Parent = "DataAreaDefault";
            namedStyle72.Renderer = generalCellType73;
            namedStyle72.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle73.Border = complexBorder74;
            namedStyle73.CellType = generalCellType74;
            namedStyle73.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle73.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle73.Locked = true;
            namedStyle73.Parent = "DataAreaDefault";
            namedStyle73.Renderer = generalCellType74;
            namedStyle73.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle74.Border = complexBorder75;
            namedStyle74.CellType = generalCellType75;
            namedStyle74.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle74.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle74.Locked = true;
            namedStyle74.Parent = "DataAreaDefault";
            namedStyle74.Renderer = generalCellType75;
            namedStyle74.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle75.Border = complexBorder76;
            namedStyle75.CellType = generalCellType76;
            namedStyle75.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle75.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle75.Locked = true;
            namedStyle75.Parent = "DataAreaDefault";
            namedStyle75.Renderer = generalCellType76;
            namedStyle75.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle,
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
        }
    }
}
