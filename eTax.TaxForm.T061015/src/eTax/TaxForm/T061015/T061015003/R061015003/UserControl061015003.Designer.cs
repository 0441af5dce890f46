#region

using eTax.Data;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
#endregion

namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    partial class UserControl061015003
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.yjfs_1 = new System.Windows.Forms.CheckBox();
            this.yjfs_2 = new System.Windows.Forms.CheckBox();
            this.yjfs_3 = new System.Windows.Forms.CheckBox();
            this.qylx_3 = new System.Windows.Forms.CheckBox();
            this.qylx_2 = new System.Windows.Forms.CheckBox();
            this.qylx_1 = new System.Windows.Forms.CheckBox();
            this.searchLookUpEdit8 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.button1 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gjxzhjzhy_n = new System.Windows.Forms.RadioButton();
            this.gjxzhjzhy_y = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonNo = new System.Windows.Forms.RadioButton();
            this.radioButtonYes = new System.Windows.Forms.RadioButton();
            this.panelR17 = new System.Windows.Forms.Panel();
            this.radioButtonYHJNSDS_N = new System.Windows.Forms.RadioButton();
            this.radioButtonYHJNSDS_Y = new System.Windows.Forms.RadioButton();
            this.checkBoxFBSX1 = new System.Windows.Forms.CheckBox();
            this.checkBoxFBSX2 = new System.Windows.Forms.CheckBox();
            this.checkBoxFBSX3 = new System.Windows.Forms.CheckBox();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR28C3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel118 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelBqje = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR0C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C0 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C0 = new eTax.Library.UIControls.EtaxLabel();
            this.labelTypeName = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
            this.Skssqj = new eTax.Library.UIControls.EtaxLabel();
            this.buttonMssrAdd = new System.Windows.Forms.Button();
            this.buttonMssrDelete = new System.Windows.Forms.Button();
            this.buttonSdjmAdd = new System.Windows.Forms.Button();
            this.buttonSdjmDelete = new System.Windows.Forms.Button();
            this.buttonJmsdsAdd = new System.Windows.Forms.Button();
            this.buttonJmsdsDelete = new System.Windows.Forms.Button();
            this.checkBoxYzc = new System.Windows.Forms.CheckBox();
            this.checkBoxXzc = new System.Windows.Forms.CheckBox();
            this.checkBoxFBSX4 = new System.Windows.Forms.CheckBox();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.editBox1 = new eTax.Library.UIControls.EditBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelR17.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1058, 1437);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.editBox1);
            this.panelBody.Controls.Add(this.checkBoxFBSX4);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.checkBoxXzc);
            this.panelBody.Controls.Add(this.checkBoxYzc);
            this.panelBody.Controls.Add(this.buttonJmsdsDelete);
            this.panelBody.Controls.Add(this.buttonJmsdsAdd);
            this.panelBody.Controls.Add(this.buttonSdjmDelete);
            this.panelBody.Controls.Add(this.buttonSdjmAdd);
            this.panelBody.Controls.Add(this.buttonMssrDelete);
            this.panelBody.Controls.Add(this.buttonMssrAdd);
            this.panelBody.Controls.Add(this.checkBoxFBSX3);
            this.panelBody.Controls.Add(this.checkBoxFBSX2);
            this.panelBody.Controls.Add(this.checkBoxFBSX1);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabelR28C3);
            this.panelBody.Controls.Add(this.etaxLabelR29C2);
            this.panelBody.Controls.Add(this.etaxLabelR29C1);
            this.panelBody.Controls.Add(this.etaxLabelR28C2);
            this.panelBody.Controls.Add(this.etaxLabelR28C1);
            this.panelBody.Controls.Add(this.etaxLabelR27C1);
            this.panelBody.Controls.Add(this.etaxLabelR9C2);
            this.panelBody.Controls.Add(this.etaxLabelR9C1);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabelR18C1);
            this.panelBody.Controls.Add(this.panelR17);
            this.panelBody.Controls.Add(this.etaxLabelR17C2);
            this.panelBody.Controls.Add(this.etaxLabelR17C1);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.panel5);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.searchLookUpEdit8);
            this.panelBody.Controls.Add(this.etaxLabel118);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabelR10C2);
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
            this.panelBody.Controls.Add(this.labelBqje);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR0C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR21C0);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR25C0);
            this.panelBody.Location = new System.Drawing.Point(0, 131);
            this.panelBody.Size = new System.Drawing.Size(1058, 1306);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1437);
            this.panelFoot.Size = new System.Drawing.Size(1058, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.button1);
            this.panelHead.Controls.Add(this.labelTypeName);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Controls.Add(this.Skssqj);
            this.panelHead.Size = new System.Drawing.Size(1058, 131);
            // 
            // yjfs_1
            // 
            this.yjfs_1.AutoSize = true;
            this.yjfs_1.Enabled = false;
            this.yjfs_1.Location = new System.Drawing.Point(115, 7);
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
            this.yjfs_2.Location = new System.Drawing.Point(326, 7);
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
            this.yjfs_3.Location = new System.Drawing.Point(665, 7);
            this.yjfs_3.Name = "yjfs_3";
            this.yjfs_3.Size = new System.Drawing.Size(204, 16);
            this.yjfs_3.TabIndex = 90;
            this.yjfs_3.Text = "按照税务机关确定的其他方法预缴";
            this.yjfs_3.UseVisualStyleBackColor = true;
            // 
            // qylx_3
            // 
            this.qylx_3.Enabled = false;
            this.qylx_3.Location = new System.Drawing.Point(665, 36);
            this.qylx_3.Name = "qylx_3";
            this.qylx_3.Size = new System.Drawing.Size(204, 16);
            this.qylx_3.TabIndex = 93;
            this.qylx_3.Text = "跨地区经营汇总纳税企业分支机构\r\n";
            this.qylx_3.UseVisualStyleBackColor = true;
            // 
            // qylx_2
            // 
            this.qylx_2.Enabled = false;
            this.qylx_2.Location = new System.Drawing.Point(326, 36);
            this.qylx_2.Name = "qylx_2";
            this.qylx_2.Size = new System.Drawing.Size(217, 16);
            this.qylx_2.TabIndex = 92;
            this.qylx_2.Text = "跨地区经营汇总纳税企业总机构\r\n";
            this.qylx_2.UseVisualStyleBackColor = true;
            // 
            // qylx_1
            // 
            this.qylx_1.AutoSize = true;
            this.qylx_1.Enabled = false;
            this.qylx_1.Location = new System.Drawing.Point(115, 36);
            this.qylx_1.Name = "qylx_1";
            this.qylx_1.Size = new System.Drawing.Size(72, 16);
            this.qylx_1.TabIndex = 91;
            this.qylx_1.Text = "一般企业";
            this.qylx_1.UseVisualStyleBackColor = true;
            // 
            // searchLookUpEdit8
            // 
            this.searchLookUpEdit8.EditValue = " ";
            this.searchLookUpEdit8.Location = new System.Drawing.Point(940, 33);
            this.searchLookUpEdit8.Name = "searchLookUpEdit8";
            this.searchLookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit8.Properties.NullText = "";
            this.searchLookUpEdit8.Properties.ShowFooter = false;
            this.searchLookUpEdit8.Properties.View = this.gridView7;
            this.searchLookUpEdit8.Size = new System.Drawing.Size(85, 21);
            this.searchLookUpEdit8.TabIndex = 224;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn11,
            this.gridColumn12});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowColumnHeaders = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.OptionsView.ShowHorzLines = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(938, 34);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(97, 23);
            this.button1.TabIndex = 259;
            this.button1.Text = "修改高频字段";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gjxzhjzhy_n);
            this.panel5.Controls.Add(this.gjxzhjzhy_y);
            this.panel5.Location = new System.Drawing.Point(233, 199);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 26);
            this.panel5.TabIndex = 254;
            // 
            // gjxzhjzhy_n
            // 
            this.gjxzhjzhy_n.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gjxzhjzhy_n.Location = new System.Drawing.Point(123, 6);
            this.gjxzhjzhy_n.Name = "gjxzhjzhy_n";
            this.gjxzhjzhy_n.Size = new System.Drawing.Size(35, 16);
            this.gjxzhjzhy_n.TabIndex = 234;
            this.gjxzhjzhy_n.Text = "否";
            this.gjxzhjzhy_n.UseVisualStyleBackColor = true;
            // 
            // gjxzhjzhy_y
            // 
            this.gjxzhjzhy_y.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gjxzhjzhy_y.Location = new System.Drawing.Point(40, 6);
            this.gjxzhjzhy_y.Name = "gjxzhjzhy_y";
            this.gjxzhjzhy_y.Size = new System.Drawing.Size(36, 16);
            this.gjxzhjzhy_y.TabIndex = 233;
            this.gjxzhjzhy_y.Text = "是";
            this.gjxzhjzhy_y.UseVisualStyleBackColor = true;
            this.gjxzhjzhy_y.CheckedChanged += new System.EventHandler(this.gjxzhjzhy_y_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonNo);
            this.panel1.Controls.Add(this.radioButtonYes);
            this.panel1.Location = new System.Drawing.Point(736, 199);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 26);
            this.panel1.TabIndex = 106;
            // 
            // radioButtonNo
            // 
            this.radioButtonNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonNo.Location = new System.Drawing.Point(124, 5);
            this.radioButtonNo.Name = "radioButtonNo";
            this.radioButtonNo.Size = new System.Drawing.Size(35, 16);
            this.radioButtonNo.TabIndex = 85;
            this.radioButtonNo.Text = "否";
            this.radioButtonNo.UseVisualStyleBackColor = true;
            this.radioButtonNo.CheckedChanged += new System.EventHandler(this.radioButtonNo_CheckedChanged);
            // 
            // radioButtonYes
            // 
            this.radioButtonYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonYes.Location = new System.Drawing.Point(41, 5);
            this.radioButtonYes.Name = "radioButtonYes";
            this.radioButtonYes.Size = new System.Drawing.Size(36, 16);
            this.radioButtonYes.TabIndex = 84;
            this.radioButtonYes.Text = "是";
            this.radioButtonYes.UseVisualStyleBackColor = true;
            this.radioButtonYes.CheckedChanged += new System.EventHandler(this.radioButtonYes_CheckedChanged);
            // 
            // panelR17
            // 
            this.panelR17.Controls.Add(this.radioButtonYHJNSDS_N);
            this.panelR17.Controls.Add(this.radioButtonYHJNSDS_Y);
            this.panelR17.Location = new System.Drawing.Point(501, 815);
            this.panelR17.Name = "panelR17";
            this.panelR17.Size = new System.Drawing.Size(200, 26);
            this.panelR17.TabIndex = 258;
            // 
            // radioButtonYHJNSDS_N
            // 
            this.radioButtonYHJNSDS_N.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonYHJNSDS_N.Location = new System.Drawing.Point(124, 7);
            this.radioButtonYHJNSDS_N.Name = "radioButtonYHJNSDS_N";
            this.radioButtonYHJNSDS_N.Size = new System.Drawing.Size(35, 16);
            this.radioButtonYHJNSDS_N.TabIndex = 99;
            this.radioButtonYHJNSDS_N.Text = "否";
            this.radioButtonYHJNSDS_N.UseVisualStyleBackColor = true;
            // 
            // radioButtonYHJNSDS_Y
            // 
            this.radioButtonYHJNSDS_Y.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonYHJNSDS_Y.Location = new System.Drawing.Point(41, 7);
            this.radioButtonYHJNSDS_Y.Name = "radioButtonYHJNSDS_Y";
            this.radioButtonYHJNSDS_Y.Size = new System.Drawing.Size(36, 16);
            this.radioButtonYHJNSDS_Y.TabIndex = 98;
            this.radioButtonYHJNSDS_Y.Text = "是";
            this.radioButtonYHJNSDS_Y.UseVisualStyleBackColor = true;
            this.radioButtonYHJNSDS_Y.CheckedChanged += new System.EventHandler(this.radioButtonYHJNSDS_Y_CheckedChanged);
            // 
            // checkBoxFBSX1
            // 
            this.checkBoxFBSX1.AutoSize = true;
            this.checkBoxFBSX1.Location = new System.Drawing.Point(115, 259);
            this.checkBoxFBSX1.Name = "checkBoxFBSX1";
            this.checkBoxFBSX1.Size = new System.Drawing.Size(420, 16);
            this.checkBoxFBSX1.TabIndex = 297;
            this.checkBoxFBSX1.Text = "支持新型冠状病毒感染的肺炎疫情防控捐赠支出全额扣除（本年累计，元）";
            this.checkBoxFBSX1.UseVisualStyleBackColor = true;
            // 
            // checkBoxFBSX2
            // 
            this.checkBoxFBSX2.AutoSize = true;
            this.checkBoxFBSX2.Location = new System.Drawing.Point(114, 288);
            this.checkBoxFBSX2.Name = "checkBoxFBSX2";
            this.checkBoxFBSX2.Size = new System.Drawing.Size(240, 16);
            this.checkBoxFBSX2.TabIndex = 299;
            this.checkBoxFBSX2.Text = "扶贫捐赠支出全额扣除（本年累计，元）";
            this.checkBoxFBSX2.UseVisualStyleBackColor = true;
            // 
            // checkBoxFBSX3
            // 
            this.checkBoxFBSX3.AutoSize = true;
            this.checkBoxFBSX3.Location = new System.Drawing.Point(114, 316);
            this.checkBoxFBSX3.Name = "checkBoxFBSX3";
            this.checkBoxFBSX3.Size = new System.Drawing.Size(354, 16);
            this.checkBoxFBSX3.TabIndex = 300;
            this.checkBoxFBSX3.Text = "软件集成电路企业优惠政策适用类型（复选：原政策/新政策）";
            this.checkBoxFBSX3.UseVisualStyleBackColor = true;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(104, 1225);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(728, 28);
            this.etaxLabel46.TabIndex = 296;
            this.etaxLabel46.Text = "地方级收入实际应纳税额（本期：FZ2-23）";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(32, 1225);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel45.TabIndex = 295;
            this.etaxLabel45.Text = "FZ3";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(104, 1149);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(728, 28);
            this.etaxLabel44.TabIndex = 294;
            this.etaxLabel44.Text = "地方级收入应纳税额[本期：16行×ZYJBL或(18行+20行)×ZYJBL或22行×ZYJBL]";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(32, 1149);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel43.TabIndex = 293;
            this.etaxLabel43.Text = "FZ2";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(104, 1121);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(728, 28);
            this.etaxLabel17.TabIndex = 283;
            this.etaxLabel17.Text = "中央级收入实际应纳税额[本期：16行×ZYJBL或(18行+20行)×ZYJBL+19行或22行×ZYJBL]";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(32, 1121);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel11.TabIndex = 282;
            this.etaxLabel11.Text = "FZ1";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(832, 309);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel6.TabIndex = 281;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabelR28C3
            // 
            this.etaxLabelR28C3.Location = new System.Drawing.Point(543, 1177);
            this.etaxLabelR28C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR28C3.Name = "etaxLabelR28C3";
            this.etaxLabelR28C3.ShowRedStar = false;
            this.etaxLabelR28C3.Size = new System.Drawing.Size(289, 48);
            this.etaxLabelR28C3.TabIndex = 276;
            this.etaxLabelR28C3.Text = "本年累计应减免金额[(12-13-15)×地方级比例×减征幅度]";
            this.etaxLabelR28C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelR29C2
            // 
            this.etaxLabelR29C2.Location = new System.Drawing.Point(104, 1253);
            this.etaxLabelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR29C2.Name = "etaxLabelR29C2";
            this.etaxLabelR29C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelR29C2.ShowRedStar = false;
            this.etaxLabelR29C2.Size = new System.Drawing.Size(728, 28);
            this.etaxLabelR29C2.TabIndex = 275;
            this.etaxLabelR29C2.Text = "实际应补（退）所得税额（本期：FZ1+FZ3）";
            this.etaxLabelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelR29C1
            // 
            this.etaxLabelR29C1.Location = new System.Drawing.Point(32, 1253);
            this.etaxLabelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR29C1.Name = "etaxLabelR29C1";
            this.etaxLabelR29C1.ShowRedStar = false;
            this.etaxLabelR29C1.Size = new System.Drawing.Size(72, 28);
            this.etaxLabelR29C1.TabIndex = 274;
            this.etaxLabelR29C1.Text = "24";
            this.etaxLabelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabelR28C2
            // 
            this.etaxLabelR28C2.Location = new System.Drawing.Point(104, 1177);
            this.etaxLabelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR28C2.Name = "etaxLabelR28C2";
            this.etaxLabelR28C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelR28C2.ShowRedStar = false;
            this.etaxLabelR28C2.Size = new System.Drawing.Size(439, 48);
            this.etaxLabelR28C2.TabIndex = 273;
            this.etaxLabelR28C2.Text = "减：民族自治地区企业所得税地方分享部分：\r\n□ 免征 □ 减征:减征幅度____%）";
            this.etaxLabelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelR28C1
            // 
            this.etaxLabelR28C1.Location = new System.Drawing.Point(32, 1177);
            this.etaxLabelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR28C1.Name = "etaxLabelR28C1";
            this.etaxLabelR28C1.ShowRedStar = false;
            this.etaxLabelR28C1.Size = new System.Drawing.Size(72, 48);
            this.etaxLabelR28C1.TabIndex = 272;
            this.etaxLabelR28C1.Text = "23";
            this.etaxLabelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabelR27C1
            // 
            this.etaxLabelR27C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabelR27C1.Location = new System.Drawing.Point(32, 1093);
            this.etaxLabelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR27C1.Name = "etaxLabelR27C1";
            this.etaxLabelR27C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelR27C1.ShowRedStar = false;
            this.etaxLabelR27C1.Size = new System.Drawing.Size(1000, 28);
            this.etaxLabelR27C1.TabIndex = 271;
            this.etaxLabelR27C1.Text = "本年实际缴纳企业所得税计算";
            this.etaxLabelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabelR9C2
            // 
            this.etaxLabelR9C2.Location = new System.Drawing.Point(104, 589);
            this.etaxLabelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR9C2.Name = "etaxLabelR9C2";
            this.etaxLabelR9C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelR9C2.ShowRedStar = false;
            this.etaxLabelR9C2.Size = new System.Drawing.Size(728, 28);
            this.etaxLabelR9C2.TabIndex = 270;
            this.etaxLabelR9C2.Text = "减：所得减免(8.1+8.2+...)";
            this.etaxLabelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelR9C1
            // 
            this.etaxLabelR9C1.Location = new System.Drawing.Point(32, 589);
            this.etaxLabelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR9C1.Name = "etaxLabelR9C1";
            this.etaxLabelR9C1.ShowRedStar = false;
            this.etaxLabelR9C1.Size = new System.Drawing.Size(72, 28);
            this.etaxLabelR9C1.TabIndex = 269;
            this.etaxLabelR9C1.Text = "8";
            this.etaxLabelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(104, 309);
            this.etaxLabel16.Margin = new System.Windows.Forms.Padding(0);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(728, 28);
            this.etaxLabel16.TabIndex = 268;
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(104, 281);
            this.etaxLabel15.Margin = new System.Windows.Forms.Padding(0);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(728, 28);
            this.etaxLabel15.TabIndex = 267;
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(104, 253);
            this.etaxLabel14.Margin = new System.Windows.Forms.Padding(0);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(728, 28);
            this.etaxLabel14.TabIndex = 266;
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(32, 309);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel13.TabIndex = 265;
            this.etaxLabel13.Text = "事项3";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(32, 281);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel12.TabIndex = 264;
            this.etaxLabel12.Text = "事项2";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(32, 253);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel9.TabIndex = 263;
            this.etaxLabel9.Text = "事项1";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(832, 225);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel8.TabIndex = 262;
            this.etaxLabel8.Text = "金额或选项";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(32, 225);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel7.TabIndex = 261;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(104, 225);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(728, 28);
            this.etaxLabel2.TabIndex = 260;
            this.etaxLabel2.Text = "              附报事项名称";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabelR18C1
            // 
            this.etaxLabelR18C1.Location = new System.Drawing.Point(32, 841);
            this.etaxLabelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR18C1.Name = "etaxLabelR18C1";
            this.etaxLabelR18C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelR18C1.ShowRedStar = false;
            this.etaxLabelR18C1.Size = new System.Drawing.Size(72, 28);
            this.etaxLabelR18C1.TabIndex = 259;
            this.etaxLabelR18C1.Text = "不缓征说明";
            this.etaxLabelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelR17C2
            // 
            this.etaxLabelR17C2.Location = new System.Drawing.Point(104, 813);
            this.etaxLabelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR17C2.Name = "etaxLabelR17C2";
            this.etaxLabelR17C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelR17C2.ShowRedStar = false;
            this.etaxLabelR17C2.Size = new System.Drawing.Size(728, 28);
            this.etaxLabelR17C2.TabIndex = 257;
            this.etaxLabelR17C2.Text = "减：符合条件的小型微利企业延缓缴纳所得税额（是否延缓缴纳所得税                                      ）";
            this.etaxLabelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelR17C1
            // 
            this.etaxLabelR17C1.Location = new System.Drawing.Point(32, 813);
            this.etaxLabelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR17C1.Name = "etaxLabelR17C1";
            this.etaxLabelR17C1.ShowRedStar = false;
            this.etaxLabelR17C1.Size = new System.Drawing.Size(72, 28);
            this.etaxLabelR17C1.TabIndex = 256;
            this.etaxLabelR17C1.Text = "L15";
            this.etaxLabelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel42.Location = new System.Drawing.Point(532, 197);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(500, 28);
            this.etaxLabel42.TabIndex = 255;
            this.etaxLabel42.Text = "小型微利企业：";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel41.Location = new System.Drawing.Point(32, 197);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(500, 28);
            this.etaxLabel41.TabIndex = 253;
            this.etaxLabel41.Text = "国家限制或禁止行业：";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(32, 169);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel40.TabIndex = 252;
            this.etaxLabel40.Text = "资产总额(万元)";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.etaxLabel40.Paint += new System.Windows.Forms.PaintEventHandler(this.etaxLabel40_Paint);
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(32, 141);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel39.TabIndex = 251;
            this.etaxLabel39.Text = "从业人数";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(732, 113);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel37.TabIndex = 250;
            this.etaxLabel37.Text = "季初";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(832, 113);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel38.TabIndex = 249;
            this.etaxLabel38.Text = "季末";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(532, 113);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel35.TabIndex = 248;
            this.etaxLabel35.Text = "季初";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(632, 113);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel36.TabIndex = 247;
            this.etaxLabel36.Text = "季末";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(332, 113);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel33.TabIndex = 246;
            this.etaxLabel33.Text = "季初";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(432, 113);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel34.TabIndex = 245;
            this.etaxLabel34.Text = "季末";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(232, 113);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel32.TabIndex = 244;
            this.etaxLabel32.Text = "季末";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(132, 113);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel31.TabIndex = 243;
            this.etaxLabel31.Text = "季初";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(932, 85);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel30.TabIndex = 242;
            this.etaxLabel30.Text = "季度平均值";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(732, 85);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel29.TabIndex = 241;
            this.etaxLabel29.Text = "四季度";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(532, 85);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel28.TabIndex = 240;
            this.etaxLabel28.Text = "三季度";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(332, 85);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel27.TabIndex = 239;
            this.etaxLabel27.Text = "二季度";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(132, 85);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel26.TabIndex = 238;
            this.etaxLabel26.Text = "一季度";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(32, 85);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel25.TabIndex = 237;
            this.etaxLabel25.Text = "项目";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel23.Location = new System.Drawing.Point(32, 57);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(1000, 28);
            this.etaxLabel23.TabIndex = 236;
            this.etaxLabel23.Text = "按 季 度 填 报 信 息";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel118
            // 
            this.etaxLabel118.Location = new System.Drawing.Point(932, 29);
            this.etaxLabel118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel118.Name = "etaxLabel118";
            this.etaxLabel118.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel118.ShowRedStar = false;
            this.etaxLabel118.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel118.TabIndex = 225;
            this.etaxLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(932, 1);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel10.TabIndex = 109;
            this.etaxLabel10.Text = "跨省总机构行政区划";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabelR10C2
            // 
            this.etaxLabelR10C2.Location = new System.Drawing.Point(104, 617);
            this.etaxLabelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelR10C2.Name = "etaxLabelR10C2";
            this.etaxLabelR10C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelR10C2.ShowRedStar = false;
            this.etaxLabelR10C2.Size = new System.Drawing.Size(728, 28);
            this.etaxLabelR10C2.TabIndex = 94;
            this.etaxLabelR10C2.Text = "减：弥补以前年度亏损";
            this.etaxLabelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(104, 29);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(828, 28);
            this.etaxLabel4.TabIndex = 87;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(32, 29);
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
            this.etaxLabel3.Location = new System.Drawing.Point(104, 1);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(828, 28);
            this.etaxLabel3.TabIndex = 85;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(32, 1);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel1.TabIndex = 84;
            this.etaxLabel1.Text = "预缴方式";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBqje
            // 
            this.labelBqje.Location = new System.Drawing.Point(832, 365);
            this.labelBqje.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBqje.Name = "labelBqje";
            this.labelBqje.ShowRedStar = false;
            this.labelBqje.Size = new System.Drawing.Size(200, 28);
            this.labelBqje.TabIndex = 70;
            this.labelBqje.Text = "本年累计金额";
            this.labelBqje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(32, 365);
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
            this.labelR1C2.Location = new System.Drawing.Point(104, 365);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(728, 28);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "项       目";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(32, 393);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(72, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "1";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR0C1
            // 
            this.labelR0C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR0C1.Location = new System.Drawing.Point(32, 337);
            this.labelR0C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR0C1.Name = "labelR0C1";
            this.labelR0C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR0C1.ShowRedStar = false;
            this.labelR0C1.Size = new System.Drawing.Size(1000, 28);
            this.labelR0C1.TabIndex = 3;
            this.labelR0C1.Text = "预缴税款计算";
            this.labelR0C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 421);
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
            this.labelR2C2.Location = new System.Drawing.Point(104, 393);
            this.labelR2C2.Margin = new System.Windows.Forms.Padding(0);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(728, 28);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.Text = "营业收入";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(32, 449);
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
            this.labelR3C2.Location = new System.Drawing.Point(104, 421);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(728, 28);
            this.labelR3C2.TabIndex = 7;
            this.labelR3C2.Text = "营业成本";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(32, 477);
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
            this.labelR4C2.Location = new System.Drawing.Point(104, 449);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(728, 28);
            this.labelR4C2.TabIndex = 9;
            this.labelR4C2.Text = "利润总额";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(32, 505);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(72, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "5";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(104, 477);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(728, 28);
            this.labelR5C2.TabIndex = 11;
            this.labelR5C2.Text = "加：特定业务计算的应纳税所得额";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(32, 561);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(72, 28);
            this.labelR8C1.TabIndex = 12;
            this.labelR8C1.Text = "7";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(104, 505);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(728, 28);
            this.labelR6C2.TabIndex = 13;
            this.labelR6C2.Text = "减：不征税收入";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(32, 533);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(72, 28);
            this.labelR7C1.TabIndex = 14;
            this.labelR7C1.Text = "6";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(104, 561);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(728, 28);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "减：免税收入、减计收入、加计扣除(7.1+7.2...)";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(32, 617);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(72, 28);
            this.labelR10C1.TabIndex = 16;
            this.labelR10C1.Text = "9";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(104, 533);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(728, 28);
            this.labelR7C2.TabIndex = 17;
            this.labelR7C2.Text = "减：固定资产加速折旧（扣除）调减额（填写A201020）";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(32, 645);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(72, 28);
            this.labelR11C1.TabIndex = 18;
            this.labelR11C1.Text = "10";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(104, 645);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(728, 28);
            this.labelR11C2.TabIndex = 19;
            this.labelR11C2.Text = "实际利润额（3+4-5-6-7-8-9） \\ 按照上一纳税年度应纳税所得额平均额确定的应纳税所得额";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(32, 673);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(72, 28);
            this.labelR12C1.TabIndex = 20;
            this.labelR12C1.Text = "11";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(104, 673);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(728, 28);
            this.labelR12C2.TabIndex = 21;
            this.labelR12C2.Text = "税率(25%)";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(32, 701);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(72, 28);
            this.labelR13C1.TabIndex = 22;
            this.labelR13C1.Text = "12";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(104, 701);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(728, 28);
            this.labelR13C2.TabIndex = 23;
            this.labelR13C2.Text = "应纳所得税额（10行×11行）";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(32, 729);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(72, 28);
            this.labelR14C1.TabIndex = 24;
            this.labelR14C1.Text = "13";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(104, 729);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(728, 28);
            this.labelR14C2.TabIndex = 25;
            this.labelR14C2.Text = "减：减免所得税额(13.1+13.2+...)";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(32, 757);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(72, 28);
            this.labelR15C1.TabIndex = 26;
            this.labelR15C1.Text = "14";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(104, 757);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(728, 28);
            this.labelR15C2.TabIndex = 27;
            this.labelR15C2.Text = "减：实际已缴纳所得税额";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(32, 785);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(72, 28);
            this.labelR16C1.TabIndex = 28;
            this.labelR16C1.Text = "15";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(104, 785);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(728, 28);
            this.labelR16C2.TabIndex = 29;
            this.labelR16C2.Text = "减：特定业务预缴（征）所得税额";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(32, 869);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(72, 28);
            this.labelR19C1.TabIndex = 30;
            this.labelR19C1.Text = "16";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(104, 869);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(728, 28);
            this.labelR19C2.TabIndex = 31;
            this.labelR19C2.Text = "本期应补（退）所得税额（12-13-14-15-L16）\\税务机关确定的本期应纳所得税额";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(32, 925);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(72, 28);
            this.labelR21C1.TabIndex = 32;
            this.labelR21C1.Text = "17";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(164, 925);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(668, 28);
            this.labelR21C2.TabIndex = 33;
            this.labelR21C2.Text = "总机构本期分摊应补（退）所得税额（18+19+20）";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(32, 953);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(72, 28);
            this.labelR22C1.TabIndex = 34;
            this.labelR22C1.Text = "18";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(164, 953);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(668, 28);
            this.labelR22C2.TabIndex = 35;
            this.labelR22C2.Text = "其中：总机构分摊应补（退）所得税额（16×总机构分摊比例25%）";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(32, 981);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(72, 28);
            this.labelR23C1.TabIndex = 36;
            this.labelR23C1.Text = "19";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR20C1.Location = new System.Drawing.Point(32, 897);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(1000, 28);
            this.labelR20C1.TabIndex = 37;
            this.labelR20C1.Text = "汇总纳税企业总分机构税款计算";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(32, 1009);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(72, 28);
            this.labelR24C1.TabIndex = 38;
            this.labelR24C1.Text = "20";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(164, 981);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.Padding = new System.Windows.Forms.Padding(41, 0, 0, 0);
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(668, 28);
            this.labelR23C2.TabIndex = 39;
            this.labelR23C2.Text = "财政集中分配应补（退）所得税额（16×财政集中分配比例25%）";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(32, 1037);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(72, 28);
            this.labelR25C1.TabIndex = 40;
            this.labelR25C1.Text = "21";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(164, 1009);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.Padding = new System.Windows.Forms.Padding(41, 0, 0, 0);
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(668, 28);
            this.labelR24C2.TabIndex = 41;
            this.labelR24C2.Text = "总机构具有主体生产经营职能的部门分摊所得税额（16×全部分支机构分摊比例50%×总机构具有主体生产经营职能部门分摊比例0.00%)";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(32, 1065);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(72, 28);
            this.labelR26C1.TabIndex = 42;
            this.labelR26C1.Text = "22";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(164, 1037);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(668, 28);
            this.labelR25C2.TabIndex = 43;
            this.labelR25C2.Text = "分支机构本期分摊比例";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C0
            // 
            this.labelR21C0.Location = new System.Drawing.Point(104, 925);
            this.labelR21C0.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C0.Name = "labelR21C0";
            this.labelR21C0.ShowRedStar = false;
            this.labelR21C0.Size = new System.Drawing.Size(60, 112);
            this.labelR21C0.TabIndex = 44;
            this.labelR21C0.Text = "总机构填报";
            this.labelR21C0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(164, 1065);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(668, 28);
            this.labelR26C2.TabIndex = 45;
            this.labelR26C2.Text = "分支机构本期分摊应补（退）所得税额";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C0
            // 
            this.labelR25C0.Location = new System.Drawing.Point(104, 1037);
            this.labelR25C0.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C0.Name = "labelR25C0";
            this.labelR25C0.ShowRedStar = false;
            this.labelR25C0.Size = new System.Drawing.Size(60, 56);
            this.labelR25C0.TabIndex = 46;
            this.labelR25C0.Text = "分支机构填报";
            this.labelR25C0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTypeName
            // 
            this.labelTypeName.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTypeName.Location = new System.Drawing.Point(229, 36);
            this.labelTypeName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTypeName.Name = "labelTypeName";
            this.labelTypeName.ShowRedStar = false;
            this.labelTypeName.Size = new System.Drawing.Size(600, 23);
            this.labelTypeName.TabIndex = 71;
            this.labelTypeName.Text = "中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）";
            this.labelTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbrq
            // 
            this.tbrq.Font = new System.Drawing.Font("宋体", 9F);
            this.tbrq.Location = new System.Drawing.Point(32, 104);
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
            this.nsrmc.Location = new System.Drawing.Point(32, 68);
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
            this.nsrsbh.Location = new System.Drawing.Point(701, 68);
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
            this.labelJedw.Location = new System.Drawing.Point(839, 104);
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
            this.Skssqj.Location = new System.Drawing.Point(357, 104);
            this.Skssqj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Skssqj.Name = "Skssqj";
            this.Skssqj.ShowRedStar = false;
            this.Skssqj.Size = new System.Drawing.Size(344, 23);
            this.Skssqj.TabIndex = 2;
            this.Skssqj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonMssrAdd
            // 
            this.buttonMssrAdd.ForeColor = System.Drawing.Color.Red;
            this.buttonMssrAdd.Location = new System.Drawing.Point(672, 563);
            this.buttonMssrAdd.Name = "buttonMssrAdd";
            this.buttonMssrAdd.Size = new System.Drawing.Size(60, 23);
            this.buttonMssrAdd.TabIndex = 301;
            this.buttonMssrAdd.Text = "增行";
            this.buttonMssrAdd.UseVisualStyleBackColor = true;
            this.buttonMssrAdd.Click += new System.EventHandler(this.buttonMssrAdd_Click);
            // 
            // buttonMssrDelete
            // 
            this.buttonMssrDelete.ForeColor = System.Drawing.Color.Red;
            this.buttonMssrDelete.Location = new System.Drawing.Point(741, 563);
            this.buttonMssrDelete.Name = "buttonMssrDelete";
            this.buttonMssrDelete.Size = new System.Drawing.Size(60, 23);
            this.buttonMssrDelete.TabIndex = 302;
            this.buttonMssrDelete.Text = "删行";
            this.buttonMssrDelete.UseVisualStyleBackColor = true;
            this.buttonMssrDelete.Click += new System.EventHandler(this.buttonMssrDelete_Click);
            // 
            // buttonSdjmAdd
            // 
            this.buttonSdjmAdd.ForeColor = System.Drawing.Color.Red;
            this.buttonSdjmAdd.Location = new System.Drawing.Point(672, 592);
            this.buttonSdjmAdd.Name = "buttonSdjmAdd";
            this.buttonSdjmAdd.Size = new System.Drawing.Size(60, 23);
            this.buttonSdjmAdd.TabIndex = 303;
            this.buttonSdjmAdd.Text = "增行";
            this.buttonSdjmAdd.UseVisualStyleBackColor = true;
            this.buttonSdjmAdd.Click += new System.EventHandler(this.buttonSdjmAdd_Click);
            // 
            // buttonSdjmDelete
            // 
            this.buttonSdjmDelete.ForeColor = System.Drawing.Color.Red;
            this.buttonSdjmDelete.Location = new System.Drawing.Point(741, 592);
            this.buttonSdjmDelete.Name = "buttonSdjmDelete";
            this.buttonSdjmDelete.Size = new System.Drawing.Size(60, 23);
            this.buttonSdjmDelete.TabIndex = 304;
            this.buttonSdjmDelete.Text = "删行";
            this.buttonSdjmDelete.UseVisualStyleBackColor = true;
            this.buttonSdjmDelete.Click += new System.EventHandler(this.buttonSdjmDelete_Click);
            // 
            // buttonJmsdsAdd
            // 
            this.buttonJmsdsAdd.ForeColor = System.Drawing.Color.Red;
            this.buttonJmsdsAdd.Location = new System.Drawing.Point(672, 732);
            this.buttonJmsdsAdd.Name = "buttonJmsdsAdd";
            this.buttonJmsdsAdd.Size = new System.Drawing.Size(60, 23);
            this.buttonJmsdsAdd.TabIndex = 305;
            this.buttonJmsdsAdd.Text = "增行";
            this.buttonJmsdsAdd.UseVisualStyleBackColor = true;
            this.buttonJmsdsAdd.Click += new System.EventHandler(this.buttonJmsdsAdd_Click);
            // 
            // buttonJmsdsDelete
            // 
            this.buttonJmsdsDelete.ForeColor = System.Drawing.Color.Red;
            this.buttonJmsdsDelete.Location = new System.Drawing.Point(741, 731);
            this.buttonJmsdsDelete.Name = "buttonJmsdsDelete";
            this.buttonJmsdsDelete.Size = new System.Drawing.Size(60, 23);
            this.buttonJmsdsDelete.TabIndex = 306;
            this.buttonJmsdsDelete.Text = "删行";
            this.buttonJmsdsDelete.UseVisualStyleBackColor = true;
            this.buttonJmsdsDelete.Click += new System.EventHandler(this.buttonJmsdsDelete_Click);
            // 
            // checkBoxYzc
            // 
            this.checkBoxYzc.AutoSize = true;
            this.checkBoxYzc.Enabled = false;
            this.checkBoxYzc.Location = new System.Drawing.Point(847, 316);
            this.checkBoxYzc.Name = "checkBoxYzc";
            this.checkBoxYzc.Size = new System.Drawing.Size(60, 16);
            this.checkBoxYzc.TabIndex = 307;
            this.checkBoxYzc.Text = "原政策";
            this.checkBoxYzc.UseVisualStyleBackColor = true;
            this.checkBoxYzc.CheckedChanged += new System.EventHandler(this.CheckBoxJcdlSyzc_CheckedChanged);
            // 
            // checkBoxXzc
            // 
            this.checkBoxXzc.AutoSize = true;
            this.checkBoxXzc.Enabled = false;
            this.checkBoxXzc.Location = new System.Drawing.Point(940, 316);
            this.checkBoxXzc.Name = "checkBoxXzc";
            this.checkBoxXzc.Size = new System.Drawing.Size(60, 16);
            this.checkBoxXzc.TabIndex = 308;
            this.checkBoxXzc.Text = "新政策";
            this.checkBoxXzc.UseVisualStyleBackColor = true;
            this.checkBoxXzc.CheckedChanged += new System.EventHandler(this.CheckBoxJcdlSyzc_CheckedChanged);
            // 
            // checkBoxFBSX4
            // 
            this.checkBoxFBSX4.AutoSize = true;
            this.checkBoxFBSX4.Location = new System.Drawing.Point(114, 1288);
            this.checkBoxFBSX4.Name = "checkBoxFBSX4";
            this.checkBoxFBSX4.Size = new System.Drawing.Size(192, 16);
            this.checkBoxFBSX4.TabIndex = 312;
            this.checkBoxFBSX4.Text = "高新技术企业资格证书发证时间";
            this.checkBoxFBSX4.UseVisualStyleBackColor = true;
            this.checkBoxFBSX4.Visible = false;
            this.checkBoxFBSX4.CheckedChanged += new System.EventHandler(this.checkBoxFBSX4_CheckedChanged);
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(104, 1281);
            this.etaxLabel19.Margin = new System.Windows.Forms.Padding(0);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(728, 28);
            this.etaxLabel19.TabIndex = 310;
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.etaxLabel19.Visible = false;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(32, 1281);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel20.TabIndex = 309;
            this.etaxLabel20.Text = "事项3";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.etaxLabel20.Visible = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "gridColumn11";
            this.gridColumn11.FieldName = "XZQHSZ_DM";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "gridColumn12";
            this.gridColumn12.FieldName = "XZQHMC";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            // 
            // editBox1
            // 
            this.editBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.editBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editBox1.DecimalFormat = "#,##0.#0";
            this.editBox1.EditFormat = "";
            this.editBox1.IsDecimalControl = true;
            this.editBox1.IsModified = false;
            this.editBox1.Location = new System.Drawing.Point(957, 1286);
            this.editBox1.Name = "editBox1";
            this.editBox1.NullIfZero = false;
            this.editBox1.ShowError = false;
            this.editBox1.ShowRedStar = false;
            this.editBox1.Size = new System.Drawing.Size(96, 14);
            this.editBox1.TabIndex = 52;
            this.editBox1.Visible = false;
            // 
            // UserControl061015003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015003";
            this.Size = new System.Drawing.Size(1060, 1439);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelR17.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }


}
