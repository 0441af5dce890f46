namespace eTax.TaxForm.T161001.T161001701.R161001703
{
    partial class FormTXMX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTXMX));
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panel2 = new System.Windows.Forms.Panel();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.stateButtonExit = new eTax.Library.UIControls.StateButton();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.popupContainerControl1);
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
            this.repositoryItemLookUpEdit1,
            this.repositoryItemPopupContainerEdit1});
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
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "减免性质";
            this.gridBand18.Columns.Add(this.bandedGridColumn12);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 650;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.Caption = "减免性质";
            this.bandedGridColumn12.ColumnEdit = this.repositoryItemPopupContainerEdit1;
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
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "减免税额";
            this.gridBand13.Columns.Add(this.bandedGridColumn14);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 160;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn14.Caption = "减免税额";
            this.bandedGridColumn14.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn14.FieldName = "ssjmxzjmse";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ssjmxzjmse", "{0:n2}")});
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.Width = 160;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "税务事项代码";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            this.gridBand1.Width = 133;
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
            this.stateButtonDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("stateButtonDelete.BackgroundImage")));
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
            this.stateButtonExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("stateButtonExit.BackgroundImage")));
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
            this.stateButtonExit.Text = "取消";
            this.stateButtonExit.UseVisualStyleBackColor = true;
            this.stateButtonExit.Click += new System.EventHandler(this.stateButtonExit_Click);
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("stateButtonOK.BackgroundImage")));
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
            // popupContainerControl1
            // 
            this.popupContainerControl1.Location = new System.Drawing.Point(106, 112);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl1.TabIndex = 66;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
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
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
    }
}
