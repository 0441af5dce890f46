namespace eTax.TaxForm.T061015.T061015114.R061015115
{
    partial class FormTXMX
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

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.stateButtonExit = new eTax.Library.UIControls.StateButton();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(812, 325);
            this.panel1.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl2.Size = new System.Drawing.Size(812, 325);
            this.gridControl2.TabIndex = 65;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand18,
            this.gridBand13,
            this.gridBand1});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn12,
            this.bandedGridColumn14});
            this.bandedGridView2.CustomizationFormBounds = new System.Drawing.Rectangle(649, 508, 222, 225);
            this.bandedGridView2.GridControl = this.gridControl2;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView2.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView2.OptionsView.ShowFooter = true;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            this.bandedGridView2.OptionsView.ShowIndicator = false;
            this.bandedGridView2.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView2_ShowingEditor);
            this.bandedGridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView2_CellValueChanged);
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.Caption = "减免性质代码";
            this.bandedGridColumn12.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridColumn12.FieldName = "ssjmxzDm";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ssjmxzDm", "合计")});
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.Width = 650;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn14.Caption = "调减金额";
            this.bandedGridColumn14.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn14.FieldName = "qzgdzcjszjtjje";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qzgdzcjszjtjje", "{0:n2}")});
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.Width = 160;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.stateButtonDelete);
            this.panel2.Controls.Add(this.stateButtonExit);
            this.panel2.Controls.Add(this.stateButtonOK);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 325);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(812, 57);
            this.panel2.TabIndex = 1;
            // 
            // stateButtonDelete
            // 
            this.stateButtonDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonDelete.BackgroundImage = global::eTax.TaxForm.T061015.Properties.Resources.Btn_Blue_DefaultBackImg_;
            this.stateButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonDelete.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonDelete.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonDelete.FlatAppearance.BorderSize = 0;
            this.stateButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonDelete.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonDelete.ForeColor = System.Drawing.Color.White;
            this.stateButtonDelete.IsSelected = false;
            this.stateButtonDelete.Location = new System.Drawing.Point(706, 13);
            this.stateButtonDelete.Name = "stateButtonDelete";
            this.stateButtonDelete.Size = new System.Drawing.Size(84, 30);
            this.stateButtonDelete.TabIndex = 26;
            this.stateButtonDelete.Text = "删行";
            this.stateButtonDelete.UseVisualStyleBackColor = true;
            this.stateButtonDelete.Click += new System.EventHandler(this.stateButtonDelete_Click);
            // 
            // stateButtonExit
            // 
            this.stateButtonExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonExit.BackgroundImage = global::eTax.TaxForm.T061015.Properties.Resources.Btn_Blue_DefaultBackImg_;
            this.stateButtonExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonExit.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonExit.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonExit.FlatAppearance.BorderSize = 0;
            this.stateButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonExit.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonExit.ForeColor = System.Drawing.Color.White;
            this.stateButtonExit.IsSelected = false;
            this.stateButtonExit.Location = new System.Drawing.Point(430, 13);
            this.stateButtonExit.Name = "stateButtonExit";
            this.stateButtonExit.Size = new System.Drawing.Size(84, 30);
            this.stateButtonExit.TabIndex = 25;
            this.stateButtonExit.Text = "退出";
            this.stateButtonExit.UseVisualStyleBackColor = true;
            this.stateButtonExit.Click += new System.EventHandler(this.stateButtonExit_Click);
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK.BackgroundImage = global::eTax.TaxForm.T061015.Properties.Resources.Btn_Blue_DefaultBackImg_;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(296, 13);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(84, 30);
            this.stateButtonOK.TabIndex = 24;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "减免性质代码";
            this.gridBand18.Columns.Add(this.bandedGridColumn12);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 650;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "调减金额";
            this.gridBand13.Columns.Add(this.bandedGridColumn14);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 160;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "税务事项代码";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            this.gridBand1.Width = 133;
            // 
            // FormTXMX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 382);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "FormTXMX";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "明细表";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private eTax.Library.UIControls.StateButton stateButtonExit;
        public DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemLookUpEdit1;
        private eTax.Library.UIControls.StateButton stateButtonDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
