namespace eTax.TaxForm.T061008.T061008019.R061008021
{
    partial class UserControl061008021
    {
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C2;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C2;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C2;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel ssq;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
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
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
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
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(676, 948);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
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
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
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
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Location = new System.Drawing.Point(0, 150);
            this.panelBody.Size = new System.Drawing.Size(676, 788);
            this.panelBody.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBody_Paint);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 938);
            this.panelFoot.Size = new System.Drawing.Size(676, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Size = new System.Drawing.Size(676, 150);
            this.panelHead.Paint += new System.Windows.Forms.PaintEventHandler(this.panelHead_Paint);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(350, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(374, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(40, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR1C2.Click += new System.EventHandler(this.labelR1C2_Click);
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(534, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(120, 60);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "本年累计金额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(414, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(120, 60);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "本月（季）金额";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR3C1.Location = new System.Drawing.Point(24, 60);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(350, 28);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "一、经营活动产生的现金流量：";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 88);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(350, 28);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "    销售产成品、商品、提供劳务收到的现金";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(374, 88);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(40, 28);
            this.labelR4C2.TabIndex = 13;
            this.labelR4C2.Text = "1";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 116);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(350, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "    收到其他与经营活动有关的现金";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(374, 116);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(40, 28);
            this.labelR5C2.TabIndex = 17;
            this.labelR5C2.Text = "2";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 144);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(350, 28);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "    购买原材料、商品、接受劳务支付的现金";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(374, 144);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(40, 28);
            this.labelR6C2.TabIndex = 21;
            this.labelR6C2.Text = "3";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 172);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(350, 28);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "    支付的职工薪酬";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(374, 172);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(40, 28);
            this.labelR7C2.TabIndex = 25;
            this.labelR7C2.Text = "4";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 200);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(350, 28);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "    支付的税费";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(374, 200);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(40, 28);
            this.labelR8C2.TabIndex = 29;
            this.labelR8C2.Text = "5";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 228);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(350, 28);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "    支付其他与经营活动有关的现金";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(374, 228);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(40, 28);
            this.labelR9C2.TabIndex = 33;
            this.labelR9C2.Text = "6";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR10C1.Location = new System.Drawing.Point(24, 256);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(350, 28);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "经营活动产生的现金流量净额 ";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(374, 256);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(40, 28);
            this.labelR10C2.TabIndex = 37;
            this.labelR10C2.Text = "7";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR11C1.Location = new System.Drawing.Point(24, 284);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(350, 28);
            this.labelR11C1.TabIndex = 40;
            this.labelR11C1.Text = "二、投资活动产生的现金流量：";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(374, 284);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(40, 28);
            this.labelR11C2.TabIndex = 41;
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 312);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(350, 28);
            this.labelR12C1.TabIndex = 44;
            this.labelR12C1.Text = "    收回短期投资、长期债券投资和长期股权投资收到的现金";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(374, 312);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(40, 28);
            this.labelR12C2.TabIndex = 45;
            this.labelR12C2.Text = "8";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 340);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(350, 28);
            this.labelR13C1.TabIndex = 48;
            this.labelR13C1.Text = "    取得投资收益收到的现金";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(374, 340);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(40, 28);
            this.labelR13C2.TabIndex = 49;
            this.labelR13C2.Text = "9";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 368);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(350, 28);
            this.labelR14C1.TabIndex = 52;
            this.labelR14C1.Text = "    处置固定资产、无形资产和其他非流动资产收回的现金净额";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(374, 368);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(40, 28);
            this.labelR14C2.TabIndex = 53;
            this.labelR14C2.Text = "10";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 396);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(350, 28);
            this.labelR15C1.TabIndex = 56;
            this.labelR15C1.Text = "    短期投资、长期债券投资和长期股权投资支付的现金";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(374, 396);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(40, 28);
            this.labelR15C2.TabIndex = 57;
            this.labelR15C2.Text = "11";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 424);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(350, 28);
            this.labelR16C1.TabIndex = 60;
            this.labelR16C1.Text = "    购建固定资产、无形资产和其他非流动资产支付的现金";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(374, 424);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(40, 28);
            this.labelR16C2.TabIndex = 61;
            this.labelR16C2.Text = "12";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR17C1.Location = new System.Drawing.Point(24, 452);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(350, 28);
            this.labelR17C1.TabIndex = 64;
            this.labelR17C1.Text = "投资活动产生的现金流量净额";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(374, 452);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(40, 28);
            this.labelR17C2.TabIndex = 65;
            this.labelR17C2.Text = "13";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR18C1.Location = new System.Drawing.Point(24, 480);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(350, 28);
            this.labelR18C1.TabIndex = 68;
            this.labelR18C1.Text = "三、筹资活动产生的现金流量：";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(374, 480);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(40, 28);
            this.labelR18C2.TabIndex = 69;
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 508);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(350, 28);
            this.labelR19C1.TabIndex = 72;
            this.labelR19C1.Text = "    取得借款收到的现金";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(374, 508);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(40, 28);
            this.labelR19C2.TabIndex = 73;
            this.labelR19C2.Text = "14";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 536);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(350, 28);
            this.labelR20C1.TabIndex = 76;
            this.labelR20C1.Text = "    吸收投资者投资收到的现金";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(374, 536);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(40, 28);
            this.labelR20C2.TabIndex = 77;
            this.labelR20C2.Text = "15";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 564);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(350, 28);
            this.labelR21C1.TabIndex = 80;
            this.labelR21C1.Text = "    偿还借款本金支付的现金";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(374, 564);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(40, 28);
            this.labelR21C2.TabIndex = 81;
            this.labelR21C2.Text = "16";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 592);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(350, 28);
            this.labelR22C1.TabIndex = 84;
            this.labelR22C1.Text = "    偿还借款利息支付的现金";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(374, 592);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(40, 28);
            this.labelR22C2.TabIndex = 85;
            this.labelR22C2.Text = "17";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 620);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(350, 28);
            this.labelR23C1.TabIndex = 88;
            this.labelR23C1.Text = "    分配利润支付的现金";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(374, 620);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(40, 28);
            this.labelR23C2.TabIndex = 89;
            this.labelR23C2.Text = "18";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR24C1.Location = new System.Drawing.Point(24, 648);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(350, 28);
            this.labelR24C1.TabIndex = 92;
            this.labelR24C1.Text = " 筹资活动产生的现金流量净额";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(374, 648);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(40, 28);
            this.labelR24C2.TabIndex = 93;
            this.labelR24C2.Text = "19";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR25C1.Location = new System.Drawing.Point(24, 676);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(350, 28);
            this.labelR25C1.TabIndex = 96;
            this.labelR25C1.Text = "四、现金净增加额";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(374, 676);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(40, 28);
            this.labelR25C2.TabIndex = 97;
            this.labelR25C2.Text = "20";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 704);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(350, 28);
            this.labelR26C1.TabIndex = 100;
            this.labelR26C1.Text = "    加：期初现金余额";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(374, 704);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(40, 28);
            this.labelR26C2.TabIndex = 101;
            this.labelR26C2.Text = "21";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR27C1.Location = new System.Drawing.Point(24, 732);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(350, 28);
            this.labelR27C1.TabIndex = 104;
            this.labelR27C1.Text = "五、期末现金余额";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(374, 732);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(40, 28);
            this.labelR27C2.TabIndex = 105;
            this.labelR27C2.Text = "22";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(374, 60);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(40, 28);
            this.labelR3C2.TabIndex = 9;
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(24, 121);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.TabIndex = 268;
            this.label6.Text = "会小企03表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(552, 120);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 267;
            this.label5.Text = " 单位： 元 ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 87);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(280, 20);
            this.nsrmc.TabIndex = 276;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nsrmc.Click += new System.EventHandler(this.nsrmc_Click);
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(362, 87);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(290, 20);
            this.nsrsbh.TabIndex = 275;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(139, 20);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(398, 30);
            this.label8.TabIndex = 287;
            this.label8.Text = "现金流量表";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(105, 58);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(467, 20);
            this.etaxLabel1.TabIndex = 288;
            this.etaxLabel1.Text = "(适用执行小企业会计准则的企业)";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(414, 60);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel2.TabIndex = 106;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(534, 60);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel3.TabIndex = 107;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(534, 284);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel4.TabIndex = 107;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(414, 284);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel5.TabIndex = 106;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(534, 480);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel6.TabIndex = 107;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(414, 480);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel7.TabIndex = 106;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(188, 119);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 304;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008021
            // 
            this.Name = "UserControl061008021";
            this.Size = new System.Drawing.Size(678, 950);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
