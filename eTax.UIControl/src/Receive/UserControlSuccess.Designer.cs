namespace eTax.UIControl.Receive
{
    partial class UserControlSuccess
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelUnHandle = new System.Windows.Forms.Panel();
            this.labelSbhzMx = new System.Windows.Forms.Label();
            this.gridControlHzxx = new DevExpress.XtraGrid.GridControl();
            this.gridViewHzxx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnBddm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYBTSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSBRQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.panelHcp = new System.Windows.Forms.Panel();
            this.pictureBoxQRCoce = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonPay = new eTax.Library.UIControls.StateButton();
            this.labelTax = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.labelTaxName = new System.Windows.Forms.Label();
            this.labelCount = new System.Windows.Forms.Label();
            this.userControlHomeTitleZhxx = new eTax.UIControl.Home.UserControlHomeTitle();
            this.panelUnHandle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHzxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHzxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.panelHcp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQRCoce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // panelUnHandle
            // 
            this.panelUnHandle.BackColor = System.Drawing.Color.White;
            this.panelUnHandle.Controls.Add(this.labelSbhzMx);
            this.panelUnHandle.Controls.Add(this.gridControlHzxx);
            this.panelUnHandle.Controls.Add(this.panelHcp);
            this.panelUnHandle.Controls.Add(this.buttonPay);
            this.panelUnHandle.Controls.Add(this.labelTax);
            this.panelUnHandle.Controls.Add(this.pictureBox5);
            this.panelUnHandle.Controls.Add(this.labelTaxName);
            this.panelUnHandle.Controls.Add(this.labelCount);
            this.panelUnHandle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUnHandle.Location = new System.Drawing.Point(0, 40);
            this.panelUnHandle.Name = "panelUnHandle";
            this.panelUnHandle.Size = new System.Drawing.Size(1100, 570);
            this.panelUnHandle.TabIndex = 6;
            // 
            // labelSbhzMx
            // 
            this.labelSbhzMx.AutoSize = true;
            this.labelSbhzMx.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.labelSbhzMx.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelSbhzMx.Location = new System.Drawing.Point(147, 106);
            this.labelSbhzMx.Name = "labelSbhzMx";
            this.labelSbhzMx.Size = new System.Drawing.Size(114, 20);
            this.labelSbhzMx.TabIndex = 19;
            this.labelSbhzMx.Text = "申报回执明细：";
            // 
            // gridControlHzxx
            // 
            this.gridControlHzxx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlHzxx.Location = new System.Drawing.Point(147, 132);
            this.gridControlHzxx.MainView = this.gridViewHzxx;
            this.gridControlHzxx.Name = "gridControlHzxx";
            this.gridControlHzxx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked,
            this.repositoryItemHyperLinkEdit1});
            this.gridControlHzxx.Size = new System.Drawing.Size(806, 235);
            this.gridControlHzxx.TabIndex = 18;
            this.gridControlHzxx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewHzxx});
            // 
            // gridViewHzxx
            // 
            this.gridViewHzxx.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewHzxx.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewHzxx.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridViewHzxx.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewHzxx.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewHzxx.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewHzxx.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewHzxx.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewHzxx.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridViewHzxx.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewHzxx.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewHzxx.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewHzxx.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewHzxx.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewHzxx.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.gridViewHzxx.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewHzxx.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(168)))), ((int)(((byte)(179)))));
            this.gridViewHzxx.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewHzxx.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewHzxx.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewHzxx.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridViewHzxx.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewHzxx.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewHzxx.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewHzxx.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewHzxx.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewHzxx.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(236)))), ((int)(((byte)(243)))));
            this.gridViewHzxx.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewHzxx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.gridViewHzxx.ColumnPanelRowHeight = 32;
            this.gridViewHzxx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnBddm,
            this.gridColumnSBXM,
            this.gridColumnYBTSE,
            this.gridColumnSBRQ});
            this.gridViewHzxx.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewHzxx.GridControl = this.gridControlHzxx;
            this.gridViewHzxx.Name = "gridViewHzxx";
            this.gridViewHzxx.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewHzxx.OptionsCustomization.AllowFilter = false;
            this.gridViewHzxx.OptionsCustomization.AllowGroup = false;
            this.gridViewHzxx.OptionsCustomization.AllowSort = false;
            this.gridViewHzxx.OptionsMenu.EnableColumnMenu = false;
            this.gridViewHzxx.OptionsView.ShowGroupPanel = false;
            this.gridViewHzxx.OptionsView.ShowIndicator = false;
            this.gridViewHzxx.OptionsView.ShowVertLines = false;
            this.gridViewHzxx.PaintStyleName = "Web";
            this.gridViewHzxx.RowHeight = 40;
            // 
            // gridColumnBddm
            // 
            this.gridColumnBddm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnBddm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnBddm.AppearanceCell.Options.UseFont = true;
            this.gridColumnBddm.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnBddm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnBddm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnBddm.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.gridColumnBddm.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumnBddm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnBddm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnBddm.Caption = "申报表单代码";
            this.gridColumnBddm.FieldName = "BDDM";
            this.gridColumnBddm.MinWidth = 120;
            this.gridColumnBddm.Name = "gridColumnBddm";
            this.gridColumnBddm.OptionsColumn.AllowEdit = false;
            this.gridColumnBddm.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnBddm.Visible = true;
            this.gridColumnBddm.VisibleIndex = 0;
            this.gridColumnBddm.Width = 120;
            // 
            // gridColumnSBXM
            // 
            this.gridColumnSBXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBXM.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnSBXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSBXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSBXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBXM.Caption = "申报项目";
            this.gridColumnSBXM.FieldName = "SBXM";
            this.gridColumnSBXM.MinWidth = 150;
            this.gridColumnSBXM.Name = "gridColumnSBXM";
            this.gridColumnSBXM.OptionsColumn.AllowEdit = false;
            this.gridColumnSBXM.Visible = true;
            this.gridColumnSBXM.VisibleIndex = 1;
            this.gridColumnSBXM.Width = 240;
            // 
            // gridColumnYBTSE
            // 
            this.gridColumnYBTSE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYBTSE.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnYBTSE.AppearanceCell.Options.UseFont = true;
            this.gridColumnYBTSE.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYBTSE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYBTSE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYBTSE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYBTSE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYBTSE.Caption = "税额";
            this.gridColumnYBTSE.FieldName = "SE";
            this.gridColumnYBTSE.MinWidth = 60;
            this.gridColumnYBTSE.Name = "gridColumnYBTSE";
            this.gridColumnYBTSE.OptionsColumn.AllowEdit = false;
            this.gridColumnYBTSE.Visible = true;
            this.gridColumnYBTSE.VisibleIndex = 2;
            this.gridColumnYBTSE.Width = 180;
            // 
            // gridColumnSBRQ
            // 
            this.gridColumnSBRQ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSBRQ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnSBRQ.AppearanceCell.Options.UseFont = true;
            this.gridColumnSBRQ.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSBRQ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSBRQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnSBRQ.Caption = "申报序号";
            this.gridColumnSBRQ.FieldName = "SBXH";
            this.gridColumnSBRQ.Name = "gridColumnSBRQ";
            this.gridColumnSBRQ.OptionsColumn.AllowEdit = false;
            this.gridColumnSBRQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSBRQ.Visible = true;
            this.gridColumnSBRQ.VisibleIndex = 3;
            this.gridColumnSBRQ.Width = 203;
            // 
            // repositoryItemCheckEditIsChecked
            // 
            this.repositoryItemCheckEditIsChecked.AutoHeight = false;
            this.repositoryItemCheckEditIsChecked.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style5;
            this.repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // panelHcp
            // 
            this.panelHcp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panelHcp.BackColor = System.Drawing.Color.White;
            this.panelHcp.Controls.Add(this.pictureBoxQRCoce);
            this.panelHcp.Controls.Add(this.label2);
            this.panelHcp.Controls.Add(this.label1);
            this.panelHcp.Location = new System.Drawing.Point(821, 387);
            this.panelHcp.Name = "panelHcp";
            this.panelHcp.Size = new System.Drawing.Size(276, 180);
            this.panelHcp.TabIndex = 17;
            this.panelHcp.Paint += new System.Windows.Forms.PaintEventHandler(this.panelHcp_Paint);
            // 
            // pictureBoxQRCoce
            // 
            this.pictureBoxQRCoce.Location = new System.Drawing.Point(88, 40);
            this.pictureBoxQRCoce.Name = "pictureBoxQRCoce";
            this.pictureBoxQRCoce.Size = new System.Drawing.Size(100, 100);
            this.pictureBoxQRCoce.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxQRCoce.TabIndex = 2;
            this.pictureBoxQRCoce.TabStop = false;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.label2.Location = new System.Drawing.Point(0, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(276, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "请使用“上海税务”App扫码评价";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Paint += new System.Windows.Forms.PaintEventHandler(this.label2_Paint);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(276, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = "请您参加电子申报“好差评”";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Paint += new System.Windows.Forms.PaintEventHandler(this.label1_Paint);
            // 
            // buttonPay
            // 
            this.buttonPay.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonPay.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPay.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonPay.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonPay.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonPay.FlatAppearance.BorderSize = 0;
            this.buttonPay.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonPay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonPay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPay.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonPay.ForeColor = System.Drawing.Color.White;
            this.buttonPay.IsSelected = false;
            this.buttonPay.Location = new System.Drawing.Point(491, 434);
            this.buttonPay.Name = "buttonPay";
            this.buttonPay.Size = new System.Drawing.Size(118, 36);
            this.buttonPay.TabIndex = 16;
            this.buttonPay.Text = "缴款";
            this.buttonPay.UseVisualStyleBackColor = true;
            this.buttonPay.Click += new System.EventHandler(this.buttonPay_Click);
            // 
            // labelTax
            // 
            this.labelTax.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTax.AutoSize = true;
            this.labelTax.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTax.ForeColor = System.Drawing.Color.Red;
            this.labelTax.Location = new System.Drawing.Point(577, 377);
            this.labelTax.Name = "labelTax";
            this.labelTax.Size = new System.Drawing.Size(58, 27);
            this.labelTax.TabIndex = 10;
            this.labelTax.Text = "￥{0}";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.Image = global::eTax.UIControl.Properties.Resources.SB_TB;
            this.pictureBox5.Location = new System.Drawing.Point(1034, 13);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(46, 56);
            this.pictureBox5.TabIndex = 9;
            this.pictureBox5.TabStop = false;
            // 
            // labelTaxName
            // 
            this.labelTaxName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTaxName.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTaxName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.labelTaxName.Location = new System.Drawing.Point(441, 377);
            this.labelTaxName.Name = "labelTaxName";
            this.labelTaxName.Size = new System.Drawing.Size(147, 30);
            this.labelTaxName.TabIndex = 1;
            this.labelTaxName.Text = "当前未缴税额";
            // 
            // labelCount
            // 
            this.labelCount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelCount.Font = new System.Drawing.Font("微软雅黑", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.labelCount.Location = new System.Drawing.Point(81, 13);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(938, 93);
            this.labelCount.TabIndex = 0;
            this.labelCount.Text = "没有收到任何东西";
            this.labelCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // userControlHomeTitleZhxx
            // 
            this.userControlHomeTitleZhxx.BackButtonIsEnable = true;
            this.userControlHomeTitleZhxx.BackButtonIsVisible = true;
            this.userControlHomeTitleZhxx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleZhxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleZhxx.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleZhxx.Name = "userControlHomeTitleZhxx";
            this.userControlHomeTitleZhxx.Size = new System.Drawing.Size(1100, 40);
            this.userControlHomeTitleZhxx.TabIndex = 7;
            this.userControlHomeTitleZhxx.Title = "收取结果";
            // 
            // UserControlSuccess
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelUnHandle);
            this.Controls.Add(this.userControlHomeTitleZhxx);
            this.Name = "UserControlSuccess";
            this.Size = new System.Drawing.Size(1100, 610);
            this.panelUnHandle.ResumeLayout(false);
            this.panelUnHandle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHzxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHzxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.panelHcp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQRCoce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelUnHandle;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label labelTaxName;
        private System.Windows.Forms.Label labelCount;
        private eTax.UIControl.Home.UserControlHomeTitle userControlHomeTitleZhxx;
        private System.Windows.Forms.Label labelTax;
        private eTax.Library.UIControls.StateButton buttonPay;
        private System.Windows.Forms.Panel panelHcp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBoxQRCoce;
        private DevExpress.XtraGrid.GridControl gridControlHzxx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHzxx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBddm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYBTSE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBRQ;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        private System.Windows.Forms.Label labelSbhzMx;
    }
}
