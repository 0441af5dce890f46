using eTax.Library.UIControls;

namespace eTax.TaxForm.T961008.T961008001.R961008001
{
    partial class UserControl961008001
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelSQRQ = new eTax.Library.UIControls.EtaxLabel();
            this.labelZT = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerKjqsrq = new System.Windows.Forms.DateTimePicker();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnFPZLDM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFPZLMC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFPDM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFPQSHM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFPJZHM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKPRQ_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKPRQ_Z = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateTimePickerKjjzrq = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumnFPDM = new System.Data.DataColumn();
            this.dataColumnFPQSHM = new System.Data.DataColumn();
            this.dataColumnFPZZHM = new System.Data.DataColumn();
            this.dataColumnFS = new System.Data.DataColumn();
            this.dataColumnFPZLDM = new System.Data.DataColumn();
            this.dataColumnFPZLMC = new System.Data.DataColumn();
            this.dataColumnKPRQ_S = new System.Data.DataColumn();
            this.dataColumnKPRQ_Z = new System.Data.DataColumn();
            this.dataColumnID = new System.Data.DataColumn();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumnFPDMchk = new System.Data.DataColumn();
            this.dataColumnFPHSchk = new System.Data.DataColumn();
            this.dataColumnFPHZchk = new System.Data.DataColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(937, 795);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Size = new System.Drawing.Size(937, 695);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 795);
            this.panelFoot.Size = new System.Drawing.Size(937, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.dateTimePickerKjjzrq);
            this.panelHead.Controls.Add(this.etaxLabel3);
            this.panelHead.Controls.Add(this.buttonAdd);
            this.panelHead.Controls.Add(this.dateTimePickerKjqsrq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.labelZT);
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.labelSQRQ);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.Title);
            // 
            // Title
            // 
            this.Title.AutoSize = true;
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(382, 19);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(160, 14);
            this.Title.TabIndex = 1;
            this.Title.Text = "发 票 验 旧 申 请 单";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 74);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "申请日期：";
            // 
            // labelSQRQ
            // 
            this.labelSQRQ.Location = new System.Drawing.Point(75, 74);
            this.labelSQRQ.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSQRQ.Name = "labelSQRQ";
            this.labelSQRQ.ShowRedStar = false;
            this.labelSQRQ.Size = new System.Drawing.Size(88, 12);
            this.labelSQRQ.TabIndex = 15;
            // 
            // labelZT
            // 
            this.labelZT.Location = new System.Drawing.Point(217, 74);
            this.labelZT.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZT.Name = "labelZT";
            this.labelZT.ShowRedStar = false;
            this.labelZT.Size = new System.Drawing.Size(88, 12);
            this.labelZT.TabIndex = 17;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.AutoSize = true;
            this.etaxLabel2.Location = new System.Drawing.Point(181, 74);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(41, 12);
            this.etaxLabel2.TabIndex = 16;
            this.etaxLabel2.Text = "状态：";
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel1.AutoSize = true;
            this.etaxLabel1.Location = new System.Drawing.Point(351, 50);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(89, 12);
            this.etaxLabel1.TabIndex = 18;
            this.etaxLabel1.Text = "开具起始日期：";
            // 
            // dateTimePickerKjqsrq
            // 
            this.dateTimePickerKjqsrq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dateTimePickerKjqsrq.Location = new System.Drawing.Point(434, 46);
            this.dateTimePickerKjqsrq.Name = "dateTimePickerKjqsrq";
            this.dateTimePickerKjqsrq.Size = new System.Drawing.Size(143, 21);
            this.dateTimePickerKjqsrq.TabIndex = 0;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdd.Location = new System.Drawing.Point(815, 67);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(87, 28);
            this.buttonAdd.TabIndex = 19;
            this.buttonAdd.Text = "添加验旧号段";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(937, 695);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnFPZLDM,
            this.gridColumnFPZLMC,
            this.gridColumnFPDM,
            this.gridColumnFPQSHM,
            this.gridColumnFPJZHM,
            this.gridColumnKPRQ_S,
            this.gridColumnKPRQ_Z,
            this.gridColumnFS});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnFPZLDM
            // 
            this.gridColumnFPZLDM.Caption = "发票种类代码";
            this.gridColumnFPZLDM.FieldName = "FPZLDM";
            this.gridColumnFPZLDM.Name = "gridColumnFPZLDM";
            this.gridColumnFPZLDM.OptionsFilter.AllowFilter = false;
            // 
            // gridColumnFPZLMC
            // 
            this.gridColumnFPZLMC.Caption = "发票种类";
            this.gridColumnFPZLMC.FieldName = "FPZLMC";
            this.gridColumnFPZLMC.Name = "gridColumnFPZLMC";
            this.gridColumnFPZLMC.OptionsFilter.AllowFilter = false;
            this.gridColumnFPZLMC.Visible = true;
            this.gridColumnFPZLMC.VisibleIndex = 0;
            // 
            // gridColumnFPDM
            // 
            this.gridColumnFPDM.Caption = "发票代码";
            this.gridColumnFPDM.FieldName = "FPDM";
            this.gridColumnFPDM.Name = "gridColumnFPDM";
            this.gridColumnFPDM.OptionsFilter.AllowFilter = false;
            this.gridColumnFPDM.Visible = true;
            this.gridColumnFPDM.VisibleIndex = 1;
            // 
            // gridColumnFPQSHM
            // 
            this.gridColumnFPQSHM.Caption = "发票起始号码";
            this.gridColumnFPQSHM.FieldName = "FPQSHM";
            this.gridColumnFPQSHM.Name = "gridColumnFPQSHM";
            this.gridColumnFPQSHM.OptionsFilter.AllowFilter = false;
            this.gridColumnFPQSHM.Visible = true;
            this.gridColumnFPQSHM.VisibleIndex = 2;
            // 
            // gridColumnFPJZHM
            // 
            this.gridColumnFPJZHM.Caption = "发票截至号码";
            this.gridColumnFPJZHM.FieldName = "FPZZHM";
            this.gridColumnFPJZHM.Name = "gridColumnFPJZHM";
            this.gridColumnFPJZHM.OptionsFilter.AllowFilter = false;
            this.gridColumnFPJZHM.Visible = true;
            this.gridColumnFPJZHM.VisibleIndex = 3;
            // 
            // gridColumnKPRQ_S
            // 
            this.gridColumnKPRQ_S.Caption = "开具起始时间";
            this.gridColumnKPRQ_S.FieldName = "KPRQ_S";
            this.gridColumnKPRQ_S.Name = "gridColumnKPRQ_S";
            this.gridColumnKPRQ_S.OptionsFilter.AllowFilter = false;
            this.gridColumnKPRQ_S.Visible = true;
            this.gridColumnKPRQ_S.VisibleIndex = 4;
            // 
            // gridColumnKPRQ_Z
            // 
            this.gridColumnKPRQ_Z.Caption = "开具截止时间";
            this.gridColumnKPRQ_Z.FieldName = "KPRQ_Z";
            this.gridColumnKPRQ_Z.Name = "gridColumnKPRQ_Z";
            this.gridColumnKPRQ_Z.OptionsFilter.AllowFilter = false;
            this.gridColumnKPRQ_Z.Visible = true;
            this.gridColumnKPRQ_Z.VisibleIndex = 5;
            // 
            // gridColumnFS
            // 
            this.gridColumnFS.Caption = "份数";
            this.gridColumnFS.FieldName = "FS";
            this.gridColumnFS.Name = "gridColumnFS";
            this.gridColumnFS.OptionsFilter.AllowFilter = false;
            this.gridColumnFS.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "FS", "合计：{0}")});
            this.gridColumnFS.Visible = true;
            this.gridColumnFS.VisibleIndex = 6;
            // 
            // dateTimePickerKjjzrq
            // 
            this.dateTimePickerKjjzrq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dateTimePickerKjjzrq.Location = new System.Drawing.Point(434, 71);
            this.dateTimePickerKjjzrq.Name = "dateTimePickerKjjzrq";
            this.dateTimePickerKjjzrq.Size = new System.Drawing.Size(143, 21);
            this.dateTimePickerKjjzrq.TabIndex = 20;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel3.AutoSize = true;
            this.etaxLabel3.Location = new System.Drawing.Point(351, 75);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(89, 12);
            this.etaxLabel3.TabIndex = 21;
            this.etaxLabel3.Text = "开具截止日期：";
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1,
            this.dataTable2});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnFPDM,
            this.dataColumnFPQSHM,
            this.dataColumnFPZZHM,
            this.dataColumnFS,
            this.dataColumnFPZLDM,
            this.dataColumnFPZLMC,
            this.dataColumnKPRQ_S,
            this.dataColumnKPRQ_Z,
            this.dataColumnID});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumnFPDM
            // 
            this.dataColumnFPDM.ColumnName = "FPDM";
            // 
            // dataColumnFPQSHM
            // 
            this.dataColumnFPQSHM.ColumnName = "FPQSHM";
            // 
            // dataColumnFPZZHM
            // 
            this.dataColumnFPZZHM.ColumnName = "FPZZHM";
            // 
            // dataColumnFS
            // 
            this.dataColumnFS.ColumnName = "FS";
            // 
            // dataColumnFPZLDM
            // 
            this.dataColumnFPZLDM.ColumnName = "FPZLDM";
            // 
            // dataColumnFPZLMC
            // 
            this.dataColumnFPZLMC.ColumnName = "FPZLMC";
            // 
            // dataColumnKPRQ_S
            // 
            this.dataColumnKPRQ_S.ColumnName = "KPRQ_S";
            // 
            // dataColumnKPRQ_Z
            // 
            this.dataColumnKPRQ_Z.ColumnName = "KPRQ_Z";
            // 
            // dataColumnID
            // 
            this.dataColumnID.ColumnName = "ID";
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnFPDMchk,
            this.dataColumnFPHSchk,
            this.dataColumnFPHZchk});
            this.dataTable2.TableName = "Table2";
            // 
            // dataColumnFPDMchk
            // 
            this.dataColumnFPDMchk.ColumnName = "FPHMchk";
            // 
            // dataColumnFPHSchk
            // 
            this.dataColumnFPHSchk.ColumnName = "FPHSchk";
            // 
            // dataColumnFPHZchk
            // 
            this.dataColumnFPHZchk.ColumnName = "FPHZchk";
            // 
            // UserControl961008001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl961008001";
            this.Size = new System.Drawing.Size(939, 797);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.ComponentModel.IContainer components = null;


        private EtaxLabel Title;
        private EtaxLabel label4;
        private EtaxLabel labelSQRQ;
        private EtaxLabel labelZT;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private System.Windows.Forms.DateTimePicker dateTimePickerKjqsrq;
        private System.Windows.Forms.Button buttonAdd;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFPZLDM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFPZLMC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFPDM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFPQSHM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFPJZHM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKPRQ_S;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKPRQ_Z;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFS;
        private System.Windows.Forms.DateTimePicker dateTimePickerKjjzrq;
        private EtaxLabel etaxLabel3;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataTable dataTable2;
        private System.Data.DataColumn dataColumnFPDMchk;
        private System.Data.DataColumn dataColumnFPHSchk;
        private System.Data.DataColumn dataColumnFPHZchk;
        private System.Data.DataColumn dataColumnFPDM;
        private System.Data.DataColumn dataColumnFPQSHM;
        private System.Data.DataColumn dataColumnFPZZHM;
        private System.Data.DataColumn dataColumnFS;
        private System.Data.DataColumn dataColumnFPZLDM;
        private System.Data.DataColumn dataColumnFPZLMC;
        private System.Data.DataColumn dataColumnKPRQ_S;
        private System.Data.DataColumn dataColumnKPRQ_Z;
        private System.Data.DataColumn dataColumnID;
    }
}
