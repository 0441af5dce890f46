namespace eTax.UIControl.SbzfHome
{
    partial class UserControlGzsbNewQuery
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
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelSearch = new System.Windows.Forms.Panel();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.buttonReset = new System.Windows.Forms.Button();
            this.dateTimePickerSkssqz = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dateTimePickerSkssqq = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxSbzl = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelTip = new System.Windows.Forms.Label();
            this.labelSBNY = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnYZPZXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYBTSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFJSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSSSJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumnSBXMDM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSKSSQZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelHeader.SuspendLayout();
            this.panelSearch.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.panelSearch);
            this.panelHeader.Controls.Add(this.panelTop);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1115, 138);
            this.panelHeader.TabIndex = 0;
            // 
            // panelSearch
            // 
            this.panelSearch.Controls.Add(this.buttonSearch);
            this.panelSearch.Controls.Add(this.buttonReset);
            this.panelSearch.Controls.Add(this.dateTimePickerSkssqz);
            this.panelSearch.Controls.Add(this.label4);
            this.panelSearch.Controls.Add(this.dateTimePickerSkssqq);
            this.panelSearch.Controls.Add(this.label3);
            this.panelSearch.Controls.Add(this.comboBoxSbzl);
            this.panelSearch.Controls.Add(this.label1);
            this.panelSearch.Controls.Add(this.label2);
            this.panelSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSearch.Location = new System.Drawing.Point(0, 55);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(1115, 83);
            this.panelSearch.TabIndex = 1;
            this.panelSearch.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSearch_Paint);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Location = new System.Drawing.Point(850, 41);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(58, 28);
            this.buttonSearch.TabIndex = 9;
            this.buttonSearch.Text = "查询";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // buttonReset
            // 
            this.buttonReset.Location = new System.Drawing.Point(777, 41);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(58, 28);
            this.buttonReset.TabIndex = 8;
            this.buttonReset.Text = "重置";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // dateTimePickerSkssqz
            // 
            this.dateTimePickerSkssqz.Location = new System.Drawing.Point(606, 44);
            this.dateTimePickerSkssqz.MinDate = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerSkssqz.Name = "dateTimePickerSkssqz";
            this.dateTimePickerSkssqz.Size = new System.Drawing.Size(155, 25);
            this.dateTimePickerSkssqz.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(578, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "至";
            // 
            // dateTimePickerSkssqq
            // 
            this.dateTimePickerSkssqq.Location = new System.Drawing.Point(417, 44);
            this.dateTimePickerSkssqq.MinDate = new System.DateTime(2020, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerSkssqq.Name = "dateTimePickerSkssqq";
            this.dateTimePickerSkssqq.Size = new System.Drawing.Size(155, 25);
            this.dateTimePickerSkssqq.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(324, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "税款所属期：";
            // 
            // comboBoxSbzl
            // 
            this.comboBoxSbzl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSbzl.DropDownWidth = 260;
            this.comboBoxSbzl.FormattingEnabled = true;
            this.comboBoxSbzl.ItemHeight = 15;
            this.comboBoxSbzl.Location = new System.Drawing.Point(98, 48);
            this.comboBoxSbzl.Name = "comboBoxSbzl";
            this.comboBoxSbzl.Size = new System.Drawing.Size(220, 23);
            this.comboBoxSbzl.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "申报表种类：";
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(128, 0, 0, 0);
            this.label2.Size = new System.Drawing.Size(1115, 42);
            this.label2.TabIndex = 22;
            this.label2.Text = "注：企业所得税预缴申报季报可更正本季或上季的最后季度申报、月度申报可更正近3个月度的最后月度申报；文化事业建设费申报(营改增)可更正本年度的申报。";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labelTip);
            this.panelTop.Controls.Add(this.labelSBNY);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(4, 4, 40, 4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1115, 55);
            this.panelTop.TabIndex = 0;
            // 
            // labelTip
            // 
            this.labelTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelTip.Location = new System.Drawing.Point(128, 0);
            this.labelTip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(987, 55);
            this.labelTip.TabIndex = 20;
            this.labelTip.Text = "目前支持《增值税一般纳税人申报》《增值税小规模纳税人申报》《企业所得税预缴申报（查账征收）》《企业所得税预缴申报（核定征收）》《企业所得税年度申报（A类）》《企业所得税年度申报（B类）》《企业所得税年度申报（C类）》《印花税纳税申报》《文化事业建设费申报(营改增)》的更正";
            this.labelTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSBNY
            // 
            this.labelSBNY.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSBNY.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSBNY.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            this.labelSBNY.Location = new System.Drawing.Point(0, 0);
            this.labelSBNY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSBNY.MinimumSize = new System.Drawing.Size(0, 38);
            this.labelSBNY.Name = "labelSBNY";
            this.labelSBNY.Size = new System.Drawing.Size(128, 55);
            this.labelSBNY.TabIndex = 19;
            this.labelSBNY.Text = "2015年12月";
            this.labelSBNY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(1, 142);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked,
            this.repositoryItemHyperLinkEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1114, 510);
            this.gridControl1.TabIndex = 20;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Load += new System.EventHandler(this.gridControl1_Load);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.Empty.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridView1.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(157, 168, 179);
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridView1.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(230, 236, 243);
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.ColumnPanelRowHeight = 32;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnYZPZXH,
            this.gridColumnSBXM,
            this.gridColumnYBTSE,
            this.gridColumnFJSE,
            this.gridColumnSSSJ,
            this.gridColumnZT,
            this.gridColumnOption,
            this.gridColumnSBXMDM,
            this.gridColumnSKSSQZ});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.PaintStyleName = "Web";
            this.gridView1.RowHeight = 40;
            // 
            // gridColumnYZPZXH
            // 
            this.gridColumnYZPZXH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYZPZXH.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnYZPZXH.AppearanceCell.Options.UseFont = true;
            this.gridColumnYZPZXH.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYZPZXH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYZPZXH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYZPZXH.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumnYZPZXH.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumnYZPZXH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYZPZXH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnYZPZXH.Caption = "应征凭证序号";
            this.gridColumnYZPZXH.FieldName = "YZPZXH";
            this.gridColumnYZPZXH.MinWidth = 120;
            this.gridColumnYZPZXH.Name = "gridColumnYZPZXH";
            this.gridColumnYZPZXH.OptionsColumn.AllowEdit = false;
            this.gridColumnYZPZXH.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnYZPZXH.Visible = true;
            this.gridColumnYZPZXH.VisibleIndex = 0;
            this.gridColumnYZPZXH.Width = 150;
            // 
            // gridColumnSBXM
            // 
            this.gridColumnSBXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBXM.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSBXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXM.Caption = "申报项目";
            this.gridColumnSBXM.FieldName = "SBXM";
            this.gridColumnSBXM.MinWidth = 150;
            this.gridColumnSBXM.Name = "gridColumnSBXM";
            this.gridColumnSBXM.OptionsColumn.AllowEdit = false;
            this.gridColumnSBXM.Visible = true;
            this.gridColumnSBXM.VisibleIndex = 1;
            this.gridColumnSBXM.Width = 360;
            // 
            // gridColumnYBTSE
            // 
            this.gridColumnYBTSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYBTSE.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnYBTSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnYBTSE.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYBTSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYBTSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYBTSE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYBTSE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYBTSE.Caption = "应补退税额";
            this.gridColumnYBTSE.FieldName = "YBTSE";
            this.gridColumnYBTSE.MinWidth = 60;
            this.gridColumnYBTSE.Name = "gridColumnYBTSE";
            this.gridColumnYBTSE.OptionsColumn.AllowEdit = false;
            this.gridColumnYBTSE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnYBTSE.Visible = true;
            this.gridColumnYBTSE.VisibleIndex = 2;
            this.gridColumnYBTSE.Width = 114;
            // 
            // gridColumnFJSE
            // 
            this.gridColumnFJSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnFJSE.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnFJSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnFJSE.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnFJSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnFJSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnFJSE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnFJSE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnFJSE.Caption = "附税额";
            this.gridColumnFJSE.FieldName = "FJSE";
            this.gridColumnFJSE.MinWidth = 60;
            this.gridColumnFJSE.Name = "gridColumnFJSE";
            this.gridColumnFJSE.OptionsColumn.AllowEdit = false;
            this.gridColumnFJSE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnFJSE.Visible = true;
            this.gridColumnFJSE.VisibleIndex = 3;
            this.gridColumnFJSE.Width = 114;
            // 
            // gridColumnSSSJ
            // 
            this.gridColumnSSSJ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSSSJ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSSSJ.AppearanceCell.Options.UseFont = true;
            this.gridColumnSSSJ.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSSSJ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSSSJ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSSSJ.Caption = "所属期间";
            this.gridColumnSSSJ.FieldName = "SSSJ";
            this.gridColumnSSSJ.MinWidth = 120;
            this.gridColumnSSSJ.Name = "gridColumnSSSJ";
            this.gridColumnSSSJ.OptionsColumn.AllowEdit = false;
            this.gridColumnSSSJ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSSSJ.Visible = true;
            this.gridColumnSSSJ.VisibleIndex = 4;
            this.gridColumnSSSJ.Width = 180;
            // 
            // gridColumnZT
            // 
            this.gridColumnZT.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZT.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnZT.AppearanceCell.Options.UseFont = true;
            this.gridColumnZT.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZT.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZT.Caption = "状态";
            this.gridColumnZT.FieldName = "ZT";
            this.gridColumnZT.Name = "gridColumnZT";
            this.gridColumnZT.OptionsColumn.AllowEdit = false;
            this.gridColumnZT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZT.Visible = true;
            this.gridColumnZT.VisibleIndex = 5;
            this.gridColumnZT.Width = 120;
            // 
            // gridColumnOption
            // 
            this.gridColumnOption.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnOption.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.gridColumnOption.AppearanceCell.Options.UseFont = true;
            this.gridColumnOption.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnOption.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnOption.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnOption.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumnOption.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumnOption.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumnOption.FieldName = "CZ";
            this.gridColumnOption.MaxWidth = 40;
            this.gridColumnOption.MinWidth = 40;
            this.gridColumnOption.Name = "gridColumnOption";
            this.gridColumnOption.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnOption.Visible = true;
            this.gridColumnOption.VisibleIndex = 6;
            this.gridColumnOption.Width = 40;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumnSBXMDM
            // 
            this.gridColumnSBXMDM.Caption = "申报项目代码";
            this.gridColumnSBXMDM.FieldName = "SBXM_DM";
            this.gridColumnSBXMDM.Name = "gridColumnSBXMDM";
            // 
            // gridColumnSKSSQZ
            // 
            this.gridColumnSKSSQZ.Caption = "所属期止";
            this.gridColumnSKSSQZ.FieldName = "EndDate";
            this.gridColumnSKSSQZ.Name = "gridColumnSKSSQZ";
            // 
            // repositoryItemCheckEditIsChecked
            // 
            this.repositoryItemCheckEditIsChecked.AutoHeight = false;
            this.repositoryItemCheckEditIsChecked.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style3;
            this.repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            // 
            // UserControlGzsbNewQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelHeader);
            this.Name = "UserControlGzsbNewQuery";
            this.Size = new System.Drawing.Size(1115, 656);
            this.panelHeader.ResumeLayout(false);
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelSBNY;
        private System.Windows.Forms.Label labelTip;
        private System.Windows.Forms.Panel panelSearch;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYZPZXH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYBTSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFJSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSSSJ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOption;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXMDM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSKSSQZ;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxSbzl;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dateTimePickerSkssqq;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dateTimePickerSkssqz;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.Label label2;
    }
}
