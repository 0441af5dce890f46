using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061015;

namespace eTax.TaxForm.T061015.T061015110.R061015110 {
	partial class UserControl061015110 {
		private eTax.Library.UIControls.EtaxLabel labelR1C1;
		private eTax.Library.UIControls.EtaxLabel labelR1C2;
		private eTax.Library.UIControls.EtaxLabel labelR2C1;
		private eTax.Library.UIControls.EtaxLabel etaxLabel11;
		private eTax.Library.UIControls.EtaxLabel labelR3C1;
		private eTax.Library.UIControls.EtaxLabel labelR2C2;
		private eTax.Library.UIControls.EtaxLabel labelR4C1;
		private eTax.Library.UIControls.EtaxLabel labelR3C2;
		private eTax.Library.UIControls.EtaxLabel labelR5C1;
		private eTax.Library.UIControls.EtaxLabel labelR4C2;
		private eTax.Library.UIControls.EtaxLabel labelR6C1;
		private eTax.Library.UIControls.EtaxLabel labelR5C2;
		private eTax.Library.UIControls.EtaxLabel labelR6C2;
		private eTax.Library.UIControls.EtaxLabel labelR9C1;
		private eTax.Library.UIControls.EtaxLabel labelR10C1;
		private eTax.Library.UIControls.EtaxLabel labelR8C2;
		private eTax.Library.UIControls.EtaxLabel labelR11C1;
		private eTax.Library.UIControls.EtaxLabel labelR9C2;
		private eTax.Library.UIControls.EtaxLabel labelR12C1;
		private eTax.Library.UIControls.EtaxLabel labelR10C2;
		private eTax.Library.UIControls.EtaxLabel labelR13C1;
		private eTax.Library.UIControls.EtaxLabel labelR11C2;
		private eTax.Library.UIControls.EtaxLabel labelR14C1;
		private eTax.Library.UIControls.EtaxLabel labelR12C2;
		private eTax.Library.UIControls.EtaxLabel labelR15C1;
		private eTax.Library.UIControls.EtaxLabel labelR13C2;
		private eTax.Library.UIControls.EtaxLabel labelR16C1;
		private eTax.Library.UIControls.EtaxLabel labelR17C1;
		private eTax.Library.UIControls.EtaxLabel labelR17C2;
		private eTax.Library.UIControls.EtaxLabel labelR18C1;
		private eTax.Library.UIControls.EtaxLabel labelR18C2;
		private eTax.Library.UIControls.EtaxLabel labelR19C1;
		private eTax.Library.UIControls.EtaxLabel labelR19C2;
		private eTax.Library.UIControls.EtaxLabel labelR20C1;
		private eTax.Library.UIControls.EtaxLabel labelR20C2;
		private eTax.Library.UIControls.EtaxLabel labelR21C1;
		private eTax.Library.UIControls.EtaxLabel labelR22C2;
		private eTax.Library.UIControls.EtaxLabel labelR23C1;
		private eTax.Library.UIControls.EtaxLabel labelR24C1;
		private eTax.Library.UIControls.EtaxLabel labeljsljje;
		private eTax.Library.UIControls.EtaxLabel labelJedw;
		private eTax.Library.UIControls.EtaxLabel Skssqj;
		private eTax.Library.UIControls.EtaxLabel nsrsbh;
		private eTax.Library.UIControls.EtaxLabel nsrmc;
		private eTax.Library.UIControls.EtaxLabel tbrq;
		private eTax.Library.UIControls.EtaxLabel labelTypeName;
		private eTax.Library.UIControls.EtaxLabel etaxLabel3;
		private eTax.Library.UIControls.EtaxLabel etaxLabel1;
		private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private CheckBox qylx_2;
        private CheckBox qylx_1;
        private CheckBox yjfs_3;
        private CheckBox yjfs_1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
		private eTax.Library.UIControls.EtaxLabel etaxLabel5;
		public eTax.Library.UIControls.EtaxLabel labelR21C2;
        public CheckBox qylx_3;
        public System.Windows.Forms.CheckBox jsfs_2;
        public System.Windows.Forms.CheckBox jsfs_1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel110;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel labelhdljje;
		private eTax.Library.UIControls.EtaxLabel etaxLabel12;
		private eTax.Library.UIControls.EtaxLabel labelR15C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel14;
		private eTax.Library.UIControls.EtaxLabel labelR16C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel16;
		private eTax.Library.UIControls.EtaxLabel etaxLabel17;
		private eTax.Library.UIControls.EtaxLabel etaxLabel18;
		private eTax.Library.UIControls.EtaxLabel etaxLabel19;
		private eTax.Library.UIControls.EtaxLabel etaxLabel21;
		private eTax.Library.UIControls.EtaxLabel etaxLabel22;
		private eTax.Library.UIControls.EtaxLabel labelR14C2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button2;
        public CheckBox yjfs_2;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.yjfs_1 = new System.Windows.Forms.CheckBox();
            this.yjfs_2 = new System.Windows.Forms.CheckBox();
            this.yjfs_3 = new System.Windows.Forms.CheckBox();
            this.qylx_3 = new System.Windows.Forms.CheckBox();
            this.qylx_2 = new System.Windows.Forms.CheckBox();
            this.qylx_1 = new System.Windows.Forms.CheckBox();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.labeljsljje = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelTypeName = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
            this.Skssqj = new eTax.Library.UIControls.EtaxLabel();
            this.jsfs_2 = new System.Windows.Forms.CheckBox();
            this.jsfs_1 = new System.Windows.Forms.CheckBox();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.searchLookUpEdit1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.etaxLabel110 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.labelhdljje = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(818, 1022);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.button3);
            this.panelBody.Controls.Add(this.button2);
            this.panelBody.Controls.Add(this.button1);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.labelhdljje);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.searchLookUpEdit1);
            this.panelBody.Controls.Add(this.etaxLabel110);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.jsfs_2);
            this.panelBody.Controls.Add(this.jsfs_1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.qylx_3);
            this.panelBody.Controls.Add(this.qylx_2);
            this.panelBody.Controls.Add(this.qylx_1);
            this.panelBody.Controls.Add(this.yjfs_3);
            this.panelBody.Controls.Add(this.yjfs_2);
            this.panelBody.Controls.Add(this.yjfs_1);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labeljsljje);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Location = new System.Drawing.Point(0, 121);
            this.panelBody.Size = new System.Drawing.Size(818, 901);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1022);
            this.panelFoot.Size = new System.Drawing.Size(818, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTypeName);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Controls.Add(this.Skssqj);
            this.panelHead.Size = new System.Drawing.Size(818, 121);
            // 
            // yjfs_1
            // 
            this.yjfs_1.AutoSize = true;
            this.yjfs_1.Enabled = false;
            this.yjfs_1.Location = new System.Drawing.Point(112, 63);
            this.yjfs_1.Name = "yjfs_1";
            this.yjfs_1.Size = new System.Drawing.Size(132, 16);
            this.yjfs_1.TabIndex = 88;
            this.yjfs_1.Text = "按照实际利润额预缴";
            this.yjfs_1.UseVisualStyleBackColor = true;
            // 
            // yjfs_2
            // 
            this.yjfs_2.AutoSize = true;
            this.yjfs_2.Enabled = false;
            this.yjfs_2.Location = new System.Drawing.Point(280, 63);
            this.yjfs_2.Name = "yjfs_2";
            this.yjfs_2.Size = new System.Drawing.Size(252, 16);
            this.yjfs_2.TabIndex = 89;
            this.yjfs_2.Text = "按照上一纳税年度应纳税所得额平均额预缴";
            this.yjfs_2.UseVisualStyleBackColor = true;
            // 
            // yjfs_3
            // 
            this.yjfs_3.AutoSize = true;
            this.yjfs_3.Enabled = false;
            this.yjfs_3.Location = new System.Drawing.Point(574, 63);
            this.yjfs_3.Name = "yjfs_3";
            this.yjfs_3.Size = new System.Drawing.Size(204, 16);
            this.yjfs_3.TabIndex = 90;
            this.yjfs_3.Text = "按照税务机关确定的其他方法预缴";
            this.yjfs_3.UseVisualStyleBackColor = true;
            // 
            // qylx_3
            // 
            this.qylx_3.Enabled = false;
            this.qylx_3.Location = new System.Drawing.Point(574, 92);
            this.qylx_3.Name = "qylx_3";
            this.qylx_3.Size = new System.Drawing.Size(204, 16);
            this.qylx_3.TabIndex = 93;
            this.qylx_3.Text = "汇总纳税其他机构、场所";
            this.qylx_3.UseVisualStyleBackColor = true;
            // 
            // qylx_2
            // 
            this.qylx_2.Enabled = false;
            this.qylx_2.Location = new System.Drawing.Point(280, 92);
            this.qylx_2.Name = "qylx_2";
            this.qylx_2.Size = new System.Drawing.Size(217, 16);
            this.qylx_2.TabIndex = 92;
            this.qylx_2.Text = "汇总纳税主要机构、场所";
            this.qylx_2.UseVisualStyleBackColor = true;
            // 
            // qylx_1
            // 
            this.qylx_1.AutoSize = true;
            this.qylx_1.Enabled = false;
            this.qylx_1.Location = new System.Drawing.Point(112, 92);
            this.qylx_1.Name = "qylx_1";
            this.qylx_1.Size = new System.Drawing.Size(132, 16);
            this.qylx_1.TabIndex = 91;
            this.qylx_1.Text = "单独纳税机构、场所";
            this.qylx_1.UseVisualStyleBackColor = true;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(104, 337);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(503, 28);
            this.labelR7C2.TabIndex = 94;
            this.labelR7C2.Text = "减：固定资产加速折旧（扣除）调减额";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(104, 85);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(683, 28);
            this.etaxLabel4.TabIndex = 87;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(32, 85);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel5.TabIndex = 86;
            this.etaxLabel5.Text = "企业类型";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(104, 57);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(683, 28);
            this.etaxLabel3.TabIndex = 85;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(32, 57);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel1.TabIndex = 84;
            this.etaxLabel1.Text = "预缴方式";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labeljsljje
            // 
            this.labeljsljje.Location = new System.Drawing.Point(607, 169);
            this.labeljsljje.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labeljsljje.Name = "labeljsljje";
            this.labeljsljje.ShowRedStar = false;
            this.labeljsljje.Size = new System.Drawing.Size(90, 28);
            this.labeljsljje.TabIndex = 70;
            this.labeljsljje.Text = "据实计算本年累计金额";
            this.labeljsljje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(32, 169);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(72, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "行次";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(104, 169);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(503, 28);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "项       目";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(32, 197);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(72, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "1";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel11.Location = new System.Drawing.Point(32, 141);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(755, 28);
            this.etaxLabel11.TabIndex = 3;
            this.etaxLabel11.Text = "预缴税款计算";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 225);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(72, 28);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "2";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(104, 197);
            this.labelR2C2.Margin = new System.Windows.Forms.Padding(0);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(503, 28);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.Text = "利润总额";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(32, 253);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(72, 28);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "3";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(104, 225);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(503, 28);
            this.labelR3C2.TabIndex = 7;
            this.labelR3C2.Text = "加：特定业务计算的应纳税所得额";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(32, 281);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(72, 28);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "4";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(104, 253);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(503, 28);
            this.labelR4C2.TabIndex = 9;
            this.labelR4C2.Text = "减：不征税收入";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(32, 309);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(72, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "5~7";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(104, 281);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(503, 28);
            this.labelR5C2.TabIndex = 11;
            this.labelR5C2.Text = "减：免税、减计收入、加计扣除及所得减免优惠金额";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(104, 309);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(683, 28);
            this.labelR6C2.TabIndex = 13;
            this.labelR6C2.Text = "其中: 项目......";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(32, 337);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(72, 28);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "8";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(32, 365);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(72, 28);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "9";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(104, 365);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(683, 28);
            this.labelR8C2.TabIndex = 19;
            this.labelR8C2.Text = "其中：项目";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(32, 393);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(72, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "10";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(104, 393);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(503, 28);
            this.labelR9C2.TabIndex = 21;
            this.labelR9C2.Text = "减：弥补以前年度亏损";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(32, 421);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(72, 28);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "11";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(104, 421);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(503, 28);
            this.labelR10C2.TabIndex = 23;
            this.labelR10C2.Text = "实际利润额/按上一纳税年度应纳税所得额平均额确定的应纳税所得额";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(32, 449);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(72, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "12";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(104, 449);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(503, 28);
            this.labelR11C2.TabIndex = 25;
            this.labelR11C2.Text = "税率(25%)";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(32, 477);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(72, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "13";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(104, 477);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(503, 28);
            this.labelR12C2.TabIndex = 27;
            this.labelR12C2.Text = "应纳所得税额（11×12）";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(32, 505);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(72, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "14";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(104, 505);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(503, 28);
            this.labelR13C2.TabIndex = 29;
            this.labelR13C2.Text = "减：减免所得税额";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(32, 533);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(72, 28);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "15~17";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(32, 701);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(72, 28);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "22";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(164, 701);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(443, 28);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "主要机构、场所应补（退）所得税额（23+24+25）";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(32, 729);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(72, 28);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "23";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(164, 729);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(443, 28);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "其中：主要机构、场所直接分摊所得税额";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(32, 757);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(72, 28);
            this.labelR19C1.TabIndex = 36;
            this.labelR19C1.Text = "24";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR19C2.Location = new System.Drawing.Point(32, 673);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(755, 28);
            this.labelR19C2.TabIndex = 37;
            this.labelR19C2.Text = "汇总纳税税款分配";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(32, 785);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(72, 28);
            this.labelR20C1.TabIndex = 38;
            this.labelR20C1.Text = "25";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(164, 757);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Padding = new System.Windows.Forms.Padding(41, 0, 0, 0);
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(443, 28);
            this.labelR20C2.TabIndex = 39;
            this.labelR20C2.Text = "主要机构、场所财政集中分配所得税额";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(32, 813);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(72, 28);
            this.labelR21C1.TabIndex = 40;
            this.labelR21C1.Text = "26";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(164, 785);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Padding = new System.Windows.Forms.Padding(41, 0, 0, 0);
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(443, 28);
            this.labelR21C2.TabIndex = 41;
            this.labelR21C2.Text = "主要机构、场所从事主体生产经营业务分摊所得税额";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(164, 813);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(443, 28);
            this.labelR22C2.TabIndex = 43;
            this.labelR22C2.Text = "分配比例";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(104, 701);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(60, 112);
            this.labelR23C1.TabIndex = 44;
            this.labelR23C1.Text = "主要机构、场所填报";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(104, 813);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(60, 56);
            this.labelR24C1.TabIndex = 46;
            this.labelR24C1.Text = "其他机构、场所填报";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTypeName
            // 
            this.labelTypeName.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTypeName.Location = new System.Drawing.Point(109, 24);
            this.labelTypeName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTypeName.Name = "labelTypeName";
            this.labelTypeName.ShowRedStar = false;
            this.labelTypeName.Size = new System.Drawing.Size(600, 23);
            this.labelTypeName.TabIndex = 71;
            this.labelTypeName.Text = "中华人民共和国非居民企业所得税预缴申报表（2019年版）";
            this.labelTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbrq
            // 
            this.tbrq.Font = new System.Drawing.Font("宋体", 9F);
            this.tbrq.Location = new System.Drawing.Point(32, 92);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(199, 23);
            this.tbrq.TabIndex = 17;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(410, 23);
            this.nsrmc.TabIndex = 13;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(459, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(328, 23);
            this.nsrsbh.TabIndex = 10;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelJedw
            // 
            this.labelJedw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelJedw.Location = new System.Drawing.Point(594, 92);
            this.labelJedw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJedw.Name = "labelJedw";
            this.labelJedw.ShowRedStar = false;
            this.labelJedw.Size = new System.Drawing.Size(190, 23);
            this.labelJedw.TabIndex = 8;
            this.labelJedw.Text = "金额单位：元（列至角分）";
            this.labelJedw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Skssqj
            // 
            this.Skssqj.Font = new System.Drawing.Font("宋体", 9F);
            this.Skssqj.Location = new System.Drawing.Point(237, 92);
            this.Skssqj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Skssqj.Name = "Skssqj";
            this.Skssqj.ShowRedStar = false;
            this.Skssqj.Size = new System.Drawing.Size(344, 23);
            this.Skssqj.TabIndex = 2;
            this.Skssqj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jsfs_2
            // 
            this.jsfs_2.Enabled = false;
            this.jsfs_2.Location = new System.Drawing.Point(280, 120);
            this.jsfs_2.Name = "jsfs_2";
            this.jsfs_2.Size = new System.Drawing.Size(217, 16);
            this.jsfs_2.TabIndex = 98;
            this.jsfs_2.Text = "核定征收";
            this.jsfs_2.UseVisualStyleBackColor = true;
            // 
            // jsfs_1
            // 
            this.jsfs_1.AutoSize = true;
            this.jsfs_1.Enabled = false;
            this.jsfs_1.Location = new System.Drawing.Point(112, 120);
            this.jsfs_1.Name = "jsfs_1";
            this.jsfs_1.Size = new System.Drawing.Size(72, 16);
            this.jsfs_1.TabIndex = 97;
            this.jsfs_1.Text = "据实计算";
            this.jsfs_1.UseVisualStyleBackColor = true;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(104, 113);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(683, 28);
            this.etaxLabel2.TabIndex = 96;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(32, 113);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel7.TabIndex = 95;
            this.etaxLabel7.Text = "计税方式";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // searchLookUpEdit1
            // 
            this.searchLookUpEdit1.EditValue = " ";
            this.searchLookUpEdit1.Location = new System.Drawing.Point(181, 4);
            this.searchLookUpEdit1.Name = "searchLookUpEdit1";
            this.searchLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit1.Properties.NullText = "";
            this.searchLookUpEdit1.Properties.ShowFooter = false;
            this.searchLookUpEdit1.Properties.View = this.gridView1;
            this.searchLookUpEdit1.Size = new System.Drawing.Size(224, 21);
            this.searchLookUpEdit1.TabIndex = 210;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "gridColumn13";
            this.gridColumn13.FieldName = "GJHDQSZM_DM";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "gridColumn14";
            this.gridColumn14.FieldName = "GJHDQJC";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            // 
            // etaxLabel110
            // 
            this.etaxLabel110.Location = new System.Drawing.Point(176, 1);
            this.etaxLabel110.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel110.Name = "etaxLabel110";
            this.etaxLabel110.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel110.ShowRedStar = false;
            this.etaxLabel110.Size = new System.Drawing.Size(233, 28);
            this.etaxLabel110.TabIndex = 211;
            this.etaxLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(32, 1);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(144, 28);
            this.etaxLabel25.TabIndex = 209;
            this.etaxLabel25.Text = "境外成立地代码";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(32, 29);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(144, 28);
            this.etaxLabel30.TabIndex = 208;
            this.etaxLabel30.Text = "在境外成立地外文名称";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(409, 1);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(144, 28);
            this.etaxLabel28.TabIndex = 212;
            this.etaxLabel28.Text = "境外成立地纳税人识别号";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(32, 561);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel12.TabIndex = 217;
            this.etaxLabel12.Text = "18";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(104, 561);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(503, 28);
            this.labelR15C2.TabIndex = 218;
            this.labelR15C2.Text = "减：享受协定待遇减免税额";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(32, 589);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel14.TabIndex = 219;
            this.etaxLabel14.Text = "19";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(104, 589);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(503, 28);
            this.labelR16C2.TabIndex = 220;
            this.labelR16C2.Text = "减：本年实际已预缴所得税额";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(32, 617);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel16.TabIndex = 221;
            this.etaxLabel16.Text = "20";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(104, 617);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(503, 28);
            this.etaxLabel17.TabIndex = 222;
            this.etaxLabel17.Text = "减：特定业务预缴（征）所得税额";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(32, 645);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel18.TabIndex = 223;
            this.etaxLabel18.Text = "21";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(104, 645);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(503, 28);
            this.etaxLabel19.TabIndex = 224;
            this.etaxLabel19.Text = "本期应补（退）所得税额/税务机关确定的本期应纳所得税额";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelhdljje
            // 
            this.labelhdljje.Location = new System.Drawing.Point(697, 169);
            this.labelhdljje.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelhdljje.Name = "labelhdljje";
            this.labelhdljje.ShowRedStar = false;
            this.labelhdljje.Size = new System.Drawing.Size(90, 28);
            this.labelhdljje.TabIndex = 225;
            this.labelhdljje.Text = "核定征收本年累计金额";
            this.labelhdljje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(32, 841);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel21.TabIndex = 226;
            this.etaxLabel21.Text = "27";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(164, 841);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(443, 28);
            this.etaxLabel22.TabIndex = 227;
            this.etaxLabel22.Text = "应补（退）所得税额";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Red;
            this.button1.Location = new System.Drawing.Point(248, 312);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(117, 23);
            this.button1.TabIndex = 247;
            this.button1.Text = "点击进入填写页面";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(104, 533);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(683, 28);
            this.labelR14C2.TabIndex = 31;
            this.labelR14C2.Text = "其中：项目......";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button2
            // 
            this.button2.ForeColor = System.Drawing.Color.Red;
            this.button2.Location = new System.Drawing.Point(248, 368);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(117, 23);
            this.button2.TabIndex = 248;
            this.button2.Text = "点击进入填写页面";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.ForeColor = System.Drawing.Color.Red;
            this.button3.Location = new System.Drawing.Point(248, 536);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(117, 23);
            this.button3.TabIndex = 249;
            this.button3.Text = "点击进入填写页面";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // UserControl061015110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015110";
            this.Size = new System.Drawing.Size(820, 1024);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
