namespace eTax.TaxForm.T061015.T061015087.R061015087
{
    partial class UserControl061015087_2020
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.Skssqj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelTypeName = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.yjfs_3 = new System.Windows.Forms.CheckBox();
            this.yjfs_2 = new System.Windows.Forms.CheckBox();
            this.yjfs_1 = new System.Windows.Forms.CheckBox();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.button2 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gjxzhjzhyY = new System.Windows.Forms.RadioButton();
            this.gjxzhjzhyN = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.sfxyxxwlqyF = new System.Windows.Forms.RadioButton();
            this.sfsyxxwlqyY = new System.Windows.Forms.RadioButton();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gjxzhjzhyYND = new System.Windows.Forms.RadioButton();
            this.gjxzhjzhyNND = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.sfxyxxwlqyF2 = new System.Windows.Forms.RadioButton();
            this.sfsyxxwlqyY2 = new System.Windows.Forms.RadioButton();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Margin = new System.Windows.Forms.Padding(5);
            this.panelContent.Size = new System.Drawing.Size(1144, 1173);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.panel5);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.labelR2);
            this.panelBody.Controls.Add(this.labelR1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.panel3);
            this.panelBody.Controls.Add(this.panel4);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.panel2);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.yjfs_3);
            this.panelBody.Controls.Add(this.yjfs_2);
            this.panelBody.Controls.Add(this.yjfs_1);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Location = new System.Drawing.Point(0, 161);
            this.panelBody.Margin = new System.Windows.Forms.Padding(0);
            this.panelBody.Size = new System.Drawing.Size(1144, 1012);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1173);
            this.panelFoot.Margin = new System.Windows.Forms.Padding(0);
            this.panelFoot.Size = new System.Drawing.Size(1144, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.button2);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Controls.Add(this.etaxLabel10);
            this.panelHead.Controls.Add(this.dateTimePicker2);
            this.panelHead.Controls.Add(this.dateTimePicker1);
            this.panelHead.Controls.Add(this.Skssqj);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.button1);
            this.panelHead.Controls.Add(this.labelTypeName);
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Margin = new System.Windows.Forms.Padding(5);
            this.panelHead.Padding = new System.Windows.Forms.Padding(32, 38, 32, 0);
            this.panelHead.Size = new System.Drawing.Size(1144, 161);
            // 
            // Skssqj
            // 
            this.Skssqj.Font = new System.Drawing.Font("宋体", 9F);
            this.Skssqj.Location = new System.Drawing.Point(363, 130);
            this.Skssqj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Skssqj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Skssqj.Name = "Skssqj";
            this.Skssqj.ShowRedStar = false;
            this.Skssqj.Size = new System.Drawing.Size(90, 23);
            this.Skssqj.TabIndex = 1;
            this.Skssqj.Text = "税款所属期间：";
            this.Skssqj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(783, 101);
            this.nsrsbh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(330, 23);
            this.nsrsbh.TabIndex = 6;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(34, 101);
            this.nsrmc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(419, 23);
            this.nsrmc.TabIndex = 8;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(921, 129);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(192, 23);
            this.label5.TabIndex = 9;
            this.label5.Text = "金额单位：元（列至角分）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(124, 282);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(869, 28);
            this.label6.TabIndex = 10;
            this.label6.Text = "项      目";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(32, 282);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(92, 28);
            this.label7.TabIndex = 11;
            this.label7.Text = "行次";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(993, 282);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(120, 28);
            this.label8.TabIndex = 12;
            this.label8.Text = "本年累计金额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(124, 310);
            this.labelR1C1.Margin = new System.Windows.Forms.Padding(0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(869, 28);
            this.labelR1C1.TabIndex = 15;
            this.labelR1C1.Text = "收入总额";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(32, 310);
            this.labelR1C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(92, 28);
            this.labelR1C2.TabIndex = 16;
            this.labelR1C2.Text = "1";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(124, 338);
            this.labelR2C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(869, 28);
            this.labelR2C1.TabIndex = 17;
            this.labelR2C1.Text = "减：不征税收入";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(32, 338);
            this.labelR2C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(92, 28);
            this.labelR2C2.TabIndex = 18;
            this.labelR2C2.Text = "2";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(124, 366);
            this.labelR3C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(869, 28);
            this.labelR3C1.TabIndex = 19;
            this.labelR3C1.Text = "减：免税收入（4+5+10+11）";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(32, 366);
            this.labelR3C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(92, 28);
            this.labelR3C2.TabIndex = 20;
            this.labelR3C2.Text = "3";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(124, 394);
            this.labelR4C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(869, 28);
            this.labelR4C1.TabIndex = 21;
            this.labelR4C1.Text = "国债利息收入免征企业所得税";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(32, 394);
            this.labelR4C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(92, 28);
            this.labelR4C2.TabIndex = 22;
            this.labelR4C2.Text = "4";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(124, 422);
            this.labelR5C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(869, 28);
            this.labelR5C1.TabIndex = 23;
            this.labelR5C1.Text = "符合条件的居民企业之间的股息、红利等权益性投资收益免征企业所得税（6+7.1+7.2+8+9）";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(32, 422);
            this.labelR5C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(92, 28);
            this.labelR5C2.TabIndex = 24;
            this.labelR5C2.Text = "5";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(124, 450);
            this.labelR6C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(869, 28);
            this.labelR6C1.TabIndex = 25;
            this.labelR6C1.Text = "其中：一般股息红利等权益性投资收益免征企业所得税";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(32, 450);
            this.labelR6C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(92, 28);
            this.labelR6C2.TabIndex = 26;
            this.labelR6C2.Text = "6";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(124, 478);
            this.labelR7C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(64, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(869, 28);
            this.labelR7C1.TabIndex = 27;
            this.labelR7C1.Text = "通过沪港通投资且连续持有H股满12个月取得的股息红利所得免征企业所得税";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(32, 478);
            this.labelR7C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(92, 28);
            this.labelR7C2.TabIndex = 28;
            this.labelR7C2.Text = "7.1";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(124, 646);
            this.labelR8C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(869, 28);
            this.labelR8C1.TabIndex = 29;
            this.labelR8C1.Text = "应税收入额（1-2-3） \\ 成本费用总额";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(32, 646);
            this.labelR8C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(92, 28);
            this.labelR8C2.TabIndex = 30;
            this.labelR8C2.Text = "12";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(124, 674);
            this.labelR9C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(869, 28);
            this.labelR9C1.TabIndex = 31;
            this.labelR9C1.Text = "税务机关核定的应税所得率（%）";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(32, 674);
            this.labelR9C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(92, 28);
            this.labelR9C2.TabIndex = 32;
            this.labelR9C2.Text = "13";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(124, 702);
            this.labelR10C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(869, 28);
            this.labelR10C1.TabIndex = 33;
            this.labelR10C1.Text = "应纳税所得额（第12×13行） \\ [第12行÷（1-第13行）×第13行]";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(32, 702);
            this.labelR10C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(92, 28);
            this.labelR10C2.TabIndex = 34;
            this.labelR10C2.Text = "14";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(124, 730);
            this.labelR11C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(869, 28);
            this.labelR11C1.TabIndex = 35;
            this.labelR11C1.Text = "税率（25%）";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(32, 730);
            this.labelR11C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(92, 28);
            this.labelR11C2.TabIndex = 36;
            this.labelR11C2.Text = "15";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(124, 758);
            this.labelR12C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(869, 28);
            this.labelR12C1.TabIndex = 37;
            this.labelR12C1.Text = "应纳所得税额（14×15）";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(32, 758);
            this.labelR12C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(92, 28);
            this.labelR12C2.TabIndex = 38;
            this.labelR12C2.Text = "16";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(124, 786);
            this.labelR13C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(869, 28);
            this.labelR13C1.TabIndex = 39;
            this.labelR13C1.Text = "减：符合条件的小型微利企业减免企业所得税";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(32, 786);
            this.labelR13C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(92, 28);
            this.labelR13C2.TabIndex = 40;
            this.labelR13C2.Text = "17";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(124, 898);
            this.labelR15C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(869, 28);
            this.labelR15C1.TabIndex = 43;
            this.labelR15C1.Text = "本期应补（退）所得税额（16-17-18-L19）\\税务机关核定本期应纳所得税额";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(32, 898);
            this.labelR15C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(92, 28);
            this.labelR15C2.TabIndex = 44;
            this.labelR15C2.Text = "19";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(124, 926);
            this.labelR16C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(869, 28);
            this.labelR16C1.TabIndex = 45;
            this.labelR16C1.Text = "民族自治地方的自治机关对本民族自治地方的企业应缴纳的企业所得税中属于地方分享的部分减征或免征（  □ 免征    □ 减征:减征幅度____%  ）";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(32, 926);
            this.labelR16C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(92, 28);
            this.labelR16C2.TabIndex = 46;
            this.labelR16C2.Text = "20";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(124, 954);
            this.labelR17C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(869, 28);
            this.labelR17C1.TabIndex = 47;
            this.labelR17C1.Text = "本期实际应补（退）所得税额（19-20）";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(32, 954);
            this.labelR17C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(92, 28);
            this.labelR17C2.TabIndex = 48;
            this.labelR17C2.Text = "21";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbrq
            // 
            this.tbrq.Font = new System.Drawing.Font("宋体", 9F);
            this.tbrq.Location = new System.Drawing.Point(34, 129);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(168, 23);
            this.tbrq.TabIndex = 19;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTypeName
            // 
            this.labelTypeName.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTypeName.Location = new System.Drawing.Point(258, 47);
            this.labelTypeName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTypeName.Name = "labelTypeName";
            this.labelTypeName.ShowRedStar = false;
            this.labelTypeName.Size = new System.Drawing.Size(600, 23);
            this.labelTypeName.TabIndex = 73;
            this.labelTypeName.Text = "中华人民共和国";
            this.labelTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.etaxLabel2.Location = new System.Drawing.Point(303, 70);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(510, 23);
            this.etaxLabel2.TabIndex = 74;
            this.etaxLabel2.Text = "企业所得税月（季）度预缴和年度纳税申报表（B类，2018年版）";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(858, 62);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 75;
            this.button1.Text = "更改";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // yjfs_3
            // 
            this.yjfs_3.AutoSize = true;
            this.yjfs_3.Enabled = false;
            this.yjfs_3.Location = new System.Drawing.Point(815, 7);
            this.yjfs_3.Name = "yjfs_3";
            this.yjfs_3.Size = new System.Drawing.Size(120, 16);
            this.yjfs_3.TabIndex = 133;
            this.yjfs_3.Text = "核定应纳所得税额";
            this.yjfs_3.UseVisualStyleBackColor = true;
            // 
            // yjfs_2
            // 
            this.yjfs_2.AutoSize = true;
            this.yjfs_2.Enabled = false;
            this.yjfs_2.Location = new System.Drawing.Point(453, 7);
            this.yjfs_2.Name = "yjfs_2";
            this.yjfs_2.Size = new System.Drawing.Size(258, 16);
            this.yjfs_2.TabIndex = 132;
            this.yjfs_2.Text = "核定应税所得率（能核算成本费用总额的） ";
            this.yjfs_2.UseVisualStyleBackColor = true;
            // 
            // yjfs_1
            // 
            this.yjfs_1.AutoSize = true;
            this.yjfs_1.Enabled = false;
            this.yjfs_1.Location = new System.Drawing.Point(130, 7);
            this.yjfs_1.Name = "yjfs_1";
            this.yjfs_1.Size = new System.Drawing.Size(228, 16);
            this.yjfs_1.TabIndex = 131;
            this.yjfs_1.Text = "核定应税所得率（能核算收入总额的）";
            this.yjfs_1.UseVisualStyleBackColor = true;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(124, 1);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(989, 28);
            this.etaxLabel7.TabIndex = 130;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(32, 1);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(92, 28);
            this.etaxLabel8.TabIndex = 129;
            this.etaxLabel8.Text = "核定征收方式";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(461, 130);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(107, 21);
            this.dateTimePicker1.TabIndex = 76;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(595, 130);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(108, 21);
            this.dateTimePicker2.TabIndex = 77;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel10.Location = new System.Drawing.Point(574, 130);
            this.etaxLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(16, 23);
            this.etaxLabel10.TabIndex = 78;
            this.etaxLabel10.Text = "-";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(124, 534);
            this.etaxLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(64, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(869, 28);
            this.etaxLabel1.TabIndex = 139;
            this.etaxLabel1.Text = "居民企业持有创新企业CDR取得的股息红利所得免征企业所得税";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(32, 534);
            this.etaxLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(92, 28);
            this.etaxLabel11.TabIndex = 140;
            this.etaxLabel11.Text = "8";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(124, 562);
            this.etaxLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(64, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(869, 28);
            this.etaxLabel12.TabIndex = 141;
            this.etaxLabel12.Text = "符合条件的居民企业之间属于股息、红利性质的永续债利息收入免征企业所得税";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(32, 562);
            this.etaxLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(92, 28);
            this.etaxLabel13.TabIndex = 142;
            this.etaxLabel13.Text = "9";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(124, 590);
            this.etaxLabel14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(869, 28);
            this.etaxLabel14.TabIndex = 143;
            this.etaxLabel14.Text = "投资者从证券投资基金分配中取得的收入免征企业所得税";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(32, 590);
            this.etaxLabel15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(92, 28);
            this.etaxLabel15.TabIndex = 144;
            this.etaxLabel15.Text = "10";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(124, 618);
            this.etaxLabel16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(869, 28);
            this.etaxLabel16.TabIndex = 145;
            this.etaxLabel16.Text = "取得的地方政府债券利息收入免征企业所得税";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(32, 618);
            this.etaxLabel17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(92, 28);
            this.etaxLabel17.TabIndex = 146;
            this.etaxLabel17.Text = "11";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(855, 23);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 23);
            this.button2.TabIndex = 260;
            this.button2.Text = "修改高频字段";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gjxzhjzhyY);
            this.panel1.Controls.Add(this.gjxzhjzhyN);
            this.panel1.Location = new System.Drawing.Point(286, 171);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(166, 24);
            this.panel1.TabIndex = 158;
            // 
            // gjxzhjzhyY
            // 
            this.gjxzhjzhyY.AutoSize = true;
            this.gjxzhjzhyY.Enabled = false;
            this.gjxzhjzhyY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gjxzhjzhyY.Location = new System.Drawing.Point(36, 4);
            this.gjxzhjzhyY.Margin = new System.Windows.Forms.Padding(4);
            this.gjxzhjzhyY.Name = "gjxzhjzhyY";
            this.gjxzhjzhyY.Size = new System.Drawing.Size(35, 16);
            this.gjxzhjzhyY.TabIndex = 139;
            this.gjxzhjzhyY.Text = "是";
            this.gjxzhjzhyY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.gjxzhjzhyY.UseVisualStyleBackColor = true;
            this.gjxzhjzhyY.CheckedChanged += new System.EventHandler(this.gjxzhjzhyY_CheckedChanged);
            // 
            // gjxzhjzhyN
            // 
            this.gjxzhjzhyN.AutoSize = true;
            this.gjxzhjzhyN.Enabled = false;
            this.gjxzhjzhyN.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gjxzhjzhyN.Location = new System.Drawing.Point(102, 4);
            this.gjxzhjzhyN.Margin = new System.Windows.Forms.Padding(4);
            this.gjxzhjzhyN.Name = "gjxzhjzhyN";
            this.gjxzhjzhyN.Size = new System.Drawing.Size(35, 16);
            this.gjxzhjzhyN.TabIndex = 140;
            this.gjxzhjzhyN.Text = "否";
            this.gjxzhjzhyN.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.gjxzhjzhyN.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.sfxyxxwlqyF);
            this.panel2.Controls.Add(this.sfsyxxwlqyY);
            this.panel2.Location = new System.Drawing.Point(797, 171);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(175, 24);
            this.panel2.TabIndex = 157;
            // 
            // sfxyxxwlqyF
            // 
            this.sfxyxxwlqyF.AutoSize = true;
            this.sfxyxxwlqyF.Enabled = false;
            this.sfxyxxwlqyF.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sfxyxxwlqyF.Location = new System.Drawing.Point(92, 4);
            this.sfxyxxwlqyF.Margin = new System.Windows.Forms.Padding(4);
            this.sfxyxxwlqyF.Name = "sfxyxxwlqyF";
            this.sfxyxxwlqyF.Size = new System.Drawing.Size(35, 16);
            this.sfxyxxwlqyF.TabIndex = 109;
            this.sfxyxxwlqyF.Text = "否";
            this.sfxyxxwlqyF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.sfxyxxwlqyF.UseVisualStyleBackColor = true;
            this.sfxyxxwlqyF.CheckedChanged += new System.EventHandler(this.sfxyxxwlqyF_CheckedChanged);
            // 
            // sfsyxxwlqyY
            // 
            this.sfsyxxwlqyY.AutoSize = true;
            this.sfsyxxwlqyY.Enabled = false;
            this.sfsyxxwlqyY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sfsyxxwlqyY.Location = new System.Drawing.Point(31, 4);
            this.sfsyxxwlqyY.Margin = new System.Windows.Forms.Padding(4);
            this.sfsyxxwlqyY.Name = "sfsyxxwlqyY";
            this.sfsyxxwlqyY.Size = new System.Drawing.Size(35, 16);
            this.sfsyxxwlqyY.TabIndex = 108;
            this.sfsyxxwlqyY.Text = "是";
            this.sfsyxxwlqyY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.sfsyxxwlqyY.UseVisualStyleBackColor = true;
            this.sfsyxxwlqyY.CheckedChanged += new System.EventHandler(this.sfsyxxwlqyY_CheckedChanged);
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(32, 113);
            this.etaxLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(161, 28);
            this.etaxLabel9.TabIndex = 156;
            this.etaxLabel9.Text = "从业人数";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(32, 141);
            this.etaxLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(161, 28);
            this.etaxLabel4.TabIndex = 153;
            this.etaxLabel4.Text = "资产总额（万元）";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(32, 169);
            this.etaxLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(540, 28);
            this.etaxLabel3.TabIndex = 152;
            this.etaxLabel3.Text = "国家限制或禁止行业";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(572, 169);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(541, 28);
            this.label19.TabIndex = 151;
            this.label19.Text = "小型微利企业";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(32, 29);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(1081, 28);
            this.label18.TabIndex = 150;
            this.label18.Text = "按   季   度   填   报   信   息";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel25.Location = new System.Drawing.Point(32, 198);
            this.etaxLabel25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(1081, 28);
            this.etaxLabel25.TabIndex = 159;
            this.etaxLabel25.Text = "按   年   度   申   报   填   报";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gjxzhjzhyYND);
            this.panel3.Controls.Add(this.gjxzhjzhyNND);
            this.panel3.Location = new System.Drawing.Point(286, 256);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(166, 24);
            this.panel3.TabIndex = 162;
            // 
            // gjxzhjzhyYND
            // 
            this.gjxzhjzhyYND.AutoSize = true;
            this.gjxzhjzhyYND.Enabled = false;
            this.gjxzhjzhyYND.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gjxzhjzhyYND.Location = new System.Drawing.Point(36, 4);
            this.gjxzhjzhyYND.Margin = new System.Windows.Forms.Padding(4);
            this.gjxzhjzhyYND.Name = "gjxzhjzhyYND";
            this.gjxzhjzhyYND.Size = new System.Drawing.Size(35, 16);
            this.gjxzhjzhyYND.TabIndex = 139;
            this.gjxzhjzhyYND.Text = "是";
            this.gjxzhjzhyYND.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.gjxzhjzhyYND.UseVisualStyleBackColor = true;
            this.gjxzhjzhyYND.CheckedChanged += new System.EventHandler(this.gjxzhjzhyY_CheckedChanged);
            // 
            // gjxzhjzhyNND
            // 
            this.gjxzhjzhyNND.AutoSize = true;
            this.gjxzhjzhyNND.Enabled = false;
            this.gjxzhjzhyNND.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gjxzhjzhyNND.Location = new System.Drawing.Point(102, 4);
            this.gjxzhjzhyNND.Margin = new System.Windows.Forms.Padding(4);
            this.gjxzhjzhyNND.Name = "gjxzhjzhyNND";
            this.gjxzhjzhyNND.Size = new System.Drawing.Size(35, 16);
            this.gjxzhjzhyNND.TabIndex = 140;
            this.gjxzhjzhyNND.Text = "否";
            this.gjxzhjzhyNND.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.gjxzhjzhyNND.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.sfxyxxwlqyF2);
            this.panel4.Controls.Add(this.sfsyxxwlqyY2);
            this.panel4.Location = new System.Drawing.Point(797, 256);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(175, 24);
            this.panel4.TabIndex = 161;
            // 
            // sfxyxxwlqyF2
            // 
            this.sfxyxxwlqyF2.AutoSize = true;
            this.sfxyxxwlqyF2.Enabled = false;
            this.sfxyxxwlqyF2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sfxyxxwlqyF2.Location = new System.Drawing.Point(92, 4);
            this.sfxyxxwlqyF2.Margin = new System.Windows.Forms.Padding(4);
            this.sfxyxxwlqyF2.Name = "sfxyxxwlqyF2";
            this.sfxyxxwlqyF2.Size = new System.Drawing.Size(35, 16);
            this.sfxyxxwlqyF2.TabIndex = 109;
            this.sfxyxxwlqyF2.Text = "否";
            this.sfxyxxwlqyF2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.sfxyxxwlqyF2.UseVisualStyleBackColor = true;
            // 
            // sfsyxxwlqyY2
            // 
            this.sfsyxxwlqyY2.AutoSize = true;
            this.sfsyxxwlqyY2.Enabled = false;
            this.sfsyxxwlqyY2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sfsyxxwlqyY2.Location = new System.Drawing.Point(31, 4);
            this.sfsyxxwlqyY2.Margin = new System.Windows.Forms.Padding(4);
            this.sfsyxxwlqyY2.Name = "sfsyxxwlqyY2";
            this.sfsyxxwlqyY2.Size = new System.Drawing.Size(35, 16);
            this.sfsyxxwlqyY2.TabIndex = 108;
            this.sfsyxxwlqyY2.Text = "是";
            this.sfsyxxwlqyY2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.sfsyxxwlqyY2.UseVisualStyleBackColor = true;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(32, 254);
            this.etaxLabel26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(540, 28);
            this.etaxLabel26.TabIndex = 160;
            this.etaxLabel26.Text = "国家限制或禁止行业";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel29.Location = new System.Drawing.Point(572, 254);
            this.etaxLabel29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(541, 28);
            this.etaxLabel29.TabIndex = 159;
            this.etaxLabel29.Text = "小型微利企业";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(32, 57);
            this.etaxLabel30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(161, 56);
            this.etaxLabel30.TabIndex = 163;
            this.etaxLabel30.Text = "项目";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(193, 57);
            this.etaxLabel31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel31.TabIndex = 164;
            this.etaxLabel31.Text = "一季度";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(193, 85);
            this.etaxLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel5.TabIndex = 165;
            this.etaxLabel5.Text = "季初";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(293, 85);
            this.etaxLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel6.TabIndex = 166;
            this.etaxLabel6.Text = "季末";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(993, 57);
            this.etaxLabel41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(120, 56);
            this.etaxLabel41.TabIndex = 176;
            this.etaxLabel41.Text = "季度平均值";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(393, 57);
            this.etaxLabel34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel34.TabIndex = 177;
            this.etaxLabel34.Text = "二季度";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(393, 85);
            this.etaxLabel33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel33.TabIndex = 178;
            this.etaxLabel33.Text = "季初";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(493, 85);
            this.etaxLabel32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel32.TabIndex = 179;
            this.etaxLabel32.Text = "季末";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(893, 85);
            this.etaxLabel35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel35.TabIndex = 185;
            this.etaxLabel35.Text = "季末";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(793, 85);
            this.etaxLabel36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel36.TabIndex = 184;
            this.etaxLabel36.Text = "季初";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(793, 57);
            this.etaxLabel37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel37.TabIndex = 183;
            this.etaxLabel37.Text = "四季度";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(693, 85);
            this.etaxLabel38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel38.TabIndex = 182;
            this.etaxLabel38.Text = "季末";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(593, 85);
            this.etaxLabel39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel39.TabIndex = 181;
            this.etaxLabel39.Text = "季初";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(593, 57);
            this.etaxLabel40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel40.TabIndex = 180;
            this.etaxLabel40.Text = "三季度";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(32, 226);
            this.etaxLabel42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(220, 28);
            this.etaxLabel42.TabIndex = 186;
            this.etaxLabel42.Text = "从业人数（填写平均值，单位：人）";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(572, 226);
            this.etaxLabel43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(221, 28);
            this.etaxLabel43.TabIndex = 187;
            this.etaxLabel43.Text = "资产总额（填写平均值，单位：万元）";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(124, 506);
            this.etaxLabel44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.Padding = new System.Windows.Forms.Padding(64, 0, 0, 0);
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(869, 28);
            this.etaxLabel44.TabIndex = 188;
            this.etaxLabel44.Text = "通过深港通投资且连续持有H股满12个月取得的股息红利所得免征企业所得税";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(32, 506);
            this.etaxLabel45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(92, 28);
            this.etaxLabel45.TabIndex = 189;
            this.etaxLabel45.Text = "7.2";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(124, 814);
            this.labelR14C1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(869, 28);
            this.labelR14C1.TabIndex = 192;
            this.labelR14C1.Text = "减：实际已缴纳所得税额";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(32, 814);
            this.labelR14C2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(92, 28);
            this.labelR14C2.TabIndex = 193;
            this.labelR14C2.Text = "18";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.radioButton1);
            this.panel5.Controls.Add(this.radioButton2);
            this.panel5.Location = new System.Drawing.Point(511, 845);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(83, 24);
            this.panel5.TabIndex = 199;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton1.Location = new System.Drawing.Point(4, 4);
            this.radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(35, 16);
            this.radioButton1.TabIndex = 139;
            this.radioButton1.Text = "是";
            this.radioButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton2.Location = new System.Drawing.Point(43, 4);
            this.radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(35, 16);
            this.radioButton2.TabIndex = 140;
            this.radioButton2.Text = "否";
            this.radioButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(32, 870);
            this.etaxLabel47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(92, 28);
            this.etaxLabel47.TabIndex = 198;
            this.etaxLabel47.Text = "不缓征说明";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2
            // 
            this.labelR2.Location = new System.Drawing.Point(124, 842);
            this.labelR2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2.Name = "labelR2";
            this.labelR2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2.ShowRedStar = false;
            this.labelR2.Size = new System.Drawing.Size(869, 28);
            this.labelR2.TabIndex = 195;
            this.labelR2.Text = "减：符合条件的小型微利企业延缓缴纳所得税额（是否延缓缴纳所得税                ）";
            this.labelR2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR1
            // 
            this.labelR1.Location = new System.Drawing.Point(32, 842);
            this.labelR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1.Name = "labelR1";
            this.labelR1.ShowRedStar = false;
            this.labelR1.Size = new System.Drawing.Size(92, 28);
            this.labelR1.TabIndex = 196;
            this.labelR1.Text = "L19";
            this.labelR1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061015087_2020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "UserControl061015087_2020";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(1144, 1173);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.BackgroundWorker backgroundWorkerRefreshQcxx;
        private eTax.Library.UIControls.EtaxLabel Skssqj;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel labelTypeName;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox yjfs_1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        public System.Windows.Forms.CheckBox yjfs_3;
        public System.Windows.Forms.CheckBox yjfs_2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        internal System.Windows.Forms.DateTimePicker dateTimePicker2;
        internal System.Windows.Forms.DateTimePicker dateTimePicker1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.RadioButton gjxzhjzhyYND;
        public System.Windows.Forms.RadioButton gjxzhjzhyNND;
        private System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.RadioButton sfxyxxwlqyF2;
        public System.Windows.Forms.RadioButton sfsyxxwlqyY2;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.RadioButton gjxzhjzhyY;
        public System.Windows.Forms.RadioButton gjxzhjzhyN;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.RadioButton sfxyxxwlqyF;
        public System.Windows.Forms.RadioButton sfsyxxwlqyY;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.RadioButton radioButton1;
        public System.Windows.Forms.RadioButton radioButton2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;
        private eTax.Library.UIControls.EtaxLabel labelR2;
        private eTax.Library.UIControls.EtaxLabel labelR1;
    }
}
