using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008246.R061008245
{
    public partial class UserControl061008245 : UserControlReturnBase
    {
        /// <summary>
        /// Styles are registered before the later parts run; group size 0 shows 1234567.89, size 3
        /// shows 1,234,567.89.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-12");
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-13");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-14");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-15");
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-16");
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-17");
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-18");
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-19");
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle21 = new FarPoint.Win.Spread.NamedStyle("x0-20");
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle22 = new FarPoint.Win.Spread.NamedStyle("x0-21");
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle23 = new FarPoint.Win.Spread.NamedStyle("x0-22");
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle24 = new FarPoint.Win.Spread.NamedStyle("x0-23");
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle25 = new FarPoint.Win.Spread.NamedStyle("x0-24");
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle26 = new FarPoint.Win.Spread.NamedStyle("x0-25");
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle27 = new FarPoint.Win.Spread.NamedStyle("x0-26");
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle28 = new FarPoint.Win.Spread.NamedStyle("x0-27");
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle29 = new FarPoint.Win.Spread.NamedStyle("x0-28");
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle30 = new FarPoint.Win.Spread.NamedStyle("x0-29");
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle31 = new FarPoint.Win.Spread.NamedStyle("x0-30");
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle32 = new FarPoint.Win.Spread.NamedStyle("x0-31");
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle33 = new FarPoint.Win.Spread.NamedStyle("x0-32");
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle34 = new FarPoint.Win.Spread.NamedStyle("x0-33");
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle35 = new FarPoint.Win.Spread.NamedStyle("x0-34");
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle36 = new FarPoint.Win.Spread.NamedStyle("x0-35");
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle37 = new FarPoint.Win.Spread.NamedStyle("x0-36");
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle38 = new FarPoint.Win.Spread.NamedStyle("x0-37");
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle39 = new FarPoint.Win.Spread.NamedStyle("x0-38");
            FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle40 = new FarPoint.Win.Spread.NamedStyle("x0-39");
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle41 = new FarPoint.Win.Spread.NamedStyle("x0-40");
            FarPoint.Win.ComplexBorder complexBorder41 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle42 = new FarPoint.Win.Spread.NamedStyle("x0-41");
            FarPoint.Win.ComplexBorder complexBorder42 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType42 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle43 = new FarPoint.Win.Spread.NamedStyle("x0-42");
            FarPoint.Win.ComplexBorder complexBorder43 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType43 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle44 = new FarPoint.Win.Spread.NamedStyle("x0-43");
            FarPoint.Win.ComplexBorder complexBorder44 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType44 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle45 = new FarPoint.Win.Spread.NamedStyle("x0-0-061008245现金流量表", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder45 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType45 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle46 = new FarPoint.Win.Spread.NamedStyle("x0-0-061008247利润及利润分配表（适用民航企业会计核算办法的", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder46 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType46 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle47 = new FarPoint.Win.Spread.NamedStyle("x0-0-061008248应上交及应弥补款项表（适用民航企业会计核算办", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder47 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType47 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(961, 1364);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 138);
            this.panelBody.Size = new System.Drawing.Size(961, 1216);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1354);
            this.panelFoot.Size = new System.Drawing.Size(961, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(961, 138);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, 061008245现金流量表, Row 0, Column 0, ";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.EditModePermanent = true;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(26, 0);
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
            namedStyle2.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder3;
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType3;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.Border = complexBorder4;
            namedStyle4.CellType = generalCellType4;
            namedStyle4.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType4;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.Border = complexBorder5;
            generalCellType5.WordWrap = true;
            namedStyle5.CellType = generalCellType5;
            namedStyle5.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.Border = complexBorder6;
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder7;
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType7;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.Border = complexBorder8;
            namedStyle8.CellType = generalCellType8;
            namedStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType8;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.Border = complexBorder9;
            namedStyle9.CellType = generalCellType9;
            namedStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = complexBorder10;
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            namedStyle11.Border = complexBorder11;
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.Border = complexBorder12;
            namedStyle12.CellType = generalCellType12;
            namedStyle12.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle12.Locked = true;
            namedStyle12.Renderer = generalCellType12;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.Border = complexBorder13;
            namedStyle13.CellType = generalCellType13;
            namedStyle13.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle13.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            namedStyle13.Locked = true;
            namedStyle13.Renderer = generalCellType13;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle14.Border = complexBorder14;
            generalCellType14.FormatString = "N";
            generalCellType14.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType14.NumberFormat.NumberGroupSizes = new int[] {
        0};
            namedStyle14.CellType = generalCellType14;
            namedStyle14.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle14.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle14.Locked = true;
            namedStyle14.Renderer = generalCellType14;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            namedStyle15.Border = complexBorder15;
            generalCellType15.FormatString = "N";
            generalCellType15.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType15.NumberFormat.NumberGroupSizes = new int[] {
        0};
            namedStyle15.CellType = generalCellType15;
            namedStyle15.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle15.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle15.Locked = true;
            namedStyle15.Renderer = generalCellType15;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle16.Border = complexBorder16;
            namedStyle16.CellType = generalCellType16;
            namedStyle16.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle16.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle16.Locked = true;
            namedStyle16.Renderer = generalCellType16;
            namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle17.Border = complexBorder17;
            generalCellType17.FormatString = "N";
            generalCellType17.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType17.NumberFormat.NumberGroupSizes = new int[] {
        0};
            namedStyle17.CellType = generalCellType17;
            namedStyle17.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle17.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle17.Locked = true;
            namedStyle17.Renderer = generalCellType17;
            namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle18.Border = complexBorder18;
            generalCellType18.FormatString = "N";
            generalCellType18.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType18.NumberFormat.NumberGroupSizes = new int[] {
        0};
            namedStyle18.CellType = generalCellType18;
            namedStyle18.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle18.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle18.Locked = true;
            namedStyle18.Renderer = generalCellType18;
            namedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle19.Border = complexBorder19;
            namedStyle19.CellType = generalCellType19;
            namedStyle19.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle19.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle19.Locked = true;
            namedStyle19.Renderer = generalCellType19;
            namedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle20.Border = complexBorder20;
            namedStyle20.CellType = generalCellType20;
            namedStyle20.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle20.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle20.Locked = true;
            namedStyle20.Renderer = generalCellType20;
            namedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle21.Border = complexBorder21;
            namedStyle21.CellType = generalCellType21;
            namedStyle21.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle21.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle21.Locked = true;
            namedStyle21.Renderer = generalCellType21;
            namedStyle21.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle22.Border = complexBorder22;
            namedStyle22.CellType = generalCellType22;
            namedStyle22.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle22.Locked = true;
            namedStyle22.Renderer = generalCellType22;
            namedStyle22.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle23.Border = complexBorder23;
            generalCellType23.WordWrap = true;
            namedStyle23.CellType = generalCellType23;
            namedStyle23.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle23.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle23.Locked = true;
            namedStyle23.Renderer = generalCellType23;
            namedStyle23.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            namedStyle24.Border = complexBorder24;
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
            namedStyle24.CellType = generalCellType24;
            namedStyle24.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle24.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle24.Locked = true;
            namedStyle24.Renderer = generalCellType24;
            namedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle25.Border = complexBorder25;
            generalCellType25.FormatString = "N";
            generalCellType25.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType25.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType25.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType25.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType25.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType25.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType25.NumberFormat.CurrencySymbol = "¥";
            generalCellType25.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType25.NumberFormat.NaNSymbol = "非数字";
            generalCellType25.NumberFormat.NativeDigits = new string[] {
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
            generalCellType25.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType25.NumberFormat.NegativeSign = "-";
            generalCellType25.NumberFormat.NumberDecimalDigits = 2;
            generalCellType25.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType25.NumberFormat.NumberGroupSeparator = ",";
            generalCellType25.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.NumberNegativePattern = 1;
            generalCellType25.NumberFormat.PercentDecimalDigits = 2;
            generalCellType25.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType25.NumberFormat.PercentGroupSeparator = ",";
            generalCellType25.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.PercentNegativePattern = 1;
            generalCellType25.NumberFormat.PercentPositivePattern = 1;
            generalCellType25.NumberFormat.PercentSymbol = "%";
            generalCellType25.NumberFormat.PerMilleSymbol = "‰";
            generalCellType25.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType25.NumberFormat.PositiveSign = "+";
            namedStyle25.CellType = generalCellType25;
            namedStyle25.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle25.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle25.Locked = true;
            namedStyle25.Renderer = generalCellType25;
            namedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle26.Border = complexBorder26;
            generalCellType26.FormatString = "N";
            generalCellType26.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType26.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType26.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType26.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType26.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType26.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType26.NumberFormat.CurrencySymbol = "¥";
            generalCellType26.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType26.NumberFormat.NaNSymbol = "非数字";
            generalCellType26.NumberFormat.NativeDigits = new string[] {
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
            generalCellType26.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType26.NumberFormat.NegativeSign = "-";
            generalCellType26.NumberFormat.NumberDecimalDigits = 2;
            generalCellType26.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType26.NumberFormat.NumberGroupSeparator = ",";
            generalCellType26.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.NumberNegativePattern = 1;
            generalCellType26.NumberFormat.PercentDecimalDigits = 2;
            generalCellType26.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType26.NumberFormat.PercentGroupSeparator = ",";
            generalCellType26.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType26.NumberFormat.PercentNegativePattern = 1;
            generalCellType26.NumberFormat.PercentPositivePattern = 1;
            generalCellType26.NumberFormat.PercentSymbol = "%";
            generalCellType26.NumberFormat.PerMilleSymbol = "‰";
            generalCellType26.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType26.NumberFormat.PositiveSign = "+";
            namedStyle26.CellType = generalCellType26;
            namedStyle26.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle26.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle26.Locked = true;
            namedStyle26.Renderer = generalCellType26;
            namedStyle26.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle27.Border = complexBorder27;
            namedStyle27.CellType = generalCellType27;
            namedStyle27.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle27.Locked = true;
            namedStyle27.Renderer = generalCellType27;
            namedStyle27.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle28.Border = complexBorder28;
            generalCellType28.WordWrap = true;
            namedStyle28.CellType = generalCellType28;
            namedStyle28.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle28.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle28.Locked = true;
            namedStyle28.Renderer = generalCellType28;
            namedStyle28.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle29.Border = complexBorder29;
            generalCellType29.WordWrap = true;
            namedStyle29.CellType = generalCellType29;
            namedStyle29.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle29.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle29.Locked = true;
            namedStyle29.Renderer = generalCellType29;
            namedStyle29.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle30.Border = complexBorder30;
            generalCellType30.WordWrap = true;
            namedStyle30.CellType = generalCellType30;
            namedStyle30.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle30.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle30.Locked = true;
            namedStyle30.Renderer = generalCellType30;
            namedStyle30.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle31.Border = complexBorder31;
            generalCellType31.WordWrap = true;
            namedStyle31.CellType = generalCellType31;
            namedStyle31.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle31.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle31.Locked = true;
            namedStyle31.Renderer = generalCellType31;
            namedStyle31.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle32.Border = complexBorder32;
            generalCellType32.WordWrap = true;
            namedStyle32.CellType = generalCellType32;
            namedStyle32.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle32.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle32.Locked = true;
            namedStyle32.Renderer = generalCellType32;
            namedStyle32.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle33.Border = complexBorder33;
            generalCellType33.WordWrap = true;
            namedStyle33.CellType = generalCellType33;
            namedStyle33.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle33.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle33.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            namedStyle33.Locked = true;
            namedStyle33.Renderer = generalCellType33;
            namedStyle33.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle34.Border = complexBorder34;
            generalCellType34.WordWrap = true;
            namedStyle34.CellType = generalCellType34;
            namedStyle34.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle34.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            namedStyle34.Locked = true;
            namedStyle34.Renderer = generalCellType34;
            namedStyle34.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle35.Border = complexBorder35;
            generalCellType35.FormatString = "N";
            generalCellType35.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType35.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType35.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType35.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType35.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType35.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType35.NumberFormat.CurrencySymbol = "¥";
            generalCellType35.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType35.NumberFormat.NaNSymbol = "非数字";
            generalCellType35.NumberFormat.NativeDigits = new string[] {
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
            generalCellType35.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType35.NumberFormat.NegativeSign = "-";
            generalCellType35.NumberFormat.NumberDecimalDigits = 2;
            generalCellType35.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType35.NumberFormat.NumberGroupSeparator = ",";
            generalCellType35.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.NumberNegativePattern = 1;
            generalCellType35.NumberFormat.PercentDecimalDigits = 2;
            generalCellType35.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType35.NumberFormat.PercentGroupSeparator = ",";
            generalCellType35.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType35.NumberFormat.PercentNegativePattern = 1;
            generalCellType35.NumberFormat.PercentPositivePattern = 1;
            generalCellType35.NumberFormat.PercentSymbol = "%";
            generalCellType35.NumberFormat.PerMilleSymbol = "‰";
            generalCellType35.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType35.NumberFormat.PositiveSign = "+";
            namedStyle35.CellType = generalCellType35;
            namedStyle35.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle35.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle35.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle35.Locked = true;
            namedStyle35.Renderer = generalCellType35;
            namedStyle35.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle36.Border = complexBorder36;
            generalCellType36.WordWrap = true;
            namedStyle36.CellType = generalCellType36;
            namedStyle36.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle36.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle36.Locked = true;
            namedStyle36.Renderer = generalCellType36;
            namedStyle36.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle37.Border = complexBorder37;
            generalCellType37.WordWrap = true;
            namedStyle37.CellType = generalCellType37;
            namedStyle37.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle37.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle37.Locked = true;
            namedStyle37.Renderer = generalCellType37;
            namedStyle37.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle38.Border = complexBorder38;
            generalCellType38.WordWrap = true;
            namedStyle38.CellType = generalCellType38;
            namedStyle38.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle38.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle38.Locked = true;
            namedStyle38.Renderer = generalCellType38;
            namedStyle38.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle39.Border = complexBorder39;
            generalCellType39.WordWrap = true;
            namedStyle39.CellType = generalCellType39;
            namedStyle39.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            namedStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle39.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            namedStyle39.Locked = true;
            namedStyle39.Renderer = generalCellType39;
            namedStyle39.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle40.Border = complexBorder40;
            generalCellType40.WordWrap = true;
            namedStyle40.CellType = generalCellType40;
            namedStyle40.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle40.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle40.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle40.Locked = true;
            namedStyle40.Renderer = generalCellType40;
            namedStyle40.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle41.Border = complexBorder41;
            generalCellType41.WordWrap = true;
            namedStyle41.CellType = generalCellType41;
            namedStyle41.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle41.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle41.Locked = true;
            namedStyle41.Renderer = generalCellType41;
            namedStyle41.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle42.Border = complexBorder42;
            generalCellType42.WordWrap = true;
            namedStyle42.CellType = generalCellType42;
            namedStyle42.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle42.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle42.Locked = true;
            namedStyle42.Renderer = generalCellType42;
            namedStyle42.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle43.Border = complexBorder43;
            generalCellType43.WordWrap = true;
            namedStyle43.CellType = generalCellType43;
            namedStyle43.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle43.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle43.Locked = true;
            namedStyle43.Renderer = generalCellType43;
            namedStyle43.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            namedStyle44.Border = complexBorder44;
            generalCellType44.WordWrap = true;
            namedStyle44.CellType = generalCellType44;
            namedStyle44.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            namedStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle44.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Justify;
            namedStyle44.Locked = true;
            namedStyle44.Renderer = generalCellType44;
            namedStyle44.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle45.Border = complexBorder45;
            namedStyle45.CellType = generalCellType45;
            namedStyle45.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle45.Locked = true;
            namedStyle45.Parent = "DataAreaDefault";
            namedStyle45.Renderer = generalCellType45;
            namedStyle45.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle46.Border = complexBorder46;
            namedStyle46.CellType = generalCellType46;
            namedStyle46.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle46.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle46.Locked = true;
            namedStyle46.Parent = "DataAreaDefault";
            namedStyle46.Renderer = generalCellType46;
            namedStyle46.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle47.Border = complexBorder47;
            namedStyle47.CellType = generalCellType47;
            namedStyle47.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle47.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle47.Locked = true;
            namedStyle47.Parent = "DataAreaDefault";
            namedStyle47.Renderer = generalCellType47;
            namedStyle47.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle47});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
