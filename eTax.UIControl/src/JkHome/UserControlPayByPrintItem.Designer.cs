namespace eTax.UIControl.JkHome
{
    partial class UserControlPayByPrintItem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelContent = new System.Windows.Forms.Panel();
            this.stateButtonPrint = new eTax.Library.UIControls.StateButton();
            this.labelSE2 = new System.Windows.Forms.Label();
            this.labelSE = new System.Windows.Forms.Label();
            this.labelDeadLine = new System.Windows.Forms.Label();
            this.labelNSRMC = new System.Windows.Forms.Label();
            this.labelNSRSBH = new System.Windows.Forms.Label();
            this.gridControlZsxm = new DevExpress.XtraGrid.GridControl();
            this.gridViewZsxm = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnZSXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZSPM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelDeadLineTitle = new System.Windows.Forms.Label();
            this.labelNsrmcTitle = new System.Windows.Forms.Label();
            this.labelNsrsbhTitle = new System.Windows.Forms.Label();
            this.labelPZXH = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTablePay = new System.Data.DataTable();
            this.dataColumnZSXMMC = new System.Data.DataColumn();
            this.dataColumnZSPMMC = new System.Data.DataColumn();
            this.dataColumnSE = new System.Data.DataColumn();
            this.dataColumnJKQX = new System.Data.DataColumn();
            this.dataColumnPZXH = new System.Data.DataColumn();
            this.dataColumnDZSPH = new System.Data.DataColumn();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZsxm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZsxm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTablePay)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Controls.Add(this.stateButtonPrint);
            this.panelContent.Controls.Add(this.labelSE2);
            this.panelContent.Controls.Add(this.labelSE);
            this.panelContent.Controls.Add(this.labelDeadLine);
            this.panelContent.Controls.Add(this.labelNSRMC);
            this.panelContent.Controls.Add(this.labelNSRSBH);
            this.panelContent.Controls.Add(this.gridControlZsxm);
            this.panelContent.Controls.Add(this.labelDeadLineTitle);
            this.panelContent.Controls.Add(this.labelNsrmcTitle);
            this.panelContent.Controls.Add(this.labelNsrsbhTitle);
            this.panelContent.Controls.Add(this.labelPZXH);
            this.panelContent.Controls.Add(this.pictureBox1);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Margin = new System.Windows.Forms.Padding(4);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(1055, 451);
            this.panelContent.TabIndex = 0;
            // 
            // stateButtonPrint
            // 
            this.stateButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonPrint.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonPrint.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonPrint.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonPrint.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonPrint.FlatAppearance.BorderSize = 0;
            this.stateButtonPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonPrint.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonPrint.ForeColor = System.Drawing.Color.White;
            this.stateButtonPrint.IsSelected = false;
            this.stateButtonPrint.Location = new System.Drawing.Point(953, 129);
            this.stateButtonPrint.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonPrint.Name = "stateButtonPrint";
            this.stateButtonPrint.Size = new System.Drawing.Size(87, 38);
            this.stateButtonPrint.TabIndex = 32;
            this.stateButtonPrint.Text = "打印";
            this.stateButtonPrint.UseVisualStyleBackColor = true;
            this.stateButtonPrint.Visible = false;
            this.stateButtonPrint.Click += new System.EventHandler(this.stateButtonPrint_Click);
            // 
            // labelSE2
            // 
            this.labelSE2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSE2.Location = new System.Drawing.Point(4, 379);
            this.labelSE2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSE2.Name = "labelSE2";
            this.labelSE2.Size = new System.Drawing.Size(1046, 28);
            this.labelSE2.TabIndex = 31;
            this.labelSE2.Text = "  金额合计（大写）：";
            this.labelSE2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSE
            // 
            this.labelSE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSE.Location = new System.Drawing.Point(4, 351);
            this.labelSE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSE.Name = "labelSE";
            this.labelSE.Size = new System.Drawing.Size(1046, 28);
            this.labelSE.TabIndex = 30;
            this.labelSE.Text = "  金额合计（小写）：";
            this.labelSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDeadLine
            // 
            this.labelDeadLine.Location = new System.Drawing.Point(237, 112);
            this.labelDeadLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDeadLine.Name = "labelDeadLine";
            this.labelDeadLine.Size = new System.Drawing.Size(324, 28);
            this.labelDeadLine.TabIndex = 29;
            this.labelDeadLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNSRMC
            // 
            this.labelNSRMC.Location = new System.Drawing.Point(237, 72);
            this.labelNSRMC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNSRMC.Name = "labelNSRMC";
            this.labelNSRMC.Size = new System.Drawing.Size(324, 28);
            this.labelNSRMC.TabIndex = 28;
            this.labelNSRMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNSRSBH
            // 
            this.labelNSRSBH.Location = new System.Drawing.Point(237, 41);
            this.labelNSRSBH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNSRSBH.Name = "labelNSRSBH";
            this.labelNSRSBH.Size = new System.Drawing.Size(324, 28);
            this.labelNSRSBH.TabIndex = 27;
            this.labelNSRSBH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControlZsxm
            // 
            this.gridControlZsxm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlZsxm.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlZsxm.Location = new System.Drawing.Point(4, 174);
            this.gridControlZsxm.MainView = this.gridViewZsxm;
            this.gridControlZsxm.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlZsxm.Name = "gridControlZsxm";
            this.gridControlZsxm.Size = new System.Drawing.Size(1047, 176);
            this.gridControlZsxm.TabIndex = 26;
            this.gridControlZsxm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewZsxm});
            // 
            // gridViewZsxm
            // 
            this.gridViewZsxm.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewZsxm.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewZsxm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnZSXM,
            this.gridColumnZSPM,
            this.gridColumnSE});
            this.gridViewZsxm.GridControl = this.gridControlZsxm;
            this.gridViewZsxm.Name = "gridViewZsxm";
            this.gridViewZsxm.OptionsMenu.EnableColumnMenu = false;
            this.gridViewZsxm.OptionsMenu.EnableFooterMenu = false;
            this.gridViewZsxm.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewZsxm.OptionsView.ShowGroupPanel = false;
            this.gridViewZsxm.OptionsView.ShowIndicator = false;
            // 
            // gridColumnZSXM
            // 
            this.gridColumnZSXM.Caption = "征收项目名称";
            this.gridColumnZSXM.Name = "gridColumnZSXM";
            this.gridColumnZSXM.OptionsColumn.AllowMove = false;
            this.gridColumnZSXM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZSXM.OptionsColumn.ReadOnly = true;
            this.gridColumnZSXM.OptionsFilter.AllowFilter = false;
            this.gridColumnZSXM.Visible = true;
            this.gridColumnZSXM.VisibleIndex = 0;
            // 
            // gridColumnZSPM
            // 
            this.gridColumnZSPM.Caption = "征收品目名称";
            this.gridColumnZSPM.Name = "gridColumnZSPM";
            this.gridColumnZSPM.OptionsColumn.AllowMove = false;
            this.gridColumnZSPM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZSPM.OptionsColumn.ReadOnly = true;
            this.gridColumnZSPM.OptionsFilter.AllowFilter = false;
            this.gridColumnZSPM.Visible = true;
            this.gridColumnZSPM.VisibleIndex = 1;
            // 
            // gridColumnSE
            // 
            this.gridColumnSE.Caption = "应缴税额";
            this.gridColumnSE.Name = "gridColumnSE";
            this.gridColumnSE.OptionsColumn.AllowMove = false;
            this.gridColumnSE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSE.OptionsColumn.ReadOnly = true;
            this.gridColumnSE.OptionsFilter.AllowFilter = false;
            this.gridColumnSE.Visible = true;
            this.gridColumnSE.VisibleIndex = 2;
            // 
            // labelDeadLineTitle
            // 
            this.labelDeadLineTitle.Location = new System.Drawing.Point(16, 114);
            this.labelDeadLineTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDeadLineTitle.Name = "labelDeadLineTitle";
            this.labelDeadLineTitle.Size = new System.Drawing.Size(183, 28);
            this.labelDeadLineTitle.TabIndex = 24;
            this.labelDeadLineTitle.Text = "  税款限缴日期";
            this.labelDeadLineTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrmcTitle
            // 
            this.labelNsrmcTitle.Location = new System.Drawing.Point(16, 75);
            this.labelNsrmcTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNsrmcTitle.Name = "labelNsrmcTitle";
            this.labelNsrmcTitle.Size = new System.Drawing.Size(183, 28);
            this.labelNsrmcTitle.TabIndex = 22;
            this.labelNsrmcTitle.Text = "  纳税人名称";
            this.labelNsrmcTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbhTitle
            // 
            this.labelNsrsbhTitle.Location = new System.Drawing.Point(16, 40);
            this.labelNsrsbhTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNsrsbhTitle.Name = "labelNsrsbhTitle";
            this.labelNsrsbhTitle.Size = new System.Drawing.Size(183, 28);
            this.labelNsrsbhTitle.TabIndex = 21;
            this.labelNsrsbhTitle.Text = "  纳税人识别码";
            this.labelNsrsbhTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPZXH
            // 
            this.labelPZXH.Location = new System.Drawing.Point(16, 10);
            this.labelPZXH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPZXH.Name = "labelPZXH";
            this.labelPZXH.Size = new System.Drawing.Size(497, 29);
            this.labelPZXH.TabIndex = 20;
            this.labelPZXH.Text = "  银行端查询缴税凭证序号：    ";
            this.labelPZXH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Location = new System.Drawing.Point(936, 9);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(104, 94);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 25;
            this.pictureBox1.TabStop = false;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTablePay});
            // 
            // dataTablePay
            // 
            this.dataTablePay.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnZSXMMC,
            this.dataColumnZSPMMC,
            this.dataColumnSE,
            this.dataColumnJKQX,
            this.dataColumnPZXH,
            this.dataColumnDZSPH});
            this.dataTablePay.TableName = "Table1";
            // 
            // dataColumnZSXMMC
            // 
            this.dataColumnZSXMMC.ColumnName = "ZSXMMC";
            // 
            // dataColumnZSPMMC
            // 
            this.dataColumnZSPMMC.ColumnName = "ZSPMMC";
            // 
            // dataColumnSE
            // 
            this.dataColumnSE.ColumnName = "SE";
            this.dataColumnSE.DataType = typeof(decimal);
            // 
            // dataColumnJKQX
            // 
            this.dataColumnJKQX.ColumnName = "JKQX";
            this.dataColumnJKQX.DataType = typeof(System.DateTime);
            // 
            // dataColumnPZXH
            // 
            this.dataColumnPZXH.ColumnName = "PZXH";
            // 
            // dataColumnDZSPH
            // 
            this.dataColumnDZSPH.ColumnName = "DZSPH";
            // 
            // UserControlPayByPrintItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelContent);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UserControlPayByPrintItem";
            this.Size = new System.Drawing.Size(1055, 451);
            this.panelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlZsxm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZsxm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTablePay)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Label labelDeadLineTitle;
        private System.Windows.Forms.Label labelNsrmcTitle;
        private System.Windows.Forms.Label labelNsrsbhTitle;
        private System.Windows.Forms.Label labelPZXH;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraGrid.GridControl gridControlZsxm;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewZsxm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZSXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZSPM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSE;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTablePay;
        private System.Data.DataColumn dataColumnZSXMMC;
        private System.Data.DataColumn dataColumnZSPMMC;
        private System.Data.DataColumn dataColumnSE;
        private System.Data.DataColumn dataColumnJKQX;
        private System.Data.DataColumn dataColumnPZXH;
        private System.Data.DataColumn dataColumnDZSPH;
        private System.Windows.Forms.Label labelDeadLine;
        private System.Windows.Forms.Label labelNSRMC;
        private System.Windows.Forms.Label labelNSRSBH;
        private System.Windows.Forms.Label labelSE2;
        private System.Windows.Forms.Label labelSE;
        private eTax.Library.UIControls.StateButton stateButtonPrint;
    }
}
