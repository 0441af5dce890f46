namespace eTax.UIControl.TaxAgency
{
    partial class FormTaxAgencyPay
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.etaxLabelAccountGroup = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelPassword = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.checkBoxAllSelected = new System.Windows.Forms.CheckBox();
            this.gridControlPay = new DevExpress.XtraGrid.GridControl();
            this.gridViewPay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gridColumnNsrmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNsrsbh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJnjg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent = new System.Windows.Forms.Panel();
            this.labelRightLine = new System.Windows.Forms.Label();
            this.labelLeftLine = new System.Windows.Forms.Label();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.labelsbhs = new System.Windows.Forms.Label();
            this.labeljd = new System.Windows.Forms.Label();
            this.labelcghs = new System.Windows.Forms.Label();
            this.labelhs = new System.Windows.Forms.Label();
            this.labeljehj = new System.Windows.Forms.Label();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.stateButtonStop = new eTax.Library.UIControls.StateButton();
            this.stateButtonPay = new eTax.Library.UIControls.StateButton();
            this.stateButtonQuery = new eTax.Library.UIControls.StateButton();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // etaxLabelAccountGroup
            // 
            this.etaxLabelAccountGroup.AutoSize = true;
            this.etaxLabelAccountGroup.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabelAccountGroup.Location = new System.Drawing.Point(83, 71);
            this.etaxLabelAccountGroup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabelAccountGroup.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabelAccountGroup.Name = "etaxLabelAccountGroup";
            this.etaxLabelAccountGroup.ShowRedStar = false;
            this.etaxLabelAccountGroup.Size = new System.Drawing.Size(69, 25);
            this.etaxLabelAccountGroup.TabIndex = 0;
            this.etaxLabelAccountGroup.Text = "账户组";
            // 
            // etaxLabelPassword
            // 
            this.etaxLabelPassword.AutoSize = true;
            this.etaxLabelPassword.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabelPassword.Location = new System.Drawing.Point(628, 72);
            this.etaxLabelPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabelPassword.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabelPassword.Name = "etaxLabelPassword";
            this.etaxLabelPassword.ShowRedStar = false;
            this.etaxLabelPassword.Size = new System.Drawing.Size(88, 25);
            this.etaxLabelPassword.TabIndex = 1;
            this.etaxLabelPassword.Text = "私钥密码";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroup.FormattingEnabled = true;
            this.comboBoxGroup.Location = new System.Drawing.Point(176, 75);
            this.comboBoxGroup.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(204, 23);
            this.comboBoxGroup.TabIndex = 2;
            this.comboBoxGroup.SelectedValueChanged += new System.EventHandler(this.comboBoxGroup_SelectedValueChanged);
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(745, 75);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(243, 25);
            this.textBoxPassword.TabIndex = 3;
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // checkBoxAllSelected
            // 
            this.checkBoxAllSelected.AutoSize = true;
            this.checkBoxAllSelected.Location = new System.Drawing.Point(88, 122);
            this.checkBoxAllSelected.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxAllSelected.Name = "checkBoxAllSelected";
            this.checkBoxAllSelected.Size = new System.Drawing.Size(59, 19);
            this.checkBoxAllSelected.TabIndex = 4;
            this.checkBoxAllSelected.Text = "全选";
            this.checkBoxAllSelected.UseVisualStyleBackColor = true;
            this.checkBoxAllSelected.CheckedChanged += new System.EventHandler(this.checkBoxAllSelected_CheckedChanged);
            // 
            // gridControlPay
            // 
            this.gridControlPay.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlPay.Location = new System.Drawing.Point(0, 0);
            this.gridControlPay.MainView = this.gridViewPay;
            this.gridControlPay.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlPay.Name = "gridControlPay";
            this.gridControlPay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlPay.Size = new System.Drawing.Size(1203, 555);
            this.gridControlPay.TabIndex = 5;
            this.gridControlPay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPay});
            // 
            // gridViewPay
            // 
            this.gridViewPay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIsCheck,
            this.gridColumnNsrmc,
            this.gridColumnNsrsbh,
            this.gridColumnJe,
            this.gridColumnJnjg});
            this.gridViewPay.GridControl = this.gridControlPay;
            this.gridViewPay.Name = "gridViewPay";
            this.gridViewPay.OptionsMenu.EnableColumnMenu = false;
            this.gridViewPay.OptionsMenu.EnableFooterMenu = false;
            this.gridViewPay.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewPay.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewPay.OptionsView.ShowGroupPanel = false;
            this.gridViewPay.OptionsView.ShowIndicator = false;
            // 
            // gridColumnIsCheck
            // 
            this.gridColumnIsCheck.Caption = @" ";
            this.gridColumnIsCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnIsCheck.FieldName = "IsSelected";
            this.gridColumnIsCheck.Name = "gridColumnIsCheck";
            this.gridColumnIsCheck.OptionsFilter.AllowFilter = false;
            this.gridColumnIsCheck.Visible = true;
            this.gridColumnIsCheck.VisibleIndex = 0;
            this.gridColumnIsCheck.Width = 42;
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
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // gridColumnNsrmc
            // 
            this.gridColumnNsrmc.Caption = "纳税人名称";
            this.gridColumnNsrmc.FieldName = "nsrmc";
            this.gridColumnNsrmc.Name = "gridColumnNsrmc";
            this.gridColumnNsrmc.OptionsFilter.AllowFilter = false;
            this.gridColumnNsrmc.Visible = true;
            this.gridColumnNsrmc.VisibleIndex = 1;
            this.gridColumnNsrmc.Width = 209;
            // 
            // gridColumnNsrsbh
            // 
            this.gridColumnNsrsbh.Caption = "纳税人识别号";
            this.gridColumnNsrsbh.FieldName = "nsrsbh";
            this.gridColumnNsrsbh.Name = "gridColumnNsrsbh";
            this.gridColumnNsrsbh.OptionsFilter.AllowFilter = false;
            this.gridColumnNsrsbh.Visible = true;
            this.gridColumnNsrsbh.VisibleIndex = 2;
            this.gridColumnNsrsbh.Width = 209;
            // 
            // gridColumnJe
            // 
            this.gridColumnJe.Caption = "金额";
            this.gridColumnJe.FieldName = "je";
            this.gridColumnJe.Name = "gridColumnJe";
            this.gridColumnJe.OptionsFilter.AllowFilter = false;
            this.gridColumnJe.Visible = true;
            this.gridColumnJe.VisibleIndex = 3;
            this.gridColumnJe.Width = 209;
            // 
            // gridColumnJnjg
            // 
            this.gridColumnJnjg.Caption = "缴纳结果";
            this.gridColumnJnjg.FieldName = "jnjg";
            this.gridColumnJnjg.Name = "gridColumnJnjg";
            this.gridColumnJnjg.OptionsFilter.AllowFilter = false;
            this.gridColumnJnjg.Visible = true;
            this.gridColumnJnjg.VisibleIndex = 4;
            this.gridColumnJnjg.Width = 221;
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Controls.Add(this.labelRightLine);
            this.panelContent.Controls.Add(this.labelLeftLine);
            this.panelContent.Controls.Add(this.labelBottomLine);
            this.panelContent.Controls.Add(this.labelsbhs);
            this.panelContent.Controls.Add(this.labeljd);
            this.panelContent.Controls.Add(this.labelcghs);
            this.panelContent.Controls.Add(this.labelhs);
            this.panelContent.Controls.Add(this.labeljehj);
            this.panelContent.Controls.Add(this.gridControlPay);
            this.panelContent.Location = new System.Drawing.Point(88, 146);
            this.panelContent.Margin = new System.Windows.Forms.Padding(4);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(1203, 622);
            this.panelContent.TabIndex = 6;
            // 
            // labelRightLine
            // 
            this.labelRightLine.Location = new System.Drawing.Point(1201, 596);
            this.labelRightLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRightLine.Name = "labelRightLine";
            this.labelRightLine.Size = new System.Drawing.Size(1, 50);
            this.labelRightLine.TabIndex = 22;
            this.labelRightLine.Text = "label2";
            this.labelRightLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelRightLine_Paint);
            // 
            // labelLeftLine
            // 
            this.labelLeftLine.Location = new System.Drawing.Point(0, 596);
            this.labelLeftLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLeftLine.Name = "labelLeftLine";
            this.labelLeftLine.Size = new System.Drawing.Size(1, 50);
            this.labelLeftLine.TabIndex = 21;
            this.labelLeftLine.Text = "label1";
            this.labelLeftLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelLeftLine_Paint);
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Location = new System.Drawing.Point(0, 645);
            this.labelBottomLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(1203, 1);
            this.labelBottomLine.TabIndex = 20;
            this.labelBottomLine.Text = "label1";
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBottomLine_Paint);
            // 
            // labelsbhs
            // 
            this.labelsbhs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsbhs.AutoSize = true;
            this.labelsbhs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelsbhs.Location = new System.Drawing.Point(711, 584);
            this.labelsbhs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelsbhs.Name = "labelsbhs";
            this.labelsbhs.Size = new System.Drawing.Size(95, 23);
            this.labelsbhs.TabIndex = 19;
            this.labelsbhs.Text = "失败户数：";
            // 
            // labeljd
            // 
            this.labeljd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labeljd.AutoSize = true;
            this.labeljd.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labeljd.Location = new System.Drawing.Point(973, 584);
            this.labeljd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labeljd.Name = "labeljd";
            this.labeljd.Size = new System.Drawing.Size(61, 23);
            this.labeljd.TabIndex = 18;
            this.labeljd.Text = "进度：";
            // 
            // labelcghs
            // 
            this.labelcghs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelcghs.AutoSize = true;
            this.labelcghs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelcghs.Location = new System.Drawing.Point(439, 584);
            this.labelcghs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelcghs.Name = "labelcghs";
            this.labelcghs.Size = new System.Drawing.Size(95, 23);
            this.labelcghs.TabIndex = 17;
            this.labelcghs.Text = "成功户数：";
            // 
            // labelhs
            // 
            this.labelhs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelhs.AutoSize = true;
            this.labelhs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelhs.Location = new System.Drawing.Point(12, 584);
            this.labelhs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelhs.Name = "labelhs";
            this.labelhs.Size = new System.Drawing.Size(61, 23);
            this.labelhs.TabIndex = 15;
            this.labelhs.Text = "户数：";
            // 
            // labeljehj
            // 
            this.labeljehj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labeljehj.AutoSize = true;
            this.labeljehj.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labeljehj.Location = new System.Drawing.Point(199, 584);
            this.labeljehj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labeljehj.Name = "labeljehj";
            this.labeljehj.Size = new System.Drawing.Size(95, 23);
            this.labeljehj.TabIndex = 16;
            this.labeljehj.Text = "金额合计：";
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonClose.ForeColor = System.Drawing.Color.White;
            this.stateButtonClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(1096, 791);
            this.stateButtonClose.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.Padding = new System.Windows.Forms.Padding(7, 0, 13, 0);
            this.stateButtonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonClose.Size = new System.Drawing.Size(123, 38);
            this.stateButtonClose.TabIndex = 22;
            this.stateButtonClose.Text = "关闭";
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // stateButtonStop
            // 
            this.stateButtonStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonStop.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonStop.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonStop.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonStop.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonStop.FlatAppearance.BorderSize = 0;
            this.stateButtonStop.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonStop.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonStop.ForeColor = System.Drawing.Color.White;
            this.stateButtonStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonStop.IsSelected = false;
            this.stateButtonStop.Location = new System.Drawing.Point(883, 791);
            this.stateButtonStop.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonStop.Name = "stateButtonStop";
            this.stateButtonStop.Padding = new System.Windows.Forms.Padding(7, 0, 13, 0);
            this.stateButtonStop.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonStop.Size = new System.Drawing.Size(123, 38);
            this.stateButtonStop.TabIndex = 21;
            this.stateButtonStop.Text = "停止";
            this.stateButtonStop.UseVisualStyleBackColor = true;
            this.stateButtonStop.Click += new System.EventHandler(this.stateButtonStop_Click);
            // 
            // stateButtonPay
            // 
            this.stateButtonPay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonPay.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonPay.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonPay.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonPay.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonPay.FlatAppearance.BorderSize = 0;
            this.stateButtonPay.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonPay.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonPay.ForeColor = System.Drawing.Color.White;
            this.stateButtonPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonPay.IsSelected = false;
            this.stateButtonPay.Location = new System.Drawing.Point(347, 791);
            this.stateButtonPay.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonPay.Name = "stateButtonPay";
            this.stateButtonPay.Padding = new System.Windows.Forms.Padding(7, 0, 13, 0);
            this.stateButtonPay.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonPay.Size = new System.Drawing.Size(123, 38);
            this.stateButtonPay.TabIndex = 20;
            this.stateButtonPay.Text = "缴纳";
            this.stateButtonPay.UseVisualStyleBackColor = true;
            this.stateButtonPay.Click += new System.EventHandler(this.stateButtonPay_Click);
            // 
            // stateButtonQuery
            // 
            this.stateButtonQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonQuery.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonQuery.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonQuery.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonQuery.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonQuery.FlatAppearance.BorderSize = 0;
            this.stateButtonQuery.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonQuery.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonQuery.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonQuery.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonQuery.ForeColor = System.Drawing.Color.White;
            this.stateButtonQuery.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonQuery.IsSelected = false;
            this.stateButtonQuery.Location = new System.Drawing.Point(161, 791);
            this.stateButtonQuery.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonQuery.Name = "stateButtonQuery";
            this.stateButtonQuery.Padding = new System.Windows.Forms.Padding(7, 0, 13, 0);
            this.stateButtonQuery.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonQuery.Size = new System.Drawing.Size(123, 38);
            this.stateButtonQuery.TabIndex = 23;
            this.stateButtonQuery.Text = "查询";
            this.stateButtonQuery.UseVisualStyleBackColor = true;
            this.stateButtonQuery.Click += new System.EventHandler(this.stateButtonQuery_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label6.Location = new System.Drawing.Point(13, 10);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 24);
            this.label6.TabIndex = 30;
            this.label6.Text = "缴款";
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(1327, 8);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(40, 38);
            this.buttonClose.TabIndex = 31;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormTaxAgencyPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1379, 865);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.stateButtonQuery);
            this.Controls.Add(this.stateButtonClose);
            this.Controls.Add(this.stateButtonStop);
            this.Controls.Add(this.stateButtonPay);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.checkBoxAllSelected);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.etaxLabelPassword);
            this.Controls.Add(this.etaxLabelAccountGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTaxAgencyPay";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "缴款";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencyPay_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencyPay_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencyPay_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Library.UIControls.EtaxLabel etaxLabelAccountGroup;
        private Library.UIControls.EtaxLabel etaxLabelPassword;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.CheckBox checkBoxAllSelected;
        private DevExpress.XtraGrid.GridControl gridControlPay;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNsrmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNsrsbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJnjg;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Label labelsbhs;
        private System.Windows.Forms.Label labeljd;
        private System.Windows.Forms.Label labelcghs;
        private System.Windows.Forms.Label labelhs;
        private System.Windows.Forms.Label labeljehj;
        private Library.UIControls.StateButton stateButtonClose;
        private Library.UIControls.StateButton stateButtonStop;
        private Library.UIControls.StateButton stateButtonPay;
        private System.Windows.Forms.ImageList imageList1;
        private Library.UIControls.StateButton stateButtonQuery;
        private System.Windows.Forms.Label labelRightLine;
        private System.Windows.Forms.Label labelLeftLine;
        private System.Windows.Forms.Label labelBottomLine;
        private System.Windows.Forms.Label label6;
        private Library.UIControls.StateButton buttonClose;
    }
}
