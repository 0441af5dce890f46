namespace eTax.UIControl.InboxDetails
{
    partial class UserControlFPWLYJHZ
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label labelNO;
        private eTax.Library.UIControls.EtaxLabel labelFbwlyjhz;
        private System.Windows.Forms.Panel panelBody;
        private DevExpress.XtraGrid.GridControl gridControlFPWLYJHZ;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFPWLYJHZ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSbxmdm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSbxmmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSSQ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQJJE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        private eTax.Library.UIControls.StateButton stateButtonPrint;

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
            this.components = new System.ComponentModel.Container();
            this.contextMenuStripEx1 = new eTax.Library.UIControls.ContextMenuStripEx(this.components);
            this.toolStripMenuItemCKYFJ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDY = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDYYL = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemYMSZ = new System.Windows.Forms.ToolStripMenuItem();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelFbwlyjhz = new eTax.Library.UIControls.EtaxLabel();
            this.labelNO = new System.Windows.Forms.Label();
            this.panelBody = new System.Windows.Forms.Panel();
            this.gridControlFPWLYJHZ = new DevExpress.XtraGrid.GridControl();
            this.gridViewFPWLYJHZ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSbxmdm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSbxmmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSSQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQJJE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.stateButtonPrint = new eTax.Library.UIControls.StateButton();
            this.contextMenuStripEx1.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFPWLYJHZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFPWLYJHZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStripEx1
            // 
            this.contextMenuStripEx1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStripEx1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCKYFJ,
            this.toolStripMenuItemDY,
            this.toolStripMenuItemDYYL,
            this.toolStripMenuItemYMSZ});
            this.contextMenuStripEx1.Name = "contextMenuStripEx1";
            this.contextMenuStripEx1.ShowImageMargin = false;
            this.contextMenuStripEx1.Size = new System.Drawing.Size(129, 100);
            // 
            // toolStripMenuItemCKYFJ
            // 
            this.toolStripMenuItemCKYFJ.Name = "toolStripMenuItemCKYFJ";
            this.toolStripMenuItemCKYFJ.Size = new System.Drawing.Size(128, 24);
            this.toolStripMenuItemCKYFJ.Text = "查看已发件";
            this.toolStripMenuItemCKYFJ.Click += new System.EventHandler(this.toolStripMenuItemCKYFJ_Click);
            // 
            // toolStripMenuItemDY
            // 
            this.toolStripMenuItemDY.Name = "toolStripMenuItemDY";
            this.toolStripMenuItemDY.Size = new System.Drawing.Size(128, 24);
            this.toolStripMenuItemDY.Text = "打印";
            // 
            // toolStripMenuItemDYYL
            // 
            this.toolStripMenuItemDYYL.Name = "toolStripMenuItemDYYL";
            this.toolStripMenuItemDYYL.Size = new System.Drawing.Size(128, 24);
            this.toolStripMenuItemDYYL.Text = "打印预览";
            // 
            // toolStripMenuItemYMSZ
            // 
            this.toolStripMenuItemYMSZ.Name = "toolStripMenuItemYMSZ";
            this.toolStripMenuItemYMSZ.Size = new System.Drawing.Size(128, 24);
            this.toolStripMenuItemYMSZ.Text = "页面设置";
            // 
            // panelHeader
            // 
            this.panelHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelHeader.Controls.Add(this.labelFbwlyjhz);
            this.panelHeader.Controls.Add(this.labelNO);
            this.panelHeader.Location = new System.Drawing.Point(22, 37);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(526, 58);
            this.panelHeader.TabIndex = 4;
            // 
            // labelFbwlyjhz
            // 
            this.labelFbwlyjhz.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelFbwlyjhz.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.labelFbwlyjhz.Location = new System.Drawing.Point(45, 6);
            this.labelFbwlyjhz.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFbwlyjhz.Name = "labelFbwlyjhz";
            this.labelFbwlyjhz.ShowRedStar = false;
            this.labelFbwlyjhz.Size = new System.Drawing.Size(437, 32);
            this.labelFbwlyjhz.TabIndex = 106;
            this.labelFbwlyjhz.Text = "发票网络验旧回执";
            this.labelFbwlyjhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNO
            // 
            this.labelNO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNO.AutoSize = true;
            this.labelNO.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labelNO.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelNO.Location = new System.Drawing.Point(364, 34);
            this.labelNO.Name = "labelNO";
            this.labelNO.Size = new System.Drawing.Size(205, 27);
            this.labelNO.TabIndex = 4;
            this.labelNO.Text = "NO.0220042010121";
            // 
            // panelBody
            // 
            this.panelBody.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBody.AutoSize = true;
            this.panelBody.BackColor = System.Drawing.Color.FromArgb(246, 249, 252);
            this.panelBody.Controls.Add(this.gridControlFPWLYJHZ);
            this.panelBody.Location = new System.Drawing.Point(22, 95);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(526, 415);
            this.panelBody.TabIndex = 3;
            // 
            // gridControlFPWLYJHZ
            // 
            this.gridControlFPWLYJHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlFPWLYJHZ.Location = new System.Drawing.Point(0, -1);
            this.gridControlFPWLYJHZ.MainView = this.gridViewFPWLYJHZ;
            this.gridControlFPWLYJHZ.Name = "gridControlFPWLYJHZ";
            this.gridControlFPWLYJHZ.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked});
            this.gridControlFPWLYJHZ.Size = new System.Drawing.Size(526, 410);
            this.gridControlFPWLYJHZ.TabIndex = 13;
            this.gridControlFPWLYJHZ.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFPWLYJHZ});
            // 
            // gridViewFPWLYJHZ
            // 
            this.gridViewFPWLYJHZ.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(243, 248, 252);
            this.gridViewFPWLYJHZ.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewFPWLYJHZ.Appearance.EvenRow.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewFPWLYJHZ.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewFPWLYJHZ.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewFPWLYJHZ.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewFPWLYJHZ.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewFPWLYJHZ.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewFPWLYJHZ.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewFPWLYJHZ.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewFPWLYJHZ.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewFPWLYJHZ.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewFPWLYJHZ.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewFPWLYJHZ.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewFPWLYJHZ.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewFPWLYJHZ.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewFPWLYJHZ.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 237, 240);
            this.gridViewFPWLYJHZ.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewFPWLYJHZ.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.gridViewFPWLYJHZ.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewFPWLYJHZ.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewFPWLYJHZ.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewFPWLYJHZ.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewFPWLYJHZ.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewFPWLYJHZ.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewFPWLYJHZ.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewFPWLYJHZ.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewFPWLYJHZ.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewFPWLYJHZ.Appearance.OddRow.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewFPWLYJHZ.Appearance.OddRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewFPWLYJHZ.Appearance.OddRow.Options.UseFont = true;
            this.gridViewFPWLYJHZ.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewFPWLYJHZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewFPWLYJHZ.ColumnPanelRowHeight = 32;
            this.gridViewFPWLYJHZ.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSbxmdm,
            this.gridColumnSbxmmc,
            this.gridColumnSSQ,
            this.gridColumnQJJE});
            this.gridViewFPWLYJHZ.GridControl = this.gridControlFPWLYJHZ;
            this.gridViewFPWLYJHZ.Name = "gridViewFPWLYJHZ";
            this.gridViewFPWLYJHZ.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewFPWLYJHZ.OptionsCustomization.AllowColumnResizing = false;
            this.gridViewFPWLYJHZ.OptionsCustomization.AllowFilter = false;
            this.gridViewFPWLYJHZ.OptionsCustomization.AllowGroup = false;
            this.gridViewFPWLYJHZ.OptionsCustomization.AllowSort = false;
            this.gridViewFPWLYJHZ.OptionsView.ShowGroupPanel = false;
            this.gridViewFPWLYJHZ.OptionsView.ShowIndicator = false;
            this.gridViewFPWLYJHZ.OptionsView.ShowVertLines = false;
            this.gridViewFPWLYJHZ.PaintStyleName = "Web";
            this.gridViewFPWLYJHZ.RowHeight = 40;
            // 
            // gridColumnSbxmdm
            // 
            this.gridColumnSbxmdm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSbxmdm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSbxmdm.AppearanceCell.Options.UseFont = true;
            this.gridColumnSbxmdm.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSbxmdm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSbxmdm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSbxmdm.Caption = "申报项目代码";
            this.gridColumnSbxmdm.FieldName = "SBXMDM";
            this.gridColumnSbxmdm.MaxWidth = 120;
            this.gridColumnSbxmdm.MinWidth = 120;
            this.gridColumnSbxmdm.Name = "gridColumnSbxmdm";
            this.gridColumnSbxmdm.OptionsColumn.AllowEdit = false;
            this.gridColumnSbxmdm.Visible = true;
            this.gridColumnSbxmdm.VisibleIndex = 0;
            this.gridColumnSbxmdm.Width = 120;
            // 
            // gridColumnSbxmmc
            // 
            this.gridColumnSbxmmc.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSbxmmc.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSbxmmc.AppearanceCell.Options.UseFont = true;
            this.gridColumnSbxmmc.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSbxmmc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSbxmmc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSbxmmc.Caption = "申报项目名称";
            this.gridColumnSbxmmc.FieldName = "SBXMMC";
            this.gridColumnSbxmmc.Name = "gridColumnSbxmmc";
            this.gridColumnSbxmmc.OptionsColumn.AllowEdit = false;
            this.gridColumnSbxmmc.Visible = true;
            this.gridColumnSbxmmc.VisibleIndex = 1;
            // 
            // gridColumnSSQ
            // 
            this.gridColumnSSQ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSSQ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.gridColumnSSQ.AppearanceCell.Options.UseFont = true;
            this.gridColumnSSQ.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSSQ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSSQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSSQ.Caption = "所属期";
            this.gridColumnSSQ.FieldName = "SSQ";
            this.gridColumnSSQ.MaxWidth = 260;
            this.gridColumnSSQ.MinWidth = 160;
            this.gridColumnSSQ.Name = "gridColumnSSQ";
            this.gridColumnSSQ.OptionsColumn.AllowEdit = false;
            this.gridColumnSSQ.Visible = true;
            this.gridColumnSSQ.VisibleIndex = 2;
            this.gridColumnSSQ.Width = 160;
            // 
            // gridColumnQJJE
            // 
            this.gridColumnQJJE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnQJJE.AppearanceCell.Options.UseFont = true;
            this.gridColumnQJJE.Caption = "欠缴金额";
            this.gridColumnQJJE.DisplayFormat.FormatString = "C2";
            this.gridColumnQJJE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnQJJE.FieldName = "QJJE";
            this.gridColumnQJJE.MaxWidth = 120;
            this.gridColumnQJJE.MinWidth = 120;
            this.gridColumnQJJE.Name = "gridColumnQJJE";
            this.gridColumnQJJE.OptionsColumn.AllowEdit = false;
            this.gridColumnQJJE.Visible = true;
            this.gridColumnQJJE.VisibleIndex = 3;
            this.gridColumnQJJE.Width = 120;
            // 
            // repositoryItemCheckEditIsChecked
            // 
            this.repositoryItemCheckEditIsChecked.AutoHeight = false;
            this.repositoryItemCheckEditIsChecked.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style3;
            this.repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            // 
            // stateButtonPrint
            // 
            this.stateButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonPrint.BackgroundImage = global::eTax.UIControl.Properties.Resources.Print;
            this.stateButtonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonPrint.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonPrint.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonPrint.FlatAppearance.BorderSize = 0;
            this.stateButtonPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonPrint.IsSelected = false;
            this.stateButtonPrint.Location = new System.Drawing.Point(487, 8);
            this.stateButtonPrint.Name = "stateButtonPrint";
            this.stateButtonPrint.Padding = new System.Windows.Forms.Padding(20, 0, 0, 5);
            this.stateButtonPrint.Size = new System.Drawing.Size(61, 25);
            this.stateButtonPrint.TabIndex = 20;
            this.stateButtonPrint.Text = "打印";
            this.stateButtonPrint.UseVisualStyleBackColor = true;
            this.stateButtonPrint.Click += new System.EventHandler(this.stateButtonPrint_Click);
            // 
            // UserControlFPWLYJHZ
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ContextMenuStrip = this.contextMenuStripEx1;
            this.Controls.Add(this.stateButtonPrint);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelBody);
            this.Name = "UserControlFPWLYJHZ";
            this.Size = new System.Drawing.Size(570, 580);
            this.contextMenuStripEx1.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFPWLYJHZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFPWLYJHZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
