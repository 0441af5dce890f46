namespace eTax.UIControl.TaxAgency
{
    partial class FormTaxAgencySBTJList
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
            this.labelYf = new System.Windows.Forms.Label();
            this.labelZhz = new System.Windows.Forms.Label();
            this.labelLine = new System.Windows.Forms.Label();
            this.labelbsyf = new System.Windows.Forms.Label();
            this.labelgroup = new System.Windows.Forms.Label();
            this.labelSbqktj = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.gridControlSBQKTJ = new DevExpress.XtraGrid.GridControl();
            this.gridViewSBQKTJ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSBQKTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSBQKTJ)).BeginInit();
            this.SuspendLayout();
            // 
            // labelYf
            // 
            this.labelYf.AutoSize = true;
            this.labelYf.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYf.Location = new System.Drawing.Point(70, 46);
            this.labelYf.Name = "labelYf";
            this.labelYf.Size = new System.Drawing.Size(69, 20);
            this.labelYf.TabIndex = 0;
            this.labelYf.Text = "报送月份";
            // 
            // labelZhz
            // 
            this.labelZhz.AutoSize = true;
            this.labelZhz.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZhz.Location = new System.Drawing.Point(417, 46);
            this.labelZhz.Name = "labelZhz";
            this.labelZhz.Size = new System.Drawing.Size(54, 20);
            this.labelZhz.TabIndex = 1;
            this.labelZhz.Text = "账户组";
            // 
            // labelLine
            // 
            this.labelLine.Location = new System.Drawing.Point(53, 81);
            this.labelLine.Name = "labelLine";
            this.labelLine.Size = new System.Drawing.Size(610, 1);
            this.labelLine.TabIndex = 2;
            this.labelLine.Text = "label3";
            this.labelLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelLine_Paint);
            // 
            // labelbsyf
            // 
            this.labelbsyf.AutoSize = true;
            this.labelbsyf.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelbsyf.Location = new System.Drawing.Point(82, 95);
            this.labelbsyf.Name = "labelbsyf";
            this.labelbsyf.Size = new System.Drawing.Size(84, 20);
            this.labelbsyf.TabIndex = 3;
            this.labelbsyf.Text = "2016年7月";
            // 
            // labelgroup
            // 
            this.labelgroup.AutoSize = true;
            this.labelgroup.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelgroup.Location = new System.Drawing.Point(587, 95);
            this.labelgroup.Name = "labelgroup";
            this.labelgroup.Size = new System.Drawing.Size(54, 20);
            this.labelgroup.TabIndex = 4;
            this.labelgroup.Text = "所有组";
            // 
            // labelSbqktj
            // 
            this.labelSbqktj.AutoSize = true;
            this.labelSbqktj.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbqktj.Location = new System.Drawing.Point(304, 91);
            this.labelSbqktj.Name = "labelSbqktj";
            this.labelSbqktj.Size = new System.Drawing.Size(120, 25);
            this.labelSbqktj.TabIndex = 5;
            this.labelSbqktj.Text = "申报情况统计";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy年MM月";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(145, 46);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(91, 21);
            this.dateTimePicker1.TabIndex = 6;
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.FormattingEnabled = true;
            this.comboBoxGroup.Items.AddRange(new object[] {
            "所有组"});
            this.comboBoxGroup.Location = new System.Drawing.Point(477, 47);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(164, 20);
            this.comboBoxGroup.TabIndex = 7;
            this.comboBoxGroup.SelectedValueChanged += new System.EventHandler(this.comboBoxGroup_SelectedValueChanged);
            // 
            // gridControlSBQKTJ
            // 
            this.gridControlSBQKTJ.Location = new System.Drawing.Point(74, 140);
            this.gridControlSBQKTJ.MainView = this.gridViewSBQKTJ;
            this.gridControlSBQKTJ.Name = "gridControlSBQKTJ";
            this.gridControlSBQKTJ.Size = new System.Drawing.Size(575, 248);
            this.gridControlSBQKTJ.TabIndex = 8;
            this.gridControlSBQKTJ.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSBQKTJ});
            // 
            // gridViewSBQKTJ
            // 
            this.gridViewSBQKTJ.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridViewSBQKTJ.GridControl = this.gridControlSBQKTJ;
            this.gridViewSBQKTJ.Name = "gridViewSBQKTJ";
            this.gridViewSBQKTJ.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSBQKTJ.OptionsMenu.EnableFooterMenu = false;
            this.gridViewSBQKTJ.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewSBQKTJ.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewSBQKTJ.OptionsView.ShowColumnHeaders = false;
            this.gridViewSBQKTJ.OptionsView.ShowGroupPanel = false;
            this.gridViewSBQKTJ.OptionsView.ShowIndicator = false;
            this.gridViewSBQKTJ.RowHeight = 40;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "tjmc";
            this.gridColumn1.MaxWidth = 200;
            this.gridColumn1.MinWidth = 200;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "num";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 373;
            // 
            // FormTaxAgencySBTJList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(719, 455);
            this.Controls.Add(this.gridControlSBQKTJ);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.labelSbqktj);
            this.Controls.Add(this.labelgroup);
            this.Controls.Add(this.labelbsyf);
            this.Controls.Add(this.labelLine);
            this.Controls.Add(this.labelZhz);
            this.Controls.Add(this.labelYf);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTaxAgencySBTJList";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "申报情况统计";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSBQKTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSBQKTJ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelYf;
        private System.Windows.Forms.Label labelZhz;
        private System.Windows.Forms.Label labelLine;
        private System.Windows.Forms.Label labelbsyf;
        private System.Windows.Forms.Label labelgroup;
        private System.Windows.Forms.Label labelSbqktj;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private DevExpress.XtraGrid.GridControl gridControlSBQKTJ;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSBQKTJ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
