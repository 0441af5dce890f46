using System.Collections.Generic;
using System;


namespace eTax.TaxForm.T161001.T161001801.R161001801
{
    partial class FormQSSYCJ
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBoxSybh = new System.Windows.Forms.TextBox();
            this.textBoxBdcdyh = new System.Windows.Forms.TextBox();
            this.textBoxHtbh = new System.Windows.Forms.TextBox();
            this.textBoxFtdz = new System.Windows.Forms.TextBox();
            this.dateTimePickerSsqz = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.dateTimePickerSsqq = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.comboEditBox1 = new eTax.Library.UIControls.ComboEditBox();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.queryButton = new System.Windows.Forms.Button();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.deleteButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBoxSybh);
            this.panel1.Controls.Add(this.textBoxBdcdyh);
            this.panel1.Controls.Add(this.textBoxHtbh);
            this.panel1.Controls.Add(this.textBoxFtdz);
            this.panel1.Controls.Add(this.dateTimePickerSsqz);
            this.panel1.Controls.Add(this.dateTimePickerSsqq);
            this.panel1.Controls.Add(this.etaxLabel5);
            this.panel1.Controls.Add(this.etaxLabel4);
            this.panel1.Controls.Add(this.etaxLabel3);
            this.panel1.Controls.Add(this.etaxLabel10);
            this.panel1.Controls.Add(this.etaxLabel9);
            this.panel1.Controls.Add(this.etaxLabel8);
            this.panel1.Controls.Add(this.etaxLabel7);
            this.panel1.Controls.Add(this.comboEditBox1);
            this.panel1.Controls.Add(this.nsrmc);
            this.panel1.Controls.Add(this.queryButton);
            this.panel1.Controls.Add(this.nsrsbh);
            this.panel1.Location = new System.Drawing.Point(1, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(943, 166);
            this.panel1.TabIndex = 0;
            // 
            // textBoxSybh
            // 
            this.textBoxSybh.Location = new System.Drawing.Point(543, 101);
            this.textBoxSybh.Name = "textBoxSybh";
            this.textBoxSybh.Size = new System.Drawing.Size(180, 21);
            this.textBoxSybh.TabIndex = 281;
            // 
            // textBoxBdcdyh
            // 
            this.textBoxBdcdyh.Location = new System.Drawing.Point(543, 73);
            this.textBoxBdcdyh.Name = "textBoxBdcdyh";
            this.textBoxBdcdyh.Size = new System.Drawing.Size(180, 21);
            this.textBoxBdcdyh.TabIndex = 280;
            // 
            // textBoxHtbh
            // 
            this.textBoxHtbh.Location = new System.Drawing.Point(131, 101);
            this.textBoxHtbh.Name = "textBoxHtbh";
            this.textBoxHtbh.Size = new System.Drawing.Size(180, 21);
            this.textBoxHtbh.TabIndex = 279;
            // 
            // textBoxFtdz
            // 
            this.textBoxFtdz.Location = new System.Drawing.Point(131, 73);
            this.textBoxFtdz.Name = "textBoxFtdz";
            this.textBoxFtdz.Size = new System.Drawing.Size(180, 21);
            this.textBoxFtdz.TabIndex = 278;
            // 
            // dateTimePickerSsqz
            // 
            this.dateTimePickerSsqz.CustomFormat = " ";
            this.dateTimePickerSsqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSsqz.Location = new System.Drawing.Point(543, 127);
            this.dateTimePickerSsqz.Name = "dateTimePickerSsqz";
            this.dateTimePickerSsqz.Size = new System.Drawing.Size(180, 21);
            this.dateTimePickerSsqz.TabIndex = 277;
            this.dateTimePickerSsqz.Value = new System.DateTime(((long)(0)));
            // 
            // dateTimePickerSsqq
            // 
            this.dateTimePickerSsqq.CustomFormat = " ";
            this.dateTimePickerSsqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSsqq.Location = new System.Drawing.Point(131, 127);
            this.dateTimePickerSsqq.Name = "dateTimePickerSsqq";
            this.dateTimePickerSsqq.Size = new System.Drawing.Size(180, 21);
            this.dateTimePickerSsqq.TabIndex = 276;
            this.dateTimePickerSsqq.Value = new System.DateTime(((long)(0)));
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(417, 124);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel5.TabIndex = 270;
            this.etaxLabel5.Text = "税款所属期止";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(417, 96);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel4.TabIndex = 269;
            this.etaxLabel4.Text = "税源编号";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(11, 124);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel3.TabIndex = 268;
            this.etaxLabel3.Text = "税款所属期起";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(11, 96);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel10.TabIndex = 267;
            this.etaxLabel10.Text = "合同编号";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(417, 68);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel9.TabIndex = 266;
            this.etaxLabel9.Text = "不动产单元号代码";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(11, 68);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel8.TabIndex = 265;
            this.etaxLabel8.Text = "土地房屋坐落地址";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(11, 39);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel7.TabIndex = 264;
            this.etaxLabel7.Text = "税源类型选择";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboEditBox1
            // 
            this.comboEditBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.comboEditBox1.Location = new System.Drawing.Point(131, 39);
            this.comboEditBox1.Name = "comboEditBox1";
            this.comboEditBox1.ShowRedStar = false;
            this.comboEditBox1.Size = new System.Drawing.Size(180, 26);
            this.comboEditBox1.TabIndex = 263;
            this.comboEditBox1.Value = null;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(587, 10);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(342, 16);
            this.nsrmc.TabIndex = 257;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // queryButton
            // 
            this.queryButton.Location = new System.Drawing.Point(804, 123);
            this.queryButton.Name = "queryButton";
            this.queryButton.Size = new System.Drawing.Size(103, 32);
            this.queryButton.TabIndex = 0;
            this.queryButton.Text = "查询已采集信息";
            this.queryButton.UseVisualStyleBackColor = true;
            this.queryButton.Click += new System.EventHandler(this.queryButton_Click);
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(11, 10);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(323, 16);
            this.nsrsbh.TabIndex = 252;
            this.nsrsbh.Text = "纳税人识别号：";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Location = new System.Drawing.Point(14, 223);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(916, 394);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemButtonEdit1});
            this.gridControl1.Size = new System.Drawing.Size(916, 394);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.GroupPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn6});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = " ";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "IsChecked";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 37;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckedChanged);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "税源类型";
            this.gridColumn7.FieldName = "sybzDm1";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 82;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "申报类型";
            this.gridColumn8.FieldName = "sbsxDm1";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 82;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "税源编号";
            this.gridColumn9.FieldName = "sybh1";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 131;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "土地房屋坐落地址";
            this.gridColumn4.FieldName = "syzl";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 115;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "不动产单元代码";
            this.gridColumn5.FieldName = "bdcdyhhfwbh";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 104;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "合同编号";
            this.gridColumn2.FieldName = "htbh";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 85;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "录入日期";
            this.gridColumn3.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "lrrq";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            this.gridColumn3.Width = 91;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "状态";
            this.gridColumn10.FieldName = "ysbbz";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 76;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "操作";
            this.gridColumn6.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 9;
            this.gridColumn6.Width = 111;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "修改", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonPressed);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.deleteButton);
            this.panel3.Controls.Add(this.addButton);
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(943, 47);
            this.panel3.TabIndex = 2;
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(150, 7);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(110, 32);
            this.deleteButton.TabIndex = 2;
            this.deleteButton.Text = "作废已采集信息";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(13, 7);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(110, 32);
            this.addButton.TabIndex = 1;
            this.addButton.Text = "新增采集信息";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // FormQSSYCJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 634);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormQSSYCJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "契税税源采集";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 查询参数panel
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// 结果列表panel
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// 纳税人名称
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        /// <summary>
        /// 查询已采集信息按钮
        /// </summary>
        private System.Windows.Forms.Button queryButton;
        /// <summary>
        /// 作废已采集信息按钮
        /// </summary>
        private System.Windows.Forms.Button deleteButton;
        /// <summary>
        /// 新增采集信息按钮
        /// </summary>
        private System.Windows.Forms.Button addButton;
        /// <summary>
        /// 按钮panel
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// 税源类型Combobox
        /// </summary>
        private eTax.Library.UIControls.ComboEditBox comboEditBox1;
        /// <summary>
        /// 税源类型选择标签
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        /// <summary>
        /// 土地房屋坐落地址标签
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        /// <summary>
        /// 不动产单元号码标签
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        /// <summary>
        /// 合同编号标签
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        /// <summary>
        /// 税款所属期起标签
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        /// <summary>
        /// 税源编号标签
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        /// <summary>
        /// 税款所属期止标签
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        private eTax.Library.UIControls.eTaxDateTimePicker dateTimePickerSsqq;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        private eTax.Library.UIControls.eTaxDateTimePicker dateTimePickerSsqz;
        private System.Windows.Forms.TextBox textBoxSybh;
        private System.Windows.Forms.TextBox textBoxBdcdyh;
        private System.Windows.Forms.TextBox textBoxHtbh;
        private System.Windows.Forms.TextBox textBoxFtdz;
        private DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        public DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        #endregion
    }
}
