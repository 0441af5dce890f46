namespace eTax.TaxForm.T061013.T061013005.R061013029
{
    partial class UserControlQC
    {
        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.je = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(937, 690);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(937, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(937, 0);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(937, 690);
            this.gridControl1.TabIndex = 30;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.xm,
            this.je});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // xm
            // 
            this.xm.AppearanceHeader.Options.UseTextOptions = true;
            this.xm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xm.Caption = "项目";
            this.xm.FieldName = "xm";
            this.xm.Name = "xm";
            this.xm.OptionsColumn.AllowEdit = false;
            this.xm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.xm.OptionsColumn.ReadOnly = true;
            this.xm.OptionsFilter.AllowFilter = false;
            this.xm.Visible = true;
            this.xm.VisibleIndex = 0;
            // 
            // je
            // 
            this.je.AppearanceCell.Options.UseTextOptions = true;
            this.je.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.je.AppearanceHeader.Options.UseTextOptions = true;
            this.je.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.je.Caption = "金额";
            this.je.DisplayFormat.FormatString = "n2";
            this.je.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.je.FieldName = "je";
            this.je.Name = "je";
            this.je.OptionsColumn.AllowEdit = false;
            this.je.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.je.OptionsColumn.ReadOnly = true;
            this.je.OptionsFilter.AllowFilter = false;
            this.je.Visible = true;
            this.je.VisibleIndex = 1;
            // 
            // UserControlQC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControlQC";
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn xm;
        private DevExpress.XtraGrid.Columns.GridColumn je;
    }
}
