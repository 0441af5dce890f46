#region

using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using eTax.Controller;
using eTax.Data;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
using eTax.Library;

#endregion

namespace eTax.TaxForm.T061015.T061015142.R061015142
{
    public partial class UserControl061015142 : UserControlReturnBase
    {
        /// <summary>
        /// Label names do not match the printed row numbers, so find rows by Location. Method and
        /// enterprise-type checkboxes start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            yjfs_1 = new System.Windows.Forms.CheckBox();
            yjfs_2 = new System.Windows.Forms.CheckBox();
            yjfs_3 = new System.Windows.Forms.CheckBox();
            qylx_3 = new System.Windows.Forms.CheckBox();
            qylx_2 = new System.Windows.Forms.CheckBox();
            qylx_1 = new System.Windows.Forms.CheckBox();
            labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            labelSfsyxxqy = new eTax.Library.UIControls.EtaxLabel();
            labelBqje = new eTax.Library.UIControls.EtaxLabel();
            labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            labelTypeName = new eTax.Library.UIControls.EtaxLabel();
            tbrq = new eTax.Library.UIControls.EtaxLabel();
            nsrmc = new eTax.Library.UIControls.EtaxLabel();
            nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            labelJedw = new eTax.Library.UIControls.EtaxLabel();
            Skssqj = new eTax.Library.UIControls.EtaxLabel();
            panel1 = new System.Windows.Forms.Panel();
            this.radioButtonNo = new System.Windows.Forms.RadioButton();
            this.radioButtonYes = new System.Windows.Forms.RadioButton();
            etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.searchLookUpEdit8 = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.etaxLabel118 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            panel5 = new System.Windows.Forms.Panel();
            gjxzhjzhyN = new System.Windows.Forms.RadioButton();
            gjxzhjzhyY = new System.Windows.Forms.RadioButton();
            etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            radioButtonYzc = new System.Windows.Forms.RadioButton();
            radioButtonXzc = new System.Windows.Forms.RadioButton();
            labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel74 = new eTax.Library.UIControls.EtaxLabel();
            labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            etaxLabel76 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).BeginInit();
            panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(818, 1439);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(labelR35C2);
            this.panelBody.Controls.Add(etaxLabel76);
            this.panelBody.Controls.Add(labelR34C2);
            this.panelBody.Controls.Add(etaxLabel74);
            this.panelBody.Controls.Add(labelR33C2);
            this.panelBody.Controls.Add(etaxLabel72);
            this.panelBody.Controls.Add(labelR32C2);
            this.panelBody.Controls.Add(etaxLabel70);
            this.panelBody.Controls.Add(labelR31C2);
            this.panelBody.Controls.Add(etaxLabel68);
            this.panelBody.Controls.Add(labelR30C2);
            this.panelBody.Controls.Add(etaxLabel66);
            this.panelBody.Controls.Add(labelR29C2);
            this.panelBody.Controls.Add(etaxLabel64);
            this.panelBody.Controls.Add(labelR28C2);
            this.panelBody.Controls.Add(etaxLabel62);
            this.panelBody.Controls.Add(labelR27C2);
            this.panelBody.Controls.Add(etaxLabel7);
            this.panelBody.Controls.Add(labelR10C2);
            this.panelBody.Controls.Add(etaxLabel61);
            this.panelBody.Controls.Add(radioButtonXzc);
            this.panelBody.Controls.Add(radioButtonYzc);
            this.panelBody.Controls.Add(etaxLabel57);
            this.panelBody.Controls.Add(etaxLabel58);
            this.panelBody.Controls.Add(etaxLabel59);
            this.panelBody.Controls.Add(etaxLabel54);
            this.panelBody.Controls.Add(etaxLabel55);
            this.panelBody.Controls.Add(etaxLabel56);
            this.panelBody.Controls.Add(etaxLabel14);
            this.panelBody.Controls.Add(etaxLabel15);
            this.panelBody.Controls.Add(etaxLabel53);
            this.panelBody.Controls.Add(etaxLabel13);
            this.panelBody.Controls.Add(etaxLabel9);
            this.panelBody.Controls.Add(etaxLabel51);
            this.panelBody.Controls.Add(etaxLabel52);
            this.panelBody.Controls.Add(etaxLabel49);
            this.panelBody.Controls.Add(etaxLabel50);
            this.panelBody.Controls.Add(etaxLabel47);
            this.panelBody.Controls.Add(etaxLabel48);
            this.panelBody.Controls.Add(etaxLabel45);
            this.panelBody.Controls.Add(etaxLabel46);
            this.panelBody.Controls.Add(etaxLabel43);
            this.panelBody.Controls.Add(etaxLabel44);
            this.panelBody.Controls.Add(etaxLabel39);
            this.panelBody.Controls.Add(etaxLabel42);
            this.panelBody.Controls.Add(etaxLabel36);
            this.panelBody.Controls.Add(etaxLabel38);
            this.panelBody.Controls.Add(etaxLabel33);
            this.panelBody.Controls.Add(etaxLabel35);
            this.panelBody.Controls.Add(etaxLabel29);
            this.panelBody.Controls.Add(etaxLabel32);
            this.panelBody.Controls.Add(etaxLabel27);
            this.panelBody.Controls.Add(etaxLabel28);
            this.panelBody.Controls.Add(etaxLabel25);
            this.panelBody.Controls.Add(etaxLabel26);
            this.panelBody.Controls.Add(etaxLabel23);
            this.panelBody.Controls.Add(etaxLabel24);
            this.panelBody.Controls.Add(etaxLabel21);
            this.panelBody.Controls.Add(etaxLabel22);
            this.panelBody.Controls.Add(etaxLabel19);
            this.panelBody.Controls.Add(etaxLabel20);
            this.panelBody.Controls.Add(etaxLabel17);
            this.panelBody.Controls.Add(etaxLabel18);
            this.panelBody.Controls.Add(etaxLabel41);
            this.panelBody.Controls.Add(etaxLabel37);
            this.panelBody.Controls.Add(etaxLabel40);
            this.panelBody.Controls.Add(etaxLabel34);
            this.panelBody.Controls.Add(etaxLabel31);
            this.panelBody.Controls.Add(etaxLabel30);
            this.panelBody.Controls.Add(panel5);
            this.panelBody.Controls.Add(etaxLabel16);
            this.panelBody.Controls.Add(etaxLabel12);
            this.panelBody.Controls.Add(this.searchLookUpEdit8);
            this.panelBody.Controls.Add(this.etaxLabel118);
            this.panelBody.Controls.Add(etaxLabel10);
            this.panelBody.Controls.Add(panel1);
            this.panelBody.Controls.Add(labelR11C2);
            this.panelBody.Controls.Add(qylx_3);
            this.panelBody.Controls.Add(qylx_2);
            this.panelBody.Controls.Add(qylx_1);
            this.panelBody.Controls.Add(yjfs_3);
            this.panelBody.Controls.Add(yjfs_2);
            this.panelBody.Controls.Add(yjfs_1);
            this.panelBody.Controls.Add(etaxLabel4);
            this.panelBody.Controls.Add(etaxLabel5);
            this.panelBody.Controls.Add(etaxLabel3);
            this.panelBody.Controls.Add(etaxLabel1);
            this.panelBody.Controls.Add(labelSfsyxxqy);
            this.panelBody.Controls.Add(labelBqje);
            this.panelBody.Controls.Add(labelR1C1);
            this.panelBody.Controls.Add(labelR1C2);
            this.panelBody.Controls.Add(labelR2C1);
            this.panelBody.Controls.Add(labelR2C2);
            this.panelBody.Controls.Add(labelR3C1);
            this.panelBody.Controls.Add(labelR3C2);
            this.panelBody.Controls.Add(labelR4C1);
            this.panelBody.Controls.Add(labelR4C2);
            this.panelBody.Controls.Add(labelR5C1);
            this.panelBody.Controls.Add(labelR5C2);
            this.panelBody.Controls.Add(labelR6C1);
            this.panelBody.Controls.Add(labelR6C2);
            this.panelBody.Controls.Add(labelR7C1);
            this.panelBody.Controls.Add(labelR7C2);
            this.panelBody.Controls.Add(labelR8C1);
            this.panelBody.Controls.Add(labelR8C2);
            this.panelBody.Controls.Add(labelR9C1);
            this.panelBody.Controls.Add(labelR9C2);
            this.panelBody.Controls.Add(labelR10C1);
            this.panelBody.Controls.Add(labelR12C2);
            this.panelBody.Controls.Add(labelR11C1);
            this.panelBody.Controls.Add(labelR13C2);
            this.panelBody.Controls.Add(labelR12C1);
            this.panelBody.Controls.Add(labelR14C2);
            this.panelBody.Controls.Add(labelR13C1);
            this.panelBody.Controls.Add(labelR15C2);
            this.panelBody.Controls.Add(labelR14C1);
            this.panelBody.Controls.Add(labelR16C2);
            this.panelBody.Controls.Add(labelR15C1);
            this.panelBody.Controls.Add(labelR17C2);
            this.panelBody.Controls.Add(labelR16C1);
            this.panelBody.Controls.Add(labelR18C2);
            this.panelBody.Controls.Add(labelR17C1);
            this.panelBody.Controls.Add(labelR20C2);
            this.panelBody.Controls.Add(labelR18C1);
            this.panelBody.Controls.Add(labelR21C2);
            this.panelBody.Controls.Add(labelR19C1);
            this.panelBody.Controls.Add(labelR19C2);
            this.panelBody.Controls.Add(labelR20C1);
            this.panelBody.Controls.Add(labelR22C2);
            this.panelBody.Controls.Add(labelR21C1);
            this.panelBody.Controls.Add(labelR23C2);
            this.panelBody.Controls.Add(labelR22C1);
            this.panelBody.Controls.Add(labelR24C2);
            this.panelBody.Controls.Add(labelR23C1);
            this.panelBody.Controls.Add(labelR25C2);
            this.panelBody.Controls.Add(labelR24C1);
            this.panelBody.Controls.Add(labelR26C2);
            this.panelBody.Location = new System.Drawing.Point(0, 104);
            this.panelBody.Size = new System.Drawing.Size(818, 1335);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1439);
            this.panelFoot.Size = new System.Drawing.Size(818, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(etaxLabel11);
            this.panelHead.Controls.Add(this.dateTimePicker2);
            this.panelHead.Controls.Add(this.dateTimePicker1);
            this.panelHead.Controls.Add(labelTypeName);
            this.panelHead.Controls.Add(tbrq);
            this.panelHead.Controls.Add(nsrmc);
            this.panelHead.Controls.Add(nsrsbh);
            this.panelHead.Controls.Add(labelJedw);
            this.panelHead.Controls.Add(Skssqj);
            this.panelHead.Size = new System.Drawing.Size(818, 104);
            // 
            // yjfs_1
            // 
            yjfs_1.AutoSize = true;
            yjfs_1.Enabled = false;
            yjfs_1.Location = new System.Drawing.Point(112, 6);
            yjfs_1.Name = "yjfs_1";
            yjfs_1.Size = new System.Drawing.Size(132, 16);
            yjfs_1.TabIndex = 88;
            yjfs_1.Text = "按照实际利润额预缴";
            yjfs_1.UseVisualStyleBackColor = true;
            // 
            // yjfs_2
            // 
            yjfs_2.AutoSize = true;
            yjfs_2.Enabled = false;
            yjfs_2.Location = new System.Drawing.Point(254, 0);
            yjfs_2.Name = "yjfs_2";
            yjfs_2.Size = new System.Drawing.Size(162, 28);
            yjfs_2.TabIndex = 89;
            yjfs_2.Text = " 按照上一纳税年度应纳税\r\n 所得额平均额预缴";
            yjfs_2.UseVisualStyleBackColor = true;
            // 
            // yjfs_3
            // 
            yjfs_3.AutoSize = true;
            yjfs_3.Enabled = false;
            yjfs_3.Location = new System.Drawing.Point(444, 0);
            yjfs_3.Name = "yjfs_3";
            yjfs_3.Size = new System.Drawing.Size(138, 28);
            yjfs_3.TabIndex = 90;
            yjfs_3.Text = " 按照税务机关确定的\r\n 其他方法预缴";
            yjfs_3.UseVisualStyleBackColor = true;
            // 
            // qylx_3
            // 
            qylx_3.AutoSize = true;
            qylx_3.Enabled = false;
            qylx_3.Location = new System.Drawing.Point(444, 29);
            qylx_3.Name = "qylx_3";
            qylx_3.Size = new System.Drawing.Size(138, 28);
            qylx_3.TabIndex = 93;
            qylx_3.Text = " 跨地区经营汇总纳税\r\n 企业分支机构\r\n";
            qylx_3.UseVisualStyleBackColor = true;
            // 
            // qylx_2
            // 
            qylx_2.AutoSize = true;
            qylx_2.Enabled = false;
            qylx_2.Location = new System.Drawing.Point(254, 29);
            qylx_2.Name = "qylx_2";
            qylx_2.Size = new System.Drawing.Size(138, 28);
            qylx_2.TabIndex = 92;
            qylx_2.Text = " 跨地区经营汇总纳税\r\n 企业总机构";
            qylx_2.UseVisualStyleBackColor = true;
            // 
            // qylx_1
            // 
            qylx_1.AutoSize = true;
            qylx_1.Enabled = false;
            qylx_1.Location = new System.Drawing.Point(112, 35);
            qylx_1.Name = "qylx_1";
            qylx_1.Size = new System.Drawing.Size(72, 16);
            qylx_1.TabIndex = 91;
            qylx_1.Text = "一般企业";
            qylx_1.UseVisualStyleBackColor = true;
            // 
            // labelR11C2
            // 
            labelR11C2.Location = new System.Drawing.Point(104, 614);
            labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR11C2.Name = "labelR11C2";
            labelR11C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR11C2.ShowRedStar = false;
            labelR11C2.Size = new System.Drawing.Size(503, 28);
            labelR11C2.TabIndex = 94;
            labelR11C2.Text = "减：弥补以前年度亏损";
            labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            etaxLabel4.Location = new System.Drawing.Point(104, 28);
            etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel4.Name = "etaxLabel4";
            etaxLabel4.ShowRedStar = false;
            etaxLabel4.Size = new System.Drawing.Size(510, 28);
            etaxLabel4.TabIndex = 87;
            etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            etaxLabel5.Location = new System.Drawing.Point(32, 28);
            etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel5.Name = "etaxLabel5";
            etaxLabel5.ShowRedStar = false;
            etaxLabel5.Size = new System.Drawing.Size(72, 28);
            etaxLabel5.TabIndex = 86;
            etaxLabel5.Text = "企业类型";
            etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            etaxLabel3.Location = new System.Drawing.Point(104, 0);
            etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel3.Name = "etaxLabel3";
            etaxLabel3.ShowRedStar = false;
            etaxLabel3.Size = new System.Drawing.Size(510, 28);
            etaxLabel3.TabIndex = 85;
            etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            etaxLabel1.Location = new System.Drawing.Point(32, 0);
            etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel1.Name = "etaxLabel1";
            etaxLabel1.ShowRedStar = false;
            etaxLabel1.Size = new System.Drawing.Size(72, 28);
            etaxLabel1.TabIndex = 84;
            etaxLabel1.Text = "预缴方式";
            etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSfsyxxqy
            // 
            labelSfsyxxqy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelSfsyxxqy.Location = new System.Drawing.Point(419, 196);
            labelSfsyxxqy.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelSfsyxxqy.Name = "labelSfsyxxqy";
            labelSfsyxxqy.ShowRedStar = false;
            labelSfsyxxqy.Size = new System.Drawing.Size(368, 28);
            labelSfsyxxqy.TabIndex = 81;
            labelSfsyxxqy.Text = " 小型微利企业：";
            labelSfsyxxqy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBqje
            // 
            labelBqje.Location = new System.Drawing.Point(607, 362);
            labelBqje.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelBqje.Name = "labelBqje";
            labelBqje.ShowRedStar = false;
            labelBqje.Size = new System.Drawing.Size(180, 28);
            labelBqje.TabIndex = 70;
            labelBqje.Text = "本年累计金额";
            labelBqje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            labelR1C1.Location = new System.Drawing.Point(32, 362);
            labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C1.Name = "labelR1C1";
            labelR1C1.ShowRedStar = false;
            labelR1C1.Size = new System.Drawing.Size(72, 28);
            labelR1C1.TabIndex = 0;
            labelR1C1.Text = "行次";
            labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            labelR1C2.Location = new System.Drawing.Point(104, 362);
            labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR1C2.Name = "labelR1C2";
            labelR1C2.ShowRedStar = false;
            labelR1C2.Size = new System.Drawing.Size(503, 28);
            labelR1C2.TabIndex = 1;
            labelR1C2.Text = "项       目";
            labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            labelR2C1.Location = new System.Drawing.Point(32, 390);
            labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR2C1.Name = "labelR2C1";
            labelR2C1.ShowRedStar = false;
            labelR2C1.Size = new System.Drawing.Size(72, 28);
            labelR2C1.TabIndex = 2;
            labelR2C1.Text = "1";
            labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C2
            // 
            labelR2C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR2C2.Location = new System.Drawing.Point(32, 336);
            labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR2C2.Name = "labelR2C2";
            labelR2C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR2C2.ShowRedStar = false;
            labelR2C2.Size = new System.Drawing.Size(755, 26);
            labelR2C2.TabIndex = 3;
            labelR2C2.Text = "预缴税款计算";
            labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            labelR3C1.Location = new System.Drawing.Point(32, 418);
            labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR3C1.Name = "labelR3C1";
            labelR3C1.ShowRedStar = false;
            labelR3C1.Size = new System.Drawing.Size(72, 28);
            labelR3C1.TabIndex = 4;
            labelR3C1.Text = "2";
            labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C2
            // 
            labelR3C2.Location = new System.Drawing.Point(104, 390);
            labelR3C2.Margin = new System.Windows.Forms.Padding(0);
            labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR3C2.Name = "labelR3C2";
            labelR3C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR3C2.ShowRedStar = false;
            labelR3C2.Size = new System.Drawing.Size(503, 28);
            labelR3C2.TabIndex = 5;
            labelR3C2.Text = "营业收入";
            labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            labelR4C1.Location = new System.Drawing.Point(32, 446);
            labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR4C1.Name = "labelR4C1";
            labelR4C1.ShowRedStar = false;
            labelR4C1.Size = new System.Drawing.Size(72, 28);
            labelR4C1.TabIndex = 6;
            labelR4C1.Text = "3";
            labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C2
            // 
            labelR4C2.Location = new System.Drawing.Point(104, 418);
            labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR4C2.Name = "labelR4C2";
            labelR4C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR4C2.ShowRedStar = false;
            labelR4C2.Size = new System.Drawing.Size(503, 28);
            labelR4C2.TabIndex = 7;
            labelR4C2.Text = "营业成本";
            labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            labelR5C1.Location = new System.Drawing.Point(32, 474);
            labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR5C1.Name = "labelR5C1";
            labelR5C1.ShowRedStar = false;
            labelR5C1.Size = new System.Drawing.Size(72, 28);
            labelR5C1.TabIndex = 8;
            labelR5C1.Text = "4";
            labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C2
            // 
            labelR5C2.Location = new System.Drawing.Point(104, 446);
            labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR5C2.Name = "labelR5C2";
            labelR5C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR5C2.ShowRedStar = false;
            labelR5C2.Size = new System.Drawing.Size(503, 28);
            labelR5C2.TabIndex = 9;
            labelR5C2.Text = "利润总额";
            labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            labelR6C1.Location = new System.Drawing.Point(32, 502);
            labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR6C1.Name = "labelR6C1";
            labelR6C1.ShowRedStar = false;
            labelR6C1.Size = new System.Drawing.Size(72, 28);
            labelR6C1.TabIndex = 10;
            labelR6C1.Text = "5";
            labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C2
            // 
            labelR6C2.Location = new System.Drawing.Point(104, 474);
            labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR6C2.Name = "labelR6C2";
            labelR6C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR6C2.ShowRedStar = false;
            labelR6C2.Size = new System.Drawing.Size(503, 28);
            labelR6C2.TabIndex = 11;
            labelR6C2.Text = "加：特定业务计算的应纳税所得额";
            labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            labelR7C1.Location = new System.Drawing.Point(32, 530);
            labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR7C1.Name = "labelR7C1";
            labelR7C1.ShowRedStar = false;
            labelR7C1.Size = new System.Drawing.Size(72, 28);
            labelR7C1.TabIndex = 12;
            labelR7C1.Text = "6";
            labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C2
            // 
            labelR7C2.Location = new System.Drawing.Point(104, 502);
            labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR7C2.Name = "labelR7C2";
            labelR7C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR7C2.ShowRedStar = false;
            labelR7C2.Size = new System.Drawing.Size(503, 28);
            labelR7C2.TabIndex = 13;
            labelR7C2.Text = "减：不征税收入";
            labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            labelR8C1.Location = new System.Drawing.Point(32, 558);
            labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR8C1.Name = "labelR8C1";
            labelR8C1.ShowRedStar = false;
            labelR8C1.Size = new System.Drawing.Size(72, 28);
            labelR8C1.TabIndex = 14;
            labelR8C1.Text = "7";
            labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C2
            // 
            labelR8C2.Location = new System.Drawing.Point(104, 530);
            labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR8C2.Name = "labelR8C2";
            labelR8C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR8C2.ShowRedStar = false;
            labelR8C2.Size = new System.Drawing.Size(503, 28);
            labelR8C2.TabIndex = 15;
            labelR8C2.Text = "减：资产加速折旧、摊销（扣除）调减额（填写A201010）";
            labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            labelR9C1.Location = new System.Drawing.Point(32, 614);
            labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR9C1.Name = "labelR9C1";
            labelR9C1.ShowRedStar = false;
            labelR9C1.Size = new System.Drawing.Size(72, 28);
            labelR9C1.TabIndex = 16;
            labelR9C1.Text = "9";
            labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C2
            // 
            labelR9C2.Location = new System.Drawing.Point(104, 558);
            labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR9C2.Name = "labelR9C2";
            labelR9C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR9C2.ShowRedStar = false;
            labelR9C2.Size = new System.Drawing.Size(503, 28);
            labelR9C2.TabIndex = 17;
            labelR9C2.Text = "减：免税收入、减计收入、加计扣除（7.1+7.2+……）";
            labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            labelR10C1.Location = new System.Drawing.Point(32, 642);
            labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR10C1.Name = "labelR10C1";
            labelR10C1.ShowRedStar = false;
            labelR10C1.Size = new System.Drawing.Size(72, 28);
            labelR10C1.TabIndex = 18;
            labelR10C1.Text = "10";
            labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C2
            // 
            labelR12C2.Location = new System.Drawing.Point(104, 642);
            labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR12C2.Name = "labelR12C2";
            labelR12C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR12C2.ShowRedStar = false;
            labelR12C2.Size = new System.Drawing.Size(503, 28);
            labelR12C2.TabIndex = 19;
            labelR12C2.Text = "实际利润额（3+4-5-6-7-8-9） \\ 按照上一纳税年度应纳税所得额平均额确定的应纳税所得额";
            labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            labelR11C1.Location = new System.Drawing.Point(32, 670);
            labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR11C1.Name = "labelR11C1";
            labelR11C1.ShowRedStar = false;
            labelR11C1.Size = new System.Drawing.Size(72, 28);
            labelR11C1.TabIndex = 20;
            labelR11C1.Text = "11";
            labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C2
            // 
            labelR13C2.Location = new System.Drawing.Point(104, 670);
            labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR13C2.Name = "labelR13C2";
            labelR13C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR13C2.ShowRedStar = false;
            labelR13C2.Size = new System.Drawing.Size(503, 28);
            labelR13C2.TabIndex = 21;
            labelR13C2.Text = "税率(25%)";
            labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            labelR12C1.Location = new System.Drawing.Point(32, 698);
            labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR12C1.Name = "labelR12C1";
            labelR12C1.ShowRedStar = false;
            labelR12C1.Size = new System.Drawing.Size(72, 28);
            labelR12C1.TabIndex = 22;
            labelR12C1.Text = "12";
            labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C2
            // 
            labelR14C2.Location = new System.Drawing.Point(104, 698);
            labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR14C2.Name = "labelR14C2";
            labelR14C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR14C2.ShowRedStar = false;
            labelR14C2.Size = new System.Drawing.Size(503, 28);
            labelR14C2.TabIndex = 23;
            labelR14C2.Text = "应纳所得税额（10行×11行）";
            labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            labelR13C1.Location = new System.Drawing.Point(32, 726);
            labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR13C1.Name = "labelR13C1";
            labelR13C1.ShowRedStar = false;
            labelR13C1.Size = new System.Drawing.Size(72, 28);
            labelR13C1.TabIndex = 24;
            labelR13C1.Text = "13";
            labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C2
            // 
            labelR15C2.Location = new System.Drawing.Point(104, 726);
            labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR15C2.Name = "labelR15C2";
            labelR15C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR15C2.ShowRedStar = false;
            labelR15C2.Size = new System.Drawing.Size(503, 28);
            labelR15C2.TabIndex = 25;
            labelR15C2.Text = "减：减免所得税额（13.1+13.2+……）";
            labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            labelR14C1.Location = new System.Drawing.Point(32, 754);
            labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR14C1.Name = "labelR14C1";
            labelR14C1.ShowRedStar = false;
            labelR14C1.Size = new System.Drawing.Size(72, 28);
            labelR14C1.TabIndex = 26;
            labelR14C1.Text = "14";
            labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C2
            // 
            labelR16C2.Location = new System.Drawing.Point(104, 754);
            labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR16C2.Name = "labelR16C2";
            labelR16C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR16C2.ShowRedStar = false;
            labelR16C2.Size = new System.Drawing.Size(503, 28);
            labelR16C2.TabIndex = 27;
            labelR16C2.Text = "减：本年实际已缴纳所得税额";
            labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            labelR15C1.Location = new System.Drawing.Point(32, 782);
            labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR15C1.Name = "labelR15C1";
            labelR15C1.ShowRedStar = false;
            labelR15C1.Size = new System.Drawing.Size(72, 28);
            labelR15C1.TabIndex = 28;
            labelR15C1.Text = "15";
            labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C2
            // 
            labelR17C2.ForeColor = System.Drawing.Color.Red;
            labelR17C2.Location = new System.Drawing.Point(104, 782);
            labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR17C2.Name = "labelR17C2";
            labelR17C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR17C2.ShowRedStar = false;
            labelR17C2.Size = new System.Drawing.Size(503, 28);
            labelR17C2.TabIndex = 29;
            labelR17C2.Text = "减：本年特定业务预缴（征）所得税额";
            labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            labelR16C1.Location = new System.Drawing.Point(32, 810);
            labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR16C1.Name = "labelR16C1";
            labelR16C1.ShowRedStar = false;
            labelR16C1.Size = new System.Drawing.Size(72, 28);
            labelR16C1.TabIndex = 30;
            labelR16C1.Text = "16";
            labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C2
            // 
            labelR18C2.Location = new System.Drawing.Point(104, 810);
            labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR18C2.Name = "labelR18C2";
            labelR18C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR18C2.ShowRedStar = false;
            labelR18C2.Size = new System.Drawing.Size(503, 28);
            labelR18C2.TabIndex = 31;
            labelR18C2.Text = "本期应补（退）所得税额（12-13-14-15） \\ 税务机关确定的本期应纳所得税额";
            labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            labelR17C1.Location = new System.Drawing.Point(32, 866);
            labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR17C1.Name = "labelR17C1";
            labelR17C1.ShowRedStar = false;
            labelR17C1.Size = new System.Drawing.Size(72, 28);
            labelR17C1.TabIndex = 32;
            labelR17C1.Text = "17";
            labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C2
            // 
            labelR20C2.Location = new System.Drawing.Point(164, 866);
            labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR20C2.Name = "labelR20C2";
            labelR20C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR20C2.ShowRedStar = false;
            labelR20C2.Size = new System.Drawing.Size(443, 28);
            labelR20C2.TabIndex = 33;
            labelR20C2.Text = "总机构本期分摊应补（退）所得税额（18+19+20）";
            labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            labelR18C1.Location = new System.Drawing.Point(32, 894);
            labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR18C1.Name = "labelR18C1";
            labelR18C1.ShowRedStar = false;
            labelR18C1.Size = new System.Drawing.Size(72, 28);
            labelR18C1.TabIndex = 34;
            labelR18C1.Text = "18";
            labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C2
            // 
            labelR21C2.Location = new System.Drawing.Point(164, 894);
            labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR21C2.Name = "labelR21C2";
            labelR21C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR21C2.ShowRedStar = false;
            labelR21C2.Size = new System.Drawing.Size(443, 28);
            labelR21C2.TabIndex = 35;
            labelR21C2.Text = "其中：总机构分摊应补（退）所得税额（16×总机构分摊比例25%）";
            labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            labelR19C1.Location = new System.Drawing.Point(32, 922);
            labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR19C1.Name = "labelR19C1";
            labelR19C1.ShowRedStar = false;
            labelR19C1.Size = new System.Drawing.Size(72, 28);
            labelR19C1.TabIndex = 36;
            labelR19C1.Text = "19";
            labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C2
            // 
            labelR19C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR19C2.Location = new System.Drawing.Point(32, 838);
            labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR19C2.Name = "labelR19C2";
            labelR19C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR19C2.ShowRedStar = false;
            labelR19C2.Size = new System.Drawing.Size(755, 28);
            labelR19C2.TabIndex = 37;
            labelR19C2.Text = "汇总纳税企业总分机构税款计算";
            labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            labelR20C1.Location = new System.Drawing.Point(32, 950);
            labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR20C1.Name = "labelR20C1";
            labelR20C1.ShowRedStar = false;
            labelR20C1.Size = new System.Drawing.Size(72, 28);
            labelR20C1.TabIndex = 38;
            labelR20C1.Text = "20";
            labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C2
            // 
            labelR22C2.Location = new System.Drawing.Point(164, 922);
            labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR22C2.Name = "labelR22C2";
            labelR22C2.Padding = new System.Windows.Forms.Padding(41, 0, 0, 0);
            labelR22C2.ShowRedStar = false;
            labelR22C2.Size = new System.Drawing.Size(443, 28);
            labelR22C2.TabIndex = 39;
            labelR22C2.Text = "财政集中分配应补（退）所得税额（16×财政集中分配比例0.00%）";
            labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            labelR21C1.Location = new System.Drawing.Point(32, 978);
            labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR21C1.Name = "labelR21C1";
            labelR21C1.ShowRedStar = false;
            labelR21C1.Size = new System.Drawing.Size(72, 28);
            labelR21C1.TabIndex = 40;
            labelR21C1.Text = "21";
            labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C2
            // 
            labelR23C2.Location = new System.Drawing.Point(164, 950);
            labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR23C2.Name = "labelR23C2";
            labelR23C2.Padding = new System.Windows.Forms.Padding(41, 0, 0, 0);
            labelR23C2.ShowRedStar = false;
            labelR23C2.Size = new System.Drawing.Size(443, 28);
            labelR23C2.TabIndex = 41;
            labelR23C2.Text = "总机构具有主体生产经营职能的部门分摊所得税额（16×全部分支机构分摊比例75%×总机构具有主体生产经营职能部门分摊比例0.00%)";
            labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            labelR22C1.Location = new System.Drawing.Point(32, 1006);
            labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR22C1.Name = "labelR22C1";
            labelR22C1.ShowRedStar = false;
            labelR22C1.Size = new System.Drawing.Size(72, 28);
            labelR22C1.TabIndex = 42;
            labelR22C1.Text = "22";
            labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C2
            // 
            labelR24C2.Location = new System.Drawing.Point(164, 978);
            labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR24C2.Name = "labelR24C2";
            labelR24C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR24C2.ShowRedStar = false;
            labelR24C2.Size = new System.Drawing.Size(443, 28);
            labelR24C2.TabIndex = 43;
            labelR24C2.Text = "分支机构本期分摊比例";
            labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            labelR23C1.Location = new System.Drawing.Point(104, 866);
            labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR23C1.Name = "labelR23C1";
            labelR23C1.ShowRedStar = false;
            labelR23C1.Size = new System.Drawing.Size(60, 112);
            labelR23C1.TabIndex = 44;
            labelR23C1.Text = "总机构填报";
            labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C2
            // 
            labelR25C2.Location = new System.Drawing.Point(164, 1006);
            labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR25C2.Name = "labelR25C2";
            labelR25C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR25C2.ShowRedStar = false;
            labelR25C2.Size = new System.Drawing.Size(443, 28);
            labelR25C2.TabIndex = 45;
            labelR25C2.Text = "分支机构本期分摊应补（退）所得税额";
            labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            labelR24C1.Location = new System.Drawing.Point(104, 978);
            labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR24C1.Name = "labelR24C1";
            labelR24C1.ShowRedStar = false;
            labelR24C1.Size = new System.Drawing.Size(60, 56);
            labelR24C1.TabIndex = 46;
            labelR24C1.Text = "分支机构填报";
            labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C2
            // 
            labelR26C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labelR26C2.Location = new System.Drawing.Point(32, 1034);
            labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR26C2.Name = "labelR26C2";
            labelR26C2.ShowRedStar = false;
            labelR26C2.Size = new System.Drawing.Size(755, 28);
            labelR26C2.TabIndex = 55;
            labelR26C2.Text = "本年实际缴纳企业所得税计算";
            labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTypeName
            // 
            labelTypeName.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            labelTypeName.Location = new System.Drawing.Point(109, 14);
            labelTypeName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelTypeName.Name = "labelTypeName";
            labelTypeName.ShowRedStar = false;
            labelTypeName.Size = new System.Drawing.Size(600, 23);
            labelTypeName.TabIndex = 71;
            labelTypeName.Text = "A200000 中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）";
            labelTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbrq
            // 
            tbrq.Font = new System.Drawing.Font("宋体", 9F);
            tbrq.Location = new System.Drawing.Point(32, 76);
            tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrq.Name = "tbrq";
            tbrq.ShowRedStar = false;
            tbrq.Size = new System.Drawing.Size(199, 23);
            tbrq.TabIndex = 17;
            tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            nsrmc.Location = new System.Drawing.Point(32, 48);
            nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.ShowRedStar = false;
            nsrmc.Size = new System.Drawing.Size(410, 23);
            nsrmc.TabIndex = 13;
            nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            nsrsbh.Location = new System.Drawing.Point(459, 48);
            nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.ShowRedStar = false;
            nsrsbh.Size = new System.Drawing.Size(328, 23);
            nsrsbh.TabIndex = 10;
            nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelJedw
            // 
            labelJedw.Font = new System.Drawing.Font("宋体", 9F);
            labelJedw.Location = new System.Drawing.Point(597, 76);
            labelJedw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelJedw.Name = "labelJedw";
            labelJedw.ShowRedStar = false;
            labelJedw.Size = new System.Drawing.Size(190, 23);
            labelJedw.TabIndex = 8;
            labelJedw.Text = "金额单位：元（列至角分）";
            labelJedw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Skssqj
            // 
            Skssqj.Font = new System.Drawing.Font("宋体", 9F);
            Skssqj.Location = new System.Drawing.Point(225, 76);
            Skssqj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            Skssqj.Name = "Skssqj";
            Skssqj.ShowRedStar = false;
            Skssqj.Size = new System.Drawing.Size(104, 23);
            Skssqj.TabIndex = 2;
            Skssqj.Text = "税款所属期间：";
            Skssqj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            panel1.Controls.Add(this.radioButtonNo);
            panel1.Controls.Add(this.radioButtonYes);
            panel1.Location = new System.Drawing.Point(519, 199);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(184, 26);
            panel1.TabIndex = 105;
            // 
            // radioButtonNo
            // 
            this.radioButtonNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonNo.Location = new System.Drawing.Point(119, 5);
            this.radioButtonNo.Name = "radioButtonNo";
            this.radioButtonNo.Size = new System.Drawing.Size(35, 16);
            this.radioButtonNo.TabIndex = 85;
            this.radioButtonNo.Text = "否";
            this.radioButtonNo.UseVisualStyleBackColor = true;
            // 
            // radioButtonYes
            // 
            this.radioButtonYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonYes.Location = new System.Drawing.Point(36, 5);
            this.radioButtonYes.Name = "radioButtonYes";
            this.radioButtonYes.Size = new System.Drawing.Size(36, 16);
            this.radioButtonYes.TabIndex = 84;
            this.radioButtonYes.Text = "是";
            this.radioButtonYes.UseVisualStyleBackColor = true;
            this.radioButtonYes.CheckedChanged += new System.EventHandler(this.radioButtonYes_CheckedChanged);
            // 
            // etaxLabel10
            // 
            etaxLabel10.Location = new System.Drawing.Point(609, 0);
            etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel10.Name = "etaxLabel10";
            etaxLabel10.ShowRedStar = false;
            etaxLabel10.Size = new System.Drawing.Size(178, 28);
            etaxLabel10.TabIndex = 109;
            etaxLabel10.Text = "跨省总机构行政区划";
            etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // searchLookUpEdit8
            // 
            this.searchLookUpEdit8.EditValue = " ";
            this.searchLookUpEdit8.Location = new System.Drawing.Point(642, 33);
            this.searchLookUpEdit8.Name = "searchLookUpEdit8";
            this.searchLookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit8.Properties.NullText = "";
            this.searchLookUpEdit8.Properties.ShowFooter = false;
            this.searchLookUpEdit8.Properties.View = gridView7;
            this.searchLookUpEdit8.Size = new System.Drawing.Size(110, 21);
            this.searchLookUpEdit8.TabIndex = 224;
            // 
            // gridView7
            // 
            gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn11,
            gridColumn12,
            gridColumn11,
            gridColumn12});
            gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView7.Name = "gridView7";
            gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView7.OptionsView.ShowColumnHeaders = false;
            gridView7.OptionsView.ShowGroupPanel = false;
            gridView7.OptionsView.ShowHorzLines = false;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "gridColumn11";
            gridColumn11.FieldName = "XZQHSZ_DM";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "gridColumn12";
            gridColumn12.FieldName = "XZQHMC";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 3;
            // 
            // etaxLabel118
            // 
            this.etaxLabel118.Location = new System.Drawing.Point(609, 29);
            this.etaxLabel118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel118.Name = "etaxLabel118";
            this.etaxLabel118.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel118.ShowRedStar = false;
            this.etaxLabel118.Size = new System.Drawing.Size(178, 28);
            this.etaxLabel118.TabIndex = 225;
            this.etaxLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(324, 76);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(105, 21);
            this.dateTimePicker1.TabIndex = 72;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(449, 76);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(105, 21);
            this.dateTimePicker2.TabIndex = 73;
            // 
            // etaxLabel11
            // 
            etaxLabel11.Font = new System.Drawing.Font("宋体", 9F);
            etaxLabel11.Location = new System.Drawing.Point(429, 74);
            etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            etaxLabel11.Name = "etaxLabel11";
            etaxLabel11.ShowRedStar = false;
            etaxLabel11.Size = new System.Drawing.Size(19, 23);
            etaxLabel11.TabIndex = 74;
            etaxLabel11.Text = "至";
            etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            panel5.Controls.Add(gjxzhjzhyN);
            panel5.Controls.Add(gjxzhjzhyY);
            panel5.Location = new System.Drawing.Point(169, 198);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(184, 26);
            panel5.TabIndex = 107;
            // 
            // gjxzhjzhyN
            // 
            gjxzhjzhyN.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gjxzhjzhyN.Location = new System.Drawing.Point(119, 5);
            gjxzhjzhyN.Name = "gjxzhjzhyN";
            gjxzhjzhyN.Size = new System.Drawing.Size(35, 16);
            gjxzhjzhyN.TabIndex = 85;
            gjxzhjzhyN.Text = "否";
            gjxzhjzhyN.UseVisualStyleBackColor = true;
            // 
            // gjxzhjzhyY
            // 
            gjxzhjzhyY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gjxzhjzhyY.Location = new System.Drawing.Point(36, 5);
            gjxzhjzhyY.Name = "gjxzhjzhyY";
            gjxzhjzhyY.Size = new System.Drawing.Size(36, 16);
            gjxzhjzhyY.TabIndex = 84;
            gjxzhjzhyY.Text = "是";
            gjxzhjzhyY.UseVisualStyleBackColor = true;
            // 
            // etaxLabel16
            // 
            etaxLabel16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            etaxLabel16.Location = new System.Drawing.Point(32, 196);
            etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel16.Name = "etaxLabel16";
            etaxLabel16.ShowRedStar = false;
            etaxLabel16.Size = new System.Drawing.Size(387, 28);
            etaxLabel16.TabIndex = 106;
            etaxLabel16.Text = " 国家限制或禁止行业：";
            etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            etaxLabel12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            etaxLabel12.Location = new System.Drawing.Point(32, 56);
            etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel12.Name = "etaxLabel12";
            etaxLabel12.ShowRedStar = false;
            etaxLabel12.Size = new System.Drawing.Size(755, 28);
            etaxLabel12.TabIndex = 226;
            etaxLabel12.Text = "优惠及附报事项相关信息";
            etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            etaxLabel30.Location = new System.Drawing.Point(32, 84);
            etaxLabel30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel30.Name = "etaxLabel30";
            etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel30.ShowRedStar = false;
            etaxLabel30.Size = new System.Drawing.Size(72, 56);
            etaxLabel30.TabIndex = 230;
            etaxLabel30.Text = "项目";
            etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            etaxLabel31.Location = new System.Drawing.Point(104, 84);
            etaxLabel31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel31.Name = "etaxLabel31";
            etaxLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel31.ShowRedStar = false;
            etaxLabel31.Size = new System.Drawing.Size(126, 28);
            etaxLabel31.TabIndex = 231;
            etaxLabel31.Text = "一季度";
            etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            etaxLabel34.Location = new System.Drawing.Point(230, 84);
            etaxLabel34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel34.Name = "etaxLabel34";
            etaxLabel34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel34.ShowRedStar = false;
            etaxLabel34.Size = new System.Drawing.Size(126, 28);
            etaxLabel34.TabIndex = 232;
            etaxLabel34.Text = "二季度";
            etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel40
            // 
            etaxLabel40.Location = new System.Drawing.Point(356, 84);
            etaxLabel40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel40.Name = "etaxLabel40";
            etaxLabel40.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel40.ShowRedStar = false;
            etaxLabel40.Size = new System.Drawing.Size(126, 28);
            etaxLabel40.TabIndex = 233;
            etaxLabel40.Text = "三季度";
            etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel37
            // 
            etaxLabel37.Location = new System.Drawing.Point(482, 84);
            etaxLabel37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel37.Name = "etaxLabel37";
            etaxLabel37.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel37.ShowRedStar = false;
            etaxLabel37.Size = new System.Drawing.Size(127, 28);
            etaxLabel37.TabIndex = 234;
            etaxLabel37.Text = "四季度";
            etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            etaxLabel41.Location = new System.Drawing.Point(609, 84);
            etaxLabel41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel41.Name = "etaxLabel41";
            etaxLabel41.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel41.ShowRedStar = false;
            etaxLabel41.Size = new System.Drawing.Size(178, 56);
            etaxLabel41.TabIndex = 235;
            etaxLabel41.Text = "季度平均值";
            etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            etaxLabel17.Location = new System.Drawing.Point(167, 112);
            etaxLabel17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel17.Name = "etaxLabel17";
            etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel17.ShowRedStar = false;
            etaxLabel17.Size = new System.Drawing.Size(63, 28);
            etaxLabel17.TabIndex = 237;
            etaxLabel17.Text = "季末";
            etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            etaxLabel18.Location = new System.Drawing.Point(104, 112);
            etaxLabel18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel18.Name = "etaxLabel18";
            etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel18.ShowRedStar = false;
            etaxLabel18.Size = new System.Drawing.Size(63, 28);
            etaxLabel18.TabIndex = 236;
            etaxLabel18.Text = "季初";
            etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel19
            // 
            etaxLabel19.Location = new System.Drawing.Point(293, 112);
            etaxLabel19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel19.Name = "etaxLabel19";
            etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel19.ShowRedStar = false;
            etaxLabel19.Size = new System.Drawing.Size(63, 28);
            etaxLabel19.TabIndex = 239;
            etaxLabel19.Text = "季末";
            etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel20
            // 
            etaxLabel20.Location = new System.Drawing.Point(230, 112);
            etaxLabel20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel20.Name = "etaxLabel20";
            etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel20.ShowRedStar = false;
            etaxLabel20.Size = new System.Drawing.Size(63, 28);
            etaxLabel20.TabIndex = 238;
            etaxLabel20.Text = "季初";
            etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            etaxLabel21.Location = new System.Drawing.Point(419, 112);
            etaxLabel21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel21.Name = "etaxLabel21";
            etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel21.ShowRedStar = false;
            etaxLabel21.Size = new System.Drawing.Size(63, 28);
            etaxLabel21.TabIndex = 241;
            etaxLabel21.Text = "季末";
            etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            etaxLabel22.Location = new System.Drawing.Point(356, 112);
            etaxLabel22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel22.Name = "etaxLabel22";
            etaxLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel22.ShowRedStar = false;
            etaxLabel22.Size = new System.Drawing.Size(63, 28);
            etaxLabel22.TabIndex = 240;
            etaxLabel22.Text = "季初";
            etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            etaxLabel23.Location = new System.Drawing.Point(545, 112);
            etaxLabel23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel23.Name = "etaxLabel23";
            etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel23.ShowRedStar = false;
            etaxLabel23.Size = new System.Drawing.Size(64, 28);
            etaxLabel23.TabIndex = 243;
            etaxLabel23.Text = "季末";
            etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel24
            // 
            etaxLabel24.Location = new System.Drawing.Point(482, 112);
            etaxLabel24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel24.Name = "etaxLabel24";
            etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel24.ShowRedStar = false;
            etaxLabel24.Size = new System.Drawing.Size(63, 28);
            etaxLabel24.TabIndex = 242;
            etaxLabel24.Text = "季初";
            etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            etaxLabel25.Location = new System.Drawing.Point(167, 140);
            etaxLabel25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel25.Name = "etaxLabel25";
            etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel25.ShowRedStar = false;
            etaxLabel25.Size = new System.Drawing.Size(63, 28);
            etaxLabel25.TabIndex = 245;
            etaxLabel25.Text = "--";
            etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            etaxLabel26.Location = new System.Drawing.Point(104, 140);
            etaxLabel26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel26.Name = "etaxLabel26";
            etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel26.ShowRedStar = false;
            etaxLabel26.Size = new System.Drawing.Size(63, 28);
            etaxLabel26.TabIndex = 244;
            etaxLabel26.Text = "--";
            etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel27
            // 
            etaxLabel27.Location = new System.Drawing.Point(32, 140);
            etaxLabel27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel27.Name = "etaxLabel27";
            etaxLabel27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel27.ShowRedStar = false;
            etaxLabel27.Size = new System.Drawing.Size(72, 28);
            etaxLabel27.TabIndex = 247;
            etaxLabel27.Text = "从业人数";
            etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            etaxLabel28.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            etaxLabel28.Location = new System.Drawing.Point(32, 168);
            etaxLabel28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel28.Name = "etaxLabel28";
            etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel28.ShowRedStar = false;
            etaxLabel28.Size = new System.Drawing.Size(72, 28);
            etaxLabel28.TabIndex = 246;
            etaxLabel28.Text = "资产总额（万元）";
            etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            etaxLabel29.Location = new System.Drawing.Point(167, 168);
            etaxLabel29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel29.Name = "etaxLabel29";
            etaxLabel29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel29.ShowRedStar = false;
            etaxLabel29.Size = new System.Drawing.Size(63, 28);
            etaxLabel29.TabIndex = 249;
            etaxLabel29.Text = "--";
            etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            etaxLabel32.Location = new System.Drawing.Point(104, 168);
            etaxLabel32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel32.Name = "etaxLabel32";
            etaxLabel32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel32.ShowRedStar = false;
            etaxLabel32.Size = new System.Drawing.Size(63, 28);
            etaxLabel32.TabIndex = 248;
            etaxLabel32.Text = "--";
            etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            etaxLabel33.Location = new System.Drawing.Point(293, 140);
            etaxLabel33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel33.Name = "etaxLabel33";
            etaxLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel33.ShowRedStar = false;
            etaxLabel33.Size = new System.Drawing.Size(63, 28);
            etaxLabel33.TabIndex = 251;
            etaxLabel33.Text = "--";
            etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            etaxLabel35.Location = new System.Drawing.Point(230, 140);
            etaxLabel35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel35.Name = "etaxLabel35";
            etaxLabel35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel35.ShowRedStar = false;
            etaxLabel35.Size = new System.Drawing.Size(63, 28);
            etaxLabel35.TabIndex = 250;
            etaxLabel35.Text = "--";
            etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            etaxLabel36.Location = new System.Drawing.Point(293, 168);
            etaxLabel36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel36.Name = "etaxLabel36";
            etaxLabel36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel36.ShowRedStar = false;
            etaxLabel36.Size = new System.Drawing.Size(63, 28);
            etaxLabel36.TabIndex = 253;
            etaxLabel36.Text = "--";
            etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            etaxLabel38.Location = new System.Drawing.Point(230, 168);
            etaxLabel38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel38.Name = "etaxLabel38";
            etaxLabel38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel38.ShowRedStar = false;
            etaxLabel38.Size = new System.Drawing.Size(63, 28);
            etaxLabel38.TabIndex = 252;
            etaxLabel38.Text = "--";
            etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel39
            // 
            etaxLabel39.Location = new System.Drawing.Point(419, 140);
            etaxLabel39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel39.Name = "etaxLabel39";
            etaxLabel39.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel39.ShowRedStar = false;
            etaxLabel39.Size = new System.Drawing.Size(63, 28);
            etaxLabel39.TabIndex = 255;
            etaxLabel39.Text = "--";
            etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            etaxLabel42.Location = new System.Drawing.Point(356, 140);
            etaxLabel42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel42.Name = "etaxLabel42";
            etaxLabel42.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel42.ShowRedStar = false;
            etaxLabel42.Size = new System.Drawing.Size(63, 28);
            etaxLabel42.TabIndex = 254;
            etaxLabel42.Text = "--";
            etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel43
            // 
            etaxLabel43.Location = new System.Drawing.Point(419, 168);
            etaxLabel43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel43.Name = "etaxLabel43";
            etaxLabel43.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel43.ShowRedStar = false;
            etaxLabel43.Size = new System.Drawing.Size(63, 28);
            etaxLabel43.TabIndex = 257;
            etaxLabel43.Text = "--";
            etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel44
            // 
            etaxLabel44.Location = new System.Drawing.Point(356, 168);
            etaxLabel44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel44.Name = "etaxLabel44";
            etaxLabel44.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel44.ShowRedStar = false;
            etaxLabel44.Size = new System.Drawing.Size(63, 28);
            etaxLabel44.TabIndex = 256;
            etaxLabel44.Text = "--";
            etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel45
            // 
            etaxLabel45.Location = new System.Drawing.Point(545, 140);
            etaxLabel45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel45.Name = "etaxLabel45";
            etaxLabel45.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel45.ShowRedStar = false;
            etaxLabel45.Size = new System.Drawing.Size(64, 28);
            etaxLabel45.TabIndex = 259;
            etaxLabel45.Text = "--";
            etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            etaxLabel46.Location = new System.Drawing.Point(482, 140);
            etaxLabel46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel46.Name = "etaxLabel46";
            etaxLabel46.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel46.ShowRedStar = false;
            etaxLabel46.Size = new System.Drawing.Size(63, 28);
            etaxLabel46.TabIndex = 258;
            etaxLabel46.Text = "--";
            etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel47
            // 
            etaxLabel47.Location = new System.Drawing.Point(545, 168);
            etaxLabel47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel47.Name = "etaxLabel47";
            etaxLabel47.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel47.ShowRedStar = false;
            etaxLabel47.Size = new System.Drawing.Size(64, 28);
            etaxLabel47.TabIndex = 261;
            etaxLabel47.Text = "--";
            etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            etaxLabel48.Location = new System.Drawing.Point(482, 168);
            etaxLabel48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel48.Name = "etaxLabel48";
            etaxLabel48.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel48.ShowRedStar = false;
            etaxLabel48.Size = new System.Drawing.Size(63, 28);
            etaxLabel48.TabIndex = 260;
            etaxLabel48.Text = "--";
            etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            etaxLabel49.Location = new System.Drawing.Point(698, 140);
            etaxLabel49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel49.Name = "etaxLabel49";
            etaxLabel49.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel49.ShowRedStar = false;
            etaxLabel49.Size = new System.Drawing.Size(89, 28);
            etaxLabel49.TabIndex = 263;
            etaxLabel49.Text = "--";
            etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            etaxLabel50.Location = new System.Drawing.Point(609, 140);
            etaxLabel50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel50.Name = "etaxLabel50";
            etaxLabel50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel50.ShowRedStar = false;
            etaxLabel50.Size = new System.Drawing.Size(89, 28);
            etaxLabel50.TabIndex = 262;
            etaxLabel50.Text = "--";
            etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel51
            // 
            etaxLabel51.Location = new System.Drawing.Point(698, 168);
            etaxLabel51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel51.Name = "etaxLabel51";
            etaxLabel51.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel51.ShowRedStar = false;
            etaxLabel51.Size = new System.Drawing.Size(89, 28);
            etaxLabel51.TabIndex = 265;
            etaxLabel51.Text = "--";
            etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel52
            // 
            etaxLabel52.Location = new System.Drawing.Point(609, 168);
            etaxLabel52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel52.Name = "etaxLabel52";
            etaxLabel52.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel52.ShowRedStar = false;
            etaxLabel52.Size = new System.Drawing.Size(89, 28);
            etaxLabel52.TabIndex = 264;
            etaxLabel52.Text = "--";
            etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            etaxLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            etaxLabel9.Location = new System.Drawing.Point(32, 224);
            etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel9.Name = "etaxLabel9";
            etaxLabel9.ShowRedStar = false;
            etaxLabel9.Size = new System.Drawing.Size(577, 28);
            etaxLabel9.TabIndex = 266;
            etaxLabel9.Text = "附报事项名称";
            etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            etaxLabel13.Location = new System.Drawing.Point(609, 224);
            etaxLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel13.Name = "etaxLabel13";
            etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            etaxLabel13.ShowRedStar = false;
            etaxLabel13.Size = new System.Drawing.Size(178, 28);
            etaxLabel13.TabIndex = 267;
            etaxLabel13.Text = "金额或选项";
            etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            etaxLabel14.Location = new System.Drawing.Point(609, 252);
            etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel14.Name = "etaxLabel14";
            etaxLabel14.ShowRedStar = false;
            etaxLabel14.Size = new System.Drawing.Size(178, 28);
            etaxLabel14.TabIndex = 270;
            etaxLabel14.Text = "--";
            etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel15
            // 
            etaxLabel15.Location = new System.Drawing.Point(32, 252);
            etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel15.Name = "etaxLabel15";
            etaxLabel15.ShowRedStar = false;
            etaxLabel15.Size = new System.Drawing.Size(72, 28);
            etaxLabel15.TabIndex = 268;
            etaxLabel15.Text = "事项1";
            etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            etaxLabel53.Location = new System.Drawing.Point(104, 252);
            etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel53.Name = "etaxLabel53";
            etaxLabel53.ShowRedStar = false;
            etaxLabel53.Size = new System.Drawing.Size(505, 28);
            etaxLabel53.TabIndex = 269;
            etaxLabel53.Text = "支持新型冠状病毒感染的肺炎疫情防控捐赠支出全额扣除（本年累计，年）";
            etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel54
            // 
            etaxLabel54.Location = new System.Drawing.Point(609, 280);
            etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel54.Name = "etaxLabel54";
            etaxLabel54.ShowRedStar = false;
            etaxLabel54.Size = new System.Drawing.Size(178, 28);
            etaxLabel54.TabIndex = 273;
            etaxLabel54.Text = "--";
            etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel55
            // 
            etaxLabel55.Location = new System.Drawing.Point(32, 280);
            etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel55.Name = "etaxLabel55";
            etaxLabel55.ShowRedStar = false;
            etaxLabel55.Size = new System.Drawing.Size(72, 28);
            etaxLabel55.TabIndex = 271;
            etaxLabel55.Text = "事项2";
            etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            etaxLabel56.Location = new System.Drawing.Point(104, 280);
            etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel56.Name = "etaxLabel56";
            etaxLabel56.ShowRedStar = false;
            etaxLabel56.Size = new System.Drawing.Size(505, 28);
            etaxLabel56.TabIndex = 272;
            etaxLabel56.Text = "扶贫捐赠支出全额扣除（本年累计，年）";
            etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel57
            // 
            etaxLabel57.Location = new System.Drawing.Point(609, 308);
            etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel57.Name = "etaxLabel57";
            etaxLabel57.ShowRedStar = false;
            etaxLabel57.Size = new System.Drawing.Size(178, 28);
            etaxLabel57.TabIndex = 276;
            etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel58
            // 
            etaxLabel58.Location = new System.Drawing.Point(32, 308);
            etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel58.Name = "etaxLabel58";
            etaxLabel58.ShowRedStar = false;
            etaxLabel58.Size = new System.Drawing.Size(72, 28);
            etaxLabel58.TabIndex = 274;
            etaxLabel58.Text = "事项3";
            etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel59
            // 
            etaxLabel59.Location = new System.Drawing.Point(104, 308);
            etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel59.Name = "etaxLabel59";
            etaxLabel59.ShowRedStar = false;
            etaxLabel59.Size = new System.Drawing.Size(505, 28);
            etaxLabel59.TabIndex = 275;
            etaxLabel59.Text = "软件集成电路企业按新政策或原政策执行优惠（单选：原政策/新政策）";
            etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButtonYzc
            // 
            radioButtonYzc.AutoSize = true;
            radioButtonYzc.Location = new System.Drawing.Point(632, 315);
            radioButtonYzc.Name = "radioButtonYzc";
            radioButtonYzc.Size = new System.Drawing.Size(59, 16);
            radioButtonYzc.TabIndex = 277;
            radioButtonYzc.TabStop = true;
            radioButtonYzc.Text = "原政策";
            radioButtonYzc.UseVisualStyleBackColor = true;
            // 
            // radioButtonXzc
            // 
            radioButtonXzc.AutoSize = true;
            radioButtonXzc.Location = new System.Drawing.Point(708, 315);
            radioButtonXzc.Name = "radioButtonXzc";
            radioButtonXzc.Size = new System.Drawing.Size(59, 16);
            radioButtonXzc.TabIndex = 278;
            radioButtonXzc.TabStop = true;
            radioButtonXzc.Text = "新政策";
            radioButtonXzc.UseVisualStyleBackColor = true;
            // 
            // labelR10C2
            // 
            labelR10C2.Location = new System.Drawing.Point(104, 586);
            labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR10C2.Name = "labelR10C2";
            labelR10C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR10C2.ShowRedStar = false;
            labelR10C2.Size = new System.Drawing.Size(503, 28);
            labelR10C2.TabIndex = 280;
            labelR10C2.Text = "减：所得减免（8.1+8.2+……）";
            labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel61
            // 
            etaxLabel61.Location = new System.Drawing.Point(32, 586);
            etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel61.Name = "etaxLabel61";
            etaxLabel61.ShowRedStar = false;
            etaxLabel61.Size = new System.Drawing.Size(72, 28);
            etaxLabel61.TabIndex = 279;
            etaxLabel61.Text = "8";
            etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C2
            // 
            labelR27C2.Location = new System.Drawing.Point(104, 1062);
            labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR27C2.Name = "labelR27C2";
            labelR27C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR27C2.ShowRedStar = false;
            labelR27C2.Size = new System.Drawing.Size(503, 28);
            labelR27C2.TabIndex = 282;
            labelR27C2.Text = "中央级收入实际应纳税额[本期：16行x60% 或 （18行+20行）x60%+19行 或 22行x60%]";
            labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            etaxLabel7.Location = new System.Drawing.Point(32, 1062);
            etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel7.Name = "etaxLabel7";
            etaxLabel7.ShowRedStar = false;
            etaxLabel7.Size = new System.Drawing.Size(72, 28);
            etaxLabel7.TabIndex = 281;
            etaxLabel7.Text = "FZ1";
            etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C2
            // 
            labelR28C2.Location = new System.Drawing.Point(104, 1090);
            labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR28C2.Name = "labelR28C2";
            labelR28C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR28C2.ShowRedStar = false;
            labelR28C2.Size = new System.Drawing.Size(503, 28);
            labelR28C2.TabIndex = 284;
            labelR28C2.Text = "地方级收入应纳税额[本期：16行x40% 或 （18行+20行）x40% 或 22行x40%]";
            labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel62
            // 
            etaxLabel62.Location = new System.Drawing.Point(32, 1090);
            etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel62.Name = "etaxLabel62";
            etaxLabel62.ShowRedStar = false;
            etaxLabel62.Size = new System.Drawing.Size(72, 28);
            etaxLabel62.TabIndex = 283;
            etaxLabel62.Text = "FZ2";
            etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C2
            // 
            labelR29C2.Location = new System.Drawing.Point(104, 1118);
            labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR29C2.Name = "labelR29C2";
            labelR29C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR29C2.ShowRedStar = false;
            labelR29C2.Size = new System.Drawing.Size(503, 28);
            labelR29C2.TabIndex = 286;
            labelR29C2.Text = "分支机构全年累计分配所得税额";
            labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel64
            // 
            etaxLabel64.Location = new System.Drawing.Point(32, 1118);
            etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel64.Name = "etaxLabel64";
            etaxLabel64.ShowRedStar = false;
            etaxLabel64.Size = new System.Drawing.Size(72, 28);
            etaxLabel64.TabIndex = 285;
            etaxLabel64.Text = "23";
            etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C2
            // 
            labelR30C2.Location = new System.Drawing.Point(104, 1146);
            labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR30C2.Name = "labelR30C2";
            labelR30C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR30C2.ShowRedStar = false;
            labelR30C2.Size = new System.Drawing.Size(503, 28);
            labelR30C2.TabIndex = 288;
            labelR30C2.Text = "分支机构享受民族地方优惠幅度（0为不享受，100%为免征）";
            labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel66
            // 
            etaxLabel66.Location = new System.Drawing.Point(32, 1146);
            etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel66.Name = "etaxLabel66";
            etaxLabel66.ShowRedStar = false;
            etaxLabel66.Size = new System.Drawing.Size(72, 28);
            etaxLabel66.TabIndex = 287;
            etaxLabel66.Text = "24";
            etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C2
            // 
            labelR31C2.Location = new System.Drawing.Point(104, 1174);
            labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR31C2.Name = "labelR31C2";
            labelR31C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR31C2.ShowRedStar = false;
            labelR31C2.Size = new System.Drawing.Size(503, 28);
            labelR31C2.TabIndex = 290;
            labelR31C2.Text = "分支机构全年累计应享受民族地方优惠金额（23行*24行*40%）";
            labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel68
            // 
            etaxLabel68.Location = new System.Drawing.Point(32, 1174);
            etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel68.Name = "etaxLabel68";
            etaxLabel68.ShowRedStar = false;
            etaxLabel68.Size = new System.Drawing.Size(72, 28);
            etaxLabel68.TabIndex = 289;
            etaxLabel68.Text = "24.1";
            etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C2
            // 
            labelR32C2.Location = new System.Drawing.Point(104, 1202);
            labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR32C2.Name = "labelR32C2";
            labelR32C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR32C2.ShowRedStar = false;
            labelR32C2.Size = new System.Drawing.Size(503, 28);
            labelR32C2.TabIndex = 292;
            labelR32C2.Text = "分支机构全年累计已享受民族地方优惠金额";
            labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel70
            // 
            etaxLabel70.Location = new System.Drawing.Point(32, 1202);
            etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel70.Name = "etaxLabel70";
            etaxLabel70.ShowRedStar = false;
            etaxLabel70.Size = new System.Drawing.Size(72, 28);
            etaxLabel70.TabIndex = 291;
            etaxLabel70.Text = "24.2";
            etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C2
            // 
            labelR33C2.Location = new System.Drawing.Point(104, 1230);
            labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR33C2.Name = "labelR33C2";
            labelR33C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR33C2.ShowRedStar = false;
            labelR33C2.Size = new System.Drawing.Size(503, 28);
            labelR33C2.TabIndex = 294;
            labelR33C2.Text = "分支机构因民族地方优惠调整分配金额（本期：24.1行-24.2行）";
            labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel72
            // 
            etaxLabel72.Location = new System.Drawing.Point(32, 1230);
            etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel72.Name = "etaxLabel72";
            etaxLabel72.ShowRedStar = false;
            etaxLabel72.Size = new System.Drawing.Size(72, 28);
            etaxLabel72.TabIndex = 293;
            etaxLabel72.Text = "24.3";
            etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C2
            // 
            labelR34C2.Location = new System.Drawing.Point(104, 1258);
            labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR34C2.Name = "labelR34C2";
            labelR34C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR34C2.ShowRedStar = false;
            labelR34C2.Size = new System.Drawing.Size(503, 28);
            labelR34C2.TabIndex = 296;
            labelR34C2.Text = "地方级收入实际应纳税额（本期：FZ2-24.3行）";
            labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel74
            // 
            etaxLabel74.Location = new System.Drawing.Point(32, 1258);
            etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel74.Name = "etaxLabel74";
            etaxLabel74.ShowRedStar = false;
            etaxLabel74.Size = new System.Drawing.Size(72, 28);
            etaxLabel74.TabIndex = 295;
            etaxLabel74.Text = "FZ3";
            etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C2
            // 
            labelR35C2.Location = new System.Drawing.Point(104, 1286);
            labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelR35C2.Name = "labelR35C2";
            labelR35C2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelR35C2.ShowRedStar = false;
            labelR35C2.Size = new System.Drawing.Size(503, 28);
            labelR35C2.TabIndex = 298;
            labelR35C2.Text = "实际应补（退）所得税额（本期：FZ1+FZ3）";
            labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel76
            // 
            etaxLabel76.Location = new System.Drawing.Point(32, 1286);
            etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            etaxLabel76.Name = "etaxLabel76";
            etaxLabel76.ShowRedStar = false;
            etaxLabel76.Size = new System.Drawing.Size(72, 28);
            etaxLabel76.TabIndex = 297;
            etaxLabel76.Text = "25";
            etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061015142
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015142";
            this.Size = new System.Drawing.Size(820, 1441);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).EndInit();
            panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
