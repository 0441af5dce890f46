namespace eTax.TaxForm.T961008.T961008003.R961008003
{
    partial class UserControl961008003
    {
        private eTax.Library.UIControls.EtaxLabel Title;
        private eTax.Library.UIControls.EtaxLabel labelQYMC;
        private eTax.Library.UIControls.EtaxLabel labelSSQ;

        private DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZYJKSHM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJKKADM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJKKAMC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTFRQ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSKJE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBZ;
        private System.Windows.Forms.ComboBox comboBoxNSRSBH;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.labelQYMC = new eTax.Library.UIControls.EtaxLabel();
            this.labelSSQ = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnZYJKSHM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJKKADM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJKKAMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTFRQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSKJE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comboBoxNSRSBH = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 132);
            this.panelBody.Size = new System.Drawing.Size(937, 558);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(937, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.button1);
            this.panelHead.Controls.Add(this.comboBoxNSRSBH);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.labelSSQ);
            this.panelHead.Controls.Add(this.labelQYMC);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(937, 132);
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(324, 50);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(285, 24);
            this.Title.TabIndex = 3;
            this.Title.Text = "海 关 完 税 凭 证 抵 扣 清 单";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQYMC
            // 
            this.labelQYMC.Location = new System.Drawing.Point(18, 101);
            this.labelQYMC.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelQYMC.Name = "labelQYMC";
            this.labelQYMC.ShowRedStar = false;
            this.labelQYMC.Size = new System.Drawing.Size(271, 20);
            this.labelQYMC.TabIndex = 16;
            this.labelQYMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSSQ
            // 
            this.labelSSQ.Location = new System.Drawing.Point(360, 101);
            this.labelSSQ.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSSQ.Name = "labelSSQ";
            this.labelSSQ.ShowRedStar = false;
            this.labelSSQ.Size = new System.Drawing.Size(182, 20);
            this.labelSSQ.TabIndex = 17;
            this.labelSSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(937, 558);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnZYJKSHM,
            this.gridColumnJKKADM,
            this.gridColumnJKKAMC,
            this.gridColumnTFRQ,
            this.gridColumnSKJE,
            this.gridColumnBZ});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            this.gridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            // 
            // gridColumnZYJKSHM
            // 
            this.gridColumnZYJKSHM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZYJKSHM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZYJKSHM.Caption = "专用缴款书号码";
            this.gridColumnZYJKSHM.FieldName = "ZYJKSHM";
            this.gridColumnZYJKSHM.Name = "gridColumnZYJKSHM";
            this.gridColumnZYJKSHM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZYJKSHM.OptionsFilter.AllowFilter = false;
            this.gridColumnZYJKSHM.Visible = true;
            this.gridColumnZYJKSHM.VisibleIndex = 0;
            // 
            // gridColumnJKKADM
            // 
            this.gridColumnJKKADM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnJKKADM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnJKKADM.Caption = "进口口岸代码";
            this.gridColumnJKKADM.FieldName = "JKKADM";
            this.gridColumnJKKADM.Name = "gridColumnJKKADM";
            this.gridColumnJKKADM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnJKKADM.OptionsFilter.AllowFilter = false;
            this.gridColumnJKKADM.Visible = true;
            this.gridColumnJKKADM.VisibleIndex = 1;
            // 
            // gridColumnJKKAMC
            // 
            this.gridColumnJKKAMC.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnJKKAMC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnJKKAMC.Caption = "进口口岸名称";
            this.gridColumnJKKAMC.FieldName = "JKKAMC";
            this.gridColumnJKKAMC.Name = "gridColumnJKKAMC";
            this.gridColumnJKKAMC.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnJKKAMC.OptionsFilter.AllowFilter = false;
            this.gridColumnJKKAMC.Visible = true;
            this.gridColumnJKKAMC.VisibleIndex = 2;
            // 
            // gridColumnTFRQ
            // 
            this.gridColumnTFRQ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTFRQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTFRQ.Caption = "填发日期";
            this.gridColumnTFRQ.FieldName = "TFRQ";
            this.gridColumnTFRQ.Name = "gridColumnTFRQ";
            this.gridColumnTFRQ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTFRQ.OptionsFilter.AllowFilter = false;
            this.gridColumnTFRQ.Visible = true;
            this.gridColumnTFRQ.VisibleIndex = 3;
            // 
            // gridColumnSKJE
            // 
            this.gridColumnSKJE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSKJE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSKJE.Caption = "税款金额";
            this.gridColumnSKJE.FieldName = "SKJE";
            this.gridColumnSKJE.Name = "gridColumnSKJE";
            this.gridColumnSKJE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSKJE.OptionsFilter.AllowFilter = false;
            this.gridColumnSKJE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SKJE", "总计：{0}")});
            this.gridColumnSKJE.Visible = true;
            this.gridColumnSKJE.VisibleIndex = 4;
            // 
            // gridColumnBZ
            // 
            this.gridColumnBZ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnBZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnBZ.Caption = "备注";
            this.gridColumnBZ.FieldName = "BZ";
            this.gridColumnBZ.Name = "gridColumnBZ";
            this.gridColumnBZ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnBZ.OptionsFilter.AllowFilter = false;
            this.gridColumnBZ.Visible = true;
            this.gridColumnBZ.VisibleIndex = 5;
            // 
            // comboBoxNSRSBH
            // 
            this.comboBoxNSRSBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNSRSBH.FormattingEnabled = true;
            this.comboBoxNSRSBH.Location = new System.Drawing.Point(179, 14);
            this.comboBoxNSRSBH.Name = "comboBoxNSRSBH";
            this.comboBoxNSRSBH.Size = new System.Drawing.Size(212, 20);
            this.comboBoxNSRSBH.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(20, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(153, 23);
            this.label2.TabIndex = 18;
            this.label2.Text = "纳税人识别号/社会信用码:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(838, 100);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 20;
            this.button1.Text = "导入";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // UserControl961008003
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "UserControl961008003";
            this.Load += new System.EventHandler(this.UserControl961008003_Load);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
