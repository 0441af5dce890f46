using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008005
{
    namespace R061008008
    {
        partial class UserControl061008008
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

            #region 组件设计器生成的代码

            private void InitializeComponent()
            {
                this.labelR1C1 = new EtaxLabel();
                this.labelR2C1 = new EtaxLabel();
                this.labelR3C1 = new EtaxLabel();
                this.labelR4C1 = new EtaxLabel();
                this.labelR5C1 = new EtaxLabel();
                this.labelR6C1 = new EtaxLabel();
                this.labelR7C1 = new EtaxLabel();
                this.labelR8C1 = new EtaxLabel();
                this.labelR9C1 = new EtaxLabel();
                this.labelR10C1 = new EtaxLabel();
                this.labelR11C1 = new EtaxLabel();
                this.labelR12C1 = new EtaxLabel();
                this.labelR13C1 = new EtaxLabel();
                this.labelR14C1 = new EtaxLabel();
                this.labelR15C1 = new EtaxLabel();
                this.labelR16C1 = new EtaxLabel();
                this.labelR17C1 = new EtaxLabel();
                this.labelR18C1 = new EtaxLabel();
                this.labelR19C1 = new EtaxLabel();
                this.labelR20C1 = new EtaxLabel();
                this.labelR21C1 = new EtaxLabel();
                this.labelR22C1 = new EtaxLabel();
                this.labelR23C1 = new EtaxLabel();
                this.labelR24C1 = new EtaxLabel();
                this.labelR25C1 = new EtaxLabel();
                this.labelR26C1 = new EtaxLabel();
                this.labelR27C1 = new EtaxLabel();
                this.labelR28C1 = new EtaxLabel();
                this.labelR29C1 = new EtaxLabel();
                this.labelR30C1 = new EtaxLabel();
                this.labelR31C1 = new EtaxLabel();
                this.labelR32C1 = new EtaxLabel();
                this.labelR33C1 = new EtaxLabel();
                this.labelR34C1 = new EtaxLabel();
                this.labelR35C1 = new EtaxLabel();
                this.label1 = new EtaxLabel();
                this.label2 = new EtaxLabel();
                this.label3 = new EtaxLabel();
                this.label8 = new EtaxLabel();
                this.label9 = new EtaxLabel();
                this.label10 = new EtaxLabel();
                this.label11 = new EtaxLabel();
                this.label12 = new EtaxLabel();
                this.label13 = new EtaxLabel();
                this.label4 = new EtaxLabel();
                this.label5 = new EtaxLabel();
                this.label6 = new EtaxLabel();
                this.label7 = new EtaxLabel();
                this.label14 = new EtaxLabel();
                this.label15 = new EtaxLabel();
                this.label16 = new EtaxLabel();
                this.label20 = new EtaxLabel();
                this.label21 = new EtaxLabel();
                this.label22 = new EtaxLabel();
                this.label23 = new EtaxLabel();
                this.nsrsbh = new EtaxLabel();
                this.nsrmc = new EtaxLabel();
                this.ssq = new EtaxLabel();
                this.panelContent.SuspendLayout();
                this.panelBody.SuspendLayout();
                this.panelHead.SuspendLayout();
                this.SuspendLayout();
                // 
                // panelContent
                // 
                this.panelContent.Size = new System.Drawing.Size(2127, 1168);
                // 
                // panelBody
                // 
                this.panelBody.Controls.Add(this.label4);
                this.panelBody.Controls.Add(this.label5);
                this.panelBody.Controls.Add(this.label6);
                this.panelBody.Controls.Add(this.label7);
                this.panelBody.Controls.Add(this.label14);
                this.panelBody.Controls.Add(this.label15);
                this.panelBody.Controls.Add(this.label16);
                this.panelBody.Controls.Add(this.label13);
                this.panelBody.Controls.Add(this.label12);
                this.panelBody.Controls.Add(this.label11);
                this.panelBody.Controls.Add(this.label10);
                this.panelBody.Controls.Add(this.label9);
                this.panelBody.Controls.Add(this.label8);
                this.panelBody.Controls.Add(this.label3);
                this.panelBody.Controls.Add(this.label2);
                this.panelBody.Controls.Add(this.label1);
                this.panelBody.Controls.Add(this.labelR1C1);
                this.panelBody.Controls.Add(this.labelR2C1);
                this.panelBody.Controls.Add(this.labelR3C1);
                this.panelBody.Controls.Add(this.labelR4C1);
                this.panelBody.Controls.Add(this.labelR5C1);
                this.panelBody.Controls.Add(this.labelR6C1);
                this.panelBody.Controls.Add(this.labelR7C1);
                this.panelBody.Controls.Add(this.labelR8C1);
                this.panelBody.Controls.Add(this.labelR9C1);
                this.panelBody.Controls.Add(this.labelR10C1);
                this.panelBody.Controls.Add(this.labelR11C1);
                this.panelBody.Controls.Add(this.labelR12C1);
                this.panelBody.Controls.Add(this.labelR13C1);
                this.panelBody.Controls.Add(this.labelR14C1);
                this.panelBody.Controls.Add(this.labelR15C1);
                this.panelBody.Controls.Add(this.labelR16C1);
                this.panelBody.Controls.Add(this.labelR17C1);
                this.panelBody.Controls.Add(this.labelR18C1);
                this.panelBody.Controls.Add(this.labelR19C1);
                this.panelBody.Controls.Add(this.labelR20C1);
                this.panelBody.Controls.Add(this.labelR21C1);
                this.panelBody.Controls.Add(this.labelR22C1);
                this.panelBody.Controls.Add(this.labelR23C1);
                this.panelBody.Controls.Add(this.labelR24C1);
                this.panelBody.Controls.Add(this.labelR25C1);
                this.panelBody.Controls.Add(this.labelR26C1);
                this.panelBody.Controls.Add(this.labelR27C1);
                this.panelBody.Controls.Add(this.labelR28C1);
                this.panelBody.Controls.Add(this.labelR29C1);
                this.panelBody.Controls.Add(this.labelR30C1);
                this.panelBody.Controls.Add(this.labelR31C1);
                this.panelBody.Controls.Add(this.labelR32C1);
                this.panelBody.Controls.Add(this.labelR33C1);
                this.panelBody.Controls.Add(this.labelR34C1);
                this.panelBody.Controls.Add(this.labelR35C1);
                this.panelBody.Location = new System.Drawing.Point(0, 98);
                this.panelBody.Size = new System.Drawing.Size(2127, 1070);
                // 
                // panelFoot
                // 
                this.panelFoot.Location = new System.Drawing.Point(0, 1168);
                this.panelFoot.Size = new System.Drawing.Size(2127, 0);
                // 
                // panelHead
                // 
                this.panelHead.Controls.Add(this.ssq);
                this.panelHead.Controls.Add(this.nsrmc);
                this.panelHead.Controls.Add(this.nsrsbh);
                this.panelHead.Controls.Add(this.label23);
                this.panelHead.Controls.Add(this.label22);
                this.panelHead.Controls.Add(this.label20);
                this.panelHead.Controls.Add(this.label21);
                this.panelHead.Size = new System.Drawing.Size(2127, 98);
                // 
                // labelR1C1
                // 
                this.labelR1C1.Location = new System.Drawing.Point(24, 0);
                this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR1C1.Name = "labelR1C1";
                this.labelR1C1.ShowRedStar = false;
                this.labelR1C1.Size = new System.Drawing.Size(381, 90);
                this.labelR1C1.TabIndex = 0;
                this.labelR1C1.Text = "项    目";
                this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // labelR2C1
                // 
                this.labelR2C1.Location = new System.Drawing.Point(24, 90);
                this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR2C1.Name = "labelR2C1";
                this.labelR2C1.ShowRedStar = false;
                this.labelR2C1.Size = new System.Drawing.Size(381, 28);
                this.labelR2C1.TabIndex = 1;
                this.labelR2C1.Text = "一、上年年末余额";
                this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR3C1
                // 
                this.labelR3C1.Location = new System.Drawing.Point(24, 118);
                this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR3C1.Name = "labelR3C1";
                this.labelR3C1.ShowRedStar = false;
                this.labelR3C1.Size = new System.Drawing.Size(381, 28);
                this.labelR3C1.TabIndex = 2;
                this.labelR3C1.Text = "加：会计政策变更";
                this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR4C1
                // 
                this.labelR4C1.Location = new System.Drawing.Point(24, 146);
                this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR4C1.Name = "labelR4C1";
                this.labelR4C1.ShowRedStar = false;
                this.labelR4C1.Size = new System.Drawing.Size(381, 28);
                this.labelR4C1.TabIndex = 3;
                this.labelR4C1.Text = "前期差错更正";
                this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR5C1
                // 
                this.labelR5C1.Location = new System.Drawing.Point(24, 174);
                this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR5C1.Name = "labelR5C1";
                this.labelR5C1.ShowRedStar = false;
                this.labelR5C1.Size = new System.Drawing.Size(381, 28);
                this.labelR5C1.TabIndex = 4;
                this.labelR5C1.Text = "二、本年年初余额";
                this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR6C1
                // 
                this.labelR6C1.Location = new System.Drawing.Point(24, 202);
                this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR6C1.Name = "labelR6C1";
                this.labelR6C1.ShowRedStar = false;
                this.labelR6C1.Size = new System.Drawing.Size(381, 28);
                this.labelR6C1.TabIndex = 5;
                this.labelR6C1.Text = "三、本年增减变动金额（减少以“-”号填列）";
                this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR7C1
                // 
                this.labelR7C1.Location = new System.Drawing.Point(24, 230);
                this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR7C1.Name = "labelR7C1";
                this.labelR7C1.ShowRedStar = false;
                this.labelR7C1.Size = new System.Drawing.Size(381, 28);
                this.labelR7C1.TabIndex = 6;
                this.labelR7C1.Text = "（一）净利润";
                this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR8C1
                // 
                this.labelR8C1.Location = new System.Drawing.Point(24, 258);
                this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR8C1.Name = "labelR8C1";
                this.labelR8C1.ShowRedStar = false;
                this.labelR8C1.Size = new System.Drawing.Size(381, 28);
                this.labelR8C1.TabIndex = 7;
                this.labelR8C1.Text = "（二）直接计入所有者权益的利得和损失";
                this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR9C1
                // 
                this.labelR9C1.Location = new System.Drawing.Point(24, 286);
                this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR9C1.Name = "labelR9C1";
                this.labelR9C1.ShowRedStar = false;
                this.labelR9C1.Size = new System.Drawing.Size(381, 28);
                this.labelR9C1.TabIndex = 8;
                this.labelR9C1.Text = "1．可供出售金融资产公允价值变动净额";
                this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR10C1
                // 
                this.labelR10C1.Location = new System.Drawing.Point(24, 314);
                this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR10C1.Name = "labelR10C1";
                this.labelR10C1.ShowRedStar = false;
                this.labelR10C1.Size = new System.Drawing.Size(381, 28);
                this.labelR10C1.TabIndex = 9;
                this.labelR10C1.Text = "（1）计入所有者权益的金额";
                this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR11C1
                // 
                this.labelR11C1.Location = new System.Drawing.Point(24, 342);
                this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR11C1.Name = "labelR11C1";
                this.labelR11C1.ShowRedStar = false;
                this.labelR11C1.Size = new System.Drawing.Size(381, 28);
                this.labelR11C1.TabIndex = 10;
                this.labelR11C1.Text = "（2）转入当期损益的金额";
                this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR12C1
                // 
                this.labelR12C1.Location = new System.Drawing.Point(24, 370);
                this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR12C1.Name = "labelR12C1";
                this.labelR12C1.ShowRedStar = false;
                this.labelR12C1.Size = new System.Drawing.Size(381, 28);
                this.labelR12C1.TabIndex = 11;
                this.labelR12C1.Text = "2．现金流量套期工具公允价值变动净额";
                this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR13C1
                // 
                this.labelR13C1.Location = new System.Drawing.Point(24, 398);
                this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR13C1.Name = "labelR13C1";
                this.labelR13C1.ShowRedStar = false;
                this.labelR13C1.Size = new System.Drawing.Size(381, 28);
                this.labelR13C1.TabIndex = 12;
                this.labelR13C1.Text = "（1）计入所有者权益的金额";
                this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR14C1
                // 
                this.labelR14C1.Location = new System.Drawing.Point(24, 426);
                this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR14C1.Name = "labelR14C1";
                this.labelR14C1.ShowRedStar = false;
                this.labelR14C1.Size = new System.Drawing.Size(381, 28);
                this.labelR14C1.TabIndex = 13;
                this.labelR14C1.Text = "（2）转入当期损益的金额";
                this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR15C1
                // 
                this.labelR15C1.Location = new System.Drawing.Point(24, 454);
                this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR15C1.Name = "labelR15C1";
                this.labelR15C1.ShowRedStar = false;
                this.labelR15C1.Size = new System.Drawing.Size(381, 28);
                this.labelR15C1.TabIndex = 14;
                this.labelR15C1.Text = "（3）计入被套期项目初始确认金额中的金额";
                this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR16C1
                // 
                this.labelR16C1.Location = new System.Drawing.Point(24, 482);
                this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR16C1.Name = "labelR16C1";
                this.labelR16C1.ShowRedStar = false;
                this.labelR16C1.Size = new System.Drawing.Size(381, 28);
                this.labelR16C1.TabIndex = 15;
                this.labelR16C1.Text = "3．权益法下被投资单位其他所有者权益变动的影响";
                this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR17C1
                // 
                this.labelR17C1.Location = new System.Drawing.Point(24, 510);
                this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR17C1.Name = "labelR17C1";
                this.labelR17C1.ShowRedStar = false;
                this.labelR17C1.Size = new System.Drawing.Size(381, 28);
                this.labelR17C1.TabIndex = 16;
                this.labelR17C1.Text = "4．与计入所有者权益项目相关的所得税影响";
                this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR18C1
                // 
                this.labelR18C1.Location = new System.Drawing.Point(24, 538);
                this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR18C1.Name = "labelR18C1";
                this.labelR18C1.ShowRedStar = false;
                this.labelR18C1.Size = new System.Drawing.Size(381, 28);
                this.labelR18C1.TabIndex = 17;
                this.labelR18C1.Text = "5．其他";
                this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR19C1
                // 
                this.labelR19C1.Location = new System.Drawing.Point(24, 566);
                this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR19C1.Name = "labelR19C1";
                this.labelR19C1.ShowRedStar = false;
                this.labelR19C1.Size = new System.Drawing.Size(381, 28);
                this.labelR19C1.TabIndex = 18;
                this.labelR19C1.Text = "上述（一）和（二）小计";
                this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR20C1
                // 
                this.labelR20C1.Location = new System.Drawing.Point(24, 594);
                this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR20C1.Name = "labelR20C1";
                this.labelR20C1.ShowRedStar = false;
                this.labelR20C1.Size = new System.Drawing.Size(381, 28);
                this.labelR20C1.TabIndex = 19;
                this.labelR20C1.Text = "（三）所有者投入和减少资本";
                this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR21C1
                // 
                this.labelR21C1.Location = new System.Drawing.Point(24, 622);
                this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR21C1.Name = "labelR21C1";
                this.labelR21C1.ShowRedStar = false;
                this.labelR21C1.Size = new System.Drawing.Size(381, 28);
                this.labelR21C1.TabIndex = 20;
                this.labelR21C1.Text = "1．所有者投入资本";
                this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR22C1
                // 
                this.labelR22C1.Location = new System.Drawing.Point(24, 650);
                this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR22C1.Name = "labelR22C1";
                this.labelR22C1.ShowRedStar = false;
                this.labelR22C1.Size = new System.Drawing.Size(381, 28);
                this.labelR22C1.TabIndex = 21;
                this.labelR22C1.Text = "2．股份支付计入所有者权益的金额";
                this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR23C1
                // 
                this.labelR23C1.Location = new System.Drawing.Point(24, 678);
                this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR23C1.Name = "labelR23C1";
                this.labelR23C1.ShowRedStar = false;
                this.labelR23C1.Size = new System.Drawing.Size(381, 28);
                this.labelR23C1.TabIndex = 22;
                this.labelR23C1.Text = "3．其他";
                this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR24C1
                // 
                this.labelR24C1.Location = new System.Drawing.Point(24, 706);
                this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR24C1.Name = "labelR24C1";
                this.labelR24C1.ShowRedStar = false;
                this.labelR24C1.Size = new System.Drawing.Size(381, 28);
                this.labelR24C1.TabIndex = 23;
                this.labelR24C1.Text = "（四）利润分配";
                this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR25C1
                // 
                this.labelR25C1.Location = new System.Drawing.Point(24, 734);
                this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR25C1.Name = "labelR25C1";
                this.labelR25C1.ShowRedStar = false;
                this.labelR25C1.Size = new System.Drawing.Size(381, 28);
                this.labelR25C1.TabIndex = 24;
                this.labelR25C1.Text = "1．提取盈余公积";
                this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR26C1
                // 
                this.labelR26C1.Location = new System.Drawing.Point(24, 762);
                this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR26C1.Name = "labelR26C1";
                this.labelR26C1.ShowRedStar = false;
                this.labelR26C1.Size = new System.Drawing.Size(381, 28);
                this.labelR26C1.TabIndex = 25;
                this.labelR26C1.Text = "2．提取一般风险准备";
                this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR27C1
                // 
                this.labelR27C1.Location = new System.Drawing.Point(24, 790);
                this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR27C1.Name = "labelR27C1";
                this.labelR27C1.ShowRedStar = false;
                this.labelR27C1.Size = new System.Drawing.Size(381, 28);
                this.labelR27C1.TabIndex = 26;
                this.labelR27C1.Text = "3．对所有者（或股东）的分配";
                this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR28C1
                // 
                this.labelR28C1.Location = new System.Drawing.Point(24, 818);
                this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR28C1.Name = "labelR28C1";
                this.labelR28C1.ShowRedStar = false;
                this.labelR28C1.Size = new System.Drawing.Size(381, 28);
                this.labelR28C1.TabIndex = 27;
                this.labelR28C1.Text = "4．其他";
                this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR29C1
                // 
                this.labelR29C1.Location = new System.Drawing.Point(24, 846);
                this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR29C1.Name = "labelR29C1";
                this.labelR29C1.ShowRedStar = false;
                this.labelR29C1.Size = new System.Drawing.Size(381, 28);
                this.labelR29C1.TabIndex = 28;
                this.labelR29C1.Text = "（五）所有者权益内部结转";
                this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR30C1
                // 
                this.labelR30C1.Location = new System.Drawing.Point(24, 874);
                this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR30C1.Name = "labelR30C1";
                this.labelR30C1.ShowRedStar = false;
                this.labelR30C1.Size = new System.Drawing.Size(381, 28);
                this.labelR30C1.TabIndex = 29;
                this.labelR30C1.Text = "1．资本公积转增资本（或股本）";
                this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR31C1
                // 
                this.labelR31C1.Location = new System.Drawing.Point(24, 902);
                this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR31C1.Name = "labelR31C1";
                this.labelR31C1.ShowRedStar = false;
                this.labelR31C1.Size = new System.Drawing.Size(381, 28);
                this.labelR31C1.TabIndex = 30;
                this.labelR31C1.Text = "2．盈余公积转增资本（或股本）";
                this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR32C1
                // 
                this.labelR32C1.Location = new System.Drawing.Point(24, 930);
                this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR32C1.Name = "labelR32C1";
                this.labelR32C1.ShowRedStar = false;
                this.labelR32C1.Size = new System.Drawing.Size(381, 28);
                this.labelR32C1.TabIndex = 31;
                this.labelR32C1.Text = "3．盈余公积弥补亏损";
                this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR33C1
                // 
                this.labelR33C1.Location = new System.Drawing.Point(24, 958);
                this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR33C1.Name = "labelR33C1";
                this.labelR33C1.ShowRedStar = false;
                this.labelR33C1.Size = new System.Drawing.Size(381, 28);
                this.labelR33C1.TabIndex = 32;
                this.labelR33C1.Text = "4．一般风险准备弥补亏损";
                this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR34C1
                // 
                this.labelR34C1.Location = new System.Drawing.Point(24, 986);
                this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR34C1.Name = "labelR34C1";
                this.labelR34C1.ShowRedStar = false;
                this.labelR34C1.Size = new System.Drawing.Size(381, 28);
                this.labelR34C1.TabIndex = 33;
                this.labelR34C1.Text = "5．其他";
                this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // labelR35C1
                // 
                this.labelR35C1.Location = new System.Drawing.Point(24, 1014);
                this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labelR35C1.Name = "labelR35C1";
                this.labelR35C1.ShowRedStar = false;
                this.labelR35C1.Size = new System.Drawing.Size(381, 28);
                this.labelR35C1.TabIndex = 34;
                this.labelR35C1.Text = "四、本年年末余额";
                this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label1
                // 
                this.label1.Location = new System.Drawing.Point(405, 0);
                this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label1.Name = "label1";
                this.label1.ShowRedStar = false;
                this.label1.Size = new System.Drawing.Size(840, 31);
                this.label1.TabIndex = 35;
                this.label1.Text = "本年金额";
                this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label2
                // 
                this.label2.Location = new System.Drawing.Point(1245, 0);
                this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label2.Name = "label2";
                this.label2.ShowRedStar = false;
                this.label2.Size = new System.Drawing.Size(840, 31);
                this.label2.TabIndex = 36;
                this.label2.Text = "上年金额";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label3
                // 
                this.label3.Location = new System.Drawing.Point(405, 31);
                this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label3.Name = "label3";
                this.label3.ShowRedStar = false;
                this.label3.Size = new System.Drawing.Size(120, 59);
                this.label3.TabIndex = 37;
                this.label3.Text = "实收资本（或股本)";
                this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label8
                // 
                this.label8.Location = new System.Drawing.Point(1125, 31);
                this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label8.Name = "label8";
                this.label8.ShowRedStar = false;
                this.label8.Size = new System.Drawing.Size(120, 59);
                this.label8.TabIndex = 42;
                this.label8.Text = "所有者权益合计";
                this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label9
                // 
                this.label9.Location = new System.Drawing.Point(1005, 31);
                this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label9.Name = "label9";
                this.label9.ShowRedStar = false;
                this.label9.Size = new System.Drawing.Size(120, 59);
                this.label9.TabIndex = 43;
                this.label9.Text = "未分配利润";
                this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label10
                // 
                this.label10.Location = new System.Drawing.Point(885, 31);
                this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label10.Name = "label10";
                this.label10.ShowRedStar = false;
                this.label10.Size = new System.Drawing.Size(120, 59);
                this.label10.TabIndex = 44;
                this.label10.Text = "一般风险准备";
                this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label11
                // 
                this.label11.Location = new System.Drawing.Point(765, 31);
                this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label11.Name = "label11";
                this.label11.ShowRedStar = false;
                this.label11.Size = new System.Drawing.Size(120, 59);
                this.label11.TabIndex = 45;
                this.label11.Text = "盈余公积";
                this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label12
                // 
                this.label12.Location = new System.Drawing.Point(645, 31);
                this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label12.Name = "label12";
                this.label12.ShowRedStar = false;
                this.label12.Size = new System.Drawing.Size(120, 59);
                this.label12.TabIndex = 46;
                this.label12.Text = "减:库存股";
                this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label13
                // 
                this.label13.Location = new System.Drawing.Point(525, 31);
                this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label13.Name = "label13";
                this.label13.ShowRedStar = false;
                this.label13.Size = new System.Drawing.Size(120, 59);
                this.label13.TabIndex = 47;
                this.label13.Text = "资本公积";
                this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label4
                // 
                this.label4.Location = new System.Drawing.Point(1365, 31);
                this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label4.Name = "label4";
                this.label4.ShowRedStar = false;
                this.label4.Size = new System.Drawing.Size(120, 59);
                this.label4.TabIndex = 54;
                this.label4.Text = "资本公积";
                this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label5
                // 
                this.label5.Location = new System.Drawing.Point(1485, 31);
                this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label5.Name = "label5";
                this.label5.ShowRedStar = false;
                this.label5.Size = new System.Drawing.Size(120, 59);
                this.label5.TabIndex = 53;
                this.label5.Text = "减:库存股";
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label6
                // 
                this.label6.Location = new System.Drawing.Point(1605, 31);
                this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label6.Name = "label6";
                this.label6.ShowRedStar = false;
                this.label6.Size = new System.Drawing.Size(120, 59);
                this.label6.TabIndex = 52;
                this.label6.Text = "盈余公积";
                this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label7
                // 
                this.label7.Location = new System.Drawing.Point(1725, 31);
                this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label7.Name = "label7";
                this.label7.ShowRedStar = false;
                this.label7.Size = new System.Drawing.Size(120, 59);
                this.label7.TabIndex = 51;
                this.label7.Text = "一般风险准备";
                this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label14
                // 
                this.label14.Location = new System.Drawing.Point(1845, 31);
                this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label14.Name = "label14";
                this.label14.ShowRedStar = false;
                this.label14.Size = new System.Drawing.Size(120, 59);
                this.label14.TabIndex = 50;
                this.label14.Text = "未分配利润";
                this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label15
                // 
                this.label15.Location = new System.Drawing.Point(1965, 31);
                this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label15.Name = "label15";
                this.label15.ShowRedStar = false;
                this.label15.Size = new System.Drawing.Size(120, 59);
                this.label15.TabIndex = 49;
                this.label15.Text = "所有者权益合计";
                this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label16
                // 
                this.label16.Location = new System.Drawing.Point(1245, 31);
                this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label16.Name = "label16";
                this.label16.ShowRedStar = false;
                this.label16.Size = new System.Drawing.Size(120, 59);
                this.label16.TabIndex = 48;
                this.label16.Text = "实收资本（或股本)";
                this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label20
                // 
                this.label20.Location = new System.Drawing.Point(959, 34);
                this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
                this.label20.Name = "label20";
                this.label20.ShowRedStar = false;
                this.label20.Size = new System.Drawing.Size(209, 20);
                this.label20.TabIndex = 231;
                this.label20.Text = "（适用执行企业会计准则的商业银行）";
                this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label21
                // 
                this.label21.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
                this.label21.Location = new System.Drawing.Point(1000, 16);
                this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
                this.label21.Name = "label21";
                this.label21.ShowRedStar = false;
                this.label21.Size = new System.Drawing.Size(127, 20);
                this.label21.TabIndex = 230;
                this.label21.Text = "所有者权益变动表";
                this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label22
                // 
                this.label22.Location = new System.Drawing.Point(1949, 73);
                this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
                this.label22.Name = "label22";
                this.label22.ShowRedStar = false;
                this.label22.Size = new System.Drawing.Size(146, 20);
                this.label22.TabIndex = 239;
                this.label22.Text = "单位：元";
                this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // label23
                // 
                this.label23.Location = new System.Drawing.Point(24, 74);
                this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
                this.label23.Name = "label23";
                this.label23.ShowRedStar = false;
                this.label23.Size = new System.Drawing.Size(146, 20);
                this.label23.TabIndex = 240;
                this.label23.Text = "会商银04表 ";
                this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // nsrsbh
                // 
                this.nsrsbh.Location = new System.Drawing.Point(1705, 53);
                this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
                this.nsrsbh.Name = "nsrsbh";
                this.nsrsbh.ShowRedStar = false;
                this.nsrsbh.Size = new System.Drawing.Size(390, 20);
                this.nsrsbh.TabIndex = 244;
                this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // nsrmc
                // 
                this.nsrmc.Location = new System.Drawing.Point(24, 54);
                this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
                this.nsrmc.Name = "nsrmc";
                this.nsrmc.ShowRedStar = false;
                this.nsrmc.Size = new System.Drawing.Size(328, 20);
                this.nsrmc.TabIndex = 246;
                this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.nsrmc.Click += new System.EventHandler(this.nsrmc_Click);
                // 
                // ssq
                // 
                this.ssq.Location = new System.Drawing.Point(913, 70);
                this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
                this.ssq.Name = "ssq";
                this.ssq.ShowRedStar = false;
                this.ssq.Size = new System.Drawing.Size(300, 23);
                this.ssq.TabIndex = 333;
                this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // UserControl061008008
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Name = "UserControl061008008";
                this.Size = new System.Drawing.Size(2129, 1170);
                this.panelContent.ResumeLayout(false);
                this.panelBody.ResumeLayout(false);
                this.panelHead.ResumeLayout(false);
                this.ResumeLayout(false);

            }

            #endregion

            private EtaxLabel nsrmc;
            private EtaxLabel nsrsbh;
            private EtaxLabel label23;
            private EtaxLabel label22;
            private EtaxLabel label21;
            private EtaxLabel label20;
            private EtaxLabel label1;
            private EtaxLabel label2;
            private EtaxLabel label3;
            private EtaxLabel label8;
            private EtaxLabel label9;
            private EtaxLabel label10;
            private EtaxLabel label11;
            private EtaxLabel label12;
            private EtaxLabel label13;
            private EtaxLabel label16;
            private EtaxLabel label15;
            private EtaxLabel label14;
            private EtaxLabel label7;
            private EtaxLabel label6;
            private EtaxLabel label5;
            private EtaxLabel label4;
            private EtaxLabel labelR35C1;
            private EtaxLabel labelR34C1;
            private EtaxLabel labelR33C1;
            private EtaxLabel labelR32C1;
            private EtaxLabel labelR31C1;
            private EtaxLabel labelR30C1;
            private EtaxLabel labelR29C1;
            private EtaxLabel labelR28C1;
            private EtaxLabel labelR27C1;
            private EtaxLabel labelR26C1;
            private EtaxLabel labelR25C1;
            private EtaxLabel labelR24C1;
            private EtaxLabel labelR23C1;
            private EtaxLabel labelR22C1;
            private EtaxLabel labelR21C1;
            private EtaxLabel labelR20C1;
            private EtaxLabel labelR19C1;
            private EtaxLabel labelR18C1;
            private EtaxLabel labelR17C1;
            private EtaxLabel labelR16C1;
            private EtaxLabel labelR15C1;
            private EtaxLabel labelR14C1;
            private EtaxLabel labelR13C1;
            private EtaxLabel labelR12C1;
            private EtaxLabel labelR11C1;
            private EtaxLabel labelR10C1;
            private EtaxLabel labelR9C1;
            private EtaxLabel labelR8C1;
            private EtaxLabel labelR7C1;
            private EtaxLabel labelR6C1;
            private EtaxLabel labelR5C1;
            private EtaxLabel labelR4C1;
            private EtaxLabel labelR3C1;
            private EtaxLabel labelR2C1;
            private EtaxLabel labelR1C1;
            private EtaxLabel ssq;
        }
    }
}
