namespace eTax.UIControl.ZqrlHome
{
    partial class UserControlZqrlPage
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            panelLeft = new System.Windows.Forms.Panel();
            labelMonth = new System.Windows.Forms.Label();
            panelContent = new System.Windows.Forms.Panel();
            panel1 = new System.Windows.Forms.Panel();
            labelDJS = new System.Windows.Forms.Label();
            labelMonthRKQ = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            labelMonthSBQ = new System.Windows.Forms.Label();
            labelMonthSbqTitle = new System.Windows.Forms.Label();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumnXH = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnSBQ = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnRKQ = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnSBXM = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBZ = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEditIsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            labelQTZQ = new System.Windows.Forms.Label();
            panelLeft.SuspendLayout();
            panelContent.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEditIsChecked)).BeginInit();
            SuspendLayout();
            // 
            // panelLeft
            // 
            panelLeft.BackColor = System.Drawing.Color.FromArgb(42, 114, 204);
            panelLeft.Controls.Add(labelMonth);
            panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            panelLeft.Location = new System.Drawing.Point(0, 0);
            panelLeft.Name = "panelLeft";
            panelLeft.Size = new System.Drawing.Size(210, 540);
            panelLeft.TabIndex = 0;
            // 
            // labelMonth
            // 
            labelMonth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelMonth.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            labelMonth.ForeColor = System.Drawing.Color.White;
            labelMonth.Location = new System.Drawing.Point(87, 171);
            labelMonth.Name = "labelMonth";
            labelMonth.Size = new System.Drawing.Size(42, 160);
            labelMonth.TabIndex = 0;
            labelMonth.Text = "12 月";
            labelMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelContent
            // 
            panelContent.BackColor = System.Drawing.Color.White;
            panelContent.Controls.Add(panel1);
            panelContent.Controls.Add(gridControl1);
            panelContent.Controls.Add(labelQTZQ);
            panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            panelContent.Location = new System.Drawing.Point(210, 0);
            panelContent.Name = "panelContent";
            panelContent.Size = new System.Drawing.Size(830, 540);
            panelContent.TabIndex = 1;
            panelContent.Paint += panelContent_Paint;
            // 
            // panel1
            // 
            panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            panel1.BackColor = System.Drawing.Color.White;
            panel1.BackgroundImage = Properties.Resources.UserControlZqrlHome_TopBackground;
            panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel1.Controls.Add(labelDJS);
            panel1.Controls.Add(labelMonthRKQ);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(labelMonthSBQ);
            panel1.Controls.Add(labelMonthSbqTitle);
            panel1.Location = new System.Drawing.Point(272, 1);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(276, 169);
            panel1.TabIndex = 13;
            // 
            // labelDJS
            // 
            labelDJS.BackColor = System.Drawing.Color.Transparent;
            labelDJS.Font = new System.Drawing.Font("宋体", 15F);
            labelDJS.ForeColor = System.Drawing.Color.FromArgb(139, 139, 139);
            labelDJS.Location = new System.Drawing.Point(3, 97);
            labelDJS.Name = "labelDJS";
            labelDJS.Size = new System.Drawing.Size(270, 28);
            labelDJS.TabIndex = 9;
            labelDJS.Text = "申报日期已过";
            labelDJS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonthRKQ
            // 
            labelMonthRKQ.BackColor = System.Drawing.Color.Transparent;
            labelMonthRKQ.Font = new System.Drawing.Font("宋体", 16F);
            labelMonthRKQ.ForeColor = System.Drawing.Color.FromArgb(25, 78, 144);
            labelMonthRKQ.Location = new System.Drawing.Point(159, 66);
            labelMonthRKQ.Name = "labelMonthRKQ";
            labelMonthRKQ.Size = new System.Drawing.Size(87, 0);
            labelMonthRKQ.TabIndex = 8;
            labelMonthRKQ.Text = "1至15日";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("宋体", 16F);
            label4.ForeColor = System.Drawing.Color.FromArgb(25, 78, 144);
            label4.Location = new System.Drawing.Point(31, 66);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(142, 0);
            label4.TabIndex = 7;
            label4.Text = "税款所属期：";
            // 
            // labelMonthSBQ
            // 
            labelMonthSBQ.AutoSize = true;
            labelMonthSBQ.BackColor = System.Drawing.Color.Transparent;
            labelMonthSBQ.Font = new System.Drawing.Font("宋体", 16F);
            labelMonthSBQ.ForeColor = System.Drawing.Color.FromArgb(25, 78, 144);
            labelMonthSBQ.Location = new System.Drawing.Point(137, 54);
            labelMonthSBQ.Name = "labelMonthSBQ";
            labelMonthSBQ.Size = new System.Drawing.Size(108, 27);
            labelMonthSBQ.TabIndex = 6;
            labelMonthSBQ.Text = "1至15日";
            // 
            // labelMonthSbqTitle
            // 
            labelMonthSbqTitle.AutoSize = true;
            labelMonthSbqTitle.BackColor = System.Drawing.Color.Transparent;
            labelMonthSbqTitle.Font = new System.Drawing.Font("宋体", 16F);
            labelMonthSbqTitle.ForeColor = System.Drawing.Color.FromArgb(25, 78, 144);
            labelMonthSbqTitle.Location = new System.Drawing.Point(53, 54);
            labelMonthSbqTitle.Name = "labelMonthSbqTitle";
            labelMonthSbqTitle.Size = new System.Drawing.Size(120, 27);
            labelMonthSbqTitle.TabIndex = 5;
            labelMonthSbqTitle.Text = "申报期：";
            // 
            // gridControl1
            // 
            gridControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControl1.Location = new System.Drawing.Point(18, 242);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEditIsChecked });
            gridControl1.Size = new System.Drawing.Size(787, 281);
            gridControl1.TabIndex = 12;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(243, 248, 252);
            gridView1.Appearance.Empty.Options.UseBackColor = true;
            gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            gridView1.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            gridView1.Appearance.FocusedCell.Options.UseFont = true;
            gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.Options.UseFont = true;
            gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            gridView1.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            gridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            gridView1.ColumnPanelRowHeight = 32;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnXH, gridColumnSBQ, gridColumnRKQ, gridColumnSBXM, gridColumnBZ });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowColumnMoving = false;
            gridView1.OptionsCustomization.AllowFilter = false;
            gridView1.OptionsCustomization.AllowGroup = false;
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsMenu.EnableColumnMenu = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.PaintStyleName = "Web";
            gridView1.RowHeight = 40;
            // 
            // gridColumnXH
            // 
            gridColumnXH.AppearanceCell.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            gridColumnXH.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gridColumnXH.AppearanceCell.Options.UseFont = true;
            gridColumnXH.AppearanceCell.Options.UseForeColor = true;
            gridColumnXH.AppearanceCell.Options.UseTextOptions = true;
            gridColumnXH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnXH.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnXH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnXH.Caption = "序号";
            gridColumnXH.FieldName = "XH";
            gridColumnXH.Name = "gridColumnXH";
            gridColumnXH.Visible = true;
            gridColumnXH.VisibleIndex = 0;
            gridColumnXH.Width = 72;
            // 
            // gridColumnSBQ
            // 
            gridColumnSBQ.AppearanceCell.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            gridColumnSBQ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gridColumnSBQ.AppearanceCell.Options.UseFont = true;
            gridColumnSBQ.AppearanceCell.Options.UseForeColor = true;
            gridColumnSBQ.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnSBQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnSBQ.Caption = "申报期";
            gridColumnSBQ.FieldName = "SBQ";
            gridColumnSBQ.MaxWidth = 180;
            gridColumnSBQ.MinWidth = 180;
            gridColumnSBQ.Name = "gridColumnSBQ";
            gridColumnSBQ.OptionsColumn.AllowEdit = false;
            gridColumnSBQ.Visible = true;
            gridColumnSBQ.VisibleIndex = 1;
            gridColumnSBQ.Width = 180;
            // 
            // gridColumnRKQ
            // 
            gridColumnRKQ.AppearanceCell.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            gridColumnRKQ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gridColumnRKQ.AppearanceCell.Options.UseFont = true;
            gridColumnRKQ.AppearanceCell.Options.UseForeColor = true;
            gridColumnRKQ.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnRKQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnRKQ.Caption = "税款所属期";
            gridColumnRKQ.FieldName = "RKQ";
            gridColumnRKQ.MaxWidth = 180;
            gridColumnRKQ.MinWidth = 180;
            gridColumnRKQ.Name = "gridColumnRKQ";
            gridColumnRKQ.OptionsColumn.AllowEdit = false;
            gridColumnRKQ.Width = 180;
            // 
            // gridColumnSBXM
            // 
            gridColumnSBXM.AppearanceCell.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            gridColumnSBXM.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gridColumnSBXM.AppearanceCell.Options.UseFont = true;
            gridColumnSBXM.AppearanceCell.Options.UseForeColor = true;
            gridColumnSBXM.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnSBXM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnSBXM.Caption = "事项说明";
            gridColumnSBXM.FieldName = "SBXM";
            gridColumnSBXM.Name = "gridColumnSBXM";
            gridColumnSBXM.OptionsColumn.AllowEdit = false;
            gridColumnSBXM.Visible = true;
            gridColumnSBXM.VisibleIndex = 2;
            gridColumnSBXM.Width = 413;
            // 
            // gridColumnBZ
            // 
            gridColumnBZ.AppearanceCell.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            gridColumnBZ.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            gridColumnBZ.AppearanceCell.Options.UseFont = true;
            gridColumnBZ.AppearanceCell.Options.UseForeColor = true;
            gridColumnBZ.AppearanceHeader.Options.UseTextOptions = true;
            gridColumnBZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumnBZ.Caption = "备注";
            gridColumnBZ.FieldName = " BZ";
            gridColumnBZ.MaxWidth = 60;
            gridColumnBZ.MinWidth = 60;
            gridColumnBZ.Name = "gridColumnBZ";
            gridColumnBZ.Visible = true;
            gridColumnBZ.VisibleIndex = 3;
            gridColumnBZ.Width = 60;
            // 
            // repositoryItemCheckEditIsChecked
            // 
            repositoryItemCheckEditIsChecked.AutoHeight = false;
            repositoryItemCheckEditIsChecked.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style3;
            repositoryItemCheckEditIsChecked.Name = "repositoryItemCheckEditIsChecked";
            // 
            // labelQTZQ
            // 
            labelQTZQ.AutoSize = true;
            labelQTZQ.Font = new System.Drawing.Font("宋体", 14F);
            labelQTZQ.Location = new System.Drawing.Point(16, 210);
            labelQTZQ.Name = "labelQTZQ";
            labelQTZQ.Size = new System.Drawing.Size(130, 24);
            labelQTZQ.TabIndex = 5;
            labelQTZQ.Text = "其他的征期";
            // 
            // UserControlZqrlPage
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            Controls.Add(panelContent);
            Controls.Add(panelLeft);
            Name = "UserControlZqrlPage";
            Size = new System.Drawing.Size(1040, 540);
            panelLeft.ResumeLayout(false);
            panelContent.ResumeLayout(false);
            panelContent.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEditIsChecked)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Label labelMonth;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Label labelQTZQ;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBQ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRKQ;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSBXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBZ;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsChecked;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelDJS;
        private System.Windows.Forms.Label labelMonthRKQ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelMonthSBQ;
        private System.Windows.Forms.Label labelMonthSbqTitle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnXH;
    }
}
