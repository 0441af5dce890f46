namespace eTax.TaxForm.T161001.T161001002
{
    partial class FormCcxwsSyxx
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelTitle1 = new System.Windows.Forms.Panel();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.labelDczh = new System.Windows.Forms.Label();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.labelNsrsbh = new System.Windows.Forms.Label();
            this.panelYsbsyxx = new System.Windows.Forms.Panel();
            this.labelSyxzTip = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControlDqysbSz = new DevExpress.XtraGrid.GridControl();
            this.gridViewDqysbSz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnZsxmDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfsb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnXmmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSkssqz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSyxx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditSyxx = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumnDqycjSyxx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditDqycjSyxx = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEditDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panelSyxxCj = new System.Windows.Forms.Panel();
            this.gridControlCcxwsSyxx = new DevExpress.XtraGrid.GridControl();
            this.gridViewCcxwsSyxx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnZsxm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditSycj = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.buttonCancel = new eTax.Library.UIControls.StateButton();
            this.buttonNext = new eTax.Library.UIControls.StateButton();
            this.buttonRefresh = new eTax.Library.UIControls.StateButton();
            this.panelTitle1.SuspendLayout();
            this.panelYsbsyxx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDqysbSz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDqysbSz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditSyxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditDqycjSyxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelSyxxCj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCcxwsSyxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCcxwsSyxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditSycj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTitle1
            // 
            this.panelTitle1.Controls.Add(this.stateButtonClose);
            this.panelTitle1.Controls.Add(this.labelDczh);
            this.panelTitle1.Controls.Add(this.labelNsrmc);
            this.panelTitle1.Controls.Add(this.labelNsrsbh);
            this.panelTitle1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle1.Location = new System.Drawing.Point(0, 0);
            this.panelTitle1.Name = "panelTitle1";
            this.panelTitle1.Size = new System.Drawing.Size(873, 61);
            this.panelTitle1.TabIndex = 0;
            this.panelTitle1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseDown);
            this.panelTitle1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseMove);
            this.panelTitle1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseUp);
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Close_Gray_Default;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Close_Enter;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(838, 3);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Close_Clicked;
            this.stateButtonClose.Size = new System.Drawing.Size(30, 30);
            this.stateButtonClose.TabIndex = 5;
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // labelDczh
            // 
            this.labelDczh.AutoSize = true;
            this.labelDczh.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelDczh.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelDczh.Location = new System.Drawing.Point(8, 7);
            this.labelDczh.Name = "labelDczh";
            this.labelDczh.Size = new System.Drawing.Size(170, 22);
            this.labelDczh.TabIndex = 4;
            this.labelDczh.Text = "财产和行为税纳税申报";
            this.labelDczh.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseDown);
            this.labelDczh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseMove);
            this.labelDczh.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseUp);
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrmc.Location = new System.Drawing.Point(422, 41);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new System.Drawing.Size(439, 15);
            this.labelNsrmc.TabIndex = 3;
            this.labelNsrmc.Text = "纳税人名称：";
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.AutoSize = true;
            this.labelNsrsbh.Location = new System.Drawing.Point(12, 40);
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.Size = new System.Drawing.Size(89, 12);
            this.labelNsrsbh.TabIndex = 2;
            this.labelNsrsbh.Text = "纳税人识别号：";
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelYsbsyxx
            // 
            this.panelYsbsyxx.Controls.Add(this.buttonRefresh);
            this.panelYsbsyxx.Controls.Add(this.labelSyxzTip);
            this.panelYsbsyxx.Controls.Add(this.label1);
            this.panelYsbsyxx.Controls.Add(this.gridControlDqysbSz);
            this.panelYsbsyxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelYsbsyxx.Location = new System.Drawing.Point(0, 61);
            this.panelYsbsyxx.Name = "panelYsbsyxx";
            this.panelYsbsyxx.Size = new System.Drawing.Size(873, 216);
            this.panelYsbsyxx.TabIndex = 1;
            // 
            // labelSyxzTip
            // 
            this.labelSyxzTip.AutoSize = true;
            this.labelSyxzTip.Font = new System.Drawing.Font("宋体", 10F);
            this.labelSyxzTip.ForeColor = System.Drawing.Color.Red;
            this.labelSyxzTip.Location = new System.Drawing.Point(169, 10);
            this.labelSyxzTip.Name = "labelSyxzTip";
            this.labelSyxzTip.Size = new System.Drawing.Size(133, 14);
            this.labelSyxzTip.TabIndex = 266;
            this.labelSyxzTip.Text = "先勾选要申报的税种";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 13F);
            this.label1.Location = new System.Drawing.Point(9, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 18);
            this.label1.TabIndex = 265;
            this.label1.Text = "当前应申报税种";
            // 
            // gridControlDqysbSz
            // 
            this.gridControlDqysbSz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlDqysbSz.Location = new System.Drawing.Point(12, 34);
            this.gridControlDqysbSz.MainView = this.gridViewDqysbSz;
            this.gridControlDqysbSz.Name = "gridControlDqysbSz";
            this.gridControlDqysbSz.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemHyperLinkEditSyxx,
            this.repositoryItemHyperLinkEditDqycjSyxx,
            this.repositoryItemHyperLinkEditDelete,
            this.repositoryItemCheckEdit2});
            this.gridControlDqysbSz.Size = new System.Drawing.Size(849, 172);
            this.gridControlDqysbSz.TabIndex = 264;
            this.gridControlDqysbSz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDqysbSz});
            // 
            // gridViewDqysbSz
            // 
            this.gridViewDqysbSz.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridViewDqysbSz.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewDqysbSz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnZsxmDm,
            this.gridColumnSfsb,
            this.gridColumnXmmc,
            this.gridColumnSkssqq,
            this.gridColumnSkssqz,
            this.gridColumnSyxx,
            this.gridColumnDqycjSyxx});
            this.gridViewDqysbSz.GridControl = this.gridControlDqysbSz;
            this.gridViewDqysbSz.IndicatorWidth = 30;
            this.gridViewDqysbSz.Name = "gridViewDqysbSz";
            this.gridViewDqysbSz.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewDqysbSz.OptionsMenu.EnableColumnMenu = false;
            this.gridViewDqysbSz.OptionsMenu.EnableFooterMenu = false;
            this.gridViewDqysbSz.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewDqysbSz.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDqysbSz.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewDqysbSz.OptionsView.ShowGroupPanel = false;
            this.gridViewDqysbSz.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewDqysbSz_CustomDrawRowIndicator);
            // 
            // gridColumnZsxmDm
            // 
            this.gridColumnZsxmDm.Caption = " ";
            this.gridColumnZsxmDm.FieldName = "zsxmDm";
            this.gridColumnZsxmDm.Name = "gridColumnZsxmDm";
            this.gridColumnZsxmDm.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnZsxmDm.OptionsFilter.AllowFilter = false;
            this.gridColumnZsxmDm.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZsxmDm.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnZsxmDm.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumnSfsb
            // 
            this.gridColumnSfsb.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSfsb.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfsb.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSfsb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfsb.Caption = "是否申报";
            this.gridColumnSfsb.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnSfsb.FieldName = "sfsb";
            this.gridColumnSfsb.MaxWidth = 80;
            this.gridColumnSfsb.MinWidth = 80;
            this.gridColumnSfsb.Name = "gridColumnSfsb";
            this.gridColumnSfsb.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnSfsb.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.Visible = true;
            this.gridColumnSfsb.VisibleIndex = 0;
            this.gridColumnSfsb.Width = 80;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckedChanged);
            // 
            // gridColumnXmmc
            // 
            this.gridColumnXmmc.Caption = "税种";
            this.gridColumnXmmc.FieldName = "sz";
            this.gridColumnXmmc.Name = "gridColumnXmmc";
            this.gridColumnXmmc.OptionsColumn.ReadOnly = true;
            this.gridColumnXmmc.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnXmmc.OptionsFilter.AllowFilter = false;
            this.gridColumnXmmc.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnXmmc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnXmmc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnXmmc.Visible = true;
            this.gridColumnXmmc.VisibleIndex = 1;
            this.gridColumnXmmc.Width = 210;
            // 
            // gridColumnSkssqq
            // 
            this.gridColumnSkssqq.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSkssqq.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqq.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSkssqq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqq.Caption = "截止日期";
            this.gridColumnSkssqq.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnSkssqq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnSkssqq.FieldName = "jzrq";
            this.gridColumnSkssqq.MaxWidth = 120;
            this.gridColumnSkssqq.MinWidth = 120;
            this.gridColumnSkssqq.Name = "gridColumnSkssqq";
            this.gridColumnSkssqq.OptionsColumn.ReadOnly = true;
            this.gridColumnSkssqq.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSkssqq.OptionsFilter.AllowFilter = false;
            this.gridColumnSkssqq.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqq.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnSkssqq.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqq.Visible = true;
            this.gridColumnSkssqq.VisibleIndex = 2;
            this.gridColumnSkssqq.Width = 120;
            // 
            // gridColumnSkssqz
            // 
            this.gridColumnSkssqz.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSkssqz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqz.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSkssqz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSkssqz.Caption = "状态";
            this.gridColumnSkssqz.FieldName = "zt";
            this.gridColumnSkssqz.MaxWidth = 120;
            this.gridColumnSkssqz.MinWidth = 120;
            this.gridColumnSkssqz.Name = "gridColumnSkssqz";
            this.gridColumnSkssqz.OptionsColumn.ReadOnly = true;
            this.gridColumnSkssqz.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSkssqz.OptionsFilter.AllowFilter = false;
            this.gridColumnSkssqz.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnSkssqz.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSkssqz.Visible = true;
            this.gridColumnSkssqz.VisibleIndex = 3;
            this.gridColumnSkssqz.Width = 120;
            // 
            // gridColumnSyxx
            // 
            this.gridColumnSyxx.AppearanceCell.ForeColor = System.Drawing.Color.DodgerBlue;
            this.gridColumnSyxx.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSyxx.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSyxx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSyxx.Caption = " ";
            this.gridColumnSyxx.ColumnEdit = this.repositoryItemHyperLinkEditSyxx;
            this.gridColumnSyxx.FieldName = "syxx";
            this.gridColumnSyxx.MaxWidth = 120;
            this.gridColumnSyxx.MinWidth = 120;
            this.gridColumnSyxx.Name = "gridColumnSyxx";
            this.gridColumnSyxx.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSyxx.OptionsFilter.AllowFilter = false;
            this.gridColumnSyxx.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSyxx.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnSyxx.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSyxx.Width = 120;
            // 
            // repositoryItemHyperLinkEditSyxx
            // 
            this.repositoryItemHyperLinkEditSyxx.AutoHeight = false;
            this.repositoryItemHyperLinkEditSyxx.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemHyperLinkEditSyxx.Caption = "税源采集";
            this.repositoryItemHyperLinkEditSyxx.LinkColor = System.Drawing.Color.DodgerBlue;
            this.repositoryItemHyperLinkEditSyxx.Name = "repositoryItemHyperLinkEditSyxx";
            // 
            // gridColumnDqycjSyxx
            // 
            this.gridColumnDqycjSyxx.AppearanceCell.ForeColor = System.Drawing.Color.DodgerBlue;
            this.gridColumnDqycjSyxx.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnDqycjSyxx.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnDqycjSyxx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnDqycjSyxx.Caption = " ";
            this.gridColumnDqycjSyxx.ColumnEdit = this.repositoryItemHyperLinkEditDqycjSyxx;
            this.gridColumnDqycjSyxx.FieldName = "dqycjsyxx";
            this.gridColumnDqycjSyxx.MaxWidth = 200;
            this.gridColumnDqycjSyxx.MinWidth = 200;
            this.gridColumnDqycjSyxx.Name = "gridColumnDqycjSyxx";
            this.gridColumnDqycjSyxx.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnDqycjSyxx.OptionsFilter.AllowFilter = false;
            this.gridColumnDqycjSyxx.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnDqycjSyxx.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumnDqycjSyxx.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnDqycjSyxx.Visible = true;
            this.gridColumnDqycjSyxx.VisibleIndex = 4;
            this.gridColumnDqycjSyxx.Width = 200;
            // 
            // repositoryItemHyperLinkEditDqycjSyxx
            // 
            this.repositoryItemHyperLinkEditDqycjSyxx.AutoHeight = false;
            this.repositoryItemHyperLinkEditDqycjSyxx.LinkColor = System.Drawing.Color.DodgerBlue;
            this.repositoryItemHyperLinkEditDqycjSyxx.Name = "repositoryItemHyperLinkEditDqycjSyxx";
            this.repositoryItemHyperLinkEditDqycjSyxx.Click += new System.EventHandler(this.repositoryItemHyperLinkEditDqycjSyxx_Click);
            // 
            // repositoryItemHyperLinkEditDelete
            // 
            this.repositoryItemHyperLinkEditDelete.AutoHeight = false;
            this.repositoryItemHyperLinkEditDelete.Caption = "删除";
            this.repositoryItemHyperLinkEditDelete.LinkColor = System.Drawing.Color.DodgerBlue;
            this.repositoryItemHyperLinkEditDelete.Name = "repositoryItemHyperLinkEditDelete";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 277);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(873, 34);
            this.panel1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 13F);
            this.label2.Location = new System.Drawing.Point(9, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(224, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "财产和行为税税源信息报告";
            // 
            // panelSyxxCj
            // 
            this.panelSyxxCj.Controls.Add(this.gridControlCcxwsSyxx);
            this.panelSyxxCj.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSyxxCj.Location = new System.Drawing.Point(0, 311);
            this.panelSyxxCj.Name = "panelSyxxCj";
            this.panelSyxxCj.Size = new System.Drawing.Size(873, 240);
            this.panelSyxxCj.TabIndex = 3;
            // 
            // gridControlCcxwsSyxx
            // 
            this.gridControlCcxwsSyxx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlCcxwsSyxx.Location = new System.Drawing.Point(12, 5);
            this.gridControlCcxwsSyxx.MainView = this.gridViewCcxwsSyxx;
            this.gridControlCcxwsSyxx.Name = "gridControlCcxwsSyxx";
            this.gridControlCcxwsSyxx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3,
            this.repositoryItemHyperLinkEditSycj,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemCheckEdit4});
            this.gridControlCcxwsSyxx.Size = new System.Drawing.Size(849, 228);
            this.gridControlCcxwsSyxx.TabIndex = 264;
            this.gridControlCcxwsSyxx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCcxwsSyxx});
            // 
            // gridViewCcxwsSyxx
            // 
            this.gridViewCcxwsSyxx.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridViewCcxwsSyxx.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewCcxwsSyxx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnZsxm,
            this.gridColumn4,
            this.gridColumn7});
            this.gridViewCcxwsSyxx.GridControl = this.gridControlCcxwsSyxx;
            this.gridViewCcxwsSyxx.IndicatorWidth = 30;
            this.gridViewCcxwsSyxx.Name = "gridViewCcxwsSyxx";
            this.gridViewCcxwsSyxx.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewCcxwsSyxx.OptionsMenu.EnableColumnMenu = false;
            this.gridViewCcxwsSyxx.OptionsMenu.EnableFooterMenu = false;
            this.gridViewCcxwsSyxx.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewCcxwsSyxx.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewCcxwsSyxx.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewCcxwsSyxx.OptionsView.ShowGroupPanel = false;
            this.gridViewCcxwsSyxx.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewCcxwsSyxx_CustomDrawRowIndicator);
            // 
            // gridColumnZsxm
            // 
            this.gridColumnZsxm.Caption = " ";
            this.gridColumnZsxm.FieldName = "zsxmDm";
            this.gridColumnZsxm.Name = "gridColumnZsxm";
            this.gridColumnZsxm.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnZsxm.OptionsFilter.AllowFilter = false;
            this.gridColumnZsxm.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZsxm.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "税种";
            this.gridColumn4.FieldName = "sz";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 210;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.DodgerBlue;
            this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = " ";
            this.gridColumn7.ColumnEdit = this.repositoryItemHyperLinkEditSycj;
            this.gridColumn7.FieldName = "syxx";
            this.gridColumn7.MaxWidth = 120;
            this.gridColumn7.MinWidth = 120;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 120;
            // 
            // repositoryItemHyperLinkEditSycj
            // 
            this.repositoryItemHyperLinkEditSycj.AutoHeight = false;
            this.repositoryItemHyperLinkEditSycj.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemHyperLinkEditSycj.Caption = "税源采集";
            this.repositoryItemHyperLinkEditSycj.LinkColor = System.Drawing.Color.DodgerBlue;
            this.repositoryItemHyperLinkEditSycj.Name = "repositoryItemHyperLinkEditSycj";
            this.repositoryItemHyperLinkEditSycj.Click += new System.EventHandler(this.repositoryItemHyperLinkEditSycj_Click);
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Caption = "当期已采集税源";
            this.repositoryItemHyperLinkEdit2.LinkColor = System.Drawing.Color.DodgerBlue;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Caption = "删除";
            this.repositoryItemHyperLinkEdit3.LinkColor = System.Drawing.Color.DodgerBlue;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancel.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCancel.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonCancel.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.buttonCancel.IsSelected = false;
            this.buttonCancel.Location = new System.Drawing.Point(287, 551);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonCancel.Size = new System.Drawing.Size(109, 40);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonNext.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonNext.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonNext.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonNext.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNext.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonNext.ForeColor = System.Drawing.Color.White;
            this.buttonNext.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNext.IsSelected = false;
            this.buttonNext.Location = new System.Drawing.Point(476, 551);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_ClickBackImg;
            this.buttonNext.Size = new System.Drawing.Size(109, 40);
            this.buttonNext.TabIndex = 5;
            this.buttonNext.Text = "下一步";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRefresh.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRefresh.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonRefresh.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonRefresh.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRefresh.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRefresh.ForeColor = System.Drawing.Color.White;
            this.buttonRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRefresh.IsSelected = false;
            this.buttonRefresh.Location = new System.Drawing.Point(704, 4);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_ClickBackImg;
            this.buttonRefresh.Size = new System.Drawing.Size(149, 26);
            this.buttonRefresh.TabIndex = 6;
            this.buttonRefresh.Text = "刷新当前应申报税种";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // FormCcxwsSyxx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(873, 611);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.panelSyxxCj);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelYsbsyxx);
            this.Controls.Add(this.panelTitle1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCcxwsSyxx";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "财产和行为税纳税申报";
            this.Load += new System.EventHandler(this.FormCcxwsSyxx_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormCcxwsSyxx_MouseUp);
            this.panelTitle1.ResumeLayout(false);
            this.panelTitle1.PerformLayout();
            this.panelYsbsyxx.ResumeLayout(false);
            this.panelYsbsyxx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDqysbSz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDqysbSz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditSyxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditDqycjSyxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelSyxxCj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCcxwsSyxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCcxwsSyxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditSycj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTitle1;
        private System.Windows.Forms.Panel panelYsbsyxx;
        private DevExpress.XtraGrid.GridControl gridControlDqysbSz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDqysbSz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfsb;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXmmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSkssqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSyxx;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditSyxx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDqycjSyxx;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditDqycjSyxx;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelSyxxCj;
        private DevExpress.XtraGrid.GridControl gridControlCcxwsSyxx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCcxwsSyxx;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditSycj;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private eTax.Library.UIControls.StateButton buttonCancel;
        private eTax.Library.UIControls.StateButton buttonNext;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZsxmDm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZsxm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelNsrmc;
        private System.Windows.Forms.Label labelNsrsbh;
        private System.Windows.Forms.Label labelSyxzTip;
        private eTax.Library.UIControls.StateButton stateButtonClose;
        private System.Windows.Forms.Label labelDczh;
        private eTax.Library.UIControls.StateButton buttonRefresh;
    }
}
