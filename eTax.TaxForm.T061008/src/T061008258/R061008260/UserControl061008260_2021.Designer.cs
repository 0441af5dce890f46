using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using eTax.Data;
using eTax.Library;
using FarPoint.Win.Spread.CellType;
using DevExpress.XtraGrid;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008258.R061008260
{
    public partial class UserControl061008260_2021 : UserControlReturnBase
    {
        /// <summary>
        /// Builds the header labels and locked statement grid. The Part2 to Part8 calls continue
        /// the grid from cell (4, 2), so they must run after this body.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(6)), System.Drawing.Color.FromArgb(0, 0, 0)));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet1", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet2", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet3", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(11)), System.Drawing.Color.Gainsboro), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))), new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(((FarPoint.Win.ComplexBorderSideStyle)(0))));
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet2 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet3 = new FarPoint.Win.Spread.SheetView();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(919, 1003);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(919, 120);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 120);
            this.panelBody.Size = new System.Drawing.Size(919, 883);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1003);
            this.panelFoot.Size = new System.Drawing.Size(919, 0);
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(295, 95);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 329;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(550, 62);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(307, 23);
            this.nsrsbh.TabIndex = 328;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(24, 62);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(335, 23);
            this.nsrmc.TabIndex = 327;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 23);
            this.label3.TabIndex = 326;
            this.label3.Text = "会合03表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(758, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 23);
            this.label2.TabIndex = 325;
            this.label2.Text = "金额单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(342, 7);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 324;
            this.label38.Text = "合并现金流量表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1, Row 0, Column 0, 项\u3000\u3000 目";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.EditModePermanent = true;
            this.fpSpread1.EditModeReplace = true;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fpSpread1.Location = new System.Drawing.Point(24, 0);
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
            generalCellType2.FormatString = "N";
            generalCellType2.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType2.NumberFormat.NaNSymbol = "非数字";
            generalCellType2.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType2.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType2.WordWrap = true;
            namedStyle2.CellType = generalCellType2;
            namedStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            namedStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder3;
            generalCellType3.WordWrap = true;
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            namedStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType3;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle4.Border = complexBorder4;
            generalCellType4.FormatString = "N";
            generalCellType4.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType4.NumberFormat.NaNSymbol = "非数字";
            generalCellType4.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType4.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType4.WordWrap = true;
            namedStyle4.CellType = generalCellType4;
            namedStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            namedStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType4;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle5.Border = complexBorder5;
            generalCellType5.WordWrap = true;
            namedStyle5.CellType = generalCellType5;
            namedStyle5.Font = new System.Drawing.Font("Calibri", 10.5F);
            namedStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle6.Border = complexBorder6;
            generalCellType6.FormatString = "N";
            generalCellType6.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType6.NumberFormat.NaNSymbol = "非数字";
            generalCellType6.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType6.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType6.WordWrap = true;
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            namedStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder7;
            generalCellType7.WordWrap = true;
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            namedStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle7.Locked = true;
            namedStyle7.Renderer = generalCellType7;
            namedStyle7.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            namedStyle8.Border = complexBorder8;
            generalCellType8.FormatString = "N";
            generalCellType8.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType8.NumberFormat.NaNSymbol = "非数字";
            generalCellType8.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType8.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType8.WordWrap = true;
            namedStyle8.CellType = generalCellType8;
            namedStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            namedStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle8.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle8.Locked = true;
            namedStyle8.Renderer = generalCellType8;
            namedStyle8.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle9.Border = complexBorder9;
            generalCellType9.WordWrap = true;
            namedStyle9.CellType = generalCellType9;
            namedStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            namedStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = complexBorder10;
            generalCellType10.FormatString = "N";
            generalCellType10.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType10.NumberFormat.NaNSymbol = "非数字";
            generalCellType10.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType10.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType10.WordWrap = true;
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            namedStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            namedStyle11.Border = complexBorder11;
            generalCellType11.WordWrap = true;
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("Calibri", 10.5F);
            namedStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.Border = complexBorder12;
            namedStyle12.CellType = generalCellType12;
            namedStyle12.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle12.Locked = true;
            namedStyle12.Parent = "DataAreaDefault";
            namedStyle12.Renderer = generalCellType12;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.Border = complexBorder13;
            namedStyle13.CellType = generalCellType13;
            namedStyle13.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle13.Locked = true;
            namedStyle13.Parent = "DataAreaDefault";
            namedStyle13.Renderer = generalCellType13;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle14.Border = complexBorder14;
            namedStyle14.CellType = generalCellType14;
            namedStyle14.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle14.Locked = true;
            namedStyle14.Parent = "DataAreaDefault";
            namedStyle14.Renderer = generalCellType14;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle14});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1,
            this.fpSpread1_Sheet2,
            this.fpSpread1_Sheet3});
            this.fpSpread1.Size = new System.Drawing.Size(857, 912);
            this.fpSpread1.TabIndex = 5;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.fpSpread1_Sheet1.ColumnCount = 256;
            this.fpSpread1_Sheet1.RowCount = 65536;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder15;
            generalCellType15.FormatString = "N";
            generalCellType15.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType15.NumberFormat.NaNSymbol = "非数字";
            generalCellType15.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType15.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType15.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType15;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "项\u3000\u3000 目";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Border = complexBorder16;
            generalCellType16.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).CellType = generalCellType16;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(0, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).Value = " 行次";
            this.fpSpread1_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Border = complexBorder17;
            generalCellType17.FormatString = "N";
            generalCellType17.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType17.NumberFormat.NaNSymbol = "非数字";
            generalCellType17.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType17.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType17.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).CellType = generalCellType17;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(0, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 2).Value = "本期金额";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Border = complexBorder18;
            generalCellType18.FormatString = "N";
            generalCellType18.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType18.NumberFormat.NaNSymbol = "非数字";
            generalCellType18.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType18.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType18.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).CellType = generalCellType18;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(0, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 3).Value = "上期金额";
            this.fpSpread1_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder19;
            generalCellType19.FormatString = "N";
            generalCellType19.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType19.NumberFormat.NaNSymbol = "非数字";
            generalCellType19.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType19.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType19.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType19;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(1, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "\u3000一、经营活动产生的现金流量：";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder20;
            generalCellType20.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType20;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Font = new System.Drawing.Font("Calibri", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Border = complexBorder21;
            generalCellType21.FormatString = "N";
            generalCellType21.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType21.NumberFormat.NaNSymbol = "非数字";
            generalCellType21.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType21.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType21.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(1, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Border = complexBorder22;
            generalCellType22.FormatString = "N";
            generalCellType22.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType22.NumberFormat.NaNSymbol = "非数字";
            generalCellType22.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType22.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType22.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(1, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Border = complexBorder23;
            generalCellType23.FormatString = "N";
            generalCellType23.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType23.NumberFormat.NaNSymbol = "非数字";
            generalCellType23.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType23.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType23.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(2, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 0).Value = "\u3000\u3000销售商品、提供劳务收到的现金";
            this.fpSpread1_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Border = complexBorder24;
            generalCellType24.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(2, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Border = complexBorder25;
            generalCellType25.FormatString = "N";
            generalCellType25.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType25.NumberFormat.NaNSymbol = "非数字";
            generalCellType25.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType25.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType25.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(2, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Border = complexBorder26;
            generalCellType26.FormatString = "N";
            generalCellType26.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType26.NumberFormat.NaNSymbol = "非数字";
            generalCellType26.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType26.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType26.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(2, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Border = complexBorder27;
            generalCellType27.FormatString = "N";
            generalCellType27.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType27.NumberFormat.NaNSymbol = "非数字";
            generalCellType27.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType27.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType27.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(3, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Value = "\u3000\u3000客户存款和同业存放款项净增加额";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Border = complexBorder28;
            generalCellType28.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(3, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Border = complexBorder29;
            generalCellType29.FormatString = "N";
            generalCellType29.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType29.NumberFormat.NaNSymbol = "非数字";
            generalCellType29.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType29.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType29.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(3, 2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Border = complexBorder30;
            generalCellType30.FormatString = "N";
            generalCellType30.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType30.NumberFormat.NaNSymbol = "非数字";
            generalCellType30.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType30.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType30.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(3, 3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Border = complexBorder31;
            generalCellType31.FormatString = "N";
            generalCellType31.NumberFormat = ((System.Globalization.NumberFormatInfo)(new System.Globalization.CultureInfo("zh-CN", false).NumberFormat.Clone()));
            generalCellType31.NumberFormat.NaNSymbol = "非数字";
            generalCellType31.NumberFormat.NegativeInfinitySymbol = "负无穷大";
            generalCellType31.NumberFormat.PositiveInfinitySymbol = "正无穷大";
            generalCellType31.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.fpSpread1_Sheet1.Cells.Get(4, 0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = "\u3000\u3000向中央银行借款净增加额";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Border = complexBorder32;
            generalCellType32.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.fpSpread1_Sheet1.Cells.Get(4, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Border = complexBorder33;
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
