/*
 * Builds the control's layout: registers named cell styles on a spreadsheet grid in the body
 * panel, puts a label in the head panel, and fills the first sheet's header row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Controller;
using eTax.Library.Print;
using FarPoint.Win.Spread;
using Microsoft.Office.Interop.Excel;
using eTax.Library;
using FarPoint.Win;

namespace eTax.TaxForm.T861015.T861015119.R061015122
{
    public partial class UserControl061015122 : UserControlReturnBase
    {
        /// <summary>
        /// Creates the styles, borders and sheet first, then calls the three continuation methods
        /// in order, after the header cells are set.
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
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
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
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-13");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-14");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-15");
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-16");
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-17");
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-18");
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-19");
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle21 = new FarPoint.Win.Spread.NamedStyle("x0-20");
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle22 = new FarPoint.Win.Spread.NamedStyle("x0-21");
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle23 = new FarPoint.Win.Spread.NamedStyle("x0-22");
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.ThinLine, System.Drawing.Color.Black));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle24 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet1", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle25 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet2", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle26 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet3", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.MediumLine, System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None), new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.None));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(909, 1102);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 40);
            this.panelBody.Size = new System.Drawing.Size(909, 1062);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1102);
            this.panelFoot.Size = new System.Drawing.Size(909, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Size = new System.Drawing.Size(909, 40);
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, 行次";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fpSpread1.EditModePermanent = true;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(25, 0);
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
            namedStyle2.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder3;
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType3;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.Border = complexBorder4;
            namedStyle4.CellType = generalCellType4;
            namedStyle4.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType4;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.Border = complexBorder5;
            namedStyle5.CellType = generalCellType5;
            namedStyle5.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle5.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.Border = complexBorder6;
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle6.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder7;
            generalCellType7.WordWrap = true;
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle7.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType7;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle8.Border = complexBorder8;
            generalCellType8.WordWrap = true;
            namedStyle8.CellType = generalCellType8;
            namedStyle8.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType8;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.Border = complexBorder9;
            generalCellType9.WordWrap = true;
            namedStyle9.CellType = generalCellType9;
            namedStyle9.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle9.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            namedStyle10.Border = complexBorder10;
            generalCellType10.FormatString = "N";
            generalCellType10.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            generalCellType10.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType10.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType10.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType10.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType10.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType10.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType10.NumberFormat.CurrencySymbol = "¥";
            generalCellType10.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType10.NumberFormat.NaNSymbol = "非数字";
            generalCellType10.NumberFormat.NativeDigits = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            generalCellType10.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType10.NumberFormat.NegativeSign = "-";
            generalCellType10.NumberFormat.NumberDecimalDigits = 2;
            generalCellType10.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType10.NumberFormat.NumberGroupSeparator = ",";
            generalCellType10.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType10.NumberFormat.NumberNegativePattern = 1;
            generalCellType10.NumberFormat.PercentDecimalDigits = 2;
            generalCellType10.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType10.NumberFormat.PercentGroupSeparator = ",";
            generalCellType10.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType10.NumberFormat.PercentNegativePattern = 1;
            generalCellType10.NumberFormat.PercentPositivePattern = 1;
            generalCellType10.NumberFormat.PercentSymbol = "%";
            generalCellType10.NumberFormat.PerMilleSymbol = "‰";
            generalCellType10.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType10.NumberFormat.PositiveSign = "+";
            generalCellType10.WordWrap = true;
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle10.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = complexBorder11;
            generalCellType11.FormatString = "N";
            generalCellType11.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            generalCellType11.NumberFormat.NumberDecimalDigits = 6;
            generalCellType11.WordWrap = true;
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle11.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.Border = complexBorder12;
            generalCellType12.FormatString = "N";
            generalCellType12.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            generalCellType12.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType12.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType12.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType12.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
            generalCellType12.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType12.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType12.NumberFormat.CurrencySymbol = "¥";
            generalCellType12.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType12.NumberFormat.NaNSymbol = "非数字";
            generalCellType12.NumberFormat.NativeDigits = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
            generalCellType12.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType12.NumberFormat.NegativeSign = "-";
            generalCellType12.NumberFormat.NumberDecimalDigits = 2;
            generalCellType12.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType12.NumberFormat.NumberGroupSeparator = ",";
            generalCellType12.NumberFormat.NumberGroupSizes = new int[] { 3 };
            generalCellType12.NumberFormat.NumberNegativePattern = 1;
            generalCellType12.NumberFormat.PercentDecimalDigits = 2;
            generalCellType12.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType12.NumberFormat.PercentGroupSeparator = ",";
            generalCellType12.NumberFormat.PercentGroupSizes = new int[] { 3 };
            generalCellType12.NumberFormat.PercentNegativePattern = 1;
            generalCellType12.NumberFormat.PercentPositivePattern = 1;
            generalCellType12.NumberFormat.PercentSymbol = "%";
            generalCellType12.NumberFormat.PerMilleSymbol = "‰";
            generalCellType12.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType12.NumberFormat.PositiveSign = "+";
            generalCellType12.WordWrap = true;
            namedStyle12.CellType = generalCellType12;
            namedStyle12.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle12.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle12.Locked = true;
            namedStyle12.Renderer = generalCellType12;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.Border = complexBorder13;
            generalCellType13.WordWrap = true;
            namedStyle13.CellType = generalCellType13;
            namedStyle13.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle13.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle13.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle13.Locked = true;
            namedStyle13.Renderer = generalCellType13;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle14.Border = complexBorder14;
            generalCellType14.WordWrap = true;
            namedStyle14.CellType = generalCellType14;
            namedStyle14.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle14.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle14.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle14.Locked = true;
            namedStyle14.Renderer = generalCellType14;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle15.Border = complexBorder15;
            generalCellType15.WordWrap = true;
            namedStyle15.CellType = generalCellType15;
            namedStyle15.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            namedStyle15.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle15.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle15.Locked = true;
            namedStyle15.Renderer = generalCellType15;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle16.Border = complexBorder16;
            generalCellType16.FormatString = "0%";
            generalCellType16.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            generalCellType16.NumberFormat.PercentDecimalDigits = 0;
            namedStyle16.CellType = generalCellType16;
            namedStyle16.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle16.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle16.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle16.Locked = true;
            namedStyle16.Renderer = generalCellType16;
            namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle17.Border = complexBorder17;
            generalCellType17.WordWrap = true;
            namedStyle17.CellType = generalCellType17;
            namedStyle17.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle17.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle17.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle17.Locked = true;
            namedStyle17.Renderer = generalCellType17;
            namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle18.Border = complexBorder18;
            generalCellType18.FormatString = "N";
            generalCellType18.NumberFormat = (System.Globalization.NumberFormatInfo)new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone();
            generalCellType18.NumberFormat.NumberDecimalDigits = 6;
            generalCellType18.NumberFormat.NumberGroupSizes = new int[] { 0 };
            generalCellType18.WordWrap = true;
            namedStyle18.CellType = generalCellType18;
            namedStyle18.Font = new System.Drawing.Font("Times New Roman", 10F);
            namedStyle18.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle18.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle18.Locked = true;
            namedStyle18.Renderer = generalCellType18;
            namedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle19.Border = complexBorder19;
            generalCellType19.WordWrap = true;
            namedStyle19.CellType = generalCellType19;
            namedStyle19.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle19.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle19.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle19.Locked = true;
            namedStyle19.Renderer = generalCellType19;
            namedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle20.Border = complexBorder20;
            generalCellType20.WordWrap = true;
            namedStyle20.CellType = generalCellType20;
            namedStyle20.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle20.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle20.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle20.Locked = true;
            namedStyle20.Renderer = generalCellType20;
            namedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle21.Border = complexBorder21;
            generalCellType21.WordWrap = true;
            namedStyle21.CellType = generalCellType21;
            namedStyle21.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle21.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle21.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle21.Locked = true;
            namedStyle21.Renderer = generalCellType21;
            namedStyle21.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle22.Border = complexBorder22;
            generalCellType22.WordWrap = true;
            namedStyle22.CellType = generalCellType22;
            namedStyle22.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle22.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle22.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle22.Locked = true;
            namedStyle22.Renderer = generalCellType22;
            namedStyle22.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle23.Border = complexBorder23;
            generalCellType23.WordWrap = true;
            namedStyle23.CellType = generalCellType23;
            namedStyle23.Font = new System.Drawing.Font("宋体", 10F);
            namedStyle23.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            namedStyle23.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle23.Locked = true;
            namedStyle23.Renderer = generalCellType23;
            namedStyle23.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle24.Border = complexBorder24;
            namedStyle24.CellType = generalCellType24;
            namedStyle24.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle24.Locked = true;
            namedStyle24.Parent = "DataAreaDefault";
            namedStyle24.Renderer = generalCellType24;
            namedStyle24.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle25.Border = complexBorder25;
            namedStyle25.CellType = generalCellType25;
            namedStyle25.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle25.Locked = true;
            namedStyle25.Parent = "DataAreaDefault";
            namedStyle25.Renderer = generalCellType25;
            namedStyle25.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle26.Border = complexBorder26;
            namedStyle26.CellType = generalCellType26;
            namedStyle26.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle26.Locked = true;
            namedStyle26.Parent = "DataAreaDefault";
            namedStyle26.Renderer = generalCellType26;
            namedStyle26.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle26});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1});
            this.fpSpread1.Size = new System.Drawing.Size(805, 981);
            this.fpSpread1.TabIndex = 2;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.AsNeeded;
            this.fpSpread1.TabStripRatio = 0.6;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff);
            this.fpSpread1.ComboCloseUp += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.fpSpread1_ComboCloseUp);
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 255;
            this.fpSpread1_Sheet1.RowCount = 65533;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder27;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Border = complexBorder28;
            generalCellType28.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 1).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Value = "关联交易类型";
            this.fpSpread1_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Border = complexBorder29;
            generalCellType29.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 2).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Value = "关联方名称";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Border = complexBorder30;
            generalCellType30.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 3).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Value = "关联交易内容";
            this.fpSpread1_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Border = complexBorder31;
            generalCellType31.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 4).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 4).Value = "交易金额";
            this.fpSpread1_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Border = complexBorder32;
            generalCellType32.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(0, 5).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 5).Value = "比例";
            this.fpSpread1_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 6).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder33;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10F);
            this.fpSpread1_Sheet1.Cells.Get(1, 0).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder34;
            generalCellType34.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType34;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
