namespace eTax.UIControl.ZhxxHome
{
    partial class UserControlSfzrdPage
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnZfs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZsxm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZspm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZszm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSlhdwse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZsl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSbqx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNsqx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnJkqx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZsdlfs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRdyxqq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRdyxqz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.labelUpdateTime = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(168)))), ((int)(((byte)(179)))));
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.ColumnPanelRowHeight = 32;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnZfs,
            this.gridColumnZsxm,
            this.gridColumnZspm,
            this.gridColumnZszm,
            this.gridColumnSlhdwse,
            this.gridColumnZsl,
            this.gridColumnSbqx,
            this.gridColumnNsqx,
            this.gridColumnJkqx,
            this.gridColumnZsdlfs,
            this.gridColumnRdyxqq,
            this.gridColumnRdyxqz});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.PaintStyleName = "Web";
            this.gridView1.RowHeight = 40;
            this.gridView1.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView1_MasterRowExpanded);
            // 
            // gridColumnZfs
            // 
            this.gridColumnZfs.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZfs.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnZfs.AppearanceCell.Options.UseFont = true;
            this.gridColumnZfs.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZfs.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZfs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZfs.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZfs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZfs.Caption = "主附税标志";
            this.gridColumnZfs.FieldName = "zfs";
            this.gridColumnZfs.Name = "gridColumnZfs";
            this.gridColumnZfs.OptionsColumn.AllowEdit = false;
            this.gridColumnZfs.Visible = true;
            this.gridColumnZfs.VisibleIndex = 0;
            this.gridColumnZfs.Width = 52;
            // 
            // gridColumnZsxm
            // 
            this.gridColumnZsxm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZsxm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnZsxm.AppearanceCell.Options.UseFont = true;
            this.gridColumnZsxm.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZsxm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZsxm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZsxm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZsxm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZsxm.Caption = "征收项目";
            this.gridColumnZsxm.FieldName = "zsxm";
            this.gridColumnZsxm.Name = "gridColumnZsxm";
            this.gridColumnZsxm.OptionsColumn.AllowEdit = false;
            this.gridColumnZsxm.Visible = true;
            this.gridColumnZsxm.VisibleIndex = 1;
            this.gridColumnZsxm.Width = 93;
            // 
            // gridColumnZspm
            // 
            this.gridColumnZspm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZspm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnZspm.AppearanceCell.Options.UseFont = true;
            this.gridColumnZspm.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZspm.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZspm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZspm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZspm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZspm.Caption = "征收品目";
            this.gridColumnZspm.FieldName = "zspm";
            this.gridColumnZspm.Name = "gridColumnZspm";
            this.gridColumnZspm.OptionsColumn.AllowEdit = false;
            this.gridColumnZspm.Visible = true;
            this.gridColumnZspm.VisibleIndex = 2;
            this.gridColumnZspm.Width = 108;
            // 
            // gridColumnZszm
            // 
            this.gridColumnZszm.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZszm.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnZszm.AppearanceCell.Options.UseFont = true;
            this.gridColumnZszm.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZszm.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZszm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZszm.Caption = "征收子目";
            this.gridColumnZszm.FieldName = "zszm";
            this.gridColumnZszm.Name = "gridColumnZszm";
            this.gridColumnZszm.OptionsColumn.AllowEdit = false;
            this.gridColumnZszm.Visible = true;
            this.gridColumnZszm.VisibleIndex = 3;
            this.gridColumnZszm.Width = 118;
            // 
            // gridColumnSlhdwse
            // 
            this.gridColumnSlhdwse.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSlhdwse.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnSlhdwse.AppearanceCell.Options.UseFont = true;
            this.gridColumnSlhdwse.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSlhdwse.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSlhdwse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnSlhdwse.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSlhdwse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnSlhdwse.Caption = "税率或单位税额";
            this.gridColumnSlhdwse.DisplayFormat.FormatString = "n2";
            this.gridColumnSlhdwse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSlhdwse.FieldName = "slhdwse";
            this.gridColumnSlhdwse.Name = "gridColumnSlhdwse";
            this.gridColumnSlhdwse.OptionsColumn.AllowEdit = false;
            this.gridColumnSlhdwse.Visible = true;
            this.gridColumnSlhdwse.VisibleIndex = 4;
            this.gridColumnSlhdwse.Width = 58;
            // 
            // gridColumnZsl
            // 
            this.gridColumnZsl.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZsl.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnZsl.AppearanceCell.Options.UseFont = true;
            this.gridColumnZsl.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZsl.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnZsl.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumnZsl.Caption = "征收率";
            this.gridColumnZsl.DisplayFormat.FormatString = "n2";
            this.gridColumnZsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnZsl.FieldName = "zsl";
            this.gridColumnZsl.Name = "gridColumnZsl";
            this.gridColumnZsl.OptionsColumn.AllowEdit = false;
            this.gridColumnZsl.Visible = true;
            this.gridColumnZsl.VisibleIndex = 5;
            this.gridColumnZsl.Width = 50;
            // 
            // gridColumnSbqx
            // 
            this.gridColumnSbqx.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnSbqx.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnSbqx.AppearanceCell.Options.UseFont = true;
            this.gridColumnSbqx.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnSbqx.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSbqx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSbqx.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSbqx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSbqx.Caption = "申报期限";
            this.gridColumnSbqx.FieldName = "sbqx";
            this.gridColumnSbqx.Name = "gridColumnSbqx";
            this.gridColumnSbqx.OptionsColumn.AllowEdit = false;
            this.gridColumnSbqx.Visible = true;
            this.gridColumnSbqx.VisibleIndex = 6;
            this.gridColumnSbqx.Width = 125;
            // 
            // gridColumnNsqx
            // 
            this.gridColumnNsqx.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnNsqx.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnNsqx.AppearanceCell.Options.UseFont = true;
            this.gridColumnNsqx.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnNsqx.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnNsqx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnNsqx.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnNsqx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnNsqx.Caption = "纳税期限";
            this.gridColumnNsqx.FieldName = "nsqx";
            this.gridColumnNsqx.Name = "gridColumnNsqx";
            this.gridColumnNsqx.OptionsColumn.AllowEdit = false;
            this.gridColumnNsqx.Visible = true;
            this.gridColumnNsqx.VisibleIndex = 7;
            this.gridColumnNsqx.Width = 100;
            // 
            // gridColumnJkqx
            // 
            this.gridColumnJkqx.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnJkqx.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnJkqx.AppearanceCell.Options.UseFont = true;
            this.gridColumnJkqx.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnJkqx.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnJkqx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnJkqx.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnJkqx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnJkqx.Caption = "缴款期限";
            this.gridColumnJkqx.FieldName = "jkqx";
            this.gridColumnJkqx.Name = "gridColumnJkqx";
            this.gridColumnJkqx.OptionsColumn.AllowEdit = false;
            this.gridColumnJkqx.Visible = true;
            this.gridColumnJkqx.VisibleIndex = 8;
            this.gridColumnJkqx.Width = 73;
            // 
            // gridColumnZsdlfs
            // 
            this.gridColumnZsdlfs.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnZsdlfs.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnZsdlfs.AppearanceCell.Options.UseFont = true;
            this.gridColumnZsdlfs.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnZsdlfs.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZsdlfs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZsdlfs.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZsdlfs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumnZsdlfs.Caption = "征收代理方式";
            this.gridColumnZsdlfs.FieldName = "zsdlfs";
            this.gridColumnZsdlfs.Name = "gridColumnZsdlfs";
            this.gridColumnZsdlfs.OptionsColumn.AllowEdit = false;
            this.gridColumnZsdlfs.Visible = true;
            this.gridColumnZsdlfs.VisibleIndex = 9;
            this.gridColumnZsdlfs.Width = 94;
            // 
            // gridColumnRdyxqq
            // 
            this.gridColumnRdyxqq.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnRdyxqq.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnRdyxqq.AppearanceCell.Options.UseFont = true;
            this.gridColumnRdyxqq.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnRdyxqq.Caption = "认定有效期起";
            this.gridColumnRdyxqq.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnRdyxqq.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnRdyxqq.FieldName = "rdyxqq";
            this.gridColumnRdyxqq.Name = "gridColumnRdyxqq";
            this.gridColumnRdyxqq.OptionsColumn.AllowEdit = false;
            this.gridColumnRdyxqq.Visible = true;
            this.gridColumnRdyxqq.VisibleIndex = 10;
            this.gridColumnRdyxqq.Width = 91;
            // 
            // gridColumnRdyxqz
            // 
            this.gridColumnRdyxqz.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumnRdyxqz.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gridColumnRdyxqz.AppearanceCell.Options.UseFont = true;
            this.gridColumnRdyxqz.AppearanceCell.Options.UseForeColor = true;
            this.gridColumnRdyxqz.Caption = "认定有效期止";
            this.gridColumnRdyxqz.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumnRdyxqz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumnRdyxqz.FieldName = "rdyxqz";
            this.gridColumnRdyxqz.Name = "gridColumnRdyxqz";
            this.gridColumnRdyxqz.OptionsColumn.AllowEdit = false;
            this.gridColumnRdyxqz.Visible = true;
            this.gridColumnRdyxqz.VisibleIndex = 11;
            this.gridColumnRdyxqz.Width = 91;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(31, 42);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1025, 541);
            this.gridControl1.TabIndex = 15;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // labelUpdateTime
            // 
            this.labelUpdateTime.AutoSize = true;
            this.labelUpdateTime.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelUpdateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(182)))), ((int)(((byte)(182)))));
            this.labelUpdateTime.Location = new System.Drawing.Point(27, 12);
            this.labelUpdateTime.Name = "labelUpdateTime";
            this.labelUpdateTime.Size = new System.Drawing.Size(0, 23);
            this.labelUpdateTime.TabIndex = 16;
            this.labelUpdateTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlSfzrdPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.labelUpdateTime);
            this.Controls.Add(this.gridControl1);
            this.Name = "UserControlSfzrdPage";
            this.Size = new System.Drawing.Size(1088, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZfs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZsxm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZspm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSlhdwse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZsl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSbqx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNsqx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJkqx;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.Label labelUpdateTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZsdlfs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRdyxqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRdyxqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZszm;
    }
}
