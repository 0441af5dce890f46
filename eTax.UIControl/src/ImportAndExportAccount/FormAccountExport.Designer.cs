namespace eTax.UIControl.ImportAndExportAccount
{
    partial class FormAccountExport
    {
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAccountExport));
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.labelDczh = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonExport = new eTax.Library.UIControls.StateButton();
            this.panelSelect = new System.Windows.Forms.Panel();
            this.checkBoxSelectAll = new System.Windows.Forms.CheckBox();
            this.panelAccounts = new System.Windows.Forms.Panel();
            this.gridControlDczh = new DevExpress.XtraGrid.GridControl();
            this.gridViewDczh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
            this.labelImporting = new System.Windows.Forms.Label();
            this.labelAccountName = new System.Windows.Forms.Label();
            this.panelImporting = new System.Windows.Forms.Panel();
            this.pictureBoxExportting = new System.Windows.Forms.PictureBox();
            this.textBoxNsrsbh = new eTax.Library.UIControls.StateTextBox();
            this.stateButtonFind = new eTax.Library.UIControls.StateButton();
            this.panelSelect.SuspendLayout();
            this.panelAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDczh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDczh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panelImporting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExportting)).BeginInit();
            this.SuspendLayout();
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(584, 5);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.stateButtonClose.Size = new System.Drawing.Size(30, 30);
            this.stateButtonClose.TabIndex = 1;
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // labelDczh
            // 
            this.labelDczh.AutoSize = true;
            this.labelDczh.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelDczh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelDczh.Location = new System.Drawing.Point(12, 9);
            this.labelDczh.Name = "labelDczh";
            this.labelDczh.Size = new System.Drawing.Size(78, 24);
            this.labelDczh.TabIndex = 0;
            this.labelDczh.Text = "导出账号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.label1.Location = new System.Drawing.Point(23, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(164, 25);
            this.label1.TabIndex = 4;
            this.label1.Text = "选择要导出的账号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonExport
            // 
            this.buttonExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExport.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonExport.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonExport.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonExport.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonExport.FlatAppearance.BorderSize = 0;
            this.buttonExport.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonExport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonExport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonExport.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonExport.ForeColor = System.Drawing.Color.White;
            this.buttonExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonExport.IsSelected = false;
            this.buttonExport.Location = new System.Drawing.Point(325, 234);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.buttonExport.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.buttonExport.Size = new System.Drawing.Size(105, 40);
            this.buttonExport.TabIndex = 14;
            this.buttonExport.Text = "导出";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // panelSelect
            // 
            this.panelSelect.Controls.Add(this.stateButtonFind);
            this.panelSelect.Controls.Add(this.textBoxNsrsbh);
            this.panelSelect.Controls.Add(this.checkBoxSelectAll);
            this.panelSelect.Controls.Add(this.panelAccounts);
            this.panelSelect.Controls.Add(this.stateButtonCancel);
            this.panelSelect.Controls.Add(this.label1);
            this.panelSelect.Controls.Add(this.buttonExport);
            this.panelSelect.Location = new System.Drawing.Point(1, 40);
            this.panelSelect.Name = "panelSelect";
            this.panelSelect.Size = new System.Drawing.Size(618, 298);
            this.panelSelect.TabIndex = 16;
            // 
            // checkBoxSelectAll
            // 
            this.checkBoxSelectAll.AutoSize = true;
            this.checkBoxSelectAll.Checked = true;
            this.checkBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSelectAll.Location = new System.Drawing.Point(27, 214);
            this.checkBoxSelectAll.Name = "checkBoxSelectAll";
            this.checkBoxSelectAll.Size = new System.Drawing.Size(59, 19);
            this.checkBoxSelectAll.TabIndex = 17;
            this.checkBoxSelectAll.Text = "全选";
            this.checkBoxSelectAll.UseVisualStyleBackColor = true;
            this.checkBoxSelectAll.CheckedChanged += new System.EventHandler(this.checkBoxSelectAll_CheckedChanged);
            // 
            // panelAccounts
            // 
            this.panelAccounts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelAccounts.Controls.Add(this.gridControlDczh);
            this.panelAccounts.Location = new System.Drawing.Point(23, 47);
            this.panelAccounts.Name = "panelAccounts";
            this.panelAccounts.Size = new System.Drawing.Size(572, 160);
            this.panelAccounts.TabIndex = 16;
            // 
            // gridControlDczh
            // 
            this.gridControlDczh.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gridControlDczh.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlDczh.Location = new System.Drawing.Point(0, 0);
            this.gridControlDczh.MainView = this.gridViewDczh;
            this.gridControlDczh.Name = "gridControlDczh";
            this.gridControlDczh.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlDczh.Size = new System.Drawing.Size(572, 160);
            this.gridControlDczh.TabIndex = 6;
            this.gridControlDczh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDczh});
            // 
            // gridViewDczh
            // 
            this.gridViewDczh.Appearance.Empty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewDczh.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewDczh.Appearance.EvenRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewDczh.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewDczh.Appearance.FocusedCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewDczh.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridViewDczh.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewDczh.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewDczh.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewDczh.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewDczh.Appearance.FocusedRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewDczh.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridViewDczh.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewDczh.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewDczh.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewDczh.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewDczh.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewDczh.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridViewDczh.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewDczh.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewDczh.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridViewDczh.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewDczh.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDczh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IsSelected,
            this.name});
            this.gridViewDczh.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewDczh.GridControl = this.gridControlDczh;
            this.gridViewDczh.Name = "gridViewDczh";
            this.gridViewDczh.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewDczh.OptionsCustomization.AllowColumnResizing = false;
            this.gridViewDczh.OptionsCustomization.AllowFilter = false;
            this.gridViewDczh.OptionsCustomization.AllowGroup = false;
            this.gridViewDczh.OptionsCustomization.AllowSort = false;
            this.gridViewDczh.OptionsView.ShowColumnHeaders = false;
            this.gridViewDczh.OptionsView.ShowGroupPanel = false;
            this.gridViewDczh.OptionsView.ShowHorzLines = false;
            this.gridViewDczh.OptionsView.ShowIndicator = false;
            this.gridViewDczh.OptionsView.ShowVertLines = false;
            this.gridViewDczh.PaintStyleName = "Web";
            this.gridViewDczh.RowHeight = 40;
            // 
            // IsSelected
            // 
            this.IsSelected.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.IsSelected.AppearanceCell.Options.UseBackColor = true;
            this.IsSelected.AppearanceCell.Options.UseTextOptions = true;
            this.IsSelected.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.IsSelected.ColumnEdit = this.repositoryItemCheckEdit1;
            this.IsSelected.FieldName = "IsSelected";
            this.IsSelected.MaxWidth = 40;
            this.IsSelected.MinWidth = 40;
            this.IsSelected.Name = "IsSelected";
            this.IsSelected.Visible = true;
            this.IsSelected.VisibleIndex = 0;
            this.IsSelected.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.repositoryItemCheckEdit1.ImageIndexChecked = 0;
            this.repositoryItemCheckEdit1.ImageIndexGrayed = 2;
            this.repositoryItemCheckEdit1.ImageIndexUnchecked = 1;
            this.repositoryItemCheckEdit1.Images = this.imageList1;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // imageList1
            // 
            this.imageList1.Images.AddRange(new System.Drawing.Image[] { eTax.UIControl.Properties.Resources.CheckBox_Checked, eTax.UIControl.Properties.Resources.CheckBox_Default, eTax.UIControl.Properties.Resources.CheckBox_Disable });
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "CheckBox_Checked.png");
            this.imageList1.Images.SetKeyName(1, "CheckBox_Default.png");
            this.imageList1.Images.SetKeyName(2, "CheckBox_Disable.png");
            // 
            // name
            // 
            this.name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.name.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.name.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.name.AppearanceCell.Options.UseBackColor = true;
            this.name.AppearanceCell.Options.UseFont = true;
            this.name.AppearanceCell.Options.UseForeColor = true;
            this.name.FieldName = "name";
            this.name.Name = "name";
            this.name.OptionsColumn.AllowEdit = false;
            this.name.Visible = true;
            this.name.VisibleIndex = 1;
            // 
            // stateButtonCancel
            // 
            this.stateButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonCancel.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCancel.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.stateButtonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonCancel.IsSelected = false;
            this.stateButtonCancel.Location = new System.Drawing.Point(189, 234);
            this.stateButtonCancel.Name = "stateButtonCancel";
            this.stateButtonCancel.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.stateButtonCancel.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonCancel.Size = new System.Drawing.Size(105, 40);
            this.stateButtonCancel.TabIndex = 15;
            this.stateButtonCancel.Text = "取消";
            this.stateButtonCancel.UseVisualStyleBackColor = true;
            this.stateButtonCancel.Click += new System.EventHandler(this.stateButtonCancel_Click);
            // 
            // labelImporting
            // 
            this.labelImporting.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelImporting.AutoSize = true;
            this.labelImporting.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelImporting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.labelImporting.Location = new System.Drawing.Point(233, 90);
            this.labelImporting.Name = "labelImporting";
            this.labelImporting.Size = new System.Drawing.Size(165, 32);
            this.labelImporting.TabIndex = 0;
            this.labelImporting.Text = "正在导出账号";
            // 
            // labelAccountName
            // 
            this.labelAccountName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelAccountName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelAccountName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelAccountName.Location = new System.Drawing.Point(2, 148);
            this.labelAccountName.Name = "labelAccountName";
            this.labelAccountName.Size = new System.Drawing.Size(614, 20);
            this.labelAccountName.TabIndex = 1;
            this.labelAccountName.Text = "222";
            this.labelAccountName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelImporting
            // 
            this.panelImporting.Controls.Add(this.pictureBoxExportting);
            this.panelImporting.Controls.Add(this.labelAccountName);
            this.panelImporting.Controls.Add(this.labelImporting);
            this.panelImporting.Location = new System.Drawing.Point(1, 39);
            this.panelImporting.Name = "panelImporting";
            this.panelImporting.Size = new System.Drawing.Size(618, 300);
            this.panelImporting.TabIndex = 8;
            // 
            // pictureBoxExportting
            // 
            this.pictureBoxExportting.Image = global::eTax.UIControl.Properties.Resources.Loading;
            this.pictureBoxExportting.Location = new System.Drawing.Point(198, 89);
            this.pictureBoxExportting.Name = "pictureBoxExportting";
            this.pictureBoxExportting.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxExportting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxExportting.TabIndex = 2;
            this.pictureBoxExportting.TabStop = false;
            // 
            // textBoxNsrsbh
            // 
            this.textBoxNsrsbh.IsCanEdit = true;
            this.textBoxNsrsbh.Location = new System.Drawing.Point(189, 8);
            this.textBoxNsrsbh.Margin = new System.Windows.Forms.Padding(6);
            this.textBoxNsrsbh.Name = "textBoxNsrsbh";
            this.textBoxNsrsbh.Size = new System.Drawing.Size(228, 28);
            this.textBoxNsrsbh.TabIndex = 18;
            this.textBoxNsrsbh.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxNsrsbh.TextBoxBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.textBoxNsrsbh.TextBoxForeColor = System.Drawing.Color.Empty;
            this.textBoxNsrsbh.TextBoxText = "";
            this.textBoxNsrsbh.UseSystemPasswordChar = false;
            this.textBoxNsrsbh.WaterText = "请输入税号";
            // 
            // stateButtonFind
            // 
            this.stateButtonFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonFind.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonFind.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonFind.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonFind.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonFind.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonFind.FlatAppearance.BorderSize = 0;
            this.stateButtonFind.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonFind.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonFind.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonFind.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonFind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.stateButtonFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonFind.IsSelected = false;
            this.stateButtonFind.Location = new System.Drawing.Point(426, 8);
            this.stateButtonFind.Name = "stateButtonFind";
            this.stateButtonFind.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.stateButtonFind.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonFind.Size = new System.Drawing.Size(79, 28);
            this.stateButtonFind.TabIndex = 19;
            this.stateButtonFind.Text = "查找";
            this.stateButtonFind.UseVisualStyleBackColor = true;
            this.stateButtonFind.Click += new System.EventHandler(this.stateButtonFind_Click);
            // 
            // FormAccountExport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(620, 340);
            this.Controls.Add(this.stateButtonClose);
            this.Controls.Add(this.labelDczh);
            this.Controls.Add(this.panelSelect);
            this.Controls.Add(this.panelImporting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormAccountExport";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormAccountExport";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormAccountExport_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormAccountExport_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormAccountExport_MouseUp);
            this.panelSelect.ResumeLayout(false);
            this.panelSelect.PerformLayout();
            this.panelAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDczh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDczh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panelImporting.ResumeLayout(false);
            this.panelImporting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExportting)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private eTax.Library.UIControls.StateButton stateButtonClose;
        private System.Windows.Forms.Label labelDczh;
        private System.Windows.Forms.Label label1;
        private eTax.Library.UIControls.StateButton buttonExport;
        private System.Windows.Forms.Panel panelSelect;
        private eTax.Library.UIControls.StateButton stateButtonCancel;
        private System.Windows.Forms.Label labelImporting;
        private System.Windows.Forms.Label labelAccountName;
        private System.Windows.Forms.Panel panelImporting;
        private System.ComponentModel.BackgroundWorker backgroundWorkerExport = null;
        private DevExpress.XtraGrid.GridControl gridControlDczh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDczh;
        private DevExpress.XtraGrid.Columns.GridColumn IsSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn name;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.PictureBox pictureBoxExportting;
        private System.Windows.Forms.CheckBox checkBoxSelectAll;
        private System.Windows.Forms.Panel panelAccounts;
        private eTax.Library.UIControls.StateTextBox textBoxNsrsbh;
        private eTax.Library.UIControls.StateButton stateButtonFind;
    }
}
