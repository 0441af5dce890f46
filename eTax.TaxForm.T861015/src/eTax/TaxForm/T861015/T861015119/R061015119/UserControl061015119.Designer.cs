namespace eTax.TaxForm.T861015.T861015119.R061015119
{
    partial class UserControl061015119
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.qykjzz = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.sfqyjtzzkgqy = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.sfgbbsqy = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.sfyydj = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.gljyndtqzllxDm = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.sfqdcbftxy = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.qykjzz4 = new System.Windows.Forms.RadioButton();
            this.qykjzz3 = new System.Windows.Forms.RadioButton();
            this.qykjzz1 = new System.Windows.Forms.RadioButton();
            this.qykjzz2 = new System.Windows.Forms.RadioButton();
            this.qykjzz0 = new System.Windows.Forms.RadioButton();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.sydwkjzz5 = new System.Windows.Forms.RadioButton();
            this.sydwkjzz4 = new System.Windows.Forms.RadioButton();
            this.sydwkjzz1 = new System.Windows.Forms.RadioButton();
            this.sydwkjzz3 = new System.Windows.Forms.RadioButton();
            this.sydwkjzz0 = new System.Windows.Forms.RadioButton();
            this.sydwkjzz2 = new System.Windows.Forms.RadioButton();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.panel116 = new System.Windows.Forms.Panel();
            this.sfyssN = new System.Windows.Forms.RadioButton();
            this.sfyssY = new System.Windows.Forms.RadioButton();
            this.panel114 = new System.Windows.Forms.Panel();
            this.sfdlhsN = new System.Windows.Forms.RadioButton();
            this.sfdlhsY = new System.Windows.Forms.RadioButton();
            this.panel112 = new System.Windows.Forms.Panel();
            this.sfdlfrN = new System.Windows.Forms.RadioButton();
            this.sfdlfrY = new System.Windows.Forms.RadioButton();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.panel120 = new System.Windows.Forms.Panel();
            this.sfqyjtzzkgqyN = new System.Windows.Forms.RadioButton();
            this.sfqyjtzzkgqyY = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.sfgbbsqyN = new System.Windows.Forms.RadioButton();
            this.sfgbbsqyY = new System.Windows.Forms.RadioButton();
            this.panel125 = new System.Windows.Forms.Panel();
            this.sfyydjN = new System.Windows.Forms.RadioButton();
            this.sfyydjY = new System.Windows.Forms.RadioButton();
            this.panel126 = new System.Windows.Forms.Panel();
            this.sfqdcbftxyN = new System.Windows.Forms.RadioButton();
            this.sfqdcbftxyY = new System.Windows.Forms.RadioButton();
            this.panel122 = new System.Windows.Forms.Panel();
            this.gljyndtqzllxDm4 = new System.Windows.Forms.CheckBox();
            this.gljyndtqzllxDm3 = new System.Windows.Forms.CheckBox();
            this.gljyndtqzllxDm2 = new System.Windows.Forms.CheckBox();
            this.gljyndtqzllxDm1 = new System.Windows.Forms.CheckBox();
            this.xqykjzz = new System.Windows.Forms.RadioButton();
            this.qykjzd = new System.Windows.Forms.RadioButton();
            this.mjfylzzkjzd = new System.Windows.Forms.RadioButton();
            this.cjtjjzzkjzd = new System.Windows.Forms.RadioButton();
            this.nmzyhzscwkjzd = new System.Windows.Forms.RadioButton();
            this.kjzdqt = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip();
            this.lookUpEdit103 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit104 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit109 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lookUpEdit108 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lookUpEdit119 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lookUpEdit204 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit203 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit304 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit303 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit111 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lookUpEdit110 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit122 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.panel115 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel125.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel122.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit103.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit104.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit109.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit108.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit119.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit204.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit203.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit304.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit303.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit110.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit122.Properties)).BeginInit();
            this.panel115.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1011, 1133);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.panel115);
            this.panelBody.Controls.Add(this.lookUpEdit122);
            this.panelBody.Controls.Add(this.lookUpEdit119);
            this.panelBody.Controls.Add(this.lookUpEdit109);
            this.panelBody.Controls.Add(this.lookUpEdit108);
            this.panelBody.Controls.Add(this.lookUpEdit111);
            this.panelBody.Controls.Add(this.lookUpEdit110);
            this.panelBody.Controls.Add(this.lookUpEdit304);
            this.panelBody.Controls.Add(this.lookUpEdit303);
            this.panelBody.Controls.Add(this.lookUpEdit204);
            this.panelBody.Controls.Add(this.lookUpEdit203);
            this.panelBody.Controls.Add(this.lookUpEdit104);
            this.panelBody.Controls.Add(this.lookUpEdit103);
            this.panelBody.Controls.Add(this.panel9);
            this.panelBody.Controls.Add(this.panel8);
            this.panelBody.Controls.Add(this.panel7);
            this.panelBody.Controls.Add(this.panel6);
            this.panelBody.Controls.Add(this.panel5);
            this.panelBody.Controls.Add(this.panel3);
            this.panelBody.Controls.Add(this.panel122);
            this.panelBody.Controls.Add(this.panel126);
            this.panelBody.Controls.Add(this.panel125);
            this.panelBody.Controls.Add(this.panel4);
            this.panelBody.Controls.Add(this.panel120);
            this.panelBody.Controls.Add(this.panel112);
            this.panelBody.Controls.Add(this.panel114);
            this.panelBody.Controls.Add(this.panel116);
            this.panelBody.Controls.Add(this.panel2);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.gridControl3);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.gridControl2);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.sfqdcbftxy);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.sfyydj);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.gljyndtqzllxDm);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.sfgbbsqy);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.sfqyjtzzkgqy);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.checkBox3);
            this.panelBody.Controls.Add(this.checkBox2);
            this.panelBody.Controls.Add(this.checkBox1);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.qykjzz);
            this.panelBody.Location = new System.Drawing.Point(0, 48);
            this.panelBody.Size = new System.Drawing.Size(1011, 1085);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1133);
            this.panelFoot.Size = new System.Drawing.Size(1011, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.button1);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(1011, 48);
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(411, 15);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(183, 20);
            this.Title.TabIndex = 15;
            this.Title.Text = "报告企业信息表";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 1);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(968, 28);
            this.etaxLabel1.TabIndex = 0;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(327, 1);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(303, 28);
            this.etaxLabel2.TabIndex = 1;
            this.etaxLabel2.Visible = false;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(630, 1);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(346, 28);
            this.etaxLabel3.TabIndex = 2;
            this.etaxLabel3.Visible = false;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel4.Location = new System.Drawing.Point(24, 29);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(968, 28);
            this.etaxLabel4.TabIndex = 3;
            this.etaxLabel4.Text = "100基本信息";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(24, 57);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(113, 28);
            this.etaxLabel5.TabIndex = 4;
            this.etaxLabel5.Text = "101纳税人名称";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(459, 7);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "正常报告";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(444, 6);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(72, 16);
            this.checkBox2.TabIndex = 7;
            this.checkBox2.Text = "更正报告";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Visible = false;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(735, 8);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(72, 16);
            this.checkBox3.TabIndex = 8;
            this.checkBox3.Text = "补充报告";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.Visible = false;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(277, 57);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = true;
            this.etaxLabel7.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel7.TabIndex = 9;
            this.etaxLabel7.Text = "103注册地址国家(地区)";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(557, 57);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(54, 28);
            this.etaxLabel8.TabIndex = 11;
            this.etaxLabel8.Text = "省份";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(751, 57);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(101, 28);
            this.etaxLabel9.TabIndex = 13;
            this.etaxLabel9.Text = "地级市";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(751, 85);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(101, 28);
            this.etaxLabel10.TabIndex = 21;
            this.etaxLabel10.Text = "地级市";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(557, 85);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(54, 28);
            this.etaxLabel12.TabIndex = 19;
            this.etaxLabel12.Text = "省份";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(277, 85);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = true;
            this.etaxLabel14.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel14.TabIndex = 17;
            this.etaxLabel14.Text = "104经营地址国家(地区)";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(24, 85);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(113, 28);
            this.etaxLabel16.TabIndex = 15;
            this.etaxLabel16.Text = "102纳税人识别号";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(24, 113);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(113, 56);
            this.etaxLabel6.TabIndex = 23;
            this.etaxLabel6.Text = "105经营范围";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(751, 197);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(101, 28);
            this.etaxLabel13.TabIndex = 39;
            this.etaxLabel13.Text = "111所属行业";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(557, 197);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(54, 28);
            this.etaxLabel17.TabIndex = 37;
            this.etaxLabel17.Text = "金额";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(277, 197);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = true;
            this.etaxLabel19.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel19.TabIndex = 35;
            this.etaxLabel19.Text = "109投资总额币种";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(24, 197);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(113, 28);
            this.etaxLabel21.TabIndex = 33;
            this.etaxLabel21.Text = "107主管地税机关";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(751, 169);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(101, 28);
            this.etaxLabel23.TabIndex = 31;
            this.etaxLabel23.Text = "110登记注册类型";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(557, 169);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(54, 28);
            this.etaxLabel25.TabIndex = 29;
            this.etaxLabel25.Text = "金额";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(277, 169);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = true;
            this.etaxLabel27.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel27.TabIndex = 27;
            this.etaxLabel27.Text = "108注册资本币种";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(24, 169);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(113, 28);
            this.etaxLabel29.TabIndex = 25;
            this.etaxLabel29.Text = "106主管国税机关";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(346, 225);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel20.TabIndex = 43;
            this.etaxLabel20.Text = "113法定代表人或负责人";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(24, 225);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = true;
            this.etaxLabel24.Size = new System.Drawing.Size(113, 28);
            this.etaxLabel24.TabIndex = 41;
            this.etaxLabel24.Text = "112独立法人";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(625, 225);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = true;
            this.etaxLabel15.Size = new System.Drawing.Size(192, 28);
            this.etaxLabel15.TabIndex = 51;
            this.etaxLabel15.Text = "114独立核算";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qykjzz
            // 
            this.qykjzz.Location = new System.Drawing.Point(137, 253);
            this.qykjzz.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qykjzz.Name = "qykjzz";
            this.qykjzz.ShowRedStar = false;
            this.qykjzz.Size = new System.Drawing.Size(855, 269);
            this.qykjzz.TabIndex = 56;
            this.qykjzz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(24, 253);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(113, 269);
            this.etaxLabel18.TabIndex = 55;
            this.etaxLabel18.Text = "115适用的会计准则或会计制度";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(734, 522);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = true;
            this.etaxLabel22.Size = new System.Drawing.Size(118, 28);
            this.etaxLabel22.TabIndex = 63;
            this.etaxLabel22.Text = "119记账本位币";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(494, 522);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel28.TabIndex = 61;
            this.etaxLabel28.Text = "118上市交易所";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(242, 522);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(112, 28);
            this.etaxLabel31.TabIndex = 59;
            this.etaxLabel31.Text = "117上市股票代码";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(24, 522);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = true;
            this.etaxLabel33.Size = new System.Drawing.Size(113, 28);
            this.etaxLabel33.TabIndex = 57;
            this.etaxLabel33.Text = "116上市公司";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(494, 550);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(240, 28);
            this.etaxLabel26.TabIndex = 69;
            this.etaxLabel26.Text = "121企业集团最终控股企业名称";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sfqyjtzzkgqy
            // 
            this.sfqyjtzzkgqy.Location = new System.Drawing.Point(242, 550);
            this.sfqyjtzzkgqy.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfqyjtzzkgqy.Name = "sfqyjtzzkgqy";
            this.sfqyjtzzkgqy.ShowRedStar = false;
            this.sfqyjtzzkgqy.Size = new System.Drawing.Size(252, 28);
            this.sfqyjtzzkgqy.TabIndex = 68;
            this.sfqyjtzzkgqy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(24, 550);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = true;
            this.etaxLabel34.Size = new System.Drawing.Size(218, 28);
            this.etaxLabel34.TabIndex = 67;
            this.etaxLabel34.Text = "120企业集团最终控股企业";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(24, 578);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = true;
            this.etaxLabel35.Size = new System.Drawing.Size(330, 28);
            this.etaxLabel35.TabIndex = 73;
            this.etaxLabel35.Text = "122企业集团最终控股企业所在国家（地区）";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sfgbbsqy
            // 
            this.sfgbbsqy.Location = new System.Drawing.Point(734, 578);
            this.sfgbbsqy.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfgbbsqy.Name = "sfgbbsqy";
            this.sfgbbsqy.ShowRedStar = false;
            this.sfgbbsqy.Size = new System.Drawing.Size(258, 28);
            this.sfgbbsqy.TabIndex = 76;
            this.sfgbbsqy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(494, 578);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = true;
            this.etaxLabel37.Size = new System.Drawing.Size(240, 28);
            this.etaxLabel37.TabIndex = 75;
            this.etaxLabel37.Text = "123被指定为国别报告的报送企业";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sfyydj
            // 
            this.sfyydj.Location = new System.Drawing.Point(644, 606);
            this.sfyydj.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfyydj.Name = "sfyydj";
            this.sfyydj.ShowRedStar = false;
            this.sfyydj.Size = new System.Drawing.Size(101, 38);
            this.sfyydj.TabIndex = 82;
            this.sfyydj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(504, 606);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = true;
            this.etaxLabel36.Size = new System.Drawing.Size(140, 38);
            this.etaxLabel36.TabIndex = 81;
            this.etaxLabel36.Text = "125执行预约定价安排";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gljyndtqzllxDm
            // 
            this.gljyndtqzllxDm.Location = new System.Drawing.Point(164, 606);
            this.gljyndtqzllxDm.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gljyndtqzllxDm.Name = "gljyndtqzllxDm";
            this.gljyndtqzllxDm.ShowRedStar = false;
            this.gljyndtqzllxDm.Size = new System.Drawing.Size(340, 38);
            this.gljyndtqzllxDm.TabIndex = 80;
            this.gljyndtqzllxDm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(24, 606);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = true;
            this.etaxLabel39.Size = new System.Drawing.Size(140, 38);
            this.etaxLabel39.TabIndex = 79;
            this.etaxLabel39.Text = "124本年度准备同期资料";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sfqdcbftxy
            // 
            this.sfqdcbftxy.Location = new System.Drawing.Point(899, 606);
            this.sfqdcbftxy.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sfqdcbftxy.Name = "sfqdcbftxy";
            this.sfqdcbftxy.ShowRedStar = false;
            this.sfqdcbftxy.Size = new System.Drawing.Size(93, 38);
            this.sfqdcbftxy.TabIndex = 90;
            this.sfqdcbftxy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(745, 606);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = true;
            this.etaxLabel38.Size = new System.Drawing.Size(154, 38);
            this.etaxLabel38.TabIndex = 89;
            this.etaxLabel38.Text = "126签订或者执行成本分摊协议";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel11.Location = new System.Drawing.Point(24, 643);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(968, 28);
            this.etaxLabel11.TabIndex = 93;
            this.etaxLabel11.Text = "200企业内部部门信息";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 671);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(968, 107);
            this.gridControl1.TabIndex = 94;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            this.gridView1.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "行次";
            this.gridColumn1.FieldName = "hc";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "201部门名称";
            this.gridColumn2.FieldName = "bmmc";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "202部门履行的职责业务范围及履行职责业务流程";
            this.gridColumn3.FieldName = "ywfw";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "203员工数量";
            this.gridColumn4.FieldName = "zgrs";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "204上一级部门名称";
            this.gridColumn5.FieldName = "sjbmmc";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(24, 806);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemLookUpEdit6});
            this.gridControl2.Size = new System.Drawing.Size(968, 107);
            this.gridControl2.TabIndex = 96;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn22,
            this.gridColumn23});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsMenu.EnableFooterMenu = false;
            this.gridView2.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView2.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView2_InvalidRowException);
            this.gridView2.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView2_ValidateRow);
            this.gridView2.RowCountChanged += new System.EventHandler(this.gridView2_RowCountChanged);
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "行次";
            this.gridColumn6.FieldName = "hc";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.OptionsFilter.AllowFilter = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "301职务名称";
            this.gridColumn7.FieldName = "zwmc";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "302姓名";
            this.gridColumn8.FieldName = "xm";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsFilter.AllowFilter = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "304身份证件名称";
            this.gridColumn9.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumn9.FieldName = "sfzjlxDm";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsFilter.AllowFilter = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SFZJLX_DM", "Name1"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SFZJLXMC", "Name2")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "305身份证件号码";
            this.gridColumn10.FieldName = "sfzjhm";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsFilter.AllowFilter = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 5;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "306任职起始日期";
            this.gridColumn16.ColumnEdit = this.repositoryItemDateEdit1;
            this.gridColumn16.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn16.FieldName = "rzrqq";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsFilter.AllowFilter = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 6;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "307任职截止日期";
            this.gridColumn17.ColumnEdit = this.repositoryItemDateEdit2;
            this.gridColumn17.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn17.FieldName = "rzrqz";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsFilter.AllowFilter = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 7;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "yyyy-MM-dd";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "303国家（地区）";
            this.gridColumn22.ColumnEdit = this.repositoryItemLookUpEdit6;
            this.gridColumn22.FieldName = "gjhdqszDm";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsFilter.AllowFilter = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 3;
            // 
            // repositoryItemLookUpEdit6
            // 
            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQSZ_DM", "Name1"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQMC", "Name2")});
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            this.repositoryItemLookUpEdit6.NullText = "";
            this.repositoryItemLookUpEdit6.ShowHeader = false;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.Caption = "308委任方名称";
            this.gridColumn23.FieldName = "wtfmc";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsFilter.AllowFilter = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel40.Location = new System.Drawing.Point(24, 778);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(968, 28);
            this.etaxLabel40.TabIndex = 95;
            this.etaxLabel40.Text = "300企业高级管理人员信息";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(24, 941);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemDateEdit3,
            this.repositoryItemLookUpEdit5});
            this.gridControl3.Size = new System.Drawing.Size(968, 107);
            this.gridControl3.TabIndex = 98;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
            this.gridView3.OptionsMenu.EnableFooterMenu = false;
            this.gridView3.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView3.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            this.gridView3.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView3_InvalidRowException);
            this.gridView3.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView3_ValidateRow);
            this.gridView3.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView3_CustomColumnDisplayText);
            this.gridView3.RowCountChanged += new System.EventHandler(this.gridView3_RowCountChanged);
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "行次";
            this.gridColumn11.FieldName = "hc";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.OptionsFilter.AllowFilter = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "401股东名称";
            this.gridColumn12.FieldName = "gdmc";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsFilter.AllowFilter = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "402股东类型";
            this.gridColumn13.ColumnEdit = this.repositoryItemLookUpEdit5;
            this.gridColumn13.FieldName = "gdglflxDm";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsFilter.AllowFilter = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GDGLFLX_DM", "Name1"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GDGLFLXMC", "Name2")});
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.NullText = "";
            this.repositoryItemLookUpEdit5.ShowHeader = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "403国家（地区）";
            this.gridColumn14.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.gridColumn14.FieldName = "gjhdqszDm";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsFilter.AllowFilter = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQSZ_DM", "Name3"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQMC", "Name4")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "404登记注册类型";
            this.gridColumn15.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.gridColumn15.FieldName = "djzclxDm";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsFilter.AllowFilter = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DJZCLX_DM", "Name6"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DJZCLXMC", "Name7")});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "405证件种类";
            this.gridColumn18.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.gridColumn18.FieldName = "sfzjlxDm";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsFilter.AllowFilter = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 5;
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SFZJLX_DM", "Name8"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SFZJLXMC", "Name9")});
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "406纳税人识别号或身份证件号码";
            this.gridColumn19.FieldName = "sfzjhm";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsFilter.AllowFilter = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 6;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "407持股起始日期";
            this.gridColumn20.ColumnEdit = this.repositoryItemDateEdit3;
            this.gridColumn20.FieldName = "cgqssj";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsFilter.AllowFilter = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 7;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.EditFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.Mask.EditMask = "yyyy-MM-dd";
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "408持股比例";
            this.gridColumn21.DisplayFormat.FormatString = "n4";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.FieldName = "cgbl";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsFilter.AllowFilter = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 8;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel41.Location = new System.Drawing.Point(24, 913);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(968, 28);
            this.etaxLabel41.TabIndex = 97;
            this.etaxLabel41.Text = "400企业股东信息（前五位）";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel16);
            this.panel1.Controls.Add(this.panel15);
            this.panel1.Controls.Add(this.panel13);
            this.panel1.Controls.Add(this.panel14);
            this.panel1.Controls.Add(this.panel12);
            this.panel1.Location = new System.Drawing.Point(139, 254);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(846, 33);
            this.panel1.TabIndex = 99;
            // 
            // panel16
            // 
            this.panel16.Location = new System.Drawing.Point(445, 5);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(80, 22);
            this.panel16.TabIndex = 134;
            // 
            // panel15
            // 
            this.panel15.Location = new System.Drawing.Point(359, 5);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(80, 22);
            this.panel15.TabIndex = 134;
            // 
            // panel13
            // 
            this.panel13.Location = new System.Drawing.Point(187, 5);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(80, 22);
            this.panel13.TabIndex = 134;
            // 
            // panel14
            // 
            this.panel14.Location = new System.Drawing.Point(273, 5);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(80, 22);
            this.panel14.TabIndex = 134;
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(101, 4);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(80, 22);
            this.panel12.TabIndex = 133;
            // 
            // qykjzz4
            // 
            this.qykjzz4.AutoSize = true;
            this.qykjzz4.Enabled = false;
            this.qykjzz4.Location = new System.Drawing.Point(386, 9);
            this.qykjzz4.Name = "qykjzz4";
            this.qykjzz4.Size = new System.Drawing.Size(47, 16);
            this.qykjzz4.TabIndex = 122;
            this.qykjzz4.TabStop = true;
            this.qykjzz4.Text = "担保";
            this.qykjzz4.UseVisualStyleBackColor = true;
            // 
            // qykjzz3
            // 
            this.qykjzz3.AutoSize = true;
            this.qykjzz3.Enabled = false;
            this.qykjzz3.Location = new System.Drawing.Point(325, 9);
            this.qykjzz3.Name = "qykjzz3";
            this.qykjzz3.Size = new System.Drawing.Size(47, 16);
            this.qykjzz3.TabIndex = 121;
            this.qykjzz3.TabStop = true;
            this.qykjzz3.Text = "保险";
            this.qykjzz3.UseVisualStyleBackColor = true;
            // 
            // qykjzz1
            // 
            this.qykjzz1.AutoSize = true;
            this.qykjzz1.Enabled = false;
            this.qykjzz1.Location = new System.Drawing.Point(197, 9);
            this.qykjzz1.Name = "qykjzz1";
            this.qykjzz1.Size = new System.Drawing.Size(47, 16);
            this.qykjzz1.TabIndex = 119;
            this.qykjzz1.TabStop = true;
            this.qykjzz1.Text = "银行";
            this.qykjzz1.UseVisualStyleBackColor = true;
            // 
            // qykjzz2
            // 
            this.qykjzz2.AutoSize = true;
            this.qykjzz2.Enabled = false;
            this.qykjzz2.Location = new System.Drawing.Point(265, 9);
            this.qykjzz2.Name = "qykjzz2";
            this.qykjzz2.Size = new System.Drawing.Size(47, 16);
            this.qykjzz2.TabIndex = 120;
            this.qykjzz2.TabStop = true;
            this.qykjzz2.Text = "证券";
            this.qykjzz2.UseVisualStyleBackColor = true;
            // 
            // qykjzz0
            // 
            this.qykjzz0.AutoSize = true;
            this.qykjzz0.Enabled = false;
            this.qykjzz0.Location = new System.Drawing.Point(104, 9);
            this.qykjzz0.Name = "qykjzz0";
            this.qykjzz0.Size = new System.Drawing.Size(71, 16);
            this.qykjzz0.TabIndex = 118;
            this.qykjzz0.Text = "一般企业";
            this.qykjzz0.UseVisualStyleBackColor = true;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(4, 6);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(826, 22);
            this.etaxLabel30.TabIndex = 100;
            this.etaxLabel30.Text = "企业会计准则：(                                                          )";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel20);
            this.panel2.Controls.Add(this.panel19);
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.panel18);
            this.panel2.Controls.Add(this.panel10);
            this.panel2.Controls.Add(this.panel17);
            this.panel2.Location = new System.Drawing.Point(139, 353);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(852, 33);
            this.panel2.TabIndex = 102;
            // 
            // panel20
            // 
            this.panel20.Location = new System.Drawing.Point(718, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(120, 22);
            this.panel20.TabIndex = 136;
            // 
            // panel19
            // 
            this.panel19.Location = new System.Drawing.Point(598, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(120, 22);
            this.panel19.TabIndex = 136;
            // 
            // panel11
            // 
            this.panel11.Location = new System.Drawing.Point(239, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(144, 22);
            this.panel11.TabIndex = 136;
            // 
            // panel18
            // 
            this.panel18.Location = new System.Drawing.Point(478, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(120, 22);
            this.panel18.TabIndex = 136;
            // 
            // panel10
            // 
            this.panel10.Location = new System.Drawing.Point(119, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(120, 22);
            this.panel10.TabIndex = 135;
            // 
            // panel17
            // 
            this.panel17.Location = new System.Drawing.Point(382, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(96, 22);
            this.panel17.TabIndex = 136;
            // 
            // sydwkjzz5
            // 
            this.sydwkjzz5.AutoSize = true;
            this.sydwkjzz5.Enabled = false;
            this.sydwkjzz5.Location = new System.Drawing.Point(720, 101);
            this.sydwkjzz5.Name = "sydwkjzz5";
            this.sydwkjzz5.Size = new System.Drawing.Size(119, 16);
            this.sydwkjzz5.TabIndex = 128;
            this.sydwkjzz5.TabStop = true;
            this.sydwkjzz5.Text = "彩票机构会计制度";
            this.sydwkjzz5.UseVisualStyleBackColor = true;
            // 
            // sydwkjzz4
            // 
            this.sydwkjzz4.AutoSize = true;
            this.sydwkjzz4.Enabled = false;
            this.sydwkjzz4.Location = new System.Drawing.Point(600, 101);
            this.sydwkjzz4.Name = "sydwkjzz4";
            this.sydwkjzz4.Size = new System.Drawing.Size(119, 16);
            this.sydwkjzz4.TabIndex = 127;
            this.sydwkjzz4.TabStop = true;
            this.sydwkjzz4.Text = "中小学校会计制度";
            this.sydwkjzz4.UseVisualStyleBackColor = true;
            // 
            // sydwkjzz1
            // 
            this.sydwkjzz1.Enabled = false;
            this.sydwkjzz1.Location = new System.Drawing.Point(240, 101);
            this.sydwkjzz1.Name = "sydwkjzz1";
            this.sydwkjzz1.Size = new System.Drawing.Size(143, 16);
            this.sydwkjzz1.TabIndex = 124;
            this.sydwkjzz1.TabStop = true;
            this.sydwkjzz1.Text = "科学事业单位会计制度";
            this.sydwkjzz1.UseVisualStyleBackColor = true;
            // 
            // sydwkjzz3
            // 
            this.sydwkjzz3.AutoSize = true;
            this.sydwkjzz3.Enabled = false;
            this.sydwkjzz3.Location = new System.Drawing.Point(480, 101);
            this.sydwkjzz3.Name = "sydwkjzz3";
            this.sydwkjzz3.Size = new System.Drawing.Size(119, 16);
            this.sydwkjzz3.TabIndex = 126;
            this.sydwkjzz3.TabStop = true;
            this.sydwkjzz3.Text = "高等学校会计制度";
            this.sydwkjzz3.UseVisualStyleBackColor = true;
            // 
            // sydwkjzz0
            // 
            this.sydwkjzz0.AutoSize = true;
            this.sydwkjzz0.Enabled = false;
            this.sydwkjzz0.Location = new System.Drawing.Point(121, 101);
            this.sydwkjzz0.Name = "sydwkjzz0";
            this.sydwkjzz0.Size = new System.Drawing.Size(119, 16);
            this.sydwkjzz0.TabIndex = 123;
            this.sydwkjzz0.Text = "事业单位会计制度";
            this.sydwkjzz0.UseVisualStyleBackColor = true;
            // 
            // sydwkjzz2
            // 
            this.sydwkjzz2.AutoSize = true;
            this.sydwkjzz2.Enabled = false;
            this.sydwkjzz2.Location = new System.Drawing.Point(384, 101);
            this.sydwkjzz2.Name = "sydwkjzz2";
            this.sydwkjzz2.Size = new System.Drawing.Size(95, 16);
            this.sydwkjzz2.TabIndex = 125;
            this.sydwkjzz2.TabStop = true;
            this.sydwkjzz2.Text = "医院会计制度";
            this.sydwkjzz2.UseVisualStyleBackColor = true;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(4, 98);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(848, 22);
            this.etaxLabel32.TabIndex = 100;
            this.etaxLabel32.Text = "事业单位会计准则：(                                                                                                                        )";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel116
            // 
            this.panel116.Controls.Add(this.sfyssN);
            this.panel116.Controls.Add(this.sfyssY);
            this.panel116.Location = new System.Drawing.Point(139, 523);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(102, 26);
            this.panel116.TabIndex = 107;
            this.toolTip1.SetToolTip(this.panel116, "请您至少选择一项");
            // 
            // sfyssN
            // 
            this.sfyssN.AutoSize = true;
            this.sfyssN.Location = new System.Drawing.Point(52, 5);
            this.sfyssN.Name = "sfyssN";
            this.sfyssN.Size = new System.Drawing.Size(35, 16);
            this.sfyssN.TabIndex = 109;
            this.sfyssN.TabStop = true;
            this.sfyssN.Text = "否";
            this.toolTip1.SetToolTip(this.sfyssN, "请您至少选择一项");
            this.sfyssN.UseVisualStyleBackColor = true;
            this.sfyssN.CheckedChanged += new System.EventHandler(this.sfyssY_CheckedChanged);
            // 
            // sfyssY
            // 
            this.sfyssY.AutoSize = true;
            this.sfyssY.Location = new System.Drawing.Point(4, 4);
            this.sfyssY.Name = "sfyssY";
            this.sfyssY.Size = new System.Drawing.Size(35, 16);
            this.sfyssY.TabIndex = 108;
            this.sfyssY.TabStop = true;
            this.sfyssY.Text = "是";
            this.toolTip1.SetToolTip(this.sfyssY, "请您至少选择一项");
            this.sfyssY.UseVisualStyleBackColor = true;
            this.sfyssY.CheckedChanged += new System.EventHandler(this.sfyssY_CheckedChanged);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.sfdlhsN);
            this.panel114.Controls.Add(this.sfdlhsY);
            this.panel114.Location = new System.Drawing.Point(818, 226);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(173, 26);
            this.panel114.TabIndex = 108;
            // 
            // sfdlhsN
            // 
            this.sfdlhsN.AutoSize = true;
            this.sfdlhsN.Enabled = false;
            this.sfdlhsN.Location = new System.Drawing.Point(112, 6);
            this.sfdlhsN.Name = "sfdlhsN";
            this.sfdlhsN.Size = new System.Drawing.Size(35, 16);
            this.sfdlhsN.TabIndex = 109;
            this.sfdlhsN.TabStop = true;
            this.sfdlhsN.Text = "否";
            this.sfdlhsN.UseVisualStyleBackColor = true;
            // 
            // sfdlhsY
            // 
            this.sfdlhsY.AutoSize = true;
            this.sfdlhsY.Enabled = false;
            this.sfdlhsY.Location = new System.Drawing.Point(40, 7);
            this.sfdlhsY.Name = "sfdlhsY";
            this.sfdlhsY.Size = new System.Drawing.Size(35, 16);
            this.sfdlhsY.TabIndex = 108;
            this.sfdlhsY.TabStop = true;
            this.sfdlhsY.Text = "是";
            this.sfdlhsY.UseVisualStyleBackColor = true;
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.sfdlfrN);
            this.panel112.Controls.Add(this.sfdlfrY);
            this.panel112.Location = new System.Drawing.Point(140, 228);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(204, 25);
            this.panel112.TabIndex = 109;
            this.toolTip1.SetToolTip(this.panel112, "请您至少选择一项");
            // 
            // sfdlfrN
            // 
            this.sfdlfrN.AutoSize = true;
            this.sfdlfrN.Location = new System.Drawing.Point(106, 5);
            this.sfdlfrN.Name = "sfdlfrN";
            this.sfdlfrN.Size = new System.Drawing.Size(35, 16);
            this.sfdlfrN.TabIndex = 109;
            this.sfdlfrN.TabStop = true;
            this.sfdlfrN.Text = "否";
            this.toolTip1.SetToolTip(this.sfdlfrN, "请您至少选择一项");
            this.sfdlfrN.UseVisualStyleBackColor = true;
            // 
            // sfdlfrY
            // 
            this.sfdlfrY.AutoSize = true;
            this.sfdlfrY.Location = new System.Drawing.Point(43, 5);
            this.sfdlfrY.Name = "sfdlfrY";
            this.sfdlfrY.Size = new System.Drawing.Size(35, 16);
            this.sfdlfrY.TabIndex = 108;
            this.sfdlfrY.TabStop = true;
            this.sfdlfrY.Text = "是";
            this.toolTip1.SetToolTip(this.sfdlfrY, "请您至少选择一项");
            this.sfdlfrY.UseVisualStyleBackColor = true;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(137, 522);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(105, 28);
            this.etaxLabel42.TabIndex = 110;
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(137, 225);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(208, 28);
            this.etaxLabel43.TabIndex = 111;
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(817, 225);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(175, 28);
            this.etaxLabel44.TabIndex = 112;
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.sfqyjtzzkgqyN);
            this.panel120.Controls.Add(this.sfqyjtzzkgqyY);
            this.panel120.Location = new System.Drawing.Point(243, 551);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(243, 26);
            this.panel120.TabIndex = 113;
            this.toolTip1.SetToolTip(this.panel120, "请您至少选择一项");
            // 
            // sfqyjtzzkgqyN
            // 
            this.sfqyjtzzkgqyN.AutoSize = true;
            this.sfqyjtzzkgqyN.Location = new System.Drawing.Point(152, 7);
            this.sfqyjtzzkgqyN.Name = "sfqyjtzzkgqyN";
            this.sfqyjtzzkgqyN.Size = new System.Drawing.Size(35, 16);
            this.sfqyjtzzkgqyN.TabIndex = 109;
            this.sfqyjtzzkgqyN.TabStop = true;
            this.sfqyjtzzkgqyN.Text = "否";
            this.toolTip1.SetToolTip(this.sfqyjtzzkgqyN, "请您至少选择一项");
            this.sfqyjtzzkgqyN.UseVisualStyleBackColor = true;
            this.sfqyjtzzkgqyN.CheckedChanged += new System.EventHandler(this.sfqyjtzzkgqyY_CheckedChanged);
            // 
            // sfqyjtzzkgqyY
            // 
            this.sfqyjtzzkgqyY.AutoSize = true;
            this.sfqyjtzzkgqyY.Location = new System.Drawing.Point(69, 7);
            this.sfqyjtzzkgqyY.Name = "sfqyjtzzkgqyY";
            this.sfqyjtzzkgqyY.Size = new System.Drawing.Size(35, 16);
            this.sfqyjtzzkgqyY.TabIndex = 108;
            this.sfqyjtzzkgqyY.TabStop = true;
            this.sfqyjtzzkgqyY.Text = "是";
            this.toolTip1.SetToolTip(this.sfqyjtzzkgqyY, "请您至少选择一项");
            this.sfqyjtzzkgqyY.UseVisualStyleBackColor = true;
            this.sfqyjtzzkgqyY.CheckedChanged += new System.EventHandler(this.sfqyjtzzkgqyY_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.sfgbbsqyN);
            this.panel4.Controls.Add(this.sfgbbsqyY);
            this.panel4.Location = new System.Drawing.Point(739, 579);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(249, 26);
            this.panel4.TabIndex = 114;
            this.toolTip1.SetToolTip(this.panel4, "请您至少选择一项");
            // 
            // sfgbbsqyN
            // 
            this.sfgbbsqyN.AutoSize = true;
            this.sfgbbsqyN.Location = new System.Drawing.Point(140, 7);
            this.sfgbbsqyN.Name = "sfgbbsqyN";
            this.sfgbbsqyN.Size = new System.Drawing.Size(35, 16);
            this.sfgbbsqyN.TabIndex = 109;
            this.sfgbbsqyN.TabStop = true;
            this.sfgbbsqyN.Text = "否";
            this.toolTip1.SetToolTip(this.sfgbbsqyN, "请您至少选择一项");
            this.sfgbbsqyN.UseVisualStyleBackColor = true;
            // 
            // sfgbbsqyY
            // 
            this.sfgbbsqyY.AutoSize = true;
            this.sfgbbsqyY.Location = new System.Drawing.Point(71, 5);
            this.sfgbbsqyY.Name = "sfgbbsqyY";
            this.sfgbbsqyY.Size = new System.Drawing.Size(35, 16);
            this.sfgbbsqyY.TabIndex = 108;
            this.sfgbbsqyY.TabStop = true;
            this.sfgbbsqyY.Text = "是";
            this.toolTip1.SetToolTip(this.sfgbbsqyY, "请您至少选择一项");
            this.sfgbbsqyY.UseVisualStyleBackColor = true;
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.sfyydjN);
            this.panel125.Controls.Add(this.sfyydjY);
            this.panel125.Location = new System.Drawing.Point(645, 607);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(99, 36);
            this.panel125.TabIndex = 115;
            this.toolTip1.SetToolTip(this.panel125, "请您至少选择一项");
            // 
            // sfyydjN
            // 
            this.sfyydjN.AutoSize = true;
            this.sfyydjN.Location = new System.Drawing.Point(50, 10);
            this.sfyydjN.Name = "sfyydjN";
            this.sfyydjN.Size = new System.Drawing.Size(35, 16);
            this.sfyydjN.TabIndex = 109;
            this.sfyydjN.TabStop = true;
            this.sfyydjN.Text = "否";
            this.toolTip1.SetToolTip(this.sfyydjN, "请您至少选择一项");
            this.sfyydjN.UseVisualStyleBackColor = true;
            // 
            // sfyydjY
            // 
            this.sfyydjY.AutoSize = true;
            this.sfyydjY.Location = new System.Drawing.Point(9, 10);
            this.sfyydjY.Name = "sfyydjY";
            this.sfyydjY.Size = new System.Drawing.Size(35, 16);
            this.sfyydjY.TabIndex = 108;
            this.sfyydjY.TabStop = true;
            this.sfyydjY.Text = "是";
            this.toolTip1.SetToolTip(this.sfyydjY, "请您至少选择一项");
            this.sfyydjY.UseVisualStyleBackColor = true;
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.sfqdcbftxyN);
            this.panel126.Controls.Add(this.sfqdcbftxyY);
            this.panel126.Location = new System.Drawing.Point(900, 607);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(91, 36);
            this.panel126.TabIndex = 116;
            this.toolTip1.SetToolTip(this.panel126, "请您至少选择一项");
            // 
            // sfqdcbftxyN
            // 
            this.sfqdcbftxyN.AutoSize = true;
            this.sfqdcbftxyN.Location = new System.Drawing.Point(46, 10);
            this.sfqdcbftxyN.Name = "sfqdcbftxyN";
            this.sfqdcbftxyN.Size = new System.Drawing.Size(35, 16);
            this.sfqdcbftxyN.TabIndex = 109;
            this.sfqdcbftxyN.TabStop = true;
            this.sfqdcbftxyN.Text = "否";
            this.toolTip1.SetToolTip(this.sfqdcbftxyN, "请您至少选择一项");
            this.sfqdcbftxyN.UseVisualStyleBackColor = true;
            this.sfqdcbftxyN.CheckedChanged += new System.EventHandler(this.RadioButton126_CheckedChanged);
            // 
            // sfqdcbftxyY
            // 
            this.sfqdcbftxyY.AutoSize = true;
            this.sfqdcbftxyY.Location = new System.Drawing.Point(5, 10);
            this.sfqdcbftxyY.Name = "sfqdcbftxyY";
            this.sfqdcbftxyY.Size = new System.Drawing.Size(35, 16);
            this.sfqdcbftxyY.TabIndex = 108;
            this.sfqdcbftxyY.TabStop = true;
            this.sfqdcbftxyY.Text = "是";
            this.toolTip1.SetToolTip(this.sfqdcbftxyY, "请您至少选择一项");
            this.sfqdcbftxyY.UseVisualStyleBackColor = true;
            this.sfqdcbftxyY.CheckedChanged += new System.EventHandler(this.RadioButton126_CheckedChanged);
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.gljyndtqzllxDm4);
            this.panel122.Controls.Add(this.gljyndtqzllxDm3);
            this.panel122.Controls.Add(this.gljyndtqzllxDm2);
            this.panel122.Controls.Add(this.gljyndtqzllxDm1);
            this.panel122.Location = new System.Drawing.Point(165, 607);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(338, 36);
            this.panel122.TabIndex = 117;
            // 
            // gljyndtqzllxDm4
            // 
            this.gljyndtqzllxDm4.AutoSize = true;
            this.gljyndtqzllxDm4.Location = new System.Drawing.Point(279, 10);
            this.gljyndtqzllxDm4.Name = "gljyndtqzllxDm4";
            this.gljyndtqzllxDm4.Size = new System.Drawing.Size(36, 16);
            this.gljyndtqzllxDm4.TabIndex = 136;
            this.gljyndtqzllxDm4.Text = "无";
            this.gljyndtqzllxDm4.UseVisualStyleBackColor = true;
            this.gljyndtqzllxDm4.CheckedChanged += new System.EventHandler(this.gljyndtqzllxDm1_CheckedChanged);
            // 
            // gljyndtqzllxDm3
            // 
            this.gljyndtqzllxDm3.AutoSize = true;
            this.gljyndtqzllxDm3.Location = new System.Drawing.Point(171, 10);
            this.gljyndtqzllxDm3.Name = "gljyndtqzllxDm3";
            this.gljyndtqzllxDm3.Size = new System.Drawing.Size(96, 16);
            this.gljyndtqzllxDm3.TabIndex = 135;
            this.gljyndtqzllxDm3.Text = "特殊事项文档";
            this.gljyndtqzllxDm3.UseVisualStyleBackColor = true;
            this.gljyndtqzllxDm3.CheckedChanged += new System.EventHandler(this.gljyndtqzllxDm1_CheckedChanged);
            // 
            // gljyndtqzllxDm2
            // 
            this.gljyndtqzllxDm2.AutoSize = true;
            this.gljyndtqzllxDm2.Location = new System.Drawing.Point(94, 10);
            this.gljyndtqzllxDm2.Name = "gljyndtqzllxDm2";
            this.gljyndtqzllxDm2.Size = new System.Drawing.Size(72, 16);
            this.gljyndtqzllxDm2.TabIndex = 134;
            this.gljyndtqzllxDm2.Text = "本地文档";
            this.gljyndtqzllxDm2.UseVisualStyleBackColor = true;
            this.gljyndtqzllxDm2.CheckedChanged += new System.EventHandler(this.gljyndtqzllxDm1_CheckedChanged);
            // 
            // gljyndtqzllxDm1
            // 
            this.gljyndtqzllxDm1.AutoSize = true;
            this.gljyndtqzllxDm1.Location = new System.Drawing.Point(16, 10);
            this.gljyndtqzllxDm1.Name = "gljyndtqzllxDm1";
            this.gljyndtqzllxDm1.Size = new System.Drawing.Size(72, 16);
            this.gljyndtqzllxDm1.TabIndex = 133;
            this.gljyndtqzllxDm1.Text = "主体文档";
            this.gljyndtqzllxDm1.UseVisualStyleBackColor = true;
            this.gljyndtqzllxDm1.CheckedChanged += new System.EventHandler(this.gljyndtqzllxDm1_CheckedChanged);
            // 
            // xqykjzz
            // 
            this.xqykjzz.AutoSize = true;
            this.xqykjzz.Enabled = false;
            this.xqykjzz.Location = new System.Drawing.Point(7, 36);
            this.xqykjzz.Name = "xqykjzz";
            this.xqykjzz.Size = new System.Drawing.Size(107, 16);
            this.xqykjzz.TabIndex = 119;
            this.xqykjzz.Text = "小企业会计准则";
            this.xqykjzz.UseVisualStyleBackColor = true;
            // 
            // qykjzd
            // 
            this.qykjzd.AutoSize = true;
            this.qykjzd.Enabled = false;
            this.qykjzd.Location = new System.Drawing.Point(7, 67);
            this.qykjzd.Name = "qykjzd";
            this.qykjzd.Size = new System.Drawing.Size(95, 16);
            this.qykjzd.TabIndex = 120;
            this.qykjzd.Text = "企业会计制度";
            this.qykjzd.UseVisualStyleBackColor = true;
            // 
            // mjfylzzkjzd
            // 
            this.mjfylzzkjzd.AutoSize = true;
            this.mjfylzzkjzd.Enabled = false;
            this.mjfylzzkjzd.Location = new System.Drawing.Point(7, 133);
            this.mjfylzzkjzd.Name = "mjfylzzkjzd";
            this.mjfylzzkjzd.Size = new System.Drawing.Size(155, 16);
            this.mjfylzzkjzd.TabIndex = 121;
            this.mjfylzzkjzd.TabStop = true;
            this.mjfylzzkjzd.Text = "民间非营利组织会计制度";
            this.mjfylzzkjzd.UseVisualStyleBackColor = true;
            // 
            // cjtjjzzkjzd
            // 
            this.cjtjjzzkjzd.AutoSize = true;
            this.cjtjjzzkjzd.Enabled = false;
            this.cjtjjzzkjzd.Location = new System.Drawing.Point(7, 166);
            this.cjtjjzzkjzd.Name = "cjtjjzzkjzd";
            this.cjtjjzzkjzd.Size = new System.Drawing.Size(155, 16);
            this.cjtjjzzkjzd.TabIndex = 122;
            this.cjtjjzzkjzd.TabStop = true;
            this.cjtjjzzkjzd.Text = "村集体经济组织会计制度";
            this.cjtjjzzkjzd.UseVisualStyleBackColor = true;
            // 
            // nmzyhzscwkjzd
            // 
            this.nmzyhzscwkjzd.AutoSize = true;
            this.nmzyhzscwkjzd.Enabled = false;
            this.nmzyhzscwkjzd.Location = new System.Drawing.Point(7, 199);
            this.nmzyhzscwkjzd.Name = "nmzyhzscwkjzd";
            this.nmzyhzscwkjzd.Size = new System.Drawing.Size(227, 16);
            this.nmzyhzscwkjzd.TabIndex = 123;
            this.nmzyhzscwkjzd.TabStop = true;
            this.nmzyhzscwkjzd.Text = "农民专业合作社财务会计制度（试行）";
            this.nmzyhzscwkjzd.UseVisualStyleBackColor = true;
            // 
            // kjzdqt
            // 
            this.kjzdqt.AutoSize = true;
            this.kjzdqt.Enabled = false;
            this.kjzdqt.Location = new System.Drawing.Point(7, 232);
            this.kjzdqt.Name = "kjzdqt";
            this.kjzdqt.Size = new System.Drawing.Size(47, 16);
            this.kjzdqt.TabIndex = 124;
            this.kjzdqt.TabStop = true;
            this.kjzdqt.Text = "其他";
            this.kjzdqt.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(139, 287);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(846, 33);
            this.panel3.TabIndex = 125;
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(139, 320);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(846, 33);
            this.panel5.TabIndex = 126;
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(139, 386);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(835, 33);
            this.panel6.TabIndex = 127;
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(139, 419);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(835, 33);
            this.panel7.TabIndex = 128;
            // 
            // panel8
            // 
            this.panel8.Location = new System.Drawing.Point(139, 452);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(835, 33);
            this.panel8.TabIndex = 129;
            // 
            // panel9
            // 
            this.panel9.Location = new System.Drawing.Point(139, 485);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(835, 33);
            this.panel9.TabIndex = 130;
            // 
            // lookUpEdit103
            // 
            this.lookUpEdit103.Enabled = false;
            this.lookUpEdit103.Location = new System.Drawing.Point(417, 57);
            this.lookUpEdit103.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit103.Name = "lookUpEdit103";
            this.lookUpEdit103.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit103.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQSZ_DM", "GJHDQMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQMC", "Name3")});
            this.lookUpEdit103.Properties.NullText = "";
            this.lookUpEdit103.Properties.ShowHeader = false;
            this.lookUpEdit103.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUpEdit103.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit103.TabIndex = 110;
            this.toolTip1.SetToolTip(this.lookUpEdit103, "不能为空");
            // 
            // lookUpEdit104
            // 
            this.lookUpEdit104.Enabled = false;
            this.lookUpEdit104.Location = new System.Drawing.Point(417, 85);
            this.lookUpEdit104.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit104.Name = "lookUpEdit104";
            this.lookUpEdit104.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit104.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQSZ_DM", "GJHDQMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQMC", "Name3")});
            this.lookUpEdit104.Properties.NullText = "";
            this.lookUpEdit104.Properties.ShowHeader = false;
            this.lookUpEdit104.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUpEdit104.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit104.TabIndex = 131;
            this.toolTip1.SetToolTip(this.lookUpEdit104, "不能为空");
            // 
            // lookUpEdit109
            // 
            this.lookUpEdit109.Location = new System.Drawing.Point(417, 197);
            this.lookUpEdit109.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit109.Name = "lookUpEdit109";
            this.lookUpEdit109.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit109.Properties.NullText = "";
            this.lookUpEdit109.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit109.TabIndex = 139;
            this.toolTip1.SetToolTip(this.lookUpEdit109, "不能为空");
            // 
            // lookUpEdit108
            // 
            this.lookUpEdit108.Location = new System.Drawing.Point(417, 169);
            this.lookUpEdit108.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit108.Name = "lookUpEdit108";
            this.lookUpEdit108.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit108.Properties.NullText = "";
            this.lookUpEdit108.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit108.TabIndex = 138;
            this.toolTip1.SetToolTip(this.lookUpEdit108, "不能为空");
            // 
            // lookUpEdit119
            // 
            this.lookUpEdit119.Location = new System.Drawing.Point(852, 522);
            this.lookUpEdit119.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit119.Name = "lookUpEdit119";
            this.lookUpEdit119.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit119.Properties.NullText = "";
            this.lookUpEdit119.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit119.TabIndex = 140;
            this.toolTip1.SetToolTip(this.lookUpEdit119, "不能为空");
            // 
            // lookUpEdit204
            // 
            this.lookUpEdit204.Enabled = false;
            this.lookUpEdit204.Location = new System.Drawing.Point(611, 85);
            this.lookUpEdit204.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit204.Name = "lookUpEdit204";
            this.lookUpEdit204.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit204.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("XZQHSZ_DM", "GJHDQMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("XZQHMC", "Name3")});
            this.lookUpEdit204.Properties.NullText = "";
            this.lookUpEdit204.Properties.ShowHeader = false;
            this.lookUpEdit204.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUpEdit204.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit204.TabIndex = 133;
            this.lookUpEdit204.TextChanged += new System.EventHandler(this.lookUpEdit204_TextChanged);
            // 
            // lookUpEdit203
            // 
            this.lookUpEdit203.Enabled = false;
            this.lookUpEdit203.Location = new System.Drawing.Point(611, 57);
            this.lookUpEdit203.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit203.Name = "lookUpEdit203";
            this.lookUpEdit203.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit203.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("XZQHSZ_DM", "GJHDQMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("XZQHMC", "Name3")});
            this.lookUpEdit203.Properties.NullText = "";
            this.lookUpEdit203.Properties.ShowHeader = false;
            this.lookUpEdit203.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUpEdit203.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit203.TabIndex = 132;
            this.lookUpEdit203.TextChanged += new System.EventHandler(this.lookUpEdit203_TextChanged);
            // 
            // lookUpEdit304
            // 
            this.lookUpEdit304.Enabled = false;
            this.lookUpEdit304.Location = new System.Drawing.Point(852, 85);
            this.lookUpEdit304.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit304.Name = "lookUpEdit304";
            this.lookUpEdit304.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit304.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("XZQHSZ_DM", "GJHDQMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("XZQHMC", "Name3")});
            this.lookUpEdit304.Properties.NullText = "";
            this.lookUpEdit304.Properties.ShowHeader = false;
            this.lookUpEdit304.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUpEdit304.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit304.TabIndex = 135;
            // 
            // lookUpEdit303
            // 
            this.lookUpEdit303.Enabled = false;
            this.lookUpEdit303.Location = new System.Drawing.Point(852, 57);
            this.lookUpEdit303.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit303.Name = "lookUpEdit303";
            this.lookUpEdit303.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit303.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("XZQHSZ_DM", "GJHDQMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("XZQHMC", "Name3")});
            this.lookUpEdit303.Properties.NullText = "";
            this.lookUpEdit303.Properties.ShowHeader = false;
            this.lookUpEdit303.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUpEdit303.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit303.TabIndex = 134;
            // 
            // lookUpEdit111
            // 
            this.lookUpEdit111.Enabled = false;
            this.lookUpEdit111.Location = new System.Drawing.Point(852, 197);
            this.lookUpEdit111.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit111.Name = "lookUpEdit111";
            this.lookUpEdit111.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit111.Properties.NullText = "";
            this.lookUpEdit111.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit111.TabIndex = 137;
            // 
            // lookUpEdit110
            // 
            this.lookUpEdit110.Enabled = false;
            this.lookUpEdit110.Location = new System.Drawing.Point(852, 169);
            this.lookUpEdit110.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit110.Name = "lookUpEdit110";
            this.lookUpEdit110.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit110.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DJZCLX_DM", "GJHDQMC"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DJZCLXMC", "Name3")});
            this.lookUpEdit110.Properties.NullText = "";
            this.lookUpEdit110.Properties.ShowHeader = false;
            this.lookUpEdit110.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUpEdit110.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit110.TabIndex = 136;
            // 
            // lookUpEdit122
            // 
            this.lookUpEdit122.Location = new System.Drawing.Point(354, 578);
            this.lookUpEdit122.MinimumSize = new System.Drawing.Size(0, 28);
            this.lookUpEdit122.Name = "lookUpEdit122";
            this.lookUpEdit122.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit122.Properties.NullText = "";
            this.lookUpEdit122.Size = new System.Drawing.Size(140, 21);
            this.lookUpEdit122.TabIndex = 141;
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.kjzdqt);
            this.panel115.Controls.Add(this.nmzyhzscwkjzd);
            this.panel115.Controls.Add(this.cjtjjzzkjzd);
            this.panel115.Controls.Add(this.mjfylzzkjzd);
            this.panel115.Controls.Add(this.sydwkjzz5);
            this.panel115.Controls.Add(this.sydwkjzz4);
            this.panel115.Controls.Add(this.sydwkjzz3);
            this.panel115.Controls.Add(this.sydwkjzz2);
            this.panel115.Controls.Add(this.sydwkjzz1);
            this.panel115.Controls.Add(this.sydwkjzz0);
            this.panel115.Controls.Add(this.qykjzd);
            this.panel115.Controls.Add(this.xqykjzz);
            this.panel115.Controls.Add(this.qykjzz4);
            this.panel115.Controls.Add(this.qykjzz3);
            this.panel115.Controls.Add(this.qykjzz2);
            this.panel115.Controls.Add(this.qykjzz1);
            this.panel115.Controls.Add(this.etaxLabel32);
            this.panel115.Controls.Add(this.qykjzz0);
            this.panel115.Controls.Add(this.etaxLabel30);
            this.panel115.Location = new System.Drawing.Point(138, 254);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(853, 267);
            this.panel115.TabIndex = 142;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(824, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 21;
            this.button1.Text = "修改";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // UserControl061015119
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015119";
            this.Size = new System.Drawing.Size(1013, 1135);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            this.panel116.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel112.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit103.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit104.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit109.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit108.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit119.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit204.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit203.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit304.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit303.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit110.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit122.Properties)).EndInit();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
