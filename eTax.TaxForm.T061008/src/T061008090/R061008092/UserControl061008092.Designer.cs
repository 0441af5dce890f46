using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008090.R061008092
{
    partial class UserControl061008092
    {
        private EtaxLabel label5;
        private EtaxLabel label9;
        private EtaxLabel label10;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label1;
        private EtaxLabel label2;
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
        private EtaxLabel etaxLabel1;
        private EtaxLabel ssq;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.label1 = new EtaxLabel();
            this.label2 = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.label10 = new EtaxLabel();
            this.label9 = new EtaxLabel();
            this.label5 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.ssq = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new Size(926, 1055);
            // 
            // panelBody
            // 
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
            this.panelBody.Location = new Point(0, 190);
            this.panelBody.Size = new Size(926, 855);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new Point(0, 1045);
            this.panelFoot.Size = new Size(926, 10);
            this.panelFoot.Paint += new PaintEventHandler(this.panelFoot_Paint);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Size = new Size(926, 190);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new Point(24, 0);
            this.labelR1C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new Size(465, 68);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项 目";
            this.labelR1C1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new Point(24, 68);
            this.labelR2C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new Size(465, 28);
            this.labelR2C1.TabIndex = 1;
            this.labelR2C1.Text = "一、本期财政补助结转结余";
            this.labelR2C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new Point(24, 96);
            this.labelR3C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new Size(465, 28);
            this.labelR3C1.TabIndex = 2;
            this.labelR3C1.Text = "财政补助收入";
            this.labelR3C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new Point(24, 124);
            this.labelR4C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new Padding(30, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new Size(465, 28);
            this.labelR4C1.TabIndex = 3;
            this.labelR4C1.Text = "减：事业支出（财政补助支出）";
            this.labelR4C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new Point(24, 152);
            this.labelR5C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new Size(465, 28);
            this.labelR5C1.TabIndex = 4;
            this.labelR5C1.Text = "二、本期事业结转结余";
            this.labelR5C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new Point(24, 180);
            this.labelR6C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new Padding(10, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new Size(465, 28);
            this.labelR6C1.TabIndex = 5;
            this.labelR6C1.Text = "（一）事业类收入";
            this.labelR6C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new Point(24, 208);
            this.labelR7C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new Padding(15, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new Size(465, 28);
            this.labelR7C1.TabIndex = 6;
            this.labelR7C1.Text = "  1.事业收入";
            this.labelR7C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new Point(24, 236);
            this.labelR8C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new Padding(15, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new Size(465, 28);
            this.labelR8C1.TabIndex = 7;
            this.labelR8C1.Text = "  2.上级补助收入";
            this.labelR8C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new Point(24, 264);
            this.labelR9C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new Padding(15, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new Size(465, 28);
            this.labelR9C1.TabIndex = 8;
            this.labelR9C1.Text = "  3.附属单位上缴收入";
            this.labelR9C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new Point(24, 292);
            this.labelR10C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new Padding(15, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new Size(465, 28);
            this.labelR10C1.TabIndex = 9;
            this.labelR10C1.Text = "  4.其他收入";
            this.labelR10C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new Point(24, 320);
            this.labelR11C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new Padding(20, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new Size(465, 28);
            this.labelR11C1.TabIndex = 10;
            this.labelR11C1.Text = "   其中：捐赠收入";
            this.labelR11C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new Point(24, 348);
            this.labelR12C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new Padding(75, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new Size(465, 28);
            this.labelR12C1.TabIndex = 11;
            this.labelR12C1.Text = "减：（二）事业类支出";
            this.labelR12C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new Point(24, 376);
            this.labelR13C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new Padding(15, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new Size(465, 28);
            this.labelR13C1.TabIndex = 12;
            this.labelR13C1.Text = "  1.事业支出（非财政补助支出）";
            this.labelR13C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new Point(24, 404);
            this.labelR14C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new Padding(15, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new Size(465, 28);
            this.labelR14C1.TabIndex = 13;
            this.labelR14C1.Text = "  2.上缴上级支出";
            this.labelR14C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new Point(24, 432);
            this.labelR15C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new Padding(15, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new Size(465, 28);
            this.labelR15C1.TabIndex = 14;
            this.labelR15C1.Text = "  3.对附属单位补助支出";
            this.labelR15C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new Point(24, 460);
            this.labelR16C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new Padding(15, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new Size(465, 28);
            this.labelR16C1.TabIndex = 15;
            this.labelR16C1.Text = "  4.其他支出";
            this.labelR16C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new Point(24, 488);
            this.labelR17C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new Size(465, 28);
            this.labelR17C1.TabIndex = 16;
            this.labelR17C1.Text = "三、本期经营结余";
            this.labelR17C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new Point(24, 516);
            this.labelR18C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new Size(465, 28);
            this.labelR18C1.TabIndex = 17;
            this.labelR18C1.Text = "经营收入";
            this.labelR18C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new Point(24, 544);
            this.labelR19C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new Padding(30, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new Size(465, 28);
            this.labelR19C1.TabIndex = 18;
            this.labelR19C1.Text = "减：经营支出";
            this.labelR19C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new Point(24, 572);
            this.labelR20C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new Size(465, 28);
            this.labelR20C1.TabIndex = 19;
            this.labelR20C1.Text = "四、弥补以前年度亏损后的经营结余";
            this.labelR20C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new Point(24, 600);
            this.labelR21C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new Size(465, 28);
            this.labelR21C1.TabIndex = 20;
            this.labelR21C1.Text = "五、本年非财政补助结转结余";
            this.labelR21C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new Point(24, 628);
            this.labelR22C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new Padding(30, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new Size(465, 28);
            this.labelR22C1.TabIndex = 21;
            this.labelR22C1.Text = "减：非财政补助结转";
            this.labelR22C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new Point(24, 656);
            this.labelR23C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new Size(465, 28);
            this.labelR23C1.TabIndex = 22;
            this.labelR23C1.Text = "六、本年非财政补助结余";
            this.labelR23C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new Point(24, 684);
            this.labelR24C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new Padding(30, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new Size(465, 28);
            this.labelR24C1.TabIndex = 23;
            this.labelR24C1.Text = "减：应缴企业所得税";
            this.labelR24C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new Point(24, 712);
            this.labelR25C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new Padding(30, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new Size(465, 28);
            this.labelR25C1.TabIndex = 24;
            this.labelR25C1.Text = "减：提取专用基金";
            this.labelR25C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new Point(24, 740);
            this.labelR26C1.MyBorderStyle = BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new Padding(6, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new Size(465, 28);
            this.labelR26C1.TabIndex = 25;
            this.labelR26C1.Text = "七、转入事业基金";
            this.labelR26C1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new Point(489, 0);
            this.label1.MyBorderStyle = BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new Size(GAP, 68);
            this.label1.TabIndex = 26;
            this.label1.Text = "上年数";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new Point(689, 0);
            this.label2.MyBorderStyle = BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new Size(GAP, 68);
            this.label2.TabIndex = 27;
            this.label2.Text = "本年数";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new Font("宋体", 9F);
            this.nsrmc.Location = new Point(24, 123);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new Size(426, 20);
            this.nsrmc.TabIndex = 78;
            this.nsrmc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new Font("宋体", 9F);
            this.nsrsbh.Location = new Point(562, 123);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new Size(327, 20);
            this.nsrsbh.TabIndex = 77;
            this.nsrsbh.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new Font("宋体", 9F);
            this.label10.Location = new Point(729, 155);
            this.label10.MyBorderStyle = BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new Size(160, 20);
            this.label10.TabIndex = 76;
            this.label10.Text = "单位：元";
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new Font("宋体", 9F);
            this.label9.Location = new Point(24, 155);
            this.label9.MyBorderStyle = BorderStyle.None;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new Size(141, 20);
            this.label9.TabIndex = 75;
            this.label9.Text = "会事业02表";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new Font("宋体", 13.5F, FontStyle.Bold);
            this.label5.Location = new Point(266, 30);
            this.label5.MyBorderStyle = BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new Size(381, 25);
            this.label5.TabIndex = 71;
            this.label5.Text = "收入支出表";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new Font("宋体", 9F);
            this.etaxLabel1.Location = new Point(243, 63);
            this.etaxLabel1.MyBorderStyle = BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new Size(426, 20);
            this.etaxLabel1.TabIndex = 81;
            this.etaxLabel1.Text = "(适用执行事业单位会计制度的单位)";
            this.etaxLabel1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new Point(306, 155);
            this.ssq.MyBorderStyle = BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new Size(300, 16);
            this.ssq.TabIndex = 254;
            this.ssq.Text = "所属期：";
            this.ssq.TextAlign = ContentAlignment.TopCenter;
            // 
            // UserControl061008092
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008092";
            this.Size = new Size(928, 1057);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
