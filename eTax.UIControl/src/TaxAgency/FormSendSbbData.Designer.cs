namespace eTax.UIControl.TaxAgency
{
    partial class FormSendSbbData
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelGroup = new System.Windows.Forms.Label();
            this.panelContent = new System.Windows.Forms.Panel();
            this.labelsbhs = new System.Windows.Forms.Label();
            this.labeljd = new System.Windows.Forms.Label();
            this.labelRightLine = new System.Windows.Forms.Label();
            this.labelLeftLine = new System.Windows.Forms.Label();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.labelcghs = new System.Windows.Forms.Label();
            this.gridControlAccReports = new DevExpress.XtraGrid.GridControl();
            this.gridViewAccReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gridColumnNsrmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNsrsbh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSbbs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFsjg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCwxx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelhs = new System.Windows.Forms.Label();
            this.labelsehj = new System.Windows.Forms.Label();
            this.labelwtbhs = new System.Windows.Forms.Label();
            this.checkBoxAll = new System.Windows.Forms.CheckBox();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.stateButtonStop = new eTax.Library.UIControls.StateButton();
            this.stateButtonSend = new eTax.Library.UIControls.StateButton();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAccReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(795, 72);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(172, 25);
            this.textBoxPassword.TabIndex = 9;
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroup.FormattingEnabled = true;
            this.comboBoxGroup.ItemHeight = 15;
            this.comboBoxGroup.Items.AddRange(new object[] {
            "所有组"});
            this.comboBoxGroup.Location = new System.Drawing.Point(220, 74);
            this.comboBoxGroup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(216, 23);
            this.comboBoxGroup.TabIndex = 8;
            this.comboBoxGroup.SelectedValueChanged += new System.EventHandler(this.comboBoxGroup_SelectedValueChanged);
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPassword.Location = new System.Drawing.Point(677, 69);
            this.labelPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(88, 25);
            this.labelPassword.TabIndex = 7;
            this.labelPassword.Text = "私钥密码";
            // 
            // labelGroup
            // 
            this.labelGroup.AutoSize = true;
            this.labelGroup.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGroup.Location = new System.Drawing.Point(127, 69);
            this.labelGroup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGroup.Name = "labelGroup";
            this.labelGroup.Size = new System.Drawing.Size(69, 25);
            this.labelGroup.TabIndex = 6;
            this.labelGroup.Text = "账户组";
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Controls.Add(this.labelsbhs);
            this.panelContent.Controls.Add(this.labeljd);
            this.panelContent.Controls.Add(this.labelRightLine);
            this.panelContent.Controls.Add(this.labelLeftLine);
            this.panelContent.Controls.Add(this.labelBottomLine);
            this.panelContent.Controls.Add(this.labelcghs);
            this.panelContent.Controls.Add(this.gridControlAccReports);
            this.panelContent.Controls.Add(this.labelhs);
            this.panelContent.Controls.Add(this.labelsehj);
            this.panelContent.Controls.Add(this.labelwtbhs);
            this.panelContent.Location = new System.Drawing.Point(44, 156);
            this.panelContent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(1313, 476);
            this.panelContent.TabIndex = 10;
            // 
            // labelsbhs
            // 
            this.labelsbhs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsbhs.AutoSize = true;
            this.labelsbhs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelsbhs.Location = new System.Drawing.Point(907, 439);
            this.labelsbhs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelsbhs.Name = "labelsbhs";
            this.labelsbhs.Size = new System.Drawing.Size(95, 23);
            this.labelsbhs.TabIndex = 14;
            this.labelsbhs.Text = "失败户数：";
            // 
            // labeljd
            // 
            this.labeljd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labeljd.AutoSize = true;
            this.labeljd.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labeljd.Location = new System.Drawing.Point(1137, 439);
            this.labeljd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labeljd.Name = "labeljd";
            this.labeljd.Size = new System.Drawing.Size(61, 23);
            this.labeljd.TabIndex = 13;
            this.labeljd.Text = "进度：";
            // 
            // labelRightLine
            // 
            this.labelRightLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRightLine.Location = new System.Drawing.Point(1312, 429);
            this.labelRightLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRightLine.Name = "labelRightLine";
            this.labelRightLine.Size = new System.Drawing.Size(1, 48);
            this.labelRightLine.TabIndex = 10;
            this.labelRightLine.Text = "label5";
            this.labelRightLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelRightLine_Paint);
            // 
            // labelLeftLine
            // 
            this.labelLeftLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelLeftLine.Location = new System.Drawing.Point(0, 429);
            this.labelLeftLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLeftLine.Name = "labelLeftLine";
            this.labelLeftLine.Size = new System.Drawing.Size(1, 48);
            this.labelLeftLine.TabIndex = 11;
            this.labelLeftLine.Text = "label6";
            this.labelLeftLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelLeftLine_Paint);
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBottomLine.Location = new System.Drawing.Point(0, 475);
            this.labelBottomLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(1313, 1);
            this.labelBottomLine.TabIndex = 9;
            this.labelBottomLine.Text = "label4";
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBottomLine_Paint);
            // 
            // labelcghs
            // 
            this.labelcghs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelcghs.AutoSize = true;
            this.labelcghs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelcghs.Location = new System.Drawing.Point(673, 439);
            this.labelcghs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelcghs.Name = "labelcghs";
            this.labelcghs.Size = new System.Drawing.Size(95, 23);
            this.labelcghs.TabIndex = 3;
            this.labelcghs.Text = "成功户数：";
            // 
            // gridControlAccReports
            // 
            this.gridControlAccReports.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlAccReports.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlAccReports.Location = new System.Drawing.Point(0, 0);
            this.gridControlAccReports.MainView = this.gridViewAccReports;
            this.gridControlAccReports.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControlAccReports.Name = "gridControlAccReports";
            this.gridControlAccReports.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlAccReports.Size = new System.Drawing.Size(1313, 429);
            this.gridControlAccReports.TabIndex = 6;
            this.gridControlAccReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccReports});
            // 
            // gridViewAccReports
            // 
            this.gridViewAccReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCheck,
            this.gridColumnNsrmc,
            this.gridColumnNsrsbh,
            this.gridColumnSbbs,
            this.gridColumnSe,
            this.gridColumnFsjg,
            this.gridColumnCwxx});
            this.gridViewAccReports.GridControl = this.gridControlAccReports;
            this.gridViewAccReports.Name = "gridViewAccReports";
            this.gridViewAccReports.OptionsMenu.EnableColumnMenu = false;
            this.gridViewAccReports.OptionsMenu.EnableFooterMenu = false;
            this.gridViewAccReports.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewAccReports.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewAccReports.OptionsView.ShowGroupPanel = false;
            this.gridViewAccReports.OptionsView.ShowIndicator = false;
            // 
            // gridColumnCheck
            // 
            this.gridColumnCheck.Caption = " ";
            this.gridColumnCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnCheck.FieldName = "IsSelected";
            this.gridColumnCheck.MaxWidth = 40;
            this.gridColumnCheck.MinWidth = 40;
            this.gridColumnCheck.Name = "gridColumnCheck";
            this.gridColumnCheck.OptionsFilter.AllowFilter = false;
            this.gridColumnCheck.Visible = true;
            this.gridColumnCheck.VisibleIndex = 0;
            this.gridColumnCheck.Width = 40;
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
            // 
            // gridColumnNsrsbh
            // 
            this.gridColumnNsrsbh.Caption = "纳税人识别号";
            this.gridColumnNsrsbh.FieldName = "nsrsbh";
            this.gridColumnNsrsbh.Name = "gridColumnNsrsbh";
            this.gridColumnNsrsbh.OptionsFilter.AllowFilter = false;
            this.gridColumnNsrsbh.Visible = true;
            this.gridColumnNsrsbh.VisibleIndex = 2;
            // 
            // gridColumnSbbs
            // 
            this.gridColumnSbbs.Caption = "申报表数";
            this.gridColumnSbbs.FieldName = "sbbs";
            this.gridColumnSbbs.Name = "gridColumnSbbs";
            this.gridColumnSbbs.OptionsFilter.AllowFilter = false;
            this.gridColumnSbbs.Visible = true;
            this.gridColumnSbbs.VisibleIndex = 3;
            // 
            // gridColumnSe
            // 
            this.gridColumnSe.Caption = "税额";
            this.gridColumnSe.FieldName = "se";
            this.gridColumnSe.Name = "gridColumnSe";
            this.gridColumnSe.OptionsFilter.AllowFilter = false;
            this.gridColumnSe.Visible = true;
            this.gridColumnSe.VisibleIndex = 4;
            // 
            // gridColumnFsjg
            // 
            this.gridColumnFsjg.Caption = "发送结果";
            this.gridColumnFsjg.FieldName = "fsjg";
            this.gridColumnFsjg.Name = "gridColumnFsjg";
            this.gridColumnFsjg.OptionsFilter.AllowFilter = false;
            this.gridColumnFsjg.Visible = true;
            this.gridColumnFsjg.VisibleIndex = 5;
            // 
            // gridColumnCwxx
            // 
            this.gridColumnCwxx.Caption = "错误信息";
            this.gridColumnCwxx.FieldName = "cwxx";
            this.gridColumnCwxx.Name = "gridColumnCwxx";
            this.gridColumnCwxx.OptionsFilter.AllowFilter = false;
            this.gridColumnCwxx.Visible = true;
            this.gridColumnCwxx.VisibleIndex = 6;
            // 
            // labelhs
            // 
            this.labelhs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelhs.AutoSize = true;
            this.labelhs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelhs.Location = new System.Drawing.Point(21, 439);
            this.labelhs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelhs.Name = "labelhs";
            this.labelhs.Size = new System.Drawing.Size(61, 23);
            this.labelhs.TabIndex = 0;
            this.labelhs.Text = "户数：";
            // 
            // labelsehj
            // 
            this.labelsehj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelsehj.AutoSize = true;
            this.labelsehj.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelsehj.Location = new System.Drawing.Point(443, 439);
            this.labelsehj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelsehj.Name = "labelsehj";
            this.labelsehj.Size = new System.Drawing.Size(95, 23);
            this.labelsehj.TabIndex = 2;
            this.labelsehj.Text = "税额合计：";
            // 
            // labelwtbhs
            // 
            this.labelwtbhs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelwtbhs.AutoSize = true;
            this.labelwtbhs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelwtbhs.Location = new System.Drawing.Point(187, 439);
            this.labelwtbhs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelwtbhs.Name = "labelwtbhs";
            this.labelwtbhs.Size = new System.Drawing.Size(112, 23);
            this.labelwtbhs.TabIndex = 1;
            this.labelwtbhs.Text = "未填表户数：";
            // 
            // checkBoxAll
            // 
            this.checkBoxAll.AutoSize = true;
            this.checkBoxAll.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxAll.Location = new System.Drawing.Point(55, 119);
            this.checkBoxAll.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxAll.Name = "checkBoxAll";
            this.checkBoxAll.Size = new System.Drawing.Size(61, 24);
            this.checkBoxAll.TabIndex = 11;
            this.checkBoxAll.Text = "全选";
            this.checkBoxAll.UseVisualStyleBackColor = true;
            this.checkBoxAll.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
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
            this.stateButtonClose.Location = new System.Drawing.Point(1096, 658);
            this.stateButtonClose.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.stateButtonStop.Location = new System.Drawing.Point(883, 658);
            this.stateButtonStop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonStop.Name = "stateButtonStop";
            this.stateButtonStop.Padding = new System.Windows.Forms.Padding(7, 0, 13, 0);
            this.stateButtonStop.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonStop.Size = new System.Drawing.Size(123, 38);
            this.stateButtonStop.TabIndex = 21;
            this.stateButtonStop.Text = "停止";
            this.stateButtonStop.UseVisualStyleBackColor = true;
            this.stateButtonStop.Click += new System.EventHandler(this.stateButtonStop_Click);
            // 
            // stateButtonSend
            // 
            this.stateButtonSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonSend.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonSend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonSend.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonSend.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonSend.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonSend.FlatAppearance.BorderSize = 0;
            this.stateButtonSend.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSend.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSend.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonSend.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonSend.ForeColor = System.Drawing.Color.White;
            this.stateButtonSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonSend.IsSelected = false;
            this.stateButtonSend.Location = new System.Drawing.Point(144, 658);
            this.stateButtonSend.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonSend.Name = "stateButtonSend";
            this.stateButtonSend.Padding = new System.Windows.Forms.Padding(7, 0, 13, 0);
            this.stateButtonSend.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonSend.Size = new System.Drawing.Size(123, 38);
            this.stateButtonSend.TabIndex = 20;
            this.stateButtonSend.Text = "发送";
            this.stateButtonSend.UseVisualStyleBackColor = true;
            this.stateButtonSend.Click += new System.EventHandler(this.stateButtonSend_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label6.Location = new System.Drawing.Point(8, 9);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 24);
            this.label6.TabIndex = 30;
            this.label6.Text = "申报发送";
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
            this.buttonClose.Location = new System.Drawing.Point(1351, 6);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(40, 38);
            this.buttonClose.TabIndex = 31;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormSendSbbData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1399, 728);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.stateButtonClose);
            this.Controls.Add(this.stateButtonStop);
            this.Controls.Add(this.stateButtonSend);
            this.Controls.Add(this.checkBoxAll);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.labelGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSendSbbData";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "申报发送";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormSendSbbData_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormSendSbbData_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormSendSbbData_MouseUp);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAccReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.Label labelGroup;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Label labelRightLine;
        private System.Windows.Forms.Label labelLeftLine;
        private System.Windows.Forms.Label labelBottomLine;
        private System.Windows.Forms.Label labelcghs;
        private DevExpress.XtraGrid.GridControl gridControlAccReports;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccReports;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNsrmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNsrsbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSbbs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFsjg;
        private System.Windows.Forms.Label labelhs;
        private System.Windows.Forms.Label labelsehj;
        private System.Windows.Forms.Label labelwtbhs;
        private System.Windows.Forms.CheckBox checkBoxAll;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCwxx;
        private System.Windows.Forms.Label labelsbhs;
        private System.Windows.Forms.Label labeljd;
        private eTax.Library.UIControls.StateButton stateButtonClose;
        private eTax.Library.UIControls.StateButton stateButtonStop;
        private eTax.Library.UIControls.StateButton stateButtonSend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label6;
        private eTax.Library.UIControls.StateButton buttonClose;
    }
}
