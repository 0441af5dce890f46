namespace eTax.UIControl.SbzfHome
{
    partial class FormHSQJLNGZSB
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
            this.panelTtile = new System.Windows.Forms.Panel();
            this.panelTip = new System.Windows.Forms.Panel();
            this.labelSBNY = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.panelBody = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnYZPZXH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYBTSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSSND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGZYY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZDNR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumnSBXMDM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumnSKSSQZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.labelTip = new System.Windows.Forms.Label();
            this.panelTip.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTtile
            // 
            this.panelTtile.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTtile.Location = new System.Drawing.Point(0, 0);
            this.panelTtile.Name = "panelTtile";
            this.panelTtile.Size = new System.Drawing.Size(953, 6);
            this.panelTtile.TabIndex = 0;
            // 
            // panelTip
            // 
            this.panelTip.Controls.Add(this.labelTip);
            this.panelTip.Controls.Add(this.labelSBNY);
            this.panelTip.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTip.Location = new System.Drawing.Point(0, 6);
            this.panelTip.Name = "panelTip";
            this.panelTip.Size = new System.Drawing.Size(953, 56);
            this.panelTip.TabIndex = 1;
            // 
            // labelSBNY
            // 
            this.labelSBNY.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSBNY.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSBNY.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSBNY.Location = new System.Drawing.Point(0, 0);
            this.labelSBNY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSBNY.MinimumSize = new System.Drawing.Size(0, 38);
            this.labelSBNY.Name = "labelSBNY";
            this.labelSBNY.Size = new System.Drawing.Size(120, 56);
            this.labelSBNY.TabIndex = 20;
            this.labelSBNY.Text = "2015年12月";
            this.labelSBNY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelBottom
            // 
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 601);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(953, 23);
            this.panelBottom.TabIndex = 3;
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 62);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(953, 539);
            this.panelBody.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(13, 4);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemMemoEdit1,
            this.repositoryItemRichTextEdit1,
            this.repositoryItemMemoEdit2});
            this.gridControl1.Size = new System.Drawing.Size(927, 528);
            this.gridControl1.TabIndex = 21;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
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
            this.gridColumnSSND,
            this.gridColumnGZYY,
            this.gridColumnZDNR,
            this.gridColumnSBXMDM,
            this.gridColumnOption,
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
            this.gridView1.OptionsView.RowAutoHeight = true;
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
            this.gridColumnYZPZXH.Width = 121;
            // 
            // gridColumnSBXM
            // 
            this.gridColumnSBXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBXM.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSBXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSBXM.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumnSBXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXM.Caption = "申报项目";
            this.gridColumnSBXM.ColumnEdit = this.repositoryItemMemoEdit2;
            this.gridColumnSBXM.FieldName = "SBXM";
            this.gridColumnSBXM.MinWidth = 150;
            this.gridColumnSBXM.Name = "gridColumnSBXM";
            this.gridColumnSBXM.OptionsColumn.AllowEdit = false;
            this.gridColumnSBXM.Visible = true;
            this.gridColumnSBXM.VisibleIndex = 1;
            this.gridColumnSBXM.Width = 150;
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
            this.gridColumnYBTSE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnYBTSE.Caption = "应补退税额";
            this.gridColumnYBTSE.FieldName = "YBTSE";
            this.gridColumnYBTSE.MinWidth = 60;
            this.gridColumnYBTSE.Name = "gridColumnYBTSE";
            this.gridColumnYBTSE.OptionsColumn.AllowEdit = false;
            this.gridColumnYBTSE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnYBTSE.Visible = true;
            this.gridColumnYBTSE.VisibleIndex = 2;
            this.gridColumnYBTSE.Width = 122;
            // 
            // gridColumnSSND
            // 
            this.gridColumnSSND.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSSND.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSSND.AppearanceCell.Options.UseFont = true;
            this.gridColumnSSND.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSSND.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSSND.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSSND.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSSND.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSSND.Caption = "所属年度";
            this.gridColumnSSND.FieldName = "SSND";
            this.gridColumnSSND.MinWidth = 80;
            this.gridColumnSSND.Name = "gridColumnSSND";
            this.gridColumnSSND.OptionsColumn.AllowEdit = false;
            this.gridColumnSSND.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSSND.Visible = true;
            this.gridColumnSSND.VisibleIndex = 3;
            this.gridColumnSSND.Width = 90;
            // 
            // gridColumnGZYY
            // 
            this.gridColumnGZYY.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnGZYY.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnGZYY.AppearanceCell.Options.UseFont = true;
            this.gridColumnGZYY.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnGZYY.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnGZYY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnGZYY.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnGZYY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnGZYY.Caption = "更正原因";
            this.gridColumnGZYY.FieldName = "GZYY";
            this.gridColumnGZYY.Name = "gridColumnGZYY";
            this.gridColumnGZYY.OptionsColumn.AllowEdit = false;
            this.gridColumnGZYY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnGZYY.Visible = true;
            this.gridColumnGZYY.VisibleIndex = 4;
            this.gridColumnGZYY.Width = 100;
            // 
            // gridColumnZDNR
            // 
            this.gridColumnZDNR.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZDNR.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnZDNR.AppearanceCell.Options.UseFont = true;
            this.gridColumnZDNR.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZDNR.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZDNR.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZDNR.Caption = "指导内容";
            this.gridColumnZDNR.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumnZDNR.FieldName = "ZDNR";
            this.gridColumnZDNR.Name = "gridColumnZDNR";
            this.gridColumnZDNR.OptionsColumn.AllowEdit = false;
            this.gridColumnZDNR.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZDNR.Visible = true;
            this.gridColumnZDNR.VisibleIndex = 5;
            this.gridColumnZDNR.Width = 169;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gridColumnSBXMDM
            // 
            this.gridColumnSBXMDM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBXMDM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXMDM.Caption = "任务发起时间";
            this.gridColumnSBXMDM.FieldName = "RWFQSJ";
            this.gridColumnSBXMDM.Name = "gridColumnSBXMDM";
            this.gridColumnSBXMDM.Visible = true;
            this.gridColumnSBXMDM.VisibleIndex = 6;
            this.gridColumnSBXMDM.Width = 140;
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
            this.gridColumnOption.VisibleIndex = 7;
            this.gridColumnOption.Width = 40;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumnSKSSQZ
            // 
            this.gridColumnSKSSQZ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSKSSQZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // labelTip
            // 
            this.labelTip.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.labelTip.Location = new System.Drawing.Point(120, 0);
            this.labelTip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTip.MinimumSize = new System.Drawing.Size(0, 38);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(820, 56);
            this.labelTip.TabIndex = 21;
            this.labelTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormHSQJLNGZSB
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(953, 624);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTip);
            this.Controls.Add(this.panelTtile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormHSQJLNGZSB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "企业所得税汇算清缴历年更正";
            this.Load += new System.EventHandler(this.FormHSQJLNGZSB_Load);
            this.panelTip.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelTtile;
        private System.Windows.Forms.Panel panelTip;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelBody;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYZPZXH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYBTSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSSND;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOption;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXMDM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSKSSQZ;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGZYY;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZDNR;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private System.Windows.Forms.Label labelSBNY;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private System.Windows.Forms.Label labelTip;
    }
}
