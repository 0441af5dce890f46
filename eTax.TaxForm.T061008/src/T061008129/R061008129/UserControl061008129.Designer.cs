namespace eTax.TaxForm.T061008.T061008129.R061008129
{
    partial class UserControl061008129
    {
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR1C5;
        private eTax.Library.UIControls.EtaxLabel labelR1C6;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C4;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR3C4;
        private eTax.Library.UIControls.EtaxLabel labelR3C5;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C4;
        private eTax.Library.UIControls.EtaxLabel labelR4C5;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C4;
        private eTax.Library.UIControls.EtaxLabel labelR5C5;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C4;
        private eTax.Library.UIControls.EtaxLabel labelR6C5;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C4;
        private eTax.Library.UIControls.EtaxLabel labelR7C5;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C4;
        private eTax.Library.UIControls.EtaxLabel labelR8C5;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C4;
        private eTax.Library.UIControls.EtaxLabel labelR9C5;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C4;
        private eTax.Library.UIControls.EtaxLabel labelR10C5;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C4;
        private eTax.Library.UIControls.EtaxLabel labelR11C5;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C4;
        private eTax.Library.UIControls.EtaxLabel labelR12C5;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C4;
        private eTax.Library.UIControls.EtaxLabel labelR13C5;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C4;
        private eTax.Library.UIControls.EtaxLabel labelR14C5;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C4;
        private eTax.Library.UIControls.EtaxLabel labelR15C5;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C4;
        private eTax.Library.UIControls.EtaxLabel labelR16C5;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C4;
        private eTax.Library.UIControls.EtaxLabel labelR17C5;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C4;
        private eTax.Library.UIControls.EtaxLabel labelR18C5;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C4;
        private eTax.Library.UIControls.EtaxLabel labelR19C5;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel label9;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label12;

        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C5 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(835, 796);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR4C5);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR5C5);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR6C5);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR7C5);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR8C5);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR9C5);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Controls.Add(this.labelR10C5);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR11C5);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Controls.Add(this.labelR13C5);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR14C5);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR15C5);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR16C5);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR17C5);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR18C5);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.labelR19C5);
            this.panelBody.Location = new System.Drawing.Point(0, 150);
            this.panelBody.Size = new System.Drawing.Size(835, 646);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 796);
            this.panelFoot.Size = new System.Drawing.Size(835, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label12);
            this.panelHead.Controls.Add(this.comboBox1);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(835, 150);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(228, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(252, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(68, 28);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(320, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(100, 28);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "金额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(420, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(228, 28);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "项目";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(648, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.Size = new System.Drawing.Size(68, 28);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "行次";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(716, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.Size = new System.Drawing.Size(100, 28);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "金额";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(228, 28);
            this.labelR2C1.TabIndex = 6;
            this.labelR2C1.Text = "    一、固定资产：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(252, 28);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(68, 28);
            this.labelR2C2.TabIndex = 7;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(420, 28);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.Size = new System.Drawing.Size(228, 28);
            this.labelR2C4.TabIndex = 9;
            this.labelR2C4.Text = "  （2）职工住宅";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(228, 28);
            this.labelR3C1.TabIndex = 12;
            this.labelR3C1.Text = "  （一）年初数   ";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(252, 56);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(68, 28);
            this.labelR3C2.TabIndex = 13;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(420, 56);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.Size = new System.Drawing.Size(228, 28);
            this.labelR3C4.TabIndex = 15;
            this.labelR3C4.Text = "    2、交通运输工具";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(648, 28);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.Size = new System.Drawing.Size(68, 28);
            this.labelR3C5.TabIndex = 16;
            this.labelR3C5.Text = "20";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(228, 28);
            this.labelR4C1.TabIndex = 18;
            this.labelR4C1.Text = "  （二）本年增加   ";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(252, 84);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(68, 28);
            this.labelR4C2.TabIndex = 19;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(420, 112);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.Size = new System.Drawing.Size(228, 28);
            this.labelR4C4.TabIndex = 21;
            this.labelR4C4.Text = "    3、机器设备";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(648, 56);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.Size = new System.Drawing.Size(68, 28);
            this.labelR4C5.TabIndex = 22;
            this.labelR4C5.Text = "21";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(228, 28);
            this.labelR5C1.TabIndex = 24;
            this.labelR5C1.Text = "    1、自行建造的固定资产";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(252, 112);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(68, 28);
            this.labelR5C2.TabIndex = 25;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(420, 140);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.Size = new System.Drawing.Size(228, 28);
            this.labelR5C4.TabIndex = 27;
            this.labelR5C4.Text = "    其中：电子设备";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(648, 84);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.Size = new System.Drawing.Size(68, 28);
            this.labelR5C5.TabIndex = 28;
            this.labelR5C5.Text = "22";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(228, 28);
            this.labelR6C1.TabIndex = 30;
            this.labelR6C1.Text = "    2、购入的固定资产   ";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(252, 140);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(68, 28);
            this.labelR6C2.TabIndex = 31;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(420, 168);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Size = new System.Drawing.Size(228, 28);
            this.labelR6C4.TabIndex = 33;
            this.labelR6C4.Text = "    4、其他";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(648, 112);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.Size = new System.Drawing.Size(68, 28);
            this.labelR6C5.TabIndex = 34;
            this.labelR6C5.Text = "23";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(228, 28);
            this.labelR7C1.TabIndex = 36;
            this.labelR7C1.Text = "    3、其他单位投资转入的固定资产\u00A0";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(252, 168);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(68, 28);
            this.labelR7C2.TabIndex = 37;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(420, 196);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Size = new System.Drawing.Size(228, 28);
            this.labelR7C4.TabIndex = 39;
            this.labelR7C4.Text = "二、固定资产折旧年末数";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(648, 140);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.Size = new System.Drawing.Size(68, 28);
            this.labelR7C5.TabIndex = 40;
            this.labelR7C5.Text = "24";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(228, 28);
            this.labelR8C1.TabIndex = 42;
            this.labelR8C1.Text = "    4、融资租入的固定资产";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(252, 196);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(68, 28);
            this.labelR8C2.TabIndex = 43;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(420, 224);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.Size = new System.Drawing.Size(228, 28);
            this.labelR8C4.TabIndex = 45;
            this.labelR8C4.Text = "三、本年计提固定资产折旧";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(648, 168);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.Size = new System.Drawing.Size(68, 28);
            this.labelR8C5.TabIndex = 46;
            this.labelR8C5.Text = "25";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(228, 28);
            this.labelR9C1.TabIndex = 48;
            this.labelR9C1.Text = "    5、盘盈的固定资产";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(252, 224);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(68, 28);
            this.labelR9C2.TabIndex = 49;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(420, 252);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.Size = new System.Drawing.Size(228, 28);
            this.labelR9C4.TabIndex = 51;
            this.labelR9C4.Text = "四、计提折旧的固定资产全年平均总值";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(648, 196);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.Size = new System.Drawing.Size(68, 28);
            this.labelR9C5.TabIndex = 52;
            this.labelR9C5.Text = "26";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(228, 28);
            this.labelR10C1.TabIndex = 54;
            this.labelR10C1.Text = "    6、接受捐赠的固定资产   ";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(252, 252);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(68, 28);
            this.labelR10C2.TabIndex = 55;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(420, 280);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.Size = new System.Drawing.Size(228, 28);
            this.labelR10C4.TabIndex = 57;
            this.labelR10C4.Text = "五、在建工程：";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(648, 224);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.Size = new System.Drawing.Size(68, 28);
            this.labelR10C5.TabIndex = 58;
            this.labelR10C5.Text = "27";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(228, 28);
            this.labelR11C1.TabIndex = 60;
            this.labelR11C1.Text = "    7、其他";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(252, 280);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(68, 28);
            this.labelR11C2.TabIndex = 61;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(420, 308);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.Size = new System.Drawing.Size(228, 28);
            this.labelR11C4.TabIndex = 63;
            this.labelR11C4.Text = "  （一）年初余额";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(648, 252);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.Size = new System.Drawing.Size(68, 28);
            this.labelR11C5.TabIndex = 64;
            this.labelR11C5.Text = "28";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(228, 28);
            this.labelR12C1.TabIndex = 66;
            this.labelR12C1.Text = "  （三）本年减少   ";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(252, 308);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(68, 28);
            this.labelR12C2.TabIndex = 67;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(420, 336);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.Size = new System.Drawing.Size(228, 28);
            this.labelR12C4.TabIndex = 69;
            this.labelR12C4.Text = "  （二）本年增加额";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(648, 280);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.Size = new System.Drawing.Size(68, 28);
            this.labelR12C5.TabIndex = 70;
            this.labelR12C5.Text = "29";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(228, 28);
            this.labelR13C1.TabIndex = 72;
            this.labelR13C1.Text = "    1、出售的固定资产";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(252, 336);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(68, 28);
            this.labelR13C2.TabIndex = 73;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(420, 364);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.Size = new System.Drawing.Size(228, 28);
            this.labelR13C4.TabIndex = 75;
            this.labelR13C4.Text = "  （三）本年减少额";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(648, 308);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.Size = new System.Drawing.Size(68, 28);
            this.labelR13C5.TabIndex = 76;
            this.labelR13C5.Text = "30";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(228, 28);
            this.labelR14C1.TabIndex = 78;
            this.labelR14C1.Text = "    2、报废清理的固定资产";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(252, 364);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(68, 28);
            this.labelR14C2.TabIndex = 79;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(420, 392);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.Size = new System.Drawing.Size(228, 28);
            this.labelR14C4.TabIndex = 81;
            this.labelR14C4.Text = "  （四）年末余额";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(648, 336);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.Size = new System.Drawing.Size(68, 28);
            this.labelR14C5.TabIndex = 82;
            this.labelR14C5.Text = "31";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(228, 28);
            this.labelR15C1.TabIndex = 84;
            this.labelR15C1.Text = "    3、盘亏的固定资产";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(252, 392);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(68, 28);
            this.labelR15C2.TabIndex = 85;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(420, 420);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.Size = new System.Drawing.Size(228, 28);
            this.labelR15C4.TabIndex = 87;
            this.labelR15C4.Text = "    1、本年停建项目已投资额";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(648, 364);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.Size = new System.Drawing.Size(68, 28);
            this.labelR15C5.TabIndex = 88;
            this.labelR15C5.Text = "32";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(228, 28);
            this.labelR16C1.TabIndex = 90;
            this.labelR16C1.Text = "    4、其他";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(252, 420);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(68, 28);
            this.labelR16C2.TabIndex = 91;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Location = new System.Drawing.Point(420, 448);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.Size = new System.Drawing.Size(228, 28);
            this.labelR16C4.TabIndex = 93;
            this.labelR16C4.Text = "    2、本年缓建项目已投资额";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(648, 392);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.Size = new System.Drawing.Size(68, 28);
            this.labelR16C5.TabIndex = 94;
            this.labelR16C5.Text = "33";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(228, 28);
            this.labelR17C1.TabIndex = 96;
            this.labelR17C1.Text = "  （四）年末数   ";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(252, 448);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(68, 28);
            this.labelR17C2.TabIndex = 97;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Location = new System.Drawing.Point(420, 476);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.Size = new System.Drawing.Size(228, 28);
            this.labelR17C4.TabIndex = 99;
            this.labelR17C4.Text = "    3、本年续建项目已投资额";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(648, 420);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.Size = new System.Drawing.Size(68, 28);
            this.labelR17C5.TabIndex = 100;
            this.labelR17C5.Text = "34";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(228, 28);
            this.labelR18C1.TabIndex = 102;
            this.labelR18C1.Text = "    1、房屋、建筑物   ";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(252, 476);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(68, 28);
            this.labelR18C2.TabIndex = 103;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(420, 504);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.Size = new System.Drawing.Size(228, 28);
            this.labelR18C4.TabIndex = 105;
            this.labelR18C4.Text = "    4、本年新建项目已投资额";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(648, 448);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.Size = new System.Drawing.Size(68, 28);
            this.labelR18C5.TabIndex = 106;
            this.labelR18C5.Text = "35";
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(228, 28);
            this.labelR19C1.TabIndex = 108;
            this.labelR19C1.Text = "    2、房屋、建筑物";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(252, 504);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(68, 28);
            this.labelR19C2.TabIndex = 109;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(420, 532);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.Size = new System.Drawing.Size(228, 28);
            this.labelR19C4.TabIndex = 111;
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(648, 532);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.Size = new System.Drawing.Size(68, 28);
            this.labelR19C5.TabIndex = 112;
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 13.5F);
            this.label1.Location = new System.Drawing.Point(24, 30);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(792, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "固定资产情况表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(592, 82);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "纳税人识别号：";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(25, 117);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "担保06表";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(27, 82);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "纳税人名称：";
            // 
            // nsrsbh
            // 
            this.nsrsbh.AutoSize = true;
            this.nsrsbh.Location = new System.Drawing.Point(688, 82);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(0, 12);
            this.nsrsbh.TabIndex = 4;
            // 
            // nsrmc
            // 
            this.nsrmc.AutoSize = true;
            this.nsrmc.Location = new System.Drawing.Point(115, 82);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(0, 12);
            this.nsrmc.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(728, 117);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "金额单位：元";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(716, 532);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 28);
            this.label5.TabIndex = 113;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(252, 532);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 28);
            this.label6.TabIndex = 109;
            this.label6.Text = "19";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(24, 532);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(228, 28);
            this.label7.TabIndex = 108;
            this.label7.Text = "    其中：（1）营业用房";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(420, 84);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(228, 28);
            this.label10.TabIndex = 15;
            this.label10.Text = "    其中：运钞车";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(648, 476);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 28);
            this.label11.TabIndex = 112;
            this.label11.Text = "36";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(648, 504);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 28);
            this.label9.TabIndex = 112;
            this.label9.Text = "37";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(379, 117);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(320, 117);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "年度：";
            // 
            // UserControl061008129
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008129";
            this.Size = new System.Drawing.Size(851, 812);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
