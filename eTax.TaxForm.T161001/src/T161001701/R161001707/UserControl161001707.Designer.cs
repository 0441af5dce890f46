namespace eTax.TaxForm.T161001.T161001701.R161001707
{
    partial class UserControl161001707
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        void InitializeComponent()
        {
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.radioButtonGF = new System.Windows.Forms.RadioButton();
            this.radioButtonPG = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(845, 1085);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C3);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C3);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C3);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C3);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Location = new System.Drawing.Point(0, 101);
            this.panelBody.Size = new System.Drawing.Size(845, 984);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1085);
            this.panelFoot.Size = new System.Drawing.Size(845, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label32);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label25);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(845, 101);
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(30, 150);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(427, 39);
            this.labelR4C1.TabIndex = 15;
            this.labelR4C1.Text = "项目";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(30, 189);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(427, 28);
            this.labelR5C1.TabIndex = 20;
            this.labelR5C1.Text = "一、转让房地产收入总额　 1＝2＋3+4 ";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(457, 189);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(95, 28);
            this.labelR5C2.TabIndex = 21;
            this.labelR5C2.Text = "1";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(457, 150);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.ShowRedStar = false;
            this.labelR5C3.Size = new System.Drawing.Size(95, 39);
            this.labelR5C3.TabIndex = 22;
            this.labelR5C3.Text = "行次";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(30, 217);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(23, 84);
            this.labelR6C1.TabIndex = 25;
            this.labelR6C1.Text = "其中";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(53, 217);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(404, 28);
            this.labelR6C2.TabIndex = 26;
            this.labelR6C2.Text = "货币收入";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(552, 150);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(265, 39);
            this.labelR6C4.TabIndex = 28;
            this.labelR6C4.Text = "金额";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(457, 217);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.ShowRedStar = false;
            this.labelR7C3.Size = new System.Drawing.Size(95, 28);
            this.labelR7C3.TabIndex = 32;
            this.labelR7C3.Text = "2";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(457, 273);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(95, 28);
            this.labelR7C4.TabIndex = 33;
            this.labelR7C4.Text = "4";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(53, 245);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(404, 28);
            this.labelR8C2.TabIndex = 36;
            this.labelR8C2.Text = "实物收入";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(457, 245);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.ShowRedStar = false;
            this.labelR8C3.Size = new System.Drawing.Size(95, 28);
            this.labelR8C3.TabIndex = 37;
            this.labelR8C3.Text = "3";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(53, 273);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(404, 28);
            this.labelR9C2.TabIndex = 41;
            this.labelR9C2.Text = "其他收入";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(457, 301);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.ShowRedStar = false;
            this.labelR9C3.Size = new System.Drawing.Size(95, 28);
            this.labelR9C3.TabIndex = 42;
            this.labelR9C3.Text = "5";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(30, 301);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(427, 28);
            this.labelR10C1.TabIndex = 45;
            this.labelR10C1.Text = "二、扣除项目金额合计 ";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(102, 329);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(355, 28);
            this.labelR12C2.TabIndex = 56;
            this.labelR12C2.Text = "1.取得土地使用权所付的金额";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C3
            // 
            this.labelR12C3.Location = new System.Drawing.Point(102, 385);
            this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.ShowRedStar = false;
            this.labelR12C3.Size = new System.Drawing.Size(54, 56);
            this.labelR12C3.TabIndex = 57;
            this.labelR12C3.Text = "其中";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(156, 385);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.ShowRedStar = false;
            this.labelR12C4.Size = new System.Drawing.Size(301, 28);
            this.labelR12C4.TabIndex = 58;
            this.labelR12C4.Text = "旧房及建筑物的重置成本价";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(156, 413);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.ShowRedStar = false;
            this.labelR12C5.Size = new System.Drawing.Size(301, 28);
            this.labelR12C5.TabIndex = 59;
            this.labelR12C5.Text = "成新度折扣率";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(30, 329);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(72, 140);
            this.labelR13C1.TabIndex = 60;
            this.labelR13C1.Text = "（1）提供评估价格";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(102, 469);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(355, 28);
            this.labelR13C2.TabIndex = 61;
            this.labelR13C2.Text = "1.购房发票金额";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(102, 497);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(355, 28);
            this.labelR14C2.TabIndex = 66;
            this.labelR14C2.Text = "2.发票加计扣除金额  12=11×5%×13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(102, 525);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(355, 28);
            this.labelR15C2.TabIndex = 71;
            this.labelR15C2.Text = "其中：房产实际持有年数";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(457, 469);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.ShowRedStar = false;
            this.labelR15C4.Size = new System.Drawing.Size(95, 28);
            this.labelR15C4.TabIndex = 73;
            this.labelR15C4.Text = "11";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(102, 553);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(355, 28);
            this.labelR16C2.TabIndex = 76;
            this.labelR16C2.Text = "3.购房契税";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(30, 469);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(72, 112);
            this.labelR18C1.TabIndex = 85;
            this.labelR18C1.Text = "（2）提供购房发票";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(30, 581);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(427, 28);
            this.labelR22C1.TabIndex = 105;
            this.labelR22C1.Text = "4.与转让房地产有关的税金等  15＝16＋17＋18＋19";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(457, 581);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.ShowRedStar = false;
            this.labelR22C4.Size = new System.Drawing.Size(95, 28);
            this.labelR22C4.TabIndex = 108;
            this.labelR22C4.Text = "15";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(30, 609);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(23, 112);
            this.labelR23C1.TabIndex = 110;
            this.labelR23C1.Text = "其中";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(53, 609);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(404, 28);
            this.labelR23C2.TabIndex = 111;
            this.labelR23C2.Text = "营业税";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(457, 693);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.ShowRedStar = false;
            this.labelR23C4.Size = new System.Drawing.Size(95, 28);
            this.labelR23C4.TabIndex = 113;
            this.labelR23C4.Text = "19";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(53, 637);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(404, 28);
            this.labelR25C2.TabIndex = 121;
            this.labelR25C2.Text = "城市维护建设税";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(53, 665);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(404, 28);
            this.labelR26C2.TabIndex = 126;
            this.labelR26C2.Text = "印花税";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(53, 693);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(404, 28);
            this.labelR27C2.TabIndex = 131;
            this.labelR27C2.Text = "教育费附加";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(30, 721);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(427, 28);
            this.labelR28C1.TabIndex = 135;
            this.labelR28C1.Text = "三、增值额  20＝1－5";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(30, 749);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(427, 28);
            this.labelR29C1.TabIndex = 140;
            this.labelR29C1.Text = "四、增值额与扣除项目金额之比  21＝20÷5";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(30, 777);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(427, 28);
            this.labelR30C1.TabIndex = 145;
            this.labelR30C1.Text = "五、适用税率（核定征收率）（％）";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(30, 805);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(427, 28);
            this.labelR31C1.TabIndex = 150;
            this.labelR31C1.Text = "六、速算扣除系数";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(30, 833);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(427, 28);
            this.labelR32C1.TabIndex = 155;
            this.labelR32C1.Text = "七、应缴土地增值税税额";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(30, 861);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(427, 28);
            this.labelR33C1.TabIndex = 160;
            this.labelR33C1.Text = "八、减免税额";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(30, 889);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(427, 28);
            this.labelR34C1.TabIndex = 165;
            this.labelR34C1.Text = "九、已缴土地增值税税额";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(30, 917);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(427, 28);
            this.labelR35C1.TabIndex = 170;
            this.labelR35C1.Text = "十、应补（退）土地增值税税额  27=24-25-26";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(102, 441);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(355, 28);
            this.label1.TabIndex = 175;
            this.label1.Text = "3.评估费用";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(102, 357);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(355, 28);
            this.label2.TabIndex = 176;
            this.label2.Text = "2.旧房及建筑物的评估价格  7=8×9";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(457, 441);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(95, 28);
            this.label3.TabIndex = 177;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(457, 413);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(95, 28);
            this.label4.TabIndex = 178;
            this.label4.Text = "9";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(457, 385);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(95, 28);
            this.label5.TabIndex = 179;
            this.label5.Text = "8";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(457, 329);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(95, 28);
            this.label6.TabIndex = 180;
            this.label6.Text = "6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(457, 357);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(95, 28);
            this.label7.TabIndex = 181;
            this.label7.Text = "7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(457, 553);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(95, 28);
            this.label8.TabIndex = 182;
            this.label8.Text = "14";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(457, 497);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(95, 28);
            this.label9.TabIndex = 183;
            this.label9.Text = "12";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(457, 525);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(95, 28);
            this.label10.TabIndex = 184;
            this.label10.Text = "13";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(457, 609);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(95, 28);
            this.label11.TabIndex = 185;
            this.label11.Text = "16";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(457, 637);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(95, 28);
            this.label12.TabIndex = 186;
            this.label12.Text = "17";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(457, 665);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(95, 28);
            this.label13.TabIndex = 187;
            this.label13.Text = "18";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(457, 721);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(95, 28);
            this.label14.TabIndex = 188;
            this.label14.Text = "20";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(457, 749);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(95, 28);
            this.label15.TabIndex = 189;
            this.label15.Text = "21";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(457, 777);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(95, 28);
            this.label16.TabIndex = 190;
            this.label16.Text = "22";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(457, 805);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(95, 28);
            this.label17.TabIndex = 191;
            this.label17.Text = "23";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(457, 833);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(95, 28);
            this.label18.TabIndex = 192;
            this.label18.Text = "24";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(457, 861);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(95, 28);
            this.label19.TabIndex = 193;
            this.label19.Text = "25";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(457, 889);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(95, 28);
            this.label20.TabIndex = 194;
            this.label20.Text = "26";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(457, 917);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(95, 28);
            this.label21.TabIndex = 195;
            this.label21.Text = "27";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(287, 16);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(271, 16);
            this.label24.TabIndex = 214;
            this.label24.Text = "土地增值税纳税申报表（七）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(268, 36);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(309, 16);
            this.label25.TabIndex = 215;
            this.label25.Text = "（转让旧房及建筑物的纳税人核定征收适用）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 74);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.ShowRedStar = false;
            this.sbrq1.Size = new System.Drawing.Size(200, 16);
            this.sbrq1.TabIndex = 250;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(531, 51);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 16);
            this.nsrsbh.TabIndex = 249;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 51);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(300, 16);
            this.nsrmc.TabIndex = 245;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(306, 74);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(240, 16);
            this.sksssj.TabIndex = 248;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label32.Location = new System.Drawing.Point(730, 74);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label32.Name = "label32";
            this.label32.ShowRedStar = false;
            this.label32.Size = new System.Drawing.Size(101, 16);
            this.label32.TabIndex = 247;
            this.label32.Text = "面积单位：平方米";
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label27.Location = new System.Drawing.Point(580, 74);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(149, 16);
            this.label27.TabIndex = 246;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // radioButtonGF
            // 
            this.radioButtonGF.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonGF.Location = new System.Drawing.Point(147, 5);
            this.radioButtonGF.Name = "radioButtonGF";
            this.radioButtonGF.Size = new System.Drawing.Size(132, 16);
            this.radioButtonGF.TabIndex = 85;
            this.radioButtonGF.Text = "（2）5=11+12+14+15";
            this.radioButtonGF.UseVisualStyleBackColor = true;
            // 
            // radioButtonPG
            // 
            this.radioButtonPG.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonPG.Location = new System.Drawing.Point(8, 5);
            this.radioButtonPG.Name = "radioButtonPG";
            this.radioButtonPG.Size = new System.Drawing.Size(120, 16);
            this.radioButtonPG.TabIndex = 84;
            this.radioButtonPG.Text = "（1）5=6+7+10+15";
            this.radioButtonPG.UseVisualStyleBackColor = true;
            this.radioButtonPG.CheckedChanged += new System.EventHandler(this.radioButtonPG_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonGF);
            this.panel1.Controls.Add(this.radioButtonPG);
            this.panel1.Location = new System.Drawing.Point(164, 303);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(287, 26);
            this.panel1.TabIndex = 201;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(545, 94);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(90, 28);
            this.etaxLabel13.TabIndex = 222;
            this.etaxLabel13.Text = "银行账号";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(545, 66);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(90, 28);
            this.etaxLabel12.TabIndex = 221;
            this.etaxLabel12.Text = "联系电话";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(272, 94);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(102, 28);
            this.etaxLabel11.TabIndex = 220;
            this.etaxLabel11.Text = "开户银行";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(272, 66);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(102, 28);
            this.etaxLabel10.TabIndex = 219;
            this.etaxLabel10.Text = "邮政编码";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(30, 94);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel9.TabIndex = 218;
            this.etaxLabel9.Text = "主管部门";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(30, 66);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel8.TabIndex = 217;
            this.etaxLabel8.Text = "经济性质";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(272, 38);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(102, 28);
            this.etaxLabel7.TabIndex = 216;
            this.etaxLabel7.Text = "纳税人地址";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(545, 10);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(90, 28);
            this.etaxLabel6.TabIndex = 215;
            this.etaxLabel6.Text = "税源地址";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(635, 10);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(182, 28);
            this.etaxLabel5.TabIndex = 214;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(272, 10);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(102, 28);
            this.etaxLabel3.TabIndex = 213;
            this.etaxLabel3.Text = "税源编号";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(30, 10);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel2.TabIndex = 212;
            this.etaxLabel2.Text = "税源标志";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(30, 38);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel1.TabIndex = 211;
            this.etaxLabel1.Text = "行业类别";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(30, 122);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(95, 28);
            this.etaxLabel4.TabIndex = 223;
            this.etaxLabel4.Text = "是否核定征收";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl161001707
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl161001707";
            this.Size = new System.Drawing.Size(847, 1087);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }




        #endregion
        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel label12;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C4;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C4;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C4;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C5;
        private eTax.Library.UIControls.EtaxLabel labelR12C4;
        private eTax.Library.UIControls.EtaxLabel labelR12C3;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C3;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C3;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C4;
        private eTax.Library.UIControls.EtaxLabel labelR7C3;
        private eTax.Library.UIControls.EtaxLabel labelR6C4;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C3;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel sbrq1;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label32;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.RadioButton radioButtonGF;
        public System.Windows.Forms.RadioButton radioButtonPG;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        internal eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
    }
}
