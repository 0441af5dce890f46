using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    public partial class UserControl061015016 : UserControlReturnBase
    {
        /// <summary>
        /// Registers the grid's named cell styles before running the remaining setup steps.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-15");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-16");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-17");
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-18");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-19");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-20");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-21");
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-22");
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-23");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-24");
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-25");
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-26");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-27");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-28");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-29");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-30");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-31");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-32");
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-33");
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-34");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle21 = new FarPoint.Win.Spread.NamedStyle("x0-35");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle22 = new FarPoint.Win.Spread.NamedStyle("x0-36");
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle23 = new FarPoint.Win.Spread.NamedStyle("x0-37");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle24 = new FarPoint.Win.Spread.NamedStyle("x0-38");
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle25 = new FarPoint.Win.Spread.NamedStyle("x0-39");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle26 = new FarPoint.Win.Spread.NamedStyle("x0-40");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle27 = new FarPoint.Win.Spread.NamedStyle("x0-41");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle28 = new FarPoint.Win.Spread.NamedStyle("x0-42");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle29 = new FarPoint.Win.Spread.NamedStyle("x0-43");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle30 = new FarPoint.Win.Spread.NamedStyle("x0-44");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle31 = new FarPoint.Win.Spread.NamedStyle("x0-45");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle32 = new FarPoint.Win.Spread.NamedStyle("x0-46");
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle33 = new FarPoint.Win.Spread.NamedStyle("x0-47");
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle34 = new FarPoint.Win.Spread.NamedStyle("x0-48");
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle35 = new FarPoint.Win.Spread.NamedStyle("x0-49");
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType35 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle36 = new FarPoint.Win.Spread.NamedStyle("x0-50");
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType36 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle37 = new FarPoint.Win.Spread.NamedStyle("x0-51");
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType37 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle38 = new FarPoint.Win.Spread.NamedStyle("x0-52");
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType38 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle39 = new FarPoint.Win.Spread.NamedStyle("x0-53");
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType39 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle40 = new FarPoint.Win.Spread.NamedStyle("x0-54");
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType40 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle41 = new FarPoint.Win.Spread.NamedStyle("x0-55");
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType41 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle42 = new FarPoint.Win.Spread.NamedStyle("x0-56");
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType42 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle43 = new FarPoint.Win.Spread.NamedStyle("x0-57");
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType43 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle44 = new FarPoint.Win.Spread.NamedStyle("x0-58");
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType44 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle45 = new FarPoint.Win.Spread.NamedStyle("x0-59");
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType45 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle46 = new FarPoint.Win.Spread.NamedStyle("x0-60");
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType46 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle47 = new FarPoint.Win.Spread.NamedStyle("x0-61");
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType47 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle48 = new FarPoint.Win.Spread.NamedStyle("x0-62");
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType48 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle49 = new FarPoint.Win.Spread.NamedStyle("x0-63");
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType49 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle50 = new FarPoint.Win.Spread.NamedStyle("x0-64", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType50 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle51 = new FarPoint.Win.Spread.NamedStyle("x0-65");
            FarPoint.Win.ComplexBorder complexBorder35 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType51 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle52 = new FarPoint.Win.Spread.NamedStyle("x0-66");
            FarPoint.Win.ComplexBorder complexBorder36 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType52 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle53 = new FarPoint.Win.Spread.NamedStyle("x0-67");
            FarPoint.Win.ComplexBorder complexBorder37 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType53 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle54 = new FarPoint.Win.Spread.NamedStyle("x0-68");
            FarPoint.Win.ComplexBorder complexBorder38 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType54 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle55 = new FarPoint.Win.Spread.NamedStyle("x0-69");
            FarPoint.Win.ComplexBorder complexBorder39 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType55 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle56 = new FarPoint.Win.Spread.NamedStyle("x0-70");
            FarPoint.Win.ComplexBorder complexBorder40 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType56 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle57 = new FarPoint.Win.Spread.NamedStyle("x0-71");
            FarPoint.Win.ComplexBorder complexBorder41 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType57 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle58 = new FarPoint.Win.Spread.NamedStyle("x0-72");
            FarPoint.Win.ComplexBorder complexBorder42 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType58 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle59 = new FarPoint.Win.Spread.NamedStyle("x0-73");
            FarPoint.Win.ComplexBorder complexBorder43 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType59 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle60 = new FarPoint.Win.Spread.NamedStyle("x0-74");
            FarPoint.Win.ComplexBorder complexBorder44 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType60 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle61 = new FarPoint.Win.Spread.NamedStyle("x0-75");
            FarPoint.Win.ComplexBorder complexBorder45 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle62 = new FarPoint.Win.Spread.NamedStyle("x0-76");
            FarPoint.Win.ComplexBorder complexBorder46 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType61 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle63 = new FarPoint.Win.Spread.NamedStyle("x0-77");
            FarPoint.Win.ComplexBorder complexBorder47 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle64 = new FarPoint.Win.Spread.NamedStyle("x0-78");
            FarPoint.Win.ComplexBorder complexBorder48 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType62 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle65 = new FarPoint.Win.Spread.NamedStyle("x0-79");
            FarPoint.Win.ComplexBorder complexBorder49 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Dashed, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType63 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle66 = new FarPoint.Win.Spread.NamedStyle("x0-80");
            FarPoint.Win.ComplexBorder complexBorder50 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType64 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle67 = new FarPoint.Win.Spread.NamedStyle("x0-15-Sheet1", "DataAreaDefault");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType65 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle68 = new FarPoint.Win.Spread.NamedStyle("x0-15-Sheet3");
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType66 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet2 = new FarPoint.Win.Spread.SheetView();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).BeginInit();
            this.SuspendLayout();
            // panelContent
            this.panelContent.Size = new System.Drawing.Size(1337, 1523);
            // panelBody
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1337, 1523);
            // panelFoot
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFoot.Location = new System.Drawing.Point(0, 0);
            this.panelFoot.Size = new System.Drawing.Size(1337, 1523);
            // panelHead
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHead.Size = new System.Drawing.Size(1337, 1523);
            // fpSpread1
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, 纳税调整项目明细表";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Separate;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(24, 24);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle1.CellType = generalCellType1;
            namedStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle1.Renderer = generalCellType1;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            generalCellType2.FormatString = "$ #,##0;$ (#,##0);$ -";
            generalCellType2.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType2.NumberFormat.CurrencyDecimalDigits = 0;
            namedStyle2.CellType = generalCellType2;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle3.Border = complexBorder1;
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType3;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(153)))));
            namedStyle4.CellType = generalCellType4;
            namedStyle4.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType4;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            generalCellType5.FormatString = "$ #,##0.00;$ (#,##0.00);$ -";
            generalCellType5.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType5.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType5.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType5.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType5.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType5.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType5.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType5.NumberFormat.CurrencySymbol = "¥";
            generalCellType5.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType5.NumberFormat.NaNSymbol = "NaN";
            generalCellType5.NumberFormat.NativeDigits = new string[] {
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
            generalCellType5.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType5.NumberFormat.NegativeSign = "-";
            generalCellType5.NumberFormat.NumberDecimalDigits = 2;
            generalCellType5.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType5.NumberFormat.NumberGroupSeparator = ",";
            generalCellType5.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType5.NumberFormat.NumberNegativePattern = 1;
            generalCellType5.NumberFormat.PercentDecimalDigits = 2;
            generalCellType5.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType5.NumberFormat.PercentGroupSeparator = ",";
            generalCellType5.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType5.NumberFormat.PercentNegativePattern = 1;
            generalCellType5.NumberFormat.PercentPositivePattern = 1;
            generalCellType5.NumberFormat.PercentSymbol = "%";
            generalCellType5.NumberFormat.PerMilleSymbol = "‰";
            generalCellType5.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType5.NumberFormat.PositiveSign = "+";
            namedStyle5.CellType = generalCellType5;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            generalCellType6.FormatString = "#,##0;(#,##0);-";
            generalCellType6.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType6.NumberFormat.NumberDecimalDigits = 0;
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            namedStyle7.Border = complexBorder2;
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType7;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(204)))));
            namedStyle8.Border = complexBorder3;
            namedStyle8.CellType = generalCellType8;
            namedStyle8.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType8;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            generalCellType9.FormatString = "#,##0.00;(#,##0.00);-  ";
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
            generalCellType9.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType9.NumberFormat.NegativeInfinitySymbol = "-∞";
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
            generalCellType9.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType9.NumberFormat.PositiveSign = "+";
            namedStyle9.CellType = generalCellType9;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            namedStyle10.Border = complexBorder4;
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = complexBorder5;
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            generalCellType12.FormatString = "0%";
            generalCellType12.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType12.NumberFormat.PercentDecimalDigits = 0;
            namedStyle12.CellType = generalCellType12;
            namedStyle12.Renderer = generalCellType12;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle13.Border = complexBorder6;
            namedStyle13.CellType = generalCellType13;
            namedStyle13.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            namedStyle13.Locked = true;
            namedStyle13.Renderer = generalCellType13;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            namedStyle14.CellType = generalCellType14;
            namedStyle14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle14.Locked = true;
            namedStyle14.Renderer = generalCellType14;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(153)))));
            namedStyle15.Border = complexBorder7;
            namedStyle15.CellType = generalCellType15;
            namedStyle15.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle15.Locked = true;
            namedStyle15.Renderer = generalCellType15;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle16.Border = complexBorder8;
            namedStyle16.CellType = generalCellType16;
            namedStyle16.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            namedStyle16.Locked = true;
            namedStyle16.Renderer = generalCellType16;
            namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle17.Border = complexBorder9;
            namedStyle17.CellType = generalCellType17;
            namedStyle17.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle17.Locked = true;
            namedStyle17.Renderer = generalCellType17;
            namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle18.Border = complexBorder10;
            namedStyle18.CellType = generalCellType18;
            namedStyle18.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            namedStyle18.Locked = true;
            namedStyle18.Renderer = generalCellType18;
            namedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle19.Border = complexBorder11;
            namedStyle19.CellType = generalCellType19;
            namedStyle19.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            namedStyle19.Locked = true;
            namedStyle19.Renderer = generalCellType19;
            namedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle20.CellType = generalCellType20;
            namedStyle20.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            namedStyle20.Locked = true;
            namedStyle20.Renderer = generalCellType20;
            namedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle21.CellType = generalCellType21;
            namedStyle21.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            namedStyle21.Locked = true;
            namedStyle21.Renderer = generalCellType21;
            namedStyle21.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            namedStyle22.Border = complexBorder12;
            namedStyle22.CellType = generalCellType22;
            namedStyle22.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle22.Locked = true;
            namedStyle22.Renderer = generalCellType22;
            namedStyle22.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle23.CellType = generalCellType23;
            namedStyle23.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            namedStyle23.Locked = true;
            namedStyle23.Renderer = generalCellType23;
            namedStyle23.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(153)))));
            namedStyle24.Border = complexBorder13;
            namedStyle24.CellType = generalCellType24;
            namedStyle24.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle24.Locked = true;
            namedStyle24.Renderer = generalCellType24;
            namedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle25.CellType = generalCellType25;
            namedStyle25.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            namedStyle25.Locked = true;
            namedStyle25.Renderer = generalCellType25;
            namedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle26.CellType = generalCellType26;
            namedStyle26.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            namedStyle26.Locked = true;
            namedStyle26.Renderer = generalCellType26;
            namedStyle26.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            namedStyle27.CellType = generalCellType27;
            namedStyle27.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle27.Locked = true;
            namedStyle27.Renderer = generalCellType27;
            namedStyle27.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            namedStyle28.Border = complexBorder14;
            namedStyle28.CellType = generalCellType28;
            namedStyle28.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle28.Locked = true;
            namedStyle28.Renderer = generalCellType28;
            namedStyle28.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            namedStyle29.Border = complexBorder15;
            namedStyle29.CellType = generalCellType29;
            namedStyle29.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle29.Locked = true;
            namedStyle29.Renderer = generalCellType29;
            namedStyle29.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle30.CellType = generalCellType30;
            namedStyle30.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(0)))));
            namedStyle30.Locked = true;
            namedStyle30.Renderer = generalCellType30;
            namedStyle30.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle31.CellType = generalCellType31;
            namedStyle31.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle31.Locked = true;
            namedStyle31.Renderer = generalCellType31;
            namedStyle31.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            namedStyle32.Border = complexBorder16;
            namedStyle32.CellType = generalCellType32;
            namedStyle32.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            namedStyle32.Locked = true;
            namedStyle32.Renderer = generalCellType32;
            namedStyle32.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            namedStyle33.Border = complexBorder17;
            namedStyle33.CellType = generalCellType33;
            namedStyle33.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            namedStyle33.Locked = true;
            namedStyle33.Renderer = generalCellType33;
            namedStyle33.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            namedStyle34.Border = complexBorder18;
            namedStyle34.CellType = generalCellType34;
            namedStyle34.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle34.Locked = true;
            namedStyle34.Renderer = generalCellType34;
            namedStyle34.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(255)))));
            namedStyle35.Border = complexBorder19;
            namedStyle35.CellType = generalCellType35;
            namedStyle35.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle35.Locked = true;
            namedStyle35.Renderer = generalCellType35;
            namedStyle35.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle36.Border = complexBorder20;
            namedStyle36.CellType = generalCellType36;
            namedStyle36.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle36.Locked = true;
            namedStyle36.Renderer = generalCellType36;
            namedStyle36.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            namedStyle37.Border = complexBorder21;
            namedStyle37.CellType = generalCellType37;
            namedStyle37.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle37.Locked = true;
            namedStyle37.Renderer = generalCellType37;
            namedStyle37.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            namedStyle38.Border = complexBorder22;
            namedStyle38.CellType = generalCellType38;
            namedStyle38.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle38.Locked = true;
            namedStyle38.Renderer = generalCellType38;
            namedStyle38.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(153)))));
            namedStyle39.Border = complexBorder23;
            namedStyle39.CellType = generalCellType39;
            namedStyle39.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle39.Locked = true;
            namedStyle39.Renderer = generalCellType39;
            namedStyle39.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            namedStyle40.Border = complexBorder24;
            namedStyle40.CellType = generalCellType40;
            namedStyle40.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle40.Locked = true;
            namedStyle40.Renderer = generalCellType40;
            namedStyle40.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            namedStyle41.Border = complexBorder25;
            namedStyle41.CellType = generalCellType41;
            namedStyle41.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle41.Locked = true;
            namedStyle41.Renderer = generalCellType41;
            namedStyle41.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            namedStyle42.Border = complexBorder26;
            namedStyle42.CellType = generalCellType42;
            namedStyle42.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle42.Locked = true;
            namedStyle42.Renderer = generalCellType42;
            namedStyle42.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            namedStyle43.Border = complexBorder27;
            namedStyle43.CellType = generalCellType43;
            namedStyle43.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle43.Locked = true;
            namedStyle43.Renderer = generalCellType43;
            namedStyle43.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            namedStyle44.Border = complexBorder28;
            namedStyle44.CellType = generalCellType44;
            namedStyle44.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle44.Locked = true;
            namedStyle44.Renderer = generalCellType44;
            namedStyle44.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            namedStyle45.Border = complexBorder29;
            namedStyle45.CellType = generalCellType45;
            namedStyle45.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle45.Locked = true;
            namedStyle45.Renderer = generalCellType45;
            namedStyle45.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            namedStyle46.Border = complexBorder30;
            namedStyle46.CellType = generalCellType46;
            namedStyle46.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle46.Locked = true;
            namedStyle46.Renderer = generalCellType46;
            namedStyle46.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            namedStyle47.Border = complexBorder31;
            namedStyle47.CellType = generalCellType47;
            namedStyle47.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle47.Locked = true;
            namedStyle47.Renderer = generalCellType47;
            namedStyle47.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            namedStyle48.Border = complexBorder32;
            namedStyle48.CellType = generalCellType48;
            namedStyle48.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle48.Locked = true;
            namedStyle48.Renderer = generalCellType48;
            namedStyle48.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            namedStyle49.Border = complexBorder33;
            namedStyle49.CellType = generalCellType49;
            namedStyle49.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle49.Locked = true;
            namedStyle49.Renderer = generalCellType49;
            namedStyle49.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle50.Border = complexBorder34;
            namedStyle50.CellType = generalCellType50;
            namedStyle50.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle50.Locked = true;
            namedStyle50.Parent = "DataAreaDefault";
            namedStyle50.Renderer = generalCellType50;
            namedStyle50.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle51.Border = complexBorder35;
            namedStyle51.CellType = generalCellType51;
            namedStyle51.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle51.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle51.Locked = true;
            namedStyle51.Renderer = generalCellType51;
            namedStyle51.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle52.Border = complexBorder36;
            generalCellType52.WordWrap = true;
            namedStyle52.CellType = generalCellType52;
            namedStyle52.Font = new System.Drawing.Font("Calibri", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            namedStyle52.Locked = true;
            namedStyle52.Renderer = generalCellType52;
            namedStyle52.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle53.Border = complexBorder37;
            namedStyle53.CellType = generalCellType53;
            namedStyle53.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle53.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle53.Locked = true;
            namedStyle53.Renderer = generalCellType53;
            namedStyle53.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle54.Border = complexBorder38;
            namedStyle54.CellType = generalCellType54;
            namedStyle54.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle54.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle54.Locked = true;
            namedStyle54.Renderer = generalCellType54;
            namedStyle54.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle55.Border = complexBorder39;
            namedStyle55.CellType = generalCellType55;
            namedStyle55.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle55.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle55.Renderer = generalCellType55;
            namedStyle55.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle56.Border = complexBorder40;
            generalCellType56.FormatString = "N";
            generalCellType56.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType56.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType56.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType56.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType56.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType56.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType56.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType56.NumberFormat.CurrencySymbol = "¥";
            generalCellType56.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType56.NumberFormat.NaNSymbol = "NaN";
            generalCellType56.NumberFormat.NativeDigits = new string[] {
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
            generalCellType56.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType56.NumberFormat.NegativeSign = "-";
            generalCellType56.NumberFormat.NumberDecimalDigits = 2;
            generalCellType56.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType56.NumberFormat.NumberGroupSeparator = ",";
            generalCellType56.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType56.NumberFormat.NumberNegativePattern = 1;
            generalCellType56.NumberFormat.PercentDecimalDigits = 2;
            generalCellType56.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType56.NumberFormat.PercentGroupSeparator = ",";
            generalCellType56.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType56.NumberFormat.PercentNegativePattern = 1;
            generalCellType56.NumberFormat.PercentPositivePattern = 1;
            generalCellType56.NumberFormat.PercentSymbol = "%";
            generalCellType56.NumberFormat.PerMilleSymbol = "‰";
            generalCellType56.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType56.NumberFormat.PositiveSign = "+";
            namedStyle56.CellType = generalCellType56;
            namedStyle56.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle56.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle56.Locked = true;
            namedStyle56.Renderer = generalCellType56;
            namedStyle56.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle57.Border = complexBorder41;
            namedStyle57.CellType = generalCellType57;
            namedStyle57.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle57.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle57.Locked = true;
            namedStyle57.Renderer = generalCellType57;
            namedStyle57.TextIndent = 9;
            namedStyle57.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle58.Border = complexBorder42;
            generalCellType58.FormatString = "N";
            generalCellType58.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType58.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType58.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType58.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType58.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType58.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType58.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType58.NumberFormat.CurrencySymbol = "¥";
            generalCellType58.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType58.NumberFormat.NaNSymbol = "NaN";
            generalCellType58.NumberFormat.NativeDigits = new string[] {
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
            generalCellType58.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType58.NumberFormat.NegativeSign = "-";
            generalCellType58.NumberFormat.NumberDecimalDigits = 2;
            generalCellType58.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType58.NumberFormat.NumberGroupSeparator = ",";
            generalCellType58.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType58.NumberFormat.NumberNegativePattern = 1;
            generalCellType58.NumberFormat.PercentDecimalDigits = 2;
            generalCellType58.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType58.NumberFormat.PercentGroupSeparator = ",";
            generalCellType58.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType58.NumberFormat.PercentNegativePattern = 1;
            generalCellType58.NumberFormat.PercentPositivePattern = 1;
            generalCellType58.NumberFormat.PercentSymbol = "%";
            generalCellType58.NumberFormat.PerMilleSymbol = "‰";
            generalCellType58.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType58.NumberFormat.PositiveSign = "+";
            namedStyle58.CellType = generalCellType58;
            namedStyle58.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle58.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle58.Renderer = generalCellType58;
            namedStyle58.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle59.Border = complexBorder43;
            namedStyle59.CellType = generalCellType59;
            namedStyle59.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle59.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle59.Locked = true;
            namedStyle59.Renderer = generalCellType59;
            namedStyle59.TextIndent = 18;
            namedStyle59.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle60.Border = complexBorder44;
            generalCellType60.WordWrap = true;
            namedStyle60.CellType = generalCellType60;
            namedStyle60.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle60.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle60.Locked = true;
            namedStyle60.Renderer = generalCellType60;
            namedStyle60.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle61.Border = complexBorder45;
            namedStyle61.CellType = textCellType1;
            namedStyle61.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle61.Locked = true;
            namedStyle61.Renderer = textCellType1;
            namedStyle61.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle62.Border = complexBorder46;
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
            namedStyle62.CellType = generalCellType61;
            namedStyle62.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle62.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle62.Locked = true;
            namedStyle62.Renderer = generalCellType61;
            namedStyle62.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle63.Border = complexBorder47;
            namedStyle63.CellType = textCellType2;
            namedStyle63.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle63.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle63.Locked = true;
            namedStyle63.Renderer = textCellType2;
            namedStyle63.TextIndent = 9;
            namedStyle63.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle64.Border = complexBorder48;
            generalCellType62.FormatString = "N";
            generalCellType62.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType62.NumberFormat.NumberDecimalDigits = 0;
            generalCellType62.NumberFormat.NumberGroupSizes = new int[] {
        0};
            namedStyle64.CellType = generalCellType62;
            namedStyle64.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle64.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle64.Locked = true;
            namedStyle64.Renderer = generalCellType62;
            namedStyle64.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle65.Border = complexBorder49;
            namedStyle65.CellType = generalCellType63;
            namedStyle65.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle65.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle65.Renderer = generalCellType63;
            namedStyle65.TextIndent = 9;
            namedStyle65.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle66.Border = complexBorder50;
            namedStyle66.CellType = generalCellType64;
            namedStyle66.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle66.Locked = true;
            namedStyle66.Renderer = generalCellType64;
            namedStyle66.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle67.CellType = generalCellType65;
            namedStyle67.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle67.Parent = "DataAreaDefault";
            namedStyle67.Renderer = generalCellType65;
            namedStyle67.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            namedStyle68.CellType = generalCellType66;
            namedStyle68.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            namedStyle68.Renderer = generalCellType66;
            namedStyle68.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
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
            namedStyle68});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
            this.InitializeComponentPart13();
            this.InitializeComponentPart14();

        }


    }
}
