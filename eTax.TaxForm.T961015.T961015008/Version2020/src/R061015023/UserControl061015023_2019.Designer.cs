namespace eTax.TaxForm.T961015.T961015008.R061015023 {
    /// <summary>
    /// UserControl061015023
    /// </summary>
    public partial class UserControl061015023_2019 {
        
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region 组件设计器生成的代码
        
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle("x0-0", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder1 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle("x0-1");
            FarPoint.Win.ComplexBorder complexBorder2 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType2 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle("x0-2");
            FarPoint.Win.ComplexBorder complexBorder3 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType3 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle("x0-3");
            FarPoint.Win.ComplexBorder complexBorder4 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType4 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle("x0-4");
            FarPoint.Win.ComplexBorder complexBorder5 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType5 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle("x0-5");
            FarPoint.Win.ComplexBorder complexBorder6 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType6 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle7 = new FarPoint.Win.Spread.NamedStyle("x0-6");
            FarPoint.Win.ComplexBorder complexBorder7 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType7 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle8 = new FarPoint.Win.Spread.NamedStyle("x0-7");
            FarPoint.Win.ComplexBorder complexBorder8 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType8 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle9 = new FarPoint.Win.Spread.NamedStyle("x0-8");
            FarPoint.Win.ComplexBorder complexBorder9 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType9 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle10 = new FarPoint.Win.Spread.NamedStyle("x0-9");
            FarPoint.Win.ComplexBorder complexBorder10 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType10 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle11 = new FarPoint.Win.Spread.NamedStyle("x0-10");
            FarPoint.Win.ComplexBorder complexBorder11 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType11 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle12 = new FarPoint.Win.Spread.NamedStyle("x0-11");
            FarPoint.Win.ComplexBorder complexBorder12 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType12 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle13 = new FarPoint.Win.Spread.NamedStyle("x0-12");
            FarPoint.Win.ComplexBorder complexBorder13 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType13 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle14 = new FarPoint.Win.Spread.NamedStyle("x0-13");
            FarPoint.Win.ComplexBorder complexBorder14 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType14 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle15 = new FarPoint.Win.Spread.NamedStyle("x0-14");
            FarPoint.Win.ComplexBorder complexBorder15 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType15 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle16 = new FarPoint.Win.Spread.NamedStyle("x0-15");
            FarPoint.Win.ComplexBorder complexBorder16 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType16 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle17 = new FarPoint.Win.Spread.NamedStyle("x0-16");
            FarPoint.Win.ComplexBorder complexBorder17 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType17 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle18 = new FarPoint.Win.Spread.NamedStyle("x0-17");
            FarPoint.Win.ComplexBorder complexBorder18 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType18 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle19 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet2", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder19 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType19 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle20 = new FarPoint.Win.Spread.NamedStyle("x0-0-Sheet3", "DataAreaDefault");
            FarPoint.Win.ComplexBorder complexBorder20 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType20 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            System.Globalization.CultureInfo cultureInfo1 = new System.Globalization.CultureInfo("zh-CN", false);
            FarPoint.Win.ComplexBorder complexBorder21 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType21 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder22 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType22 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder23 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType23 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder24 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType24 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder25 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType25 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder26 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType26 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder27 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType27 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder28 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType28 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder29 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType29 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder30 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType30 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder31 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType31 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder32 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType32 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder33 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType33 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.ComplexBorder complexBorder34 = new FarPoint.Win.ComplexBorder(new FarPoint.Win.ComplexBorderSide(FarPoint.Win.ComplexBorderSideStyle.Clear, System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))))));
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType34 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl061015023_2019));
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fpSpread1_Sheet2 = new FarPoint.Win.Spread.SheetView();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1373, 873);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1373, 873);
            // 
            // panelFoot
            // 
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.None;
            this.panelFoot.Location = new System.Drawing.Point(879, 982);
            this.panelFoot.Size = new System.Drawing.Size(935, 100);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(1373, 0);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "^[0-9]{14}$";
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "{0:###,###,###,###,##0.##;-###,###,###,###,##0.##;\'\'}";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // fpSpread1
            // 
            this.fpSpread1.About = "4.0.2001.2005";
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet2, Row 0, Column 0, 捐赠支出及纳税调整明细表";
            this.fpSpread1.AllowCellOverflow = true;
            this.fpSpread1.AllowUserFormulas = true;
            this.fpSpread1.BackColor = System.Drawing.SystemColors.Control;
            this.fpSpread1.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Collapse;
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fpSpread1.Location = new System.Drawing.Point(15, 23);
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
            namedStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle2.Locked = true;
            namedStyle2.Renderer = generalCellType2;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.Border = complexBorder3;
            namedStyle3.CellType = generalCellType3;
            namedStyle3.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            namedStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.Locked = true;
            namedStyle3.Renderer = generalCellType3;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.Border = complexBorder4;
            namedStyle4.CellType = generalCellType4;
            namedStyle4.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle4.Locked = true;
            namedStyle4.Renderer = generalCellType4;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.Border = complexBorder5;
            namedStyle5.CellType = generalCellType5;
            namedStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.Locked = true;
            namedStyle5.Renderer = generalCellType5;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.Border = complexBorder6;
            generalCellType6.WordWrap = true;
            namedStyle6.CellType = generalCellType6;
            namedStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle6.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle6.Locked = true;
            namedStyle6.Renderer = generalCellType6;
            namedStyle6.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle7.Border = complexBorder7;
            generalCellType7.WordWrap = true;
            namedStyle7.CellType = generalCellType7;
            namedStyle7.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle7.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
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
            namedStyle9.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle9.Locked = true;
            namedStyle9.Renderer = generalCellType9;
            namedStyle9.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle10.Border = complexBorder10;
            namedStyle10.CellType = generalCellType10;
            namedStyle10.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle10.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle10.Locked = true;
            namedStyle10.Renderer = generalCellType10;
            namedStyle10.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle11.Border = complexBorder11;
            namedStyle11.CellType = generalCellType11;
            namedStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle11.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle11.Locked = true;
            namedStyle11.Renderer = generalCellType11;
            namedStyle11.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            namedStyle12.Border = complexBorder12;
            generalCellType12.FormatString = "N";
            generalCellType12.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType12.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType12.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType12.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType12.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType12.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType12.NumberFormat.CurrencySymbol = "¥";
            generalCellType12.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType12.NumberFormat.NaNSymbol = "NaN";
            generalCellType12.NumberFormat.NativeDigits = new string[] {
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
            generalCellType12.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType12.NumberFormat.NegativeSign = "-";
            generalCellType12.NumberFormat.NumberDecimalDigits = 2;
            generalCellType12.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType12.NumberFormat.NumberGroupSeparator = ",";
            generalCellType12.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.NumberNegativePattern = 1;
            generalCellType12.NumberFormat.PercentDecimalDigits = 2;
            generalCellType12.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType12.NumberFormat.PercentGroupSeparator = ",";
            generalCellType12.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType12.NumberFormat.PercentNegativePattern = 1;
            generalCellType12.NumberFormat.PercentPositivePattern = 1;
            generalCellType12.NumberFormat.PercentSymbol = "%";
            generalCellType12.NumberFormat.PerMilleSymbol = "‰";
            generalCellType12.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType12.NumberFormat.PositiveSign = "+";
            namedStyle12.CellType = generalCellType12;
            namedStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle12.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle12.Locked = true;
            namedStyle12.Renderer = generalCellType12;
            namedStyle12.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle13.Border = complexBorder13;
            namedStyle13.CellType = generalCellType13;
            namedStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle13.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle13.Locked = true;
            namedStyle13.Renderer = generalCellType13;
            namedStyle13.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle14.Border = complexBorder14;
            generalCellType14.FormatString = "N";
            generalCellType14.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType14.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType14.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType14.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType14.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType14.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType14.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType14.NumberFormat.CurrencySymbol = "¥";
            generalCellType14.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType14.NumberFormat.NaNSymbol = "NaN";
            generalCellType14.NumberFormat.NativeDigits = new string[] {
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
            generalCellType14.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType14.NumberFormat.NegativeSign = "-";
            generalCellType14.NumberFormat.NumberDecimalDigits = 2;
            generalCellType14.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType14.NumberFormat.NumberGroupSeparator = ",";
            generalCellType14.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType14.NumberFormat.NumberNegativePattern = 1;
            generalCellType14.NumberFormat.PercentDecimalDigits = 2;
            generalCellType14.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType14.NumberFormat.PercentGroupSeparator = ",";
            generalCellType14.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType14.NumberFormat.PercentNegativePattern = 1;
            generalCellType14.NumberFormat.PercentPositivePattern = 1;
            generalCellType14.NumberFormat.PercentSymbol = "%";
            generalCellType14.NumberFormat.PerMilleSymbol = "‰";
            generalCellType14.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType14.NumberFormat.PositiveSign = "+";
            namedStyle14.CellType = generalCellType14;
            namedStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle14.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle14.Locked = true;
            namedStyle14.Renderer = generalCellType14;
            namedStyle14.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle15.Border = complexBorder15;
            generalCellType15.WordWrap = true;
            namedStyle15.CellType = generalCellType15;
            namedStyle15.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle15.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle15.Locked = true;
            namedStyle15.Renderer = generalCellType15;
            namedStyle15.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            namedStyle16.Border = complexBorder16;
            generalCellType16.FormatString = "N";
            generalCellType16.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType16.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType16.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType16.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType16.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType16.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType16.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType16.NumberFormat.CurrencySymbol = "¥";
            generalCellType16.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType16.NumberFormat.NaNSymbol = "NaN";
            generalCellType16.NumberFormat.NativeDigits = new string[] {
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
            generalCellType16.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType16.NumberFormat.NegativeSign = "-";
            generalCellType16.NumberFormat.NumberDecimalDigits = 2;
            generalCellType16.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType16.NumberFormat.NumberGroupSeparator = ",";
            generalCellType16.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType16.NumberFormat.NumberNegativePattern = 1;
            generalCellType16.NumberFormat.PercentDecimalDigits = 2;
            generalCellType16.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType16.NumberFormat.PercentGroupSeparator = ",";
            generalCellType16.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType16.NumberFormat.PercentNegativePattern = 1;
            generalCellType16.NumberFormat.PercentPositivePattern = 1;
            generalCellType16.NumberFormat.PercentSymbol = "%";
            generalCellType16.NumberFormat.PerMilleSymbol = "‰";
            generalCellType16.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType16.NumberFormat.PositiveSign = "+";
            namedStyle16.CellType = generalCellType16;
            namedStyle16.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle16.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            namedStyle16.Locked = true;
            namedStyle16.Renderer = generalCellType16;
            namedStyle16.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle17.Border = complexBorder17;
            namedStyle17.CellType = generalCellType17;
            namedStyle17.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle17.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle17.Locked = true;
            namedStyle17.Renderer = generalCellType17;
            namedStyle17.TextIndent = 18;
            namedStyle17.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            generalCellType18.WordWrap = true;
            namedStyle18.CellType = generalCellType18;
            namedStyle18.Font = new System.Drawing.Font("宋体", 10.5F);
            namedStyle18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            namedStyle18.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            namedStyle18.Locked = true;
            namedStyle18.TextIndent = 18;
            namedStyle18.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle18.Border = complexBorder18;
            namedStyle18.Renderer = generalCellType18;
            namedStyle19.Border = complexBorder19;
            namedStyle19.CellType = generalCellType19;
            namedStyle19.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle19.Locked = true;
            namedStyle19.Parent = "DataAreaDefault";
            namedStyle19.Renderer = generalCellType19;
            namedStyle19.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle20.Border = complexBorder20;
            namedStyle20.CellType = generalCellType20;
            namedStyle20.Font = new System.Drawing.Font("宋体", 11F);
            namedStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle20.Locked = true;
            namedStyle20.Parent = "DataAreaDefault";
            namedStyle20.Renderer = generalCellType20;
            namedStyle20.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            namedStyle20});
            this.fpSpread1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fpSpread1_Sheet1,
            this.fpSpread1_Sheet2});
            this.fpSpread1.Size = new System.Drawing.Size(953, 419);
            this.fpSpread1.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Default;
            this.fpSpread1.TabIndex = 1;
            this.fpSpread1.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.fpSpread1.TabStripRatio = 0.6D;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fpSpread1_Sheet1
            // 
            this.fpSpread1_Sheet1.Reset();
            this.fpSpread1_Sheet1.SheetName = "Sheet2";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet1.ColumnCount = 255;
            this.fpSpread1_Sheet1.RowCount = 65537;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Border = complexBorder21;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).CellType = generalCellType21;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ColumnSpan = 9;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.fpSpread1_Sheet1.Cells.Get(0, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(0, 0).Value = "捐赠支出及纳税调整明细表";
            this.fpSpread1_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(0, 1).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(0, 2).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(0, 3).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(0, 4).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(0, 5).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(0, 6).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(0, 7).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(0, 8).StyleName = "x0-2";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Border = complexBorder22;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).CellType = generalCellType22;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 0).Value = "行次";
            this.fpSpread1_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Border = complexBorder23;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).CellType = generalCellType23;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(1, 1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).RowSpan = 2;
            this.fpSpread1_Sheet1.Cells.Get(1, 1).Value = "项  目";
            this.fpSpread1_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(1, 2).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(1, 2).Value = "账载金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 3).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(1, 3).Value = "以前年度结转可扣除的捐赠额";
            this.fpSpread1_Sheet1.Cells.Get(1, 4).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(1, 4).Value = "按税收规定计算的扣除限额";
            this.fpSpread1_Sheet1.Cells.Get(1, 5).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(1, 5).Value = "税收金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 6).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(1, 6).Value = "纳税调增金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 7).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(1, 7).Value = "纳税调减金额";
            this.fpSpread1_Sheet1.Cells.Get(1, 8).StyleName = "x0-6";
            this.fpSpread1_Sheet1.Cells.Get(1, 8).Value = "可结转以后年度扣除的捐赠额";
            this.fpSpread1_Sheet1.Cells.Get(2, 0).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(2, 1).StyleName = "x0-4";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(2, 2).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(2, 3).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(2, 3).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(2, 4).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(2, 4).Value = 3D;
            this.fpSpread1_Sheet1.Cells.Get(2, 5).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(2, 5).Value = 4D;
            this.fpSpread1_Sheet1.Cells.Get(2, 6).StyleName = "x0-7";
            this.fpSpread1_Sheet1.Cells.Get(2, 6).Value = 5D;
            this.fpSpread1_Sheet1.Cells.Get(2, 7).StyleName = "x0-5";
            this.fpSpread1_Sheet1.Cells.Get(2, 7).Value = 6D;
            this.fpSpread1_Sheet1.Cells.Get(2, 8).StyleName = "x0-8";
            this.fpSpread1_Sheet1.Cells.Get(2, 8).Value = 7D;
            this.fpSpread1_Sheet1.Cells.Get(3, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(3, 0).Value = 1D;
            this.fpSpread1_Sheet1.Cells.Get(3, 1).StyleName = "x0-10";
            this.fpSpread1_Sheet1.Cells.Get(3, 1).Value = "一、非公益性捐赠";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Border = complexBorder24;
            generalCellType24.FormatString = "N";
            generalCellType24.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType24.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType24.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType24.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType24.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType24.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType24.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType24.NumberFormat.CurrencySymbol = "¥";
            generalCellType24.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType24.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType24.NumberFormat.NegativeInfinitySymbol = "-∞";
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
            generalCellType24.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType24.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(3, 2).CellType = generalCellType24;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(3, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(3, 3).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(3, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(3, 4).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(3, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(3, 5).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(3, 6).Formula = "ROUND(RC[-4],2)";
            this.fpSpread1_Sheet1.Cells.Get(3, 6).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(3, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(3, 7).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(3, 7).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(3, 8).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(3, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(4, 0).Value = 2D;
            this.fpSpread1_Sheet1.Cells.Get(4, 1).StyleName = "x0-14";
            this.fpSpread1_Sheet1.Cells.Get(4, 1).Value = "二、全额扣除的公益性捐赠";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Border = complexBorder25;
            generalCellType25.FormatString = "N";
            generalCellType25.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType25.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType25.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType25.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType25.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType25.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType25.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType25.NumberFormat.CurrencySymbol = "¥";
            generalCellType25.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType25.NumberFormat.NaNSymbol = "NaN";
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
            generalCellType25.NumberFormat.NegativeInfinitySymbol = "-∞";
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
            generalCellType25.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType25.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(4, 2).CellType = generalCellType25;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(4, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(4, 3).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(4, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(4, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Formula = "ROUND(RC[-3],2)";
            this.fpSpread1_Sheet1.Cells.Get(4, 5).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(4, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(4, 6).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(4, 6).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(4, 7).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(4, 7).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(4, 8).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(4, 8).Value = "--";
            cultureInfo1 = new System.Globalization.CultureInfo("zh-CN", false);
            this.fpSpread1_Sheet1.Cells.Get(5, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(5, 0).ParseFormatInfo.NumberDecimalDigits = 0;
            this.fpSpread1_Sheet1.Cells.Get(5, 0).ParseFormatInfo.NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(5, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(5, 0).Value = 3;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Border = complexBorder26;
            generalCellType26.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).CellType = generalCellType26;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Locked = true;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(5, 1).Value = "其中：扶贫捐赠";
            this.fpSpread1_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Border = complexBorder27;
            generalCellType27.FormatString = "N";
            generalCellType27.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType27.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType27.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType27.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType27.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType27.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType27.NumberFormat.CurrencySymbol = "¥";
            generalCellType27.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType27.NumberFormat.NaNSymbol = "NaN";
            generalCellType27.NumberFormat.NativeDigits = new string[] {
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
            generalCellType27.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType27.NumberFormat.NegativeSign = "-";
            generalCellType27.NumberFormat.NumberDecimalDigits = 2;
            generalCellType27.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType27.NumberFormat.NumberGroupSeparator = ",";
            generalCellType27.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.NumberNegativePattern = 1;
            generalCellType27.NumberFormat.PercentDecimalDigits = 2;
            generalCellType27.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType27.NumberFormat.PercentGroupSeparator = ",";
            generalCellType27.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType27.NumberFormat.PercentNegativePattern = 1;
            generalCellType27.NumberFormat.PercentPositivePattern = 1;
            generalCellType27.NumberFormat.PercentSymbol = "%";
            generalCellType27.NumberFormat.PerMilleSymbol = "‰";
            generalCellType27.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType27.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(5, 2).CellType = generalCellType27;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(5, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(5, 2).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(5, 2).Value = 0;
            this.fpSpread1_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(5, 3).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(5, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(5, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Formula = "ROUND(RC[-3],2)";
            this.fpSpread1_Sheet1.Cells.Get(5, 5).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(5, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(5, 6).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(5, 6).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(5, 7).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(5, 7).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(5, 8).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(5, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(6, 0).ParseFormatInfo.NumberDecimalDigits = 0;
            this.fpSpread1_Sheet1.Cells.Get(6, 0).ParseFormatInfo.NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(6, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(6, 0).Value = 4;
            this.fpSpread1_Sheet1.Cells.Get(6, 1).StyleName = "x0-14";
            this.fpSpread1_Sheet1.Cells.Get(6, 1).Value = "三、限额扣除的公益性捐赠(5+6+7+8)";
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Formula = "ROUND(R[4]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 2).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(6, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Formula = "ROUND(SUM(R[1]C:R[3]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 3).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(6, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Formula = "ROUND(R[4]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(6, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Formula = "ROUND(R[4]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 5).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(6, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Formula = "ROUND(R[4]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 6).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(6, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Formula = "ROUND(SUM(R[1]C:R[3]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 7).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(6, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Formula = "ROUND(SUM(R[2]C:R[4]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(6, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(6, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(7, 0).ParseFormatInfo.NumberDecimalDigits = 0;
            this.fpSpread1_Sheet1.Cells.Get(7, 0).ParseFormatInfo.NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(7, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(7, 0).Value = 5;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(7, 1).Value = "前三年度（2016年）";
            this.fpSpread1_Sheet1.Cells.Get(7, 2).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(7, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(7, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Border = complexBorder28;
            generalCellType28.FormatString = "N";
            generalCellType28.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(7, 3).CellType = generalCellType28;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(7, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(7, 4).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(7, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(7, 5).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(7, 5).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(7, 6).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(7, 6).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Formula = "ROUND(MIN(RC[-4],R[3]C[-2]),2)";
            this.fpSpread1_Sheet1.Cells.Get(7, 7).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(7, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(7, 8).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(7, 8).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(8, 0).ParseFormatInfo.NumberDecimalDigits = 0;
            this.fpSpread1_Sheet1.Cells.Get(8, 0).ParseFormatInfo.NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(8, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(8, 0).Value = 6;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(8, 1).Value = "前二年度（2017年）";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(8, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(8, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Border = complexBorder29;
            generalCellType29.FormatString = "N";
            generalCellType29.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType29.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType29.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType29.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType29.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType29.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType29.NumberFormat.CurrencySymbol = "¥";
            generalCellType29.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType29.NumberFormat.NaNSymbol = "NaN";
            generalCellType29.NumberFormat.NativeDigits = new string[] {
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
            generalCellType29.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType29.NumberFormat.NegativeSign = "-";
            generalCellType29.NumberFormat.NumberDecimalDigits = 2;
            generalCellType29.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType29.NumberFormat.NumberGroupSeparator = ",";
            generalCellType29.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.NumberNegativePattern = 1;
            generalCellType29.NumberFormat.PercentDecimalDigits = 2;
            generalCellType29.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType29.NumberFormat.PercentGroupSeparator = ",";
            generalCellType29.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType29.NumberFormat.PercentNegativePattern = 1;
            generalCellType29.NumberFormat.PercentPositivePattern = 1;
            generalCellType29.NumberFormat.PercentSymbol = "%";
            generalCellType29.NumberFormat.PerMilleSymbol = "‰";
            generalCellType29.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType29.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(8, 3).CellType = generalCellType29;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(8, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(8, 4).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(8, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(8, 5).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(8, 5).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(8, 6).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(8, 6).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Formula = "ROUND(IF(R[2]C[-2]>R[-1]C[-4],MIN(RC[-4],R[2]C[-2]-R[-1]C[-4]),0),2)";
            this.fpSpread1_Sheet1.Cells.Get(8, 7).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(8, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Formula = "ROUND(RC[-5]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(8, 8).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(8, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(9, 0).ParseFormatInfo.NumberDecimalDigits = 0;
            this.fpSpread1_Sheet1.Cells.Get(9, 0).ParseFormatInfo.NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(9, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(9, 0).Value = 7;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(9, 1).Value = "前一年度（2018年）";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(9, 2).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(9, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Border = complexBorder30;
            generalCellType30.FormatString = "N";
            generalCellType30.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType30.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType30.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType30.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType30.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType30.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType30.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType30.NumberFormat.CurrencySymbol = "¥";
            generalCellType30.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType30.NumberFormat.NaNSymbol = "NaN";
            generalCellType30.NumberFormat.NativeDigits = new string[] {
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
            generalCellType30.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType30.NumberFormat.NegativeSign = "-";
            generalCellType30.NumberFormat.NumberDecimalDigits = 2;
            generalCellType30.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType30.NumberFormat.NumberGroupSeparator = ",";
            generalCellType30.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType30.NumberFormat.NumberNegativePattern = 1;
            generalCellType30.NumberFormat.PercentDecimalDigits = 2;
            generalCellType30.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType30.NumberFormat.PercentGroupSeparator = ",";
            generalCellType30.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType30.NumberFormat.PercentNegativePattern = 1;
            generalCellType30.NumberFormat.PercentPositivePattern = 1;
            generalCellType30.NumberFormat.PercentSymbol = "%";
            generalCellType30.NumberFormat.PerMilleSymbol = "‰";
            generalCellType30.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType30.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(9, 3).CellType = generalCellType30;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(9, 3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(9, 4).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(9, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(9, 5).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(9, 5).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(9, 6).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(9, 6).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Formula = "ROUND(IF(R[1]C[-2]>R[-2]C[-4]+R[-1]C[-4],MIN(RC[-4],R[1]C[-2]-R[-2]C[-4]-R[-1]C[-4]),0),2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 7).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(9, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Formula = "ROUND(RC[-5]-RC[-1],2)";
            this.fpSpread1_Sheet1.Cells.Get(9, 8).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(9, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(10, 0).ParseFormatInfo.NumberDecimalDigits = 0;
            this.fpSpread1_Sheet1.Cells.Get(10, 0).ParseFormatInfo.NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(10, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(10, 0).Value = 8;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).TextIndent = 18;
            this.fpSpread1_Sheet1.Cells.Get(10, 1).Value = "本    年（2019年）";
            this.fpSpread1_Sheet1.Cells.Get(10, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Border = complexBorder31;
            generalCellType31.FormatString = "N";
            generalCellType31.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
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
            this.fpSpread1_Sheet1.Cells.Get(10, 2).CellType = generalCellType31;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(10, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(10, 3).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(10, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(10, 4).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(10, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Formula = "ROUND(MIN(R[-4]C[-3]+R[-4]C[-2],R[-4]C[-1]),2)";
            this.fpSpread1_Sheet1.Cells.Get(10, 5).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(10, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 6).Formula = "ROUND(IF((R[-4]C[-1]-R[-4]C[-3])>=RC[-4],0,RC[-4]-MAX(0,(R[-4]C[-1]-R[-4]C[-3]))),2)";
            this.fpSpread1_Sheet1.Cells.Get(10, 6).StyleName = "x0-13";
            this.fpSpread1_Sheet1.Cells.Get(10, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(10, 7).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(10, 7).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(10, 8).Formula = "RC[-2]";
            this.fpSpread1_Sheet1.Cells.Get(10, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(10, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(11, 0).ParseFormatInfo.NumberDecimalDigits = 0;
            this.fpSpread1_Sheet1.Cells.Get(11, 0).ParseFormatInfo.NumberGroupSizes = new int[1];
            this.fpSpread1_Sheet1.Cells.Get(11, 0).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(11, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(11, 0).Value = 9;
            this.fpSpread1_Sheet1.Cells.Get(11, 1).StyleName = "x0-14";
            this.fpSpread1_Sheet1.Cells.Get(11, 1).Value = "合计（1+2+4）";
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Formula = "ROUND(SUM(R[-8]C+R[-7]C+R[-5]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(11, 2).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(11, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 3).Formula = "ROUND(SUM(R[-5]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(11, 3).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(11, 3).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 4).Formula = "ROUND(SUM(R[-5]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(11, 4).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(11, 4).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 5).Formula = "ROUND(R[-7]C+R[-5]C,2)";
            this.fpSpread1_Sheet1.Cells.Get(11, 5).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(11, 5).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 6).Formula = "ROUND(SUM(R[-8]C,R[-5]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(11, 6).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(11, 6).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 7).Formula = "ROUND(SUM(R[-5]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(11, 7).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(11, 7).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(11, 8).Formula = "ROUND(SUM(R[-5]C),2)";
            this.fpSpread1_Sheet1.Cells.Get(11, 8).StyleName = "x0-15";
            this.fpSpread1_Sheet1.Cells.Get(11, 8).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(12, 0).StyleName = "x0-9";
            this.fpSpread1_Sheet1.Cells.Get(12, 0).Value = "附列资料";
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Border = complexBorder32;
            generalCellType32.WordWrap = true;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).CellType = generalCellType32;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(12, 1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fpSpread1_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(12, 1).Value = "2015年度至本年发生的公益性扶贫捐赠合计金额";
            this.fpSpread1_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Border = complexBorder33;
            generalCellType33.FormatString = "N";
            generalCellType33.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType33.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType33.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType33.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType33.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType33.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType33.NumberFormat.CurrencySymbol = "¥";
            generalCellType33.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType33.NumberFormat.NaNSymbol = "NaN";
            generalCellType33.NumberFormat.NativeDigits = new string[] {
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
            generalCellType33.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType33.NumberFormat.NegativeSign = "-";
            generalCellType33.NumberFormat.NumberDecimalDigits = 2;
            generalCellType33.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType33.NumberFormat.NumberGroupSeparator = ",";
            generalCellType33.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.NumberNegativePattern = 1;
            generalCellType33.NumberFormat.PercentDecimalDigits = 2;
            generalCellType33.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType33.NumberFormat.PercentGroupSeparator = ",";
            generalCellType33.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType33.NumberFormat.PercentNegativePattern = 1;
            generalCellType33.NumberFormat.PercentPositivePattern = 1;
            generalCellType33.NumberFormat.PercentSymbol = "%";
            generalCellType33.NumberFormat.PerMilleSymbol = "‰";
            generalCellType33.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType33.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(12, 2).CellType = generalCellType33;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(12, 2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).Value = 0D;
            this.fpSpread1_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 3).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(12, 3).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(12, 4).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(12, 4).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(12, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Border = complexBorder34;
            generalCellType34.FormatString = "N";
            generalCellType34.NumberFormat = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            generalCellType34.NumberFormat.CurrencyDecimalDigits = 2;
            generalCellType34.NumberFormat.CurrencyDecimalSeparator = ".";
            generalCellType34.NumberFormat.CurrencyGroupSeparator = ",";
            generalCellType34.NumberFormat.CurrencyGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.CurrencyNegativePattern = 2;
            generalCellType34.NumberFormat.CurrencyPositivePattern = 0;
            generalCellType34.NumberFormat.CurrencySymbol = "¥";
            generalCellType34.NumberFormat.DigitSubstitution = System.Globalization.DigitShapes.None;
            generalCellType34.NumberFormat.NaNSymbol = "NaN";
            generalCellType34.NumberFormat.NativeDigits = new string[] {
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
            generalCellType34.NumberFormat.NegativeInfinitySymbol = "-∞";
            generalCellType34.NumberFormat.NegativeSign = "-";
            generalCellType34.NumberFormat.NumberDecimalDigits = 2;
            generalCellType34.NumberFormat.NumberDecimalSeparator = ".";
            generalCellType34.NumberFormat.NumberGroupSeparator = ",";
            generalCellType34.NumberFormat.NumberGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.NumberNegativePattern = 1;
            generalCellType34.NumberFormat.PercentDecimalDigits = 2;
            generalCellType34.NumberFormat.PercentDecimalSeparator = ".";
            generalCellType34.NumberFormat.PercentGroupSeparator = ",";
            generalCellType34.NumberFormat.PercentGroupSizes = new int[] {
        3};
            generalCellType34.NumberFormat.PercentNegativePattern = 1;
            generalCellType34.NumberFormat.PercentPositivePattern = 1;
            generalCellType34.NumberFormat.PercentSymbol = "%";
            generalCellType34.NumberFormat.PerMilleSymbol = "‰";
            generalCellType34.NumberFormat.PositiveInfinitySymbol = "∞";
            generalCellType34.NumberFormat.PositiveSign = "+";
            this.fpSpread1_Sheet1.Cells.Get(12, 5).CellType = generalCellType34;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Font = new System.Drawing.Font("宋体", 10.5F);
            this.fpSpread1_Sheet1.Cells.Get(12, 5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Locked = false;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo1.NumberFormat.Clone()));
            this.fpSpread1_Sheet1.Cells.Get(12, 5).ParseFormatString = "n";
            this.fpSpread1_Sheet1.Cells.Get(12, 5).Value = 0;
            this.fpSpread1_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpSpread1_Sheet1.Cells.Get(12, 6).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(12, 6).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(12, 7).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(12, 7).Value = "--";
            this.fpSpread1_Sheet1.Cells.Get(12, 8).StyleName = "x0-12";
            this.fpSpread1_Sheet1.Cells.Get(12, 8).Value = "--";
            this.fpSpread1_Sheet1.Columns.Default.Width = 64F;
            this.fpSpread1_Sheet1.Columns.Get(0).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(0).Width = 68F;
            this.fpSpread1_Sheet1.Columns.Get(1).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(1).Width = 312F;
            this.fpSpread1_Sheet1.Columns.Get(2).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(2).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(3).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(3).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(4).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(4).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(5).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(5).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(6).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(6).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(7).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(7).Width = 109F;
            this.fpSpread1_Sheet1.Columns.Get(8).StyleName = "x0-0";
            this.fpSpread1_Sheet1.Columns.Get(8).Width = 109F;
            this.fpSpread1_Sheet1.DefaultStyleName = "x0-0-Sheet2";
            this.fpSpread1_Sheet1.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Footer = 28;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Header = 28;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet1.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet1.PrintInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
            this.fpSpread1_Sheet1.PrintInfo.PageOrder = FarPoint.Win.Spread.PrintPageOrder.ColumnMajor;
            this.fpSpread1_Sheet1.PrintInfo.PaperSize = ((System.Drawing.Printing.PaperSize)(resources.GetObject("resource.PaperSize")));
            this.fpSpread1_Sheet1.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet1.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowColor = true;
            this.fpSpread1_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet1.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet1.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet1.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet1.Protect = false;
            this.fpSpread1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fpSpread1_Sheet1.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet1.Rows.Get(0).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(1).Height = 53F;
            this.fpSpread1_Sheet1.Rows.Get(1).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(2).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(2).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(3).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(3).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(4).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(4).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(5).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(5).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(6).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(6).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(7).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(7).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(8).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(8).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(9).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(9).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(10).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(10).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(11).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(11).StyleName = "x0-1";
            this.fpSpread1_Sheet1.Rows.Get(12).Height = 27F;
            this.fpSpread1_Sheet1.Rows.Get(12).StyleName = "x0-1";
            this.fpSpread1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            // Cell Notes and Custom Names must be loaded with A1 reference style
            this.fpSpread1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // fpSpread1_Sheet2
            // 
            this.fpSpread1_Sheet2.Reset();
            this.fpSpread1_Sheet2.SheetName = "Sheet3";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fpSpread1_Sheet2.ColumnCount = 256;
            this.fpSpread1_Sheet2.RowCount = 65536;
            this.fpSpread1_Sheet2.Columns.Default.Width = 64F;
            this.fpSpread1_Sheet2.DefaultStyleName = "x0-0-Sheet3";
            this.fpSpread1_Sheet2.PrintInfo.Margin.Bottom = 72;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Footer = 28;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Header = 28;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Left = 67;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Right = 67;
            this.fpSpread1_Sheet2.PrintInfo.Margin.Top = 72;
            this.fpSpread1_Sheet2.PrintInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
            this.fpSpread1_Sheet2.PrintInfo.PageOrder = FarPoint.Win.Spread.PrintPageOrder.ColumnMajor;
            this.fpSpread1_Sheet2.PrintInfo.PaperSize = ((System.Drawing.Printing.PaperSize)(resources.GetObject("resource.PaperSize1")));
            this.fpSpread1_Sheet2.PrintInfo.PdfFileName = "0";
            this.fpSpread1_Sheet2.PrintInfo.ShowBorder = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowColor = true;
            this.fpSpread1_Sheet2.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet2.PrintInfo.ShowGrid = false;
            this.fpSpread1_Sheet2.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.fpSpread1_Sheet2.PrintInfo.UseSmartPrint = true;
            this.fpSpread1_Sheet2.PrintInfo.ZoomFactor = 1F;
            this.fpSpread1_Sheet2.Protect = false;
            this.fpSpread1_Sheet2.Rows.Default.Height = 18F;
            this.fpSpread1_Sheet2.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            // Cell Notes and Custom Names must be loaded with A1 reference style
            this.fpSpread1_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // UserControl061015023_2019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015023";
            this.Size = new System.Drawing.Size(1375, 875);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
