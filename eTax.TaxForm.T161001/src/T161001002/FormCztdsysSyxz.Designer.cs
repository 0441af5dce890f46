namespace eTax.TaxForm.T161001.T161001002
{
    partial class FormCztdsysSyxz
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
            this.gridControlSyxz = new DevExpress.XtraGrid.GridControl();
            this.gridViewSyxz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSyuuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSfsb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnTdbh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZdh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTdmc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBdcdyh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTdzlxxdz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTdmj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnZgswskfj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelFoot = new System.Windows.Forms.Panel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.panelHead = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panelFoot.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlSyxz
            // 
            this.gridControlSyxz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSyxz.Location = new System.Drawing.Point(0, 27);
            this.gridControlSyxz.MainView = this.gridViewSyxz;
            this.gridControlSyxz.Name = "gridControlSyxz";
            this.gridControlSyxz.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlSyxz.Size = new System.Drawing.Size(1046, 440);
            this.gridControlSyxz.TabIndex = 268;
            this.gridControlSyxz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSyxz});
            // 
            // gridViewSyxz
            // 
            this.gridViewSyxz.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridViewSyxz.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSyxz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSyuuid,
            this.gridColumnSfsb,
            this.gridColumnTdbh,
            this.gridColumnZdh,
            this.gridColumnTdmc,
            this.gridColumnBdcdyh,
            this.gridColumnTdzlxxdz,
            this.gridColumnTdmj,
            this.gridColumnZgswskfj});
            this.gridViewSyxz.GridControl = this.gridControlSyxz;
            this.gridViewSyxz.IndicatorWidth = 30;
            this.gridViewSyxz.Name = "gridViewSyxz";
            this.gridViewSyxz.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewSyxz.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSyxz.OptionsMenu.EnableFooterMenu = false;
            this.gridViewSyxz.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewSyxz.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewSyxz.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewSyxz.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnSyuuid
            // 
            this.gridColumnSyuuid.Caption = " ";
            this.gridColumnSyuuid.FieldName = "syuuid";
            this.gridColumnSyuuid.Name = "gridColumnSyuuid";
            this.gridColumnSyuuid.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSyuuid.OptionsFilter.AllowFilter = false;
            this.gridColumnSyuuid.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSyuuid.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumnSfsb
            // 
            this.gridColumnSfsb.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnSfsb.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfsb.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnSfsb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnSfsb.Caption = " ";
            this.gridColumnSfsb.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnSfsb.FieldName = "sfsb";
            this.gridColumnSfsb.MaxWidth = 60;
            this.gridColumnSfsb.MinWidth = 60;
            this.gridColumnSfsb.Name = "gridColumnSfsb";
            this.gridColumnSfsb.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilter = false;
            this.gridColumnSfsb.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSfsb.Width = 60;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumnTdbh
            // 
            this.gridColumnTdbh.Caption = "土地编号";
            this.gridColumnTdbh.FieldName = "tdbh";
            this.gridColumnTdbh.MaxWidth = 160;
            this.gridColumnTdbh.MinWidth = 160;
            this.gridColumnTdbh.Name = "gridColumnTdbh";
            this.gridColumnTdbh.OptionsColumn.ReadOnly = true;
            this.gridColumnTdbh.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnTdbh.OptionsFilter.AllowFilter = false;
            this.gridColumnTdbh.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTdbh.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTdbh.Visible = true;
            this.gridColumnTdbh.VisibleIndex = 0;
            this.gridColumnTdbh.Width = 160;
            // 
            // gridColumnZdh
            // 
            this.gridColumnZdh.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnZdh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZdh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZdh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZdh.Caption = "宗地号";
            this.gridColumnZdh.FieldName = "zdh";
            this.gridColumnZdh.MaxWidth = 160;
            this.gridColumnZdh.MinWidth = 160;
            this.gridColumnZdh.Name = "gridColumnZdh";
            this.gridColumnZdh.OptionsColumn.ReadOnly = true;
            this.gridColumnZdh.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnZdh.OptionsFilter.AllowFilter = false;
            this.gridColumnZdh.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZdh.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnZdh.Visible = true;
            this.gridColumnZdh.VisibleIndex = 1;
            this.gridColumnZdh.Width = 160;
            // 
            // gridColumnTdmc
            // 
            this.gridColumnTdmc.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnTdmc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTdmc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTdmc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTdmc.Caption = "土地名称";
            this.gridColumnTdmc.FieldName = "tdmc";
            this.gridColumnTdmc.Name = "gridColumnTdmc";
            this.gridColumnTdmc.OptionsColumn.ReadOnly = true;
            this.gridColumnTdmc.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnTdmc.OptionsFilter.AllowFilter = false;
            this.gridColumnTdmc.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTdmc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTdmc.Visible = true;
            this.gridColumnTdmc.VisibleIndex = 2;
            this.gridColumnTdmc.Width = 171;
            // 
            // gridColumnBdcdyh
            // 
            this.gridColumnBdcdyh.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnBdcdyh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnBdcdyh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnBdcdyh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnBdcdyh.Caption = "不动产权号";
            this.gridColumnBdcdyh.FieldName = "bdcqh";
            this.gridColumnBdcdyh.MaxWidth = 120;
            this.gridColumnBdcdyh.MinWidth = 120;
            this.gridColumnBdcdyh.Name = "gridColumnBdcdyh";
            this.gridColumnBdcdyh.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnBdcdyh.OptionsFilter.AllowFilter = false;
            this.gridColumnBdcdyh.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnBdcdyh.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnBdcdyh.Visible = true;
            this.gridColumnBdcdyh.VisibleIndex = 3;
            this.gridColumnBdcdyh.Width = 120;
            // 
            // gridColumnTdzlxxdz
            // 
            this.gridColumnTdzlxxdz.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTdzlxxdz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTdzlxxdz.Caption = "土地坐落详细地址";
            this.gridColumnTdzlxxdz.FieldName = "tdzlxxdz";
            this.gridColumnTdzlxxdz.Name = "gridColumnTdzlxxdz";
            this.gridColumnTdzlxxdz.Visible = true;
            this.gridColumnTdzlxxdz.VisibleIndex = 4;
            this.gridColumnTdzlxxdz.Width = 85;
            // 
            // gridColumnTdmj
            // 
            this.gridColumnTdmj.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTdmj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnTdmj.Caption = "土地面积";
            this.gridColumnTdmj.DisplayFormat.FormatString = "n2";
            this.gridColumnTdmj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTdmj.FieldName = "tdmj";
            this.gridColumnTdmj.Name = "gridColumnTdmj";
            this.gridColumnTdmj.Visible = true;
            this.gridColumnTdmj.VisibleIndex = 5;
            this.gridColumnTdmj.Width = 100;
            // 
            // gridColumnZgswskfj
            // 
            this.gridColumnZgswskfj.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnZgswskfj.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnZgswskfj.Caption = "所属主管税务所（科、分局）";
            this.gridColumnZgswskfj.FieldName = "zgswskfj";
            this.gridColumnZgswskfj.Name = "gridColumnZgswskfj";
            this.gridColumnZgswskfj.Visible = true;
            this.gridColumnZgswskfj.VisibleIndex = 6;
            this.gridColumnZgswskfj.Width = 158;
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.buttonOk);
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFoot.Location = new System.Drawing.Point(0, 467);
            this.panelFoot.Name = "panelFoot";
            this.panelFoot.Size = new System.Drawing.Size(1046, 63);
            this.panelFoot.TabIndex = 267;
            // 
            // buttonOk
            // 
            this.buttonOk.Font = new System.Drawing.Font("宋体", 11F);
            this.buttonOk.Location = new System.Drawing.Point(469, 10);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(109, 43);
            this.buttonOk.TabIndex = 6;
            this.buttonOk.Text = "确定";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // panelHead
            // 
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHead.Location = new System.Drawing.Point(0, 0);
            this.panelHead.Name = "panelHead";
            this.panelHead.Size = new System.Drawing.Size(1046, 27);
            this.panelHead.TabIndex = 266;
            // 
            // FormCztdsysSyxz
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1046, 530);
            this.Controls.Add(this.gridControlSyxz);
            this.Controls.Add(this.panelFoot);
            this.Controls.Add(this.panelHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormCztdsysSyxz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "城镇土地使用税税源选择";
            this.Load += new System.EventHandler(this.FormCztdsysSyxz_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panelFoot.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControlSyxz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSyxz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSyuuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSfsb;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTdbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZdh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTdmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBdcdyh;
        private System.Windows.Forms.Panel panelFoot;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Panel panelHead;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTdzlxxdz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTdmj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZgswskfj;




    }
}
