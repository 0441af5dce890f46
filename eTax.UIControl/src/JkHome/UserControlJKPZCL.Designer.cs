namespace eTax.UIControl.JkHome
{
    partial class UserControlJKPZCL
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelKjrq = new System.Windows.Forms.Panel();
            this.dateTimePickerKjrqZ = new System.Windows.Forms.DateTimePicker();
            this.labelZhi = new System.Windows.Forms.Label();
            this.dateTimePickerKjrqQ = new System.Windows.Forms.DateTimePicker();
            this.labelKjrq = new System.Windows.Forms.Label();
            this.stateButtonQuery = new eTax.Library.UIControls.StateButton();
            this.comboBoxSKJNFS = new System.Windows.Forms.ComboBox();
            this.labelSkjnfs = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.labelTip = new System.Windows.Forms.Label();
            this.stateButtonHandle = new eTax.Library.UIControls.StateButton();
            this.panelBody = new System.Windows.Forms.Panel();
            this.gridControlJkpzjl = new DevExpress.XtraGrid.GridControl();
            this.gridViewSfxyJkpz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIsChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnSPDQZT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDZSPHM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJYJE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJKZH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKPRQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYhdSkssSwjgDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewYhdJkpz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnYhdIsChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYhdSkcllx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYhdDzsphm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYhdYbtse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZSXM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZSPM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJKQX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssSwjgDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateButtonResend = new eTax.Library.UIControls.StateButton();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panelKjrq.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJkpzjl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSfxyJkpz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYhdJkpz)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.panelKjrq);
            this.panelTop.Controls.Add(this.stateButtonQuery);
            this.panelTop.Controls.Add(this.comboBoxSKJNFS);
            this.panelTop.Controls.Add(this.labelSkjnfs);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1075, 51);
            this.panelTop.TabIndex = 0;
            // 
            // panelKjrq
            // 
            this.panelKjrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelKjrq.Controls.Add(this.dateTimePickerKjrqZ);
            this.panelKjrq.Controls.Add(this.labelZhi);
            this.panelKjrq.Controls.Add(this.dateTimePickerKjrqQ);
            this.panelKjrq.Controls.Add(this.labelKjrq);
            this.panelKjrq.Location = new System.Drawing.Point(531, 6);
            this.panelKjrq.Name = "panelKjrq";
            this.panelKjrq.Size = new System.Drawing.Size(400, 39);
            this.panelKjrq.TabIndex = 27;
            // 
            // dateTimePickerKjrqZ
            // 
            this.dateTimePickerKjrqZ.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerKjrqZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerKjrqZ.Location = new System.Drawing.Point(244, 8);
            this.dateTimePickerKjrqZ.Name = "dateTimePickerKjrqZ";
            this.dateTimePickerKjrqZ.Size = new System.Drawing.Size(135, 25);
            this.dateTimePickerKjrqZ.TabIndex = 13;
            // 
            // labelZhi
            // 
            this.labelZhi.AutoSize = true;
            this.labelZhi.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZhi.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelZhi.Location = new System.Drawing.Point(218, 9);
            this.labelZhi.Name = "labelZhi";
            this.labelZhi.Size = new System.Drawing.Size(24, 20);
            this.labelZhi.TabIndex = 12;
            this.labelZhi.Text = "至";
            // 
            // dateTimePickerKjrqQ
            // 
            this.dateTimePickerKjrqQ.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerKjrqQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerKjrqQ.Location = new System.Drawing.Point(82, 8);
            this.dateTimePickerKjrqQ.Name = "dateTimePickerKjrqQ";
            this.dateTimePickerKjrqQ.Size = new System.Drawing.Size(135, 25);
            this.dateTimePickerKjrqQ.TabIndex = 11;
            // 
            // labelKjrq
            // 
            this.labelKjrq.AutoSize = true;
            this.labelKjrq.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelKjrq.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelKjrq.Location = new System.Drawing.Point(5, 9);
            this.labelKjrq.Name = "labelKjrq";
            this.labelKjrq.Size = new System.Drawing.Size(84, 20);
            this.labelKjrq.TabIndex = 10;
            this.labelKjrq.Text = "开具日期：";
            // 
            // stateButtonQuery
            // 
            this.stateButtonQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonQuery.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonQuery.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonQuery.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonQuery.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonQuery.FlatAppearance.BorderSize = 0;
            this.stateButtonQuery.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonQuery.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonQuery.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonQuery.ForeColor = System.Drawing.Color.White;
            this.stateButtonQuery.IsSelected = false;
            this.stateButtonQuery.Location = new System.Drawing.Point(954, 9);
            this.stateButtonQuery.Name = "stateButtonQuery";
            this.stateButtonQuery.Size = new System.Drawing.Size(100, 32);
            this.stateButtonQuery.TabIndex = 26;
            this.stateButtonQuery.Text = "查询";
            this.stateButtonQuery.UseVisualStyleBackColor = false;
            this.stateButtonQuery.Click += new System.EventHandler(this.stateButtonQuery_Click);
            // 
            // comboBoxSKJNFS
            // 
            this.comboBoxSKJNFS.BackColor = System.Drawing.Color.White;
            this.comboBoxSKJNFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSKJNFS.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBoxSKJNFS.ForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.comboBoxSKJNFS.FormattingEnabled = true;
            this.comboBoxSKJNFS.ItemHeight = 20;
            this.comboBoxSKJNFS.Items.AddRange(new object[] {
            "三方协议扣款",
            "银行端查询缴款"});
            this.comboBoxSKJNFS.Location = new System.Drawing.Point(133, 12);
            this.comboBoxSKJNFS.Name = "comboBoxSKJNFS";
            this.comboBoxSKJNFS.Size = new System.Drawing.Size(218, 28);
            this.comboBoxSKJNFS.TabIndex = 25;
            // 
            // labelSkjnfs
            // 
            this.labelSkjnfs.AutoSize = true;
            this.labelSkjnfs.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSkjnfs.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSkjnfs.Location = new System.Drawing.Point(25, 15);
            this.labelSkjnfs.Name = "labelSkjnfs";
            this.labelSkjnfs.Size = new System.Drawing.Size(114, 20);
            this.labelSkjnfs.TabIndex = 9;
            this.labelSkjnfs.Text = "税款缴纳方式：";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.stateButtonResend);
            this.panelBottom.Controls.Add(this.labelTip);
            this.panelBottom.Controls.Add(this.stateButtonHandle);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 679);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1075, 91);
            this.panelBottom.TabIndex = 1;
            // 
            // labelTip
            // 
            this.labelTip.AutoSize = true;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelTip.Location = new System.Drawing.Point(11, 38);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(489, 20);
            this.labelTip.TabIndex = 28;
            this.labelTip.Text = "如处理失败，请次日再尝试，仍无法解决的，请联系主管税务机关处理。";
            // 
            // stateButtonHandle
            // 
            this.stateButtonHandle.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonHandle.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonHandle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonHandle.Enabled = false;
            this.stateButtonHandle.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonHandle.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonHandle.FlatAppearance.BorderSize = 0;
            this.stateButtonHandle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonHandle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonHandle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonHandle.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonHandle.ForeColor = System.Drawing.Color.White;
            this.stateButtonHandle.IsSelected = false;
            this.stateButtonHandle.Location = new System.Drawing.Point(15, 6);
            this.stateButtonHandle.Name = "stateButtonHandle";
            this.stateButtonHandle.Size = new System.Drawing.Size(100, 32);
            this.stateButtonHandle.TabIndex = 27;
            this.stateButtonHandle.Text = "处理";
            this.stateButtonHandle.UseVisualStyleBackColor = false;
            this.stateButtonHandle.Click += new System.EventHandler(this.stateButtonHandle_Click);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControlJkpzjl);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 51);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(1075, 628);
            this.panelBody.TabIndex = 2;
            // 
            // gridControlJkpzjl
            // 
            this.gridControlJkpzjl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlJkpzjl.Location = new System.Drawing.Point(15, 6);
            this.gridControlJkpzjl.MainView = this.gridViewSfxyJkpz;
            this.gridControlJkpzjl.Name = "gridControlJkpzjl";
            this.gridControlJkpzjl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditIsChecked});
            this.gridControlJkpzjl.Size = new System.Drawing.Size(1044, 616);
            this.gridControlJkpzjl.TabIndex = 16;
            this.gridControlJkpzjl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSfxyJkpz,
            this.gridViewYhdJkpz});
            // 
            // gridViewSfxyJkpz
            // 
            this.gridViewSfxyJkpz.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewSfxyJkpz.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewSfxyJkpz.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewSfxyJkpz.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSfxyJkpz.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewSfxyJkpz.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewSfxyJkpz.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewSfxyJkpz.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewSfxyJkpz.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewSfxyJkpz.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSfxyJkpz.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewSfxyJkpz.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSfxyJkpz.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewSfxyJkpz.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewSfxyJkpz.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.gridViewSfxyJkpz.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSfxyJkpz.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(49, 49, 49);
            this.gridViewSfxyJkpz.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewSfxyJkpz.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSfxyJkpz.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewSfxyJkpz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSfxyJkpz.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSfxyJkpz.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewSfxyJkpz.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewSfxyJkpz.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewSfxyJkpz.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewSfxyJkpz.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewSfxyJkpz.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewSfxyJkpz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewSfxyJkpz.ColumnPanelRowHeight = 50;
            this.gridViewSfxyJkpz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIsChecked,
            this.gridColumnSPDQZT,
            this.gridColumnDZSPHM,
            this.gridColumnJYJE,
            this.gridColumnJKZH,
            this.gridColumnKPRQ,
            this.gridColumnYhdSkssSwjgDm});
            this.gridViewSfxyJkpz.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewSfxyJkpz.GridControl = this.gridControlJkpzjl;
            this.gridViewSfxyJkpz.IndicatorWidth = 30;
            this.gridViewSfxyJkpz.Name = "gridViewSfxyJkpz";
            this.gridViewSfxyJkpz.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewSfxyJkpz.OptionsCustomization.AllowFilter = false;
            this.gridViewSfxyJkpz.OptionsCustomization.AllowGroup = false;
            this.gridViewSfxyJkpz.OptionsCustomization.AllowSort = false;
            this.gridViewSfxyJkpz.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSfxyJkpz.OptionsView.ShowGroupPanel = false;
            this.gridViewSfxyJkpz.RowHeight = 50;
            this.gridViewSfxyJkpz.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewSfxyJkpz_CustomDrawRowIndicator);
            // 
            // gridColumnIsChecked
            // 
            this.gridColumnIsChecked.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnIsChecked.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnIsChecked.AppearanceCell.Options.UseFont = true;
            this.gridColumnIsChecked.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnIsChecked.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnIsChecked.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnIsChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnIsChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnIsChecked.Caption = " ";
            this.gridColumnIsChecked.ColumnEdit = this.repositoryItemCheckEditIsChecked;
            this.gridColumnIsChecked.FieldName = "SFXZ";
            this.gridColumnIsChecked.Name = "gridColumnIsChecked";
            this.gridColumnIsChecked.Visible = true;
            this.gridColumnIsChecked.VisibleIndex = 0;
            this.gridColumnIsChecked.Width = 70;
            // 
            // repositoryItemCheckEditIsChecked
            // 
            this.repositoryItemCheckEditIsChecked.AutoHeight = false;
            this.repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            this.repositoryItemCheckEditIsChecked.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEditIsChecked.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEditIsChecked_CheckedChanged);
            // 
            // gridColumnSPDQZT
            // 
            this.gridColumnSPDQZT.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSPDQZT.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnSPDQZT.AppearanceCell.Options.UseFont = true;
            this.gridColumnSPDQZT.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSPDQZT.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSPDQZT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSPDQZT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSPDQZT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSPDQZT.Caption = "税票当前状态";
            this.gridColumnSPDQZT.FieldName = "SPDQZT";
            this.gridColumnSPDQZT.MinWidth = 50;
            this.gridColumnSPDQZT.Name = "gridColumnSPDQZT";
            this.gridColumnSPDQZT.OptionsColumn.AllowEdit = false;
            this.gridColumnSPDQZT.Visible = true;
            this.gridColumnSPDQZT.VisibleIndex = 1;
            this.gridColumnSPDQZT.Width = 149;
            // 
            // gridColumnDZSPHM
            // 
            this.gridColumnDZSPHM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnDZSPHM.AppearanceCell.Options.UseFont = true;
            this.gridColumnDZSPHM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnDZSPHM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnDZSPHM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDZSPHM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnDZSPHM.Caption = "电子税票号码";
            this.gridColumnDZSPHM.FieldName = "DZSPHM";
            this.gridColumnDZSPHM.MinWidth = 50;
            this.gridColumnDZSPHM.Name = "gridColumnDZSPHM";
            this.gridColumnDZSPHM.OptionsColumn.AllowEdit = false;
            this.gridColumnDZSPHM.Visible = true;
            this.gridColumnDZSPHM.VisibleIndex = 2;
            this.gridColumnDZSPHM.Width = 200;
            // 
            // gridColumnJYJE
            // 
            this.gridColumnJYJE.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnJYJE.AppearanceCell.Options.UseFont = true;
            this.gridColumnJYJE.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnJYJE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnJYJE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnJYJE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnJYJE.Caption = "交易金额";
            this.gridColumnJYJE.DisplayFormat.FormatString = "n2";
            this.gridColumnJYJE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnJYJE.FieldName = "JYJE";
            this.gridColumnJYJE.Name = "gridColumnJYJE";
            this.gridColumnJYJE.OptionsColumn.AllowEdit = false;
            this.gridColumnJYJE.Visible = true;
            this.gridColumnJYJE.VisibleIndex = 3;
            this.gridColumnJYJE.Width = 219;
            // 
            // gridColumnJKZH
            // 
            this.gridColumnJKZH.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnJKZH.AppearanceCell.Options.UseFont = true;
            this.gridColumnJKZH.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnJKZH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnJKZH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnJKZH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnJKZH.Caption = "缴款账号";
            this.gridColumnJKZH.FieldName = "JKZH";
            this.gridColumnJKZH.Name = "gridColumnJKZH";
            this.gridColumnJKZH.OptionsColumn.AllowEdit = false;
            this.gridColumnJKZH.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnJKZH.Visible = true;
            this.gridColumnJKZH.VisibleIndex = 4;
            this.gridColumnJKZH.Width = 175;
            // 
            // gridColumnKPRQ
            // 
            this.gridColumnKPRQ.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnKPRQ.AppearanceCell.Options.UseFont = true;
            this.gridColumnKPRQ.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnKPRQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnKPRQ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnKPRQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnKPRQ.Caption = "开票日期";
            this.gridColumnKPRQ.DisplayFormat.FormatString = "yyyy年MM月dd日";
            this.gridColumnKPRQ.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnKPRQ.FieldName = "KPRQ";
            this.gridColumnKPRQ.MinWidth = 50;
            this.gridColumnKPRQ.Name = "gridColumnKPRQ";
            this.gridColumnKPRQ.OptionsColumn.AllowEdit = false;
            this.gridColumnKPRQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnKPRQ.Visible = true;
            this.gridColumnKPRQ.VisibleIndex = 5;
            this.gridColumnKPRQ.Width = 160;
            // 
            // gridColumnYhdSkssSwjgDm
            // 
            this.gridColumnYhdSkssSwjgDm.Caption = " ";
            this.gridColumnYhdSkssSwjgDm.FieldName = "skssSwjgDm";
            this.gridColumnYhdSkssSwjgDm.Name = "gridColumnYhdSkssSwjgDm";
            // 
            // gridViewYhdJkpz
            // 
            this.gridViewYhdJkpz.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewYhdJkpz.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewYhdJkpz.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewYhdJkpz.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewYhdJkpz.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewYhdJkpz.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewYhdJkpz.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewYhdJkpz.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewYhdJkpz.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewYhdJkpz.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewYhdJkpz.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewYhdJkpz.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewYhdJkpz.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewYhdJkpz.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewYhdJkpz.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.gridViewYhdJkpz.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewYhdJkpz.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(49, 49, 49);
            this.gridViewYhdJkpz.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewYhdJkpz.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewYhdJkpz.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewYhdJkpz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewYhdJkpz.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewYhdJkpz.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewYhdJkpz.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewYhdJkpz.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewYhdJkpz.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewYhdJkpz.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewYhdJkpz.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewYhdJkpz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewYhdJkpz.ColumnPanelRowHeight = 50;
            this.gridViewYhdJkpz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnYhdIsChecked,
            this.gridColumnYhdSkcllx,
            this.gridColumnYhdDzsphm,
            this.gridColumnYhdYbtse,
            this.gridColumnZSXM,
            this.gridColumnZSPM,
            this.gridColumnJKQX,
            this.gridColumnSkssSwjgDm});
            this.gridViewYhdJkpz.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewYhdJkpz.GridControl = this.gridControlJkpzjl;
            this.gridViewYhdJkpz.IndicatorWidth = 30;
            this.gridViewYhdJkpz.Name = "gridViewYhdJkpz";
            this.gridViewYhdJkpz.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewYhdJkpz.OptionsCustomization.AllowFilter = false;
            this.gridViewYhdJkpz.OptionsCustomization.AllowGroup = false;
            this.gridViewYhdJkpz.OptionsCustomization.AllowSort = false;
            this.gridViewYhdJkpz.OptionsMenu.EnableColumnMenu = false;
            this.gridViewYhdJkpz.OptionsView.ShowGroupPanel = false;
            this.gridViewYhdJkpz.RowHeight = 50;
            this.gridViewYhdJkpz.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewYhdJkpz_CustomDrawRowIndicator);
            // 
            // gridColumnYhdIsChecked
            // 
            this.gridColumnYhdIsChecked.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYhdIsChecked.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnYhdIsChecked.AppearanceCell.Options.UseFont = true;
            this.gridColumnYhdIsChecked.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYhdIsChecked.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYhdIsChecked.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYhdIsChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYhdIsChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYhdIsChecked.Caption = " ";
            this.gridColumnYhdIsChecked.ColumnEdit = this.repositoryItemCheckEditIsChecked;
            this.gridColumnYhdIsChecked.FieldName = "SFXZ";
            this.gridColumnYhdIsChecked.Name = "gridColumnYhdIsChecked";
            this.gridColumnYhdIsChecked.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnYhdIsChecked.Visible = true;
            this.gridColumnYhdIsChecked.VisibleIndex = 0;
            this.gridColumnYhdIsChecked.Width = 70;
            // 
            // gridColumnYhdSkcllx
            // 
            this.gridColumnYhdSkcllx.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYhdSkcllx.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumnYhdSkcllx.AppearanceCell.Options.UseFont = true;
            this.gridColumnYhdSkcllx.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnYhdSkcllx.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYhdSkcllx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYhdSkcllx.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYhdSkcllx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYhdSkcllx.Caption = "税票当前状态";
            this.gridColumnYhdSkcllx.FieldName = "SKCLLX";
            this.gridColumnYhdSkcllx.MinWidth = 50;
            this.gridColumnYhdSkcllx.Name = "gridColumnYhdSkcllx";
            this.gridColumnYhdSkcllx.OptionsColumn.AllowEdit = false;
            this.gridColumnYhdSkcllx.Visible = true;
            this.gridColumnYhdSkcllx.VisibleIndex = 1;
            this.gridColumnYhdSkcllx.Width = 149;
            // 
            // gridColumnYhdDzsphm
            // 
            this.gridColumnYhdDzsphm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYhdDzsphm.AppearanceCell.Options.UseFont = true;
            this.gridColumnYhdDzsphm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYhdDzsphm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYhdDzsphm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYhdDzsphm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYhdDzsphm.Caption = "电子税票号码";
            this.gridColumnYhdDzsphm.FieldName = "DZSPHM";
            this.gridColumnYhdDzsphm.MinWidth = 50;
            this.gridColumnYhdDzsphm.Name = "gridColumnYhdDzsphm";
            this.gridColumnYhdDzsphm.OptionsColumn.AllowEdit = false;
            this.gridColumnYhdDzsphm.Visible = true;
            this.gridColumnYhdDzsphm.VisibleIndex = 2;
            this.gridColumnYhdDzsphm.Width = 200;
            // 
            // gridColumnYhdYbtse
            // 
            this.gridColumnYhdYbtse.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnYhdYbtse.AppearanceCell.Options.UseFont = true;
            this.gridColumnYhdYbtse.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnYhdYbtse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnYhdYbtse.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnYhdYbtse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnYhdYbtse.Caption = "应补退税额";
            this.gridColumnYhdYbtse.DisplayFormat.FormatString = "n2";
            this.gridColumnYhdYbtse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnYhdYbtse.FieldName = "YBTSE";
            this.gridColumnYhdYbtse.Name = "gridColumnYhdYbtse";
            this.gridColumnYhdYbtse.OptionsColumn.AllowEdit = false;
            this.gridColumnYhdYbtse.Visible = true;
            this.gridColumnYhdYbtse.VisibleIndex = 3;
            this.gridColumnYhdYbtse.Width = 219;
            // 
            // gridColumnZSXM
            // 
            this.gridColumnZSXM.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZSXM.AppearanceCell.Options.UseFont = true;
            this.gridColumnZSXM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZSXM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZSXM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZSXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZSXM.Caption = "征收项目";
            this.gridColumnZSXM.FieldName = "ZSXM";
            this.gridColumnZSXM.Name = "gridColumnZSXM";
            this.gridColumnZSXM.OptionsColumn.AllowEdit = false;
            this.gridColumnZSXM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZSXM.Visible = true;
            this.gridColumnZSXM.VisibleIndex = 4;
            this.gridColumnZSXM.Width = 175;
            // 
            // gridColumnZSPM
            // 
            this.gridColumnZSPM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZSPM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZSPM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZSPM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZSPM.Caption = "征收品目";
            this.gridColumnZSPM.FieldName = "ZSPM";
            this.gridColumnZSPM.Name = "gridColumnZSPM";
            this.gridColumnZSPM.OptionsColumn.AllowEdit = false;
            this.gridColumnZSPM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZSPM.Visible = true;
            this.gridColumnZSPM.VisibleIndex = 5;
            // 
            // gridColumnJKQX
            // 
            this.gridColumnJKQX.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnJKQX.AppearanceCell.Options.UseFont = true;
            this.gridColumnJKQX.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnJKQX.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnJKQX.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnJKQX.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnJKQX.Caption = "缴款期限";
            this.gridColumnJKQX.DisplayFormat.FormatString = "yyyy年MM月dd日";
            this.gridColumnJKQX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnJKQX.FieldName = "JKQX";
            this.gridColumnJKQX.MinWidth = 50;
            this.gridColumnJKQX.Name = "gridColumnJKQX";
            this.gridColumnJKQX.OptionsColumn.AllowEdit = false;
            this.gridColumnJKQX.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnJKQX.Visible = true;
            this.gridColumnJKQX.VisibleIndex = 6;
            this.gridColumnJKQX.Width = 160;
            // 
            // gridColumnSkssSwjgDm
            // 
            this.gridColumnSkssSwjgDm.Caption = " ";
            this.gridColumnSkssSwjgDm.FieldName = "skssSwjgDm";
            this.gridColumnSkssSwjgDm.Name = "gridColumnSkssSwjgDm";
            // 
            // stateButtonResend
            // 
            this.stateButtonResend.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonResend.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonResend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonResend.Enabled = false;
            this.stateButtonResend.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonResend.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonResend.FlatAppearance.BorderSize = 0;
            this.stateButtonResend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonResend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonResend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonResend.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonResend.ForeColor = System.Drawing.Color.White;
            this.stateButtonResend.IsSelected = false;
            this.stateButtonResend.Location = new System.Drawing.Point(142, 6);
            this.stateButtonResend.Name = "stateButtonResend";
            this.stateButtonResend.Size = new System.Drawing.Size(100, 32);
            this.stateButtonResend.TabIndex = 29;
            this.stateButtonResend.Text = "发送";
            this.stateButtonResend.UseVisualStyleBackColor = false;
            this.stateButtonResend.Click += new System.EventHandler(this.stateButtonResend_Click);
            // 
            // UserControlJKPZCL
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Name = "UserControlJKPZCL";
            this.Size = new System.Drawing.Size(1075, 770);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelKjrq.ResumeLayout(false);
            this.panelKjrq.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJkpzjl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSfxyJkpz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYhdJkpz)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelSkjnfs;
        private System.Windows.Forms.ComboBox comboBoxSKJNFS;
        private eTax.Library.UIControls.StateButton stateButtonQuery;
        private System.Windows.Forms.Panel panelKjrq;
        private System.Windows.Forms.Label labelKjrq;
        private System.Windows.Forms.DateTimePicker dateTimePickerKjrqQ;
        private System.Windows.Forms.Label labelZhi;
        private System.Windows.Forms.DateTimePicker dateTimePickerKjrqZ;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelBody;
        private eTax.Library.UIControls.StateButton stateButtonHandle;
        private System.Windows.Forms.Label labelTip;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.GridControl gridControlJkpzjl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSfxyJkpz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsChecked;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSPDQZT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDZSPHM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJYJE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJKZH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKPRQ;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYhdJkpz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhdIsChecked;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhdSkcllx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhdDzsphm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhdYbtse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZSXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJKQX;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZSPM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhdSkssSwjgDm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssSwjgDm;
        private eTax.Library.UIControls.StateButton stateButtonResend;
    }
}
