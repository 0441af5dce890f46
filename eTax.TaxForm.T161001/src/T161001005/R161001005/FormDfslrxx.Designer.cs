namespace eTax.TaxForm.T161001.T161001005.R161001005
{
    partial class FormDfslrxx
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
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dfslrmc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dfslrnsrsbh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dfslrsjje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.stateButtonExit = new eTax.Library.UIControls.StateButton();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(782, 332);
            this.panel1.TabIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.bandedGridView2;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridControl2.Size = new System.Drawing.Size(782, 332);
            this.gridControl2.TabIndex = 65;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13,
            this.gridBand1,
            this.gridBand14});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.dfslrmc,
            this.dfslrnsrsbh,
            this.dfslrsjje});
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
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "对方书立人名称";
            this.gridBand13.Columns.Add(this.dfslrmc);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 160;
            // 
            // dfslrmc
            // 
            this.dfslrmc.Caption = "对方书立人名称";
            this.dfslrmc.FieldName = "dfslrmc";
            this.dfslrmc.Name = "dfslrmc";
            this.dfslrmc.Visible = true;
            this.dfslrmc.Width = 160;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "对方书立人纳税人识别号";
            this.gridBand1.Columns.Add(this.dfslrnsrsbh);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 182;
            // 
            // dfslrnsrsbh
            // 
            this.dfslrnsrsbh.Caption = "对方书立人纳税人识别号";
            this.dfslrnsrsbh.FieldName = "dfslrnsrsbh";
            this.dfslrnsrsbh.Name = "dfslrnsrsbh";
            this.dfslrnsrsbh.Visible = true;
            this.dfslrnsrsbh.Width = 182;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "对方书立人涉及金额";
            this.gridBand14.Columns.Add(this.dfslrsjje);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 121;
            // 
            // dfslrsjje
            // 
            this.dfslrsjje.AppearanceCell.Options.UseTextOptions = true;
            this.dfslrsjje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dfslrsjje.Caption = "对方书立人涉及金额";
            this.dfslrsjje.DisplayFormat.FormatString = "n2";
            this.dfslrsjje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dfslrsjje.FieldName = "dfslrsjje";
            this.dfslrsjje.Name = "dfslrsjje";
            this.dfslrsjje.Visible = true;
            this.dfslrsjje.Width = 121;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.stateButtonDelete);
            this.panel2.Controls.Add(this.stateButtonExit);
            this.panel2.Controls.Add(this.stateButtonOK);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 332);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(782, 71);
            this.panel2.TabIndex = 1;
            // 
            // stateButtonDelete
            // 
            this.stateButtonDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonDelete.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonDelete.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonDelete.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonDelete.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonDelete.FlatAppearance.BorderSize = 0;
            this.stateButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonDelete.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonDelete.ForeColor = System.Drawing.Color.White;
            this.stateButtonDelete.IsSelected = false;
            this.stateButtonDelete.Location = new System.Drawing.Point(651, 16);
            this.stateButtonDelete.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonDelete.Name = "stateButtonDelete";
            this.stateButtonDelete.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonDelete.Size = new System.Drawing.Size(112, 38);
            this.stateButtonDelete.TabIndex = 26;
            this.stateButtonDelete.Text = "删行";
            this.stateButtonDelete.UseVisualStyleBackColor = true;
            this.stateButtonDelete.Click += new System.EventHandler(this.stateButtonDelete_Click);
            // 
            // stateButtonExit
            // 
            this.stateButtonExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonExit.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonExit.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonExit.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonExit.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonExit.FlatAppearance.BorderSize = 0;
            this.stateButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonExit.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonExit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.stateButtonExit.IsSelected = false;
            this.stateButtonExit.Location = new System.Drawing.Point(424, 16);
            this.stateButtonExit.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonExit.Name = "stateButtonExit";
            this.stateButtonExit.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonExit.Size = new System.Drawing.Size(112, 38);
            this.stateButtonExit.TabIndex = 25;
            this.stateButtonExit.Text = "退出";
            this.stateButtonExit.UseVisualStyleBackColor = true;
            this.stateButtonExit.Click += new System.EventHandler(this.stateButtonExit_Click);
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK.BackgroundImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(246, 16);
            this.stateButtonOK.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.SelectedBackImage = global::eTax.TaxForm.T161001.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonOK.Size = new System.Drawing.Size(112, 38);
            this.stateButtonOK.TabIndex = 24;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // FormDfslrxx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 403);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormDfslrxx";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "明细表";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private eTax.Library.UIControls.StateButton stateButtonExit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dfslrmc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dfslrsjje;
        private eTax.Library.UIControls.StateButton stateButtonDelete;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dfslrnsrsbh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
    }
}
