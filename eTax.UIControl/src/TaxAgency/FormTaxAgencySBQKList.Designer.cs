namespace eTax.UIControl.TaxAgency
{
    partial class FormTaxAgencySBQKList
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
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.labelZhz = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelQdlx = new System.Windows.Forms.Label();
            this.comboBoxListType = new System.Windows.Forms.ComboBox();
            this.labelLine = new System.Windows.Forms.Label();
            this.stateButtonQuery = new eTax.Library.UIControls.StateButton();
            this.labelSbqktj = new System.Windows.Forms.Label();
            this.gridControlSBQK = new DevExpress.XtraGrid.GridControl();
            this.gridViewSBQK = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDjxh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNsrsbh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNsrmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZzse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSdse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSehj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJkje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJksj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelTitle = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.labelgroup = new System.Windows.Forms.Label();
            this.labelbsyf = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSBQK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSBQK)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.FormattingEnabled = true;
            this.comboBoxGroup.Items.AddRange(new object[] {
            "所有组"});
            this.comboBoxGroup.Location = new System.Drawing.Point(376, 74);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(129, 20);
            this.comboBoxGroup.TabIndex = 11;
            this.comboBoxGroup.SelectedValueChanged += new System.EventHandler(this.comboBoxGroup_SelectedValueChanged);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy年MM月";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(110, 73);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(91, 21);
            this.dateTimePicker1.TabIndex = 10;
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // labelZhz
            // 
            this.labelZhz.AutoSize = true;
            this.labelZhz.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZhz.Location = new System.Drawing.Point(316, 73);
            this.labelZhz.Name = "labelZhz";
            this.labelZhz.Size = new System.Drawing.Size(54, 20);
            this.labelZhz.TabIndex = 9;
            this.labelZhz.Text = "账户组";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(35, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 20);
            this.label1.TabIndex = 8;
            this.label1.Text = "报送月份";
            // 
            // labelQdlx
            // 
            this.labelQdlx.AutoSize = true;
            this.labelQdlx.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelQdlx.Location = new System.Drawing.Point(598, 76);
            this.labelQdlx.Name = "labelQdlx";
            this.labelQdlx.Size = new System.Drawing.Size(69, 20);
            this.labelQdlx.TabIndex = 12;
            this.labelQdlx.Text = "清单类型";
            // 
            // comboBoxListType
            // 
            this.comboBoxListType.FormattingEnabled = true;
            this.comboBoxListType.Items.AddRange(new object[] {
            "申报成功户清单",
            "申报失败户清单",
            "缴款成功户清单",
            "缴款失败户清单",
            "余额不足户清单",
            "正在处理户清单",
            "未申报户清单"});
            this.comboBoxListType.Location = new System.Drawing.Point(673, 75);
            this.comboBoxListType.Name = "comboBoxListType";
            this.comboBoxListType.Size = new System.Drawing.Size(129, 20);
            this.comboBoxListType.TabIndex = 13;
            this.comboBoxListType.SelectedValueChanged += new System.EventHandler(this.comboBoxListType_SelectedValueChanged);
            // 
            // labelLine
            // 
            this.labelLine.Location = new System.Drawing.Point(35, 110);
            this.labelLine.Name = "labelLine";
            this.labelLine.Size = new System.Drawing.Size(940, 1);
            this.labelLine.TabIndex = 14;
            this.labelLine.Text = "label3";
            this.labelLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelLine_Paint);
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
            this.stateButtonQuery.Location = new System.Drawing.Point(900, 68);
            this.stateButtonQuery.Name = "stateButtonQuery";
            this.stateButtonQuery.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.stateButtonQuery.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonQuery.Size = new System.Drawing.Size(80, 28);
            this.stateButtonQuery.TabIndex = 21;
            this.stateButtonQuery.Text = "查询";
            this.stateButtonQuery.UseVisualStyleBackColor = true;
            this.stateButtonQuery.Click += new System.EventHandler(this.stateButtonQuery_Click);
            // 
            // labelSbqktj
            // 
            this.labelSbqktj.AutoSize = true;
            this.labelSbqktj.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbqktj.Location = new System.Drawing.Point(441, 120);
            this.labelSbqktj.Name = "labelSbqktj";
            this.labelSbqktj.Size = new System.Drawing.Size(120, 25);
            this.labelSbqktj.TabIndex = 22;
            this.labelSbqktj.Text = "申报情况统计";
            // 
            // gridControlSBQK
            // 
            this.gridControlSBQK.Location = new System.Drawing.Point(39, 156);
            this.gridControlSBQK.MainView = this.gridViewSBQK;
            this.gridControlSBQK.Name = "gridControlSBQK";
            this.gridControlSBQK.Size = new System.Drawing.Size(950, 428);
            this.gridControlSBQK.TabIndex = 25;
            this.gridControlSBQK.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSBQK});
            // 
            // gridViewSBQK
            // 
            this.gridViewSBQK.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSBQK.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSBQK.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnDjxh,
            this.gridColumnNsrsbh,
            this.gridColumnNsrmc,
            this.gridColumnZzse,
            this.gridColumnSdse,
            this.gridColumnSehj,
            this.gridColumnJkje,
            this.gridColumnJksj});
            this.gridViewSBQK.GridControl = this.gridControlSBQK;
            this.gridViewSBQK.Name = "gridViewSBQK";
            this.gridViewSBQK.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSBQK.OptionsMenu.EnableFooterMenu = false;
            this.gridViewSBQK.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewSBQK.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewSBQK.OptionsView.ShowGroupPanel = false;
            this.gridViewSBQK.OptionsView.ShowIndicator = false;
            this.gridViewSBQK.RowHeight = 36;
            // 
            // gridColumnDjxh
            // 
            this.gridColumnDjxh.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnDjxh.AppearanceCell.Options.UseFont = true;
            this.gridColumnDjxh.Caption = "登记序号";
            this.gridColumnDjxh.FieldName = "djxh";
            this.gridColumnDjxh.Name = "gridColumnDjxh";
            this.gridColumnDjxh.OptionsColumn.AllowEdit = false;
            this.gridColumnDjxh.OptionsColumn.AllowMove = false;
            this.gridColumnDjxh.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnDjxh.OptionsColumn.ReadOnly = true;
            this.gridColumnDjxh.OptionsFilter.AllowFilter = false;
            this.gridColumnDjxh.Visible = true;
            this.gridColumnDjxh.VisibleIndex = 0;
            this.gridColumnDjxh.Width = 161;
            // 
            // gridColumnNsrsbh
            // 
            this.gridColumnNsrsbh.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnNsrsbh.AppearanceCell.Options.UseFont = true;
            this.gridColumnNsrsbh.Caption = "纳税人识别号";
            this.gridColumnNsrsbh.FieldName = "nsrsbh";
            this.gridColumnNsrsbh.Name = "gridColumnNsrsbh";
            this.gridColumnNsrsbh.OptionsColumn.AllowEdit = false;
            this.gridColumnNsrsbh.OptionsColumn.AllowMove = false;
            this.gridColumnNsrsbh.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnNsrsbh.OptionsColumn.ReadOnly = true;
            this.gridColumnNsrsbh.OptionsFilter.AllowFilter = false;
            this.gridColumnNsrsbh.Visible = true;
            this.gridColumnNsrsbh.VisibleIndex = 1;
            this.gridColumnNsrsbh.Width = 127;
            // 
            // gridColumnNsrmc
            // 
            this.gridColumnNsrmc.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnNsrmc.AppearanceCell.Options.UseFont = true;
            this.gridColumnNsrmc.Caption = "纳税人名称";
            this.gridColumnNsrmc.FieldName = "nsrmc";
            this.gridColumnNsrmc.Name = "gridColumnNsrmc";
            this.gridColumnNsrmc.OptionsColumn.AllowEdit = false;
            this.gridColumnNsrmc.OptionsColumn.AllowMove = false;
            this.gridColumnNsrmc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnNsrmc.OptionsColumn.ReadOnly = true;
            this.gridColumnNsrmc.OptionsFilter.AllowFilter = false;
            this.gridColumnNsrmc.Visible = true;
            this.gridColumnNsrmc.VisibleIndex = 2;
            this.gridColumnNsrmc.Width = 140;
            // 
            // gridColumnZzse
            // 
            this.gridColumnZzse.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZzse.AppearanceCell.Options.UseFont = true;
            this.gridColumnZzse.Caption = "增值税额";
            this.gridColumnZzse.DisplayFormat.FormatString = "n2";
            this.gridColumnZzse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnZzse.FieldName = "zzse";
            this.gridColumnZzse.Name = "gridColumnZzse";
            this.gridColumnZzse.OptionsColumn.AllowEdit = false;
            this.gridColumnZzse.OptionsColumn.AllowMove = false;
            this.gridColumnZzse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZzse.OptionsColumn.ReadOnly = true;
            this.gridColumnZzse.OptionsFilter.AllowFilter = false;
            this.gridColumnZzse.Visible = true;
            this.gridColumnZzse.VisibleIndex = 3;
            this.gridColumnZzse.Width = 116;
            // 
            // gridColumnSdse
            // 
            this.gridColumnSdse.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSdse.AppearanceCell.Options.UseFont = true;
            this.gridColumnSdse.Caption = "所得税额";
            this.gridColumnSdse.DisplayFormat.FormatString = "n2";
            this.gridColumnSdse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSdse.FieldName = "sdse";
            this.gridColumnSdse.Name = "gridColumnSdse";
            this.gridColumnSdse.OptionsColumn.AllowEdit = false;
            this.gridColumnSdse.OptionsColumn.AllowMove = false;
            this.gridColumnSdse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSdse.OptionsColumn.ReadOnly = true;
            this.gridColumnSdse.OptionsFilter.AllowFilter = false;
            this.gridColumnSdse.Visible = true;
            this.gridColumnSdse.VisibleIndex = 4;
            this.gridColumnSdse.Width = 110;
            // 
            // gridColumnSehj
            // 
            this.gridColumnSehj.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSehj.AppearanceCell.Options.UseFont = true;
            this.gridColumnSehj.Caption = "税额合计";
            this.gridColumnSehj.DisplayFormat.FormatString = "n2";
            this.gridColumnSehj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSehj.FieldName = "sehj";
            this.gridColumnSehj.Name = "gridColumnSehj";
            this.gridColumnSehj.OptionsColumn.AllowEdit = false;
            this.gridColumnSehj.OptionsColumn.AllowMove = false;
            this.gridColumnSehj.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSehj.OptionsColumn.ReadOnly = true;
            this.gridColumnSehj.OptionsFilter.AllowFilter = false;
            this.gridColumnSehj.Visible = true;
            this.gridColumnSehj.VisibleIndex = 5;
            this.gridColumnSehj.Width = 103;
            // 
            // gridColumnJkje
            // 
            this.gridColumnJkje.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnJkje.AppearanceCell.Options.UseFont = true;
            this.gridColumnJkje.Caption = "缴款金额";
            this.gridColumnJkje.DisplayFormat.FormatString = "n2";
            this.gridColumnJkje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnJkje.FieldName = "jkje";
            this.gridColumnJkje.Name = "gridColumnJkje";
            this.gridColumnJkje.OptionsColumn.AllowEdit = false;
            this.gridColumnJkje.OptionsFilter.AllowFilter = false;
            this.gridColumnJkje.Visible = true;
            this.gridColumnJkje.VisibleIndex = 6;
            this.gridColumnJkje.Width = 98;
            // 
            // gridColumnJksj
            // 
            this.gridColumnJksj.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnJksj.AppearanceCell.Options.UseFont = true;
            this.gridColumnJksj.Caption = "缴款时间";
            this.gridColumnJksj.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnJksj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnJksj.FieldName = "jksj";
            this.gridColumnJksj.Name = "gridColumnJksj";
            this.gridColumnJksj.OptionsColumn.AllowEdit = false;
            this.gridColumnJksj.OptionsFilter.AllowFilter = false;
            this.gridColumnJksj.Visible = true;
            this.gridColumnJksj.VisibleIndex = 7;
            this.gridColumnJksj.Width = 93;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelTitle.Location = new System.Drawing.Point(12, 8);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(106, 22);
            this.labelTitle.TabIndex = 30;
            this.labelTitle.Text = "申报情况列表";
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
            this.buttonClose.Location = new System.Drawing.Point(992, 6);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(30, 30);
            this.buttonClose.TabIndex = 31;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelgroup
            // 
            this.labelgroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelgroup.AutoSize = true;
            this.labelgroup.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelgroup.Location = new System.Drawing.Point(847, 122);
            this.labelgroup.Name = "labelgroup";
            this.labelgroup.Size = new System.Drawing.Size(54, 20);
            this.labelgroup.TabIndex = 24;
            this.labelgroup.Text = "所有组";
            this.labelgroup.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelgroup.Visible = false;
            // 
            // labelbsyf
            // 
            this.labelbsyf.AutoSize = true;
            this.labelbsyf.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelbsyf.Location = new System.Drawing.Point(63, 125);
            this.labelbsyf.Name = "labelbsyf";
            this.labelbsyf.Size = new System.Drawing.Size(84, 20);
            this.labelbsyf.TabIndex = 23;
            this.labelbsyf.Text = "2016年7月";
            this.labelbsyf.Visible = false;
            // 
            // FormTaxAgencySBQKList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1028, 623);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.gridControlSBQK);
            this.Controls.Add(this.labelgroup);
            this.Controls.Add(this.labelbsyf);
            this.Controls.Add(this.labelSbqktj);
            this.Controls.Add(this.stateButtonQuery);
            this.Controls.Add(this.labelLine);
            this.Controls.Add(this.comboBoxListType);
            this.Controls.Add(this.labelQdlx);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.labelZhz);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormTaxAgencySBQKList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "申报情况列表";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencySBQKList_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencySBQKList_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormTaxAgencySBQKList_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSBQK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSBQK)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label labelZhz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelQdlx;
        private System.Windows.Forms.ComboBox comboBoxListType;
        private System.Windows.Forms.Label labelLine;
        private eTax.Library.UIControls.StateButton stateButtonQuery;
        private System.Windows.Forms.Label labelSbqktj;
        private DevExpress.XtraGrid.GridControl gridControlSBQK;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSBQK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDjxh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNsrsbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNsrmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZzse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSdse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSehj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJkje;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJksj;
        private System.Windows.Forms.Label labelTitle;
        private eTax.Library.UIControls.StateButton buttonClose;
        private System.Windows.Forms.Label labelgroup;
        private System.Windows.Forms.Label labelbsyf;

    }
}
