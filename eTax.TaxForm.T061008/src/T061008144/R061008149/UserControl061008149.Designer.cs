namespace eTax.TaxForm.T061008.T061008144.R061008149
{
    partial class UserControl061008149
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

        private void InitializeComponent()
        {
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.zichangongsi = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C7 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.niandu = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1078, 1117);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.labelR22C5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C6);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR1C7);
            this.panelBody.Controls.Add(this.labelR1C8);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C5);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.labelR3C6);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR4C5);
            this.panelBody.Controls.Add(this.labelR4C6);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C5);
            this.panelBody.Controls.Add(this.labelR5C6);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C5);
            this.panelBody.Controls.Add(this.labelR6C6);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR7C5);
            this.panelBody.Controls.Add(this.labelR7C6);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C5);
            this.panelBody.Controls.Add(this.labelR8C6);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C5);
            this.panelBody.Controls.Add(this.labelR9C6);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C5);
            this.panelBody.Controls.Add(this.labelR10C6);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C5);
            this.panelBody.Controls.Add(this.labelR11C6);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR12C6);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR13C5);
            this.panelBody.Controls.Add(this.labelR13C6);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR14C5);
            this.panelBody.Controls.Add(this.labelR14C6);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C5);
            this.panelBody.Controls.Add(this.labelR15C6);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR16C5);
            this.panelBody.Controls.Add(this.labelR16C6);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR17C5);
            this.panelBody.Controls.Add(this.labelR17C6);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR18C5);
            this.panelBody.Controls.Add(this.labelR18C6);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR19C5);
            this.panelBody.Controls.Add(this.labelR19C6);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR20C5);
            this.panelBody.Controls.Add(this.labelR20C6);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR21C5);
            this.panelBody.Controls.Add(this.labelR21C6);
            this.panelBody.Location = new System.Drawing.Point(0, 158);
            this.panelBody.Size = new System.Drawing.Size(1078, 959);
            this.panelBody.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBody_Paint);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1117);
            this.panelFoot.Size = new System.Drawing.Size(1078, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.niandu);
            this.panelHead.Controls.Add(this.label25);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.zichangongsi);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(1078, 158);
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(854, 89);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(199, 20);
            this.nsrsbh.TabIndex = 274;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // zichangongsi
            // 
            this.zichangongsi.Location = new System.Drawing.Point(24, 131);
            this.zichangongsi.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.zichangongsi.Name = "zichangongsi";
            this.zichangongsi.Size = new System.Drawing.Size(295, 20);
            this.zichangongsi.TabIndex = 273;
            this.zichangongsi.Text = "资产公司03表 ";
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 86);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(360, 23);
            this.nsrmc.TabIndex = 270;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(905, 134);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 271;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(488, 31);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(103, 18);
            this.label24.TabIndex = 269;
            this.label24.Text = "现金流量表";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(246, 28);
            this.labelR1C1.TabIndex = 310;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.AutoEllipsis = true;
            this.labelR1C2.Location = new System.Drawing.Point(270, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(70, 28);
            this.labelR1C2.TabIndex = 311;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(340, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(100, 28);
            this.labelR1C3.TabIndex = 312;
            this.labelR1C3.Text = "上年数";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(440, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(100, 28);
            this.labelR1C4.TabIndex = 313;
            this.labelR1C4.Text = "本年数";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(540, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.Size = new System.Drawing.Size(246, 28);
            this.labelR1C5.TabIndex = 314;
            this.labelR1C5.Text = "项目";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(786, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.Size = new System.Drawing.Size(70, 28);
            this.labelR1C6.TabIndex = 315;
            this.labelR1C6.Text = "行次";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C7
            // 
            this.labelR1C7.Location = new System.Drawing.Point(856, 0);
            this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C7.Name = "labelR1C7";
            this.labelR1C7.Size = new System.Drawing.Size(100, 28);
            this.labelR1C7.TabIndex = 316;
            this.labelR1C7.Text = "上年数";
            this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C8
            // 
            this.labelR1C8.Location = new System.Drawing.Point(956, 0);
            this.labelR1C8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C8.Name = "labelR1C8";
            this.labelR1C8.Size = new System.Drawing.Size(100, 28);
            this.labelR1C8.TabIndex = 317;
            this.labelR1C8.Text = "本年数";
            this.labelR1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(246, 28);
            this.labelR2C1.TabIndex = 318;
            this.labelR2C1.Text = "一、经营活动产生的现金流量：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.AutoEllipsis = true;
            this.labelR2C2.Location = new System.Drawing.Point(270, 28);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(70, 28);
            this.labelR2C2.TabIndex = 319;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C5
            // 
            this.labelR2C5.Location = new System.Drawing.Point(540, 28);
            this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C5.Name = "labelR2C5";
            this.labelR2C5.Size = new System.Drawing.Size(246, 28);
            this.labelR2C5.TabIndex = 320;
            this.labelR2C5.Text = "      购建固定资产、无形资产和其他长期资产支付的现金";
            this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C6
            // 
            this.labelR2C6.Location = new System.Drawing.Point(786, 560);
            this.labelR2C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C6.Name = "labelR2C6";
            this.labelR2C6.Size = new System.Drawing.Size(70, 28);
            this.labelR2C6.TabIndex = 321;
            this.labelR2C6.Text = "41";
            this.labelR2C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(246, 28);
            this.labelR3C1.TabIndex = 322;
            this.labelR3C1.Text = "      买卖交易性金融资产净增加额";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.AutoEllipsis = true;
            this.labelR3C2.Location = new System.Drawing.Point(270, 56);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(70, 28);
            this.labelR3C2.TabIndex = 323;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(540, 56);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.Size = new System.Drawing.Size(246, 28);
            this.labelR3C5.TabIndex = 324;
            this.labelR3C5.Text = "      取得子公司及其他营业单位支付的现金额";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C6
            // 
            this.labelR3C6.Location = new System.Drawing.Point(786, 28);
            this.labelR3C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C6.Name = "labelR3C6";
            this.labelR3C6.Size = new System.Drawing.Size(70, 28);
            this.labelR3C6.TabIndex = 325;
            this.labelR3C6.Text = "22";
            this.labelR3C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(246, 28);
            this.labelR4C1.TabIndex = 326;
            this.labelR4C1.Text = "      收取利息、手续费及佣金的现金";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.AutoEllipsis = true;
            this.labelR4C2.Location = new System.Drawing.Point(270, 84);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(70, 28);
            this.labelR4C2.TabIndex = 327;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(540, 84);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.Size = new System.Drawing.Size(246, 28);
            this.labelR4C5.TabIndex = 328;
            this.labelR4C5.Text = "      支付其他与投资活动有关的现金";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C6
            // 
            this.labelR4C6.Location = new System.Drawing.Point(786, 56);
            this.labelR4C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C6.Name = "labelR4C6";
            this.labelR4C6.Size = new System.Drawing.Size(70, 28);
            this.labelR4C6.TabIndex = 329;
            this.labelR4C6.Text = "23";
            this.labelR4C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(246, 28);
            this.labelR5C1.TabIndex = 330;
            this.labelR5C1.Text = "      拆入资金净增加额 拆入资金净增加额";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.AutoEllipsis = true;
            this.labelR5C2.Location = new System.Drawing.Point(270, 112);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(70, 28);
            this.labelR5C2.TabIndex = 331;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(540, 112);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.Size = new System.Drawing.Size(246, 28);
            this.labelR5C5.TabIndex = 332;
            this.labelR5C5.Text = "  投资活动现金流出小计";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C6
            // 
            this.labelR5C6.Location = new System.Drawing.Point(786, 84);
            this.labelR5C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C6.Name = "labelR5C6";
            this.labelR5C6.Size = new System.Drawing.Size(70, 28);
            this.labelR5C6.TabIndex = 333;
            this.labelR5C6.Text = "24";
            this.labelR5C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(246, 28);
            this.labelR6C1.TabIndex = 334;
            this.labelR6C1.Text = "      回购业务资金净增加额";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.AutoEllipsis = true;
            this.labelR6C2.Location = new System.Drawing.Point(270, 140);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(70, 28);
            this.labelR6C2.TabIndex = 335;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(540, 140);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.Size = new System.Drawing.Size(246, 28);
            this.labelR6C5.TabIndex = 336;
            this.labelR6C5.Text = "  投资活动产生的现金流量净额";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C6
            // 
            this.labelR6C6.Location = new System.Drawing.Point(786, 112);
            this.labelR6C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C6.Name = "labelR6C6";
            this.labelR6C6.Size = new System.Drawing.Size(70, 28);
            this.labelR6C6.TabIndex = 337;
            this.labelR6C6.Text = "25";
            this.labelR6C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(246, 28);
            this.labelR7C1.TabIndex = 338;
            this.labelR7C1.Text = "      收到其他与经营活动有关的现金";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.AutoEllipsis = true;
            this.labelR7C2.Location = new System.Drawing.Point(270, 168);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(70, 28);
            this.labelR7C2.TabIndex = 339;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(540, 168);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.Size = new System.Drawing.Size(246, 28);
            this.labelR7C5.TabIndex = 340;
            this.labelR7C5.Text = "三、筹资活动产生的现金流量：";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C6
            // 
            this.labelR7C6.Location = new System.Drawing.Point(786, 140);
            this.labelR7C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C6.Name = "labelR7C6";
            this.labelR7C6.Size = new System.Drawing.Size(70, 28);
            this.labelR7C6.TabIndex = 341;
            this.labelR7C6.Text = "26";
            this.labelR7C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(246, 28);
            this.labelR8C1.TabIndex = 342;
            this.labelR8C1.Text = "      经营活动现金流入小计";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.AutoEllipsis = true;
            this.labelR8C2.Location = new System.Drawing.Point(270, 196);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(70, 28);
            this.labelR8C2.TabIndex = 343;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(540, 196);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.Size = new System.Drawing.Size(246, 28);
            this.labelR8C5.TabIndex = 344;
            this.labelR8C5.Text = "      吸收投资收到的现金";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C6
            // 
            this.labelR8C6.Location = new System.Drawing.Point(786, 168);
            this.labelR8C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C6.Name = "labelR8C6";
            this.labelR8C6.Size = new System.Drawing.Size(70, 28);
            this.labelR8C6.TabIndex = 345;
            this.labelR8C6.Text = "27";
            this.labelR8C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(246, 28);
            this.labelR9C1.TabIndex = 346;
            this.labelR9C1.Text = "      支付利息、手续费及佣金的现金";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.AutoEllipsis = true;
            this.labelR9C2.Location = new System.Drawing.Point(270, 224);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(70, 28);
            this.labelR9C2.TabIndex = 347;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(540, 224);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.Size = new System.Drawing.Size(246, 28);
            this.labelR9C5.TabIndex = 348;
            this.labelR9C5.Text = "        其中：子公司吸收少数股东投资收到的现金";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C6
            // 
            this.labelR9C6.Location = new System.Drawing.Point(786, 196);
            this.labelR9C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C6.Name = "labelR9C6";
            this.labelR9C6.Size = new System.Drawing.Size(70, 28);
            this.labelR9C6.TabIndex = 349;
            this.labelR9C6.Text = "28";
            this.labelR9C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(246, 28);
            this.labelR10C1.TabIndex = 350;
            this.labelR10C1.Text = "      支付给职工以及为职工支付的现金";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.AutoEllipsis = true;
            this.labelR10C2.Location = new System.Drawing.Point(270, 252);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(70, 28);
            this.labelR10C2.TabIndex = 351;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(540, 252);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.Size = new System.Drawing.Size(246, 28);
            this.labelR10C5.TabIndex = 352;
            this.labelR10C5.Text = "      发行债券收到的现金";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C6
            // 
            this.labelR10C6.Location = new System.Drawing.Point(786, 224);
            this.labelR10C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C6.Name = "labelR10C6";
            this.labelR10C6.Size = new System.Drawing.Size(70, 28);
            this.labelR10C6.TabIndex = 353;
            this.labelR10C6.Text = "29";
            this.labelR10C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(246, 28);
            this.labelR11C1.TabIndex = 354;
            this.labelR11C1.Text = "      支付的各项税费";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.AutoEllipsis = true;
            this.labelR11C2.Location = new System.Drawing.Point(270, 280);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(70, 28);
            this.labelR11C2.TabIndex = 355;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(540, 280);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.Size = new System.Drawing.Size(246, 28);
            this.labelR11C5.TabIndex = 356;
            this.labelR11C5.Text = "      收到其他与筹资活动有关的现金";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C6
            // 
            this.labelR11C6.Location = new System.Drawing.Point(786, 252);
            this.labelR11C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C6.Name = "labelR11C6";
            this.labelR11C6.Size = new System.Drawing.Size(70, 28);
            this.labelR11C6.TabIndex = 357;
            this.labelR11C6.Text = "30";
            this.labelR11C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(246, 28);
            this.labelR12C1.TabIndex = 358;
            this.labelR12C1.Text = "      支付其他与经营活动有关的现金";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.AutoEllipsis = true;
            this.labelR12C2.Location = new System.Drawing.Point(270, 308);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(70, 28);
            this.labelR12C2.TabIndex = 359;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(540, 308);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.Size = new System.Drawing.Size(246, 28);
            this.labelR12C5.TabIndex = 360;
            this.labelR12C5.Text = "  筹资活动现金流入小计";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C6
            // 
            this.labelR12C6.Location = new System.Drawing.Point(786, 280);
            this.labelR12C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C6.Name = "labelR12C6";
            this.labelR12C6.Size = new System.Drawing.Size(70, 28);
            this.labelR12C6.TabIndex = 361;
            this.labelR12C6.Text = "31";
            this.labelR12C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(246, 28);
            this.labelR13C1.TabIndex = 362;
            this.labelR13C1.Text = "  经营活动现金流出小计";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.AutoEllipsis = true;
            this.labelR13C2.Location = new System.Drawing.Point(270, 336);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(70, 28);
            this.labelR13C2.TabIndex = 363;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(540, 336);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.Size = new System.Drawing.Size(246, 28);
            this.labelR13C5.TabIndex = 364;
            this.labelR13C5.Text = "      偿还债务支付的现金";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C6
            // 
            this.labelR13C6.Location = new System.Drawing.Point(786, 308);
            this.labelR13C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C6.Name = "labelR13C6";
            this.labelR13C6.Size = new System.Drawing.Size(70, 28);
            this.labelR13C6.TabIndex = 365;
            this.labelR13C6.Text = "32";
            this.labelR13C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(246, 28);
            this.labelR14C1.TabIndex = 366;
            this.labelR14C1.Text = "  经营活动产生的现金流量净额";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.AutoEllipsis = true;
            this.labelR14C2.Location = new System.Drawing.Point(270, 364);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(70, 28);
            this.labelR14C2.TabIndex = 367;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(540, 364);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.Size = new System.Drawing.Size(246, 28);
            this.labelR14C5.TabIndex = 368;
            this.labelR14C5.Text = "      分配股利、利润或偿付利息支付的现金";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C6
            // 
            this.labelR14C6.Location = new System.Drawing.Point(786, 336);
            this.labelR14C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C6.Name = "labelR14C6";
            this.labelR14C6.Size = new System.Drawing.Size(70, 28);
            this.labelR14C6.TabIndex = 369;
            this.labelR14C6.Text = "33";
            this.labelR14C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(246, 28);
            this.labelR15C1.TabIndex = 370;
            this.labelR15C1.Text = "二、投资活动产生的现金流量：";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.AutoEllipsis = true;
            this.labelR15C2.Location = new System.Drawing.Point(270, 392);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(70, 28);
            this.labelR15C2.TabIndex = 371;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(540, 392);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.Size = new System.Drawing.Size(246, 28);
            this.labelR15C5.TabIndex = 372;
            this.labelR15C5.Text = "        其中：子公司支付给少数股东的股利、利润";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C6
            // 
            this.labelR15C6.Location = new System.Drawing.Point(786, 364);
            this.labelR15C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C6.Name = "labelR15C6";
            this.labelR15C6.Size = new System.Drawing.Size(70, 28);
            this.labelR15C6.TabIndex = 373;
            this.labelR15C6.Text = "34";
            this.labelR15C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(246, 28);
            this.labelR16C1.TabIndex = 374;
            this.labelR16C1.Text = "      收回投资收到的现金";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.AutoEllipsis = true;
            this.labelR16C2.Location = new System.Drawing.Point(270, 420);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(70, 28);
            this.labelR16C2.TabIndex = 375;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(540, 420);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.Size = new System.Drawing.Size(246, 28);
            this.labelR16C5.TabIndex = 376;
            this.labelR16C5.Text = "      支付其他与筹资活动有关的现金";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C6
            // 
            this.labelR16C6.Location = new System.Drawing.Point(786, 392);
            this.labelR16C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C6.Name = "labelR16C6";
            this.labelR16C6.Size = new System.Drawing.Size(70, 28);
            this.labelR16C6.TabIndex = 377;
            this.labelR16C6.Text = "35";
            this.labelR16C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(246, 28);
            this.labelR17C1.TabIndex = 378;
            this.labelR17C1.Text = "      取得投资收益收到的现金";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.AutoEllipsis = true;
            this.labelR17C2.Location = new System.Drawing.Point(270, 448);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(70, 28);
            this.labelR17C2.TabIndex = 379;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(540, 448);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.Size = new System.Drawing.Size(246, 28);
            this.labelR17C5.TabIndex = 380;
            this.labelR17C5.Text = "  筹资活动现金流出小计";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C6
            // 
            this.labelR17C6.Location = new System.Drawing.Point(786, 420);
            this.labelR17C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C6.Name = "labelR17C6";
            this.labelR17C6.Size = new System.Drawing.Size(70, 28);
            this.labelR17C6.TabIndex = 381;
            this.labelR17C6.Text = "36";
            this.labelR17C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(246, 28);
            this.labelR18C1.TabIndex = 382;
            this.labelR18C1.Text = "      处置固定资产、无形资产和其他长期资产收回的现金净额";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.AutoEllipsis = true;
            this.labelR18C2.Location = new System.Drawing.Point(270, 476);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(70, 28);
            this.labelR18C2.TabIndex = 383;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(540, 476);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.Size = new System.Drawing.Size(246, 28);
            this.labelR18C5.TabIndex = 384;
            this.labelR18C5.Text = "  筹资活动产生的现金流量净额";
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C6
            // 
            this.labelR18C6.Location = new System.Drawing.Point(786, 448);
            this.labelR18C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C6.Name = "labelR18C6";
            this.labelR18C6.Size = new System.Drawing.Size(70, 28);
            this.labelR18C6.TabIndex = 385;
            this.labelR18C6.Text = "37";
            this.labelR18C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(246, 28);
            this.labelR19C1.TabIndex = 386;
            this.labelR19C1.Text = "      处置子公司及其他营业单位收到的现金净额";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.AutoEllipsis = true;
            this.labelR19C2.Location = new System.Drawing.Point(270, 504);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(70, 28);
            this.labelR19C2.TabIndex = 387;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(540, 504);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.Size = new System.Drawing.Size(246, 28);
            this.labelR19C5.TabIndex = 388;
            this.labelR19C5.Text = "四、汇率变动对现金及现金等价物的影响";
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C6
            // 
            this.labelR19C6.Location = new System.Drawing.Point(786, 476);
            this.labelR19C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C6.Name = "labelR19C6";
            this.labelR19C6.Size = new System.Drawing.Size(70, 28);
            this.labelR19C6.TabIndex = 389;
            this.labelR19C6.Text = "38";
            this.labelR19C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 532);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Size = new System.Drawing.Size(246, 28);
            this.labelR20C1.TabIndex = 390;
            this.labelR20C1.Text = "      收到其他与投资活动有关的现金";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.AutoEllipsis = true;
            this.labelR20C2.Location = new System.Drawing.Point(270, 532);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Size = new System.Drawing.Size(70, 28);
            this.labelR20C2.TabIndex = 391;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C5
            // 
            this.labelR20C5.Location = new System.Drawing.Point(540, 532);
            this.labelR20C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C5.Name = "labelR20C5";
            this.labelR20C5.Size = new System.Drawing.Size(246, 28);
            this.labelR20C5.TabIndex = 392;
            this.labelR20C5.Text = "五、现金及现金等价物净增加额";
            this.labelR20C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C6
            // 
            this.labelR20C6.Location = new System.Drawing.Point(786, 504);
            this.labelR20C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C6.Name = "labelR20C6";
            this.labelR20C6.Size = new System.Drawing.Size(70, 28);
            this.labelR20C6.TabIndex = 393;
            this.labelR20C6.Text = "39";
            this.labelR20C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 560);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Size = new System.Drawing.Size(246, 28);
            this.labelR21C1.TabIndex = 394;
            this.labelR21C1.Text = "  投资活动现金流入小计 ";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.AutoEllipsis = true;
            this.labelR21C2.Location = new System.Drawing.Point(270, 560);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Size = new System.Drawing.Size(70, 28);
            this.labelR21C2.TabIndex = 395;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C5
            // 
            this.labelR21C5.Location = new System.Drawing.Point(540, 560);
            this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C5.Name = "labelR21C5";
            this.labelR21C5.Size = new System.Drawing.Size(246, 28);
            this.labelR21C5.TabIndex = 396;
            this.labelR21C5.Text = "      加：期初现金及现金等价物余额";
            this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C6
            // 
            this.labelR21C6.Location = new System.Drawing.Point(786, 532);
            this.labelR21C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C6.Name = "labelR21C6";
            this.labelR21C6.Size = new System.Drawing.Size(70, 28);
            this.labelR21C6.TabIndex = 397;
            this.labelR21C6.Text = "40";
            this.labelR21C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 588);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Size = new System.Drawing.Size(246, 28);
            this.labelR22C1.TabIndex = 398;
            this.labelR22C1.Text = "      投资支付的现金";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.AutoEllipsis = true;
            this.etaxLabel2.Location = new System.Drawing.Point(270, 588);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel2.TabIndex = 399;
            this.etaxLabel2.Text = "21";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C5
            // 
            this.labelR22C5.Location = new System.Drawing.Point(540, 588);
            this.labelR22C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C5.Name = "labelR22C5";
            this.labelR22C5.Size = new System.Drawing.Size(246, 28);
            this.labelR22C5.TabIndex = 400;
            this.labelR22C5.Text = "六、期末现金及现金等价物余额";
            this.labelR22C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(786, 588);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel3.TabIndex = 401;
            this.etaxLabel3.Text = "42";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label25.Location = new System.Drawing.Point(381, 65);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(317, 12);
            this.label25.TabIndex = 279;
            this.label25.Text = "（适用执行金融企业财务决算报表的金融资产管理公司类）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.ItemHeight = 12;
            this.comboBoxYear.Location = new System.Drawing.Point(504, 128);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(132, 20);
            this.comboBoxYear.TabIndex = 281;
            // 
            // niandu
            // 
            this.niandu.Font = new System.Drawing.Font("宋体", 9F);
            this.niandu.Location = new System.Drawing.Point(435, 128);
            this.niandu.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.niandu.Name = "niandu";
            this.niandu.Size = new System.Drawing.Size(69, 20);
            this.niandu.TabIndex = 280;
            this.niandu.Text = "年度:";
            this.niandu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008149
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008149";
            this.Size = new System.Drawing.Size(1094, 1133);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);
        }

        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel zichangongsi;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel labelR22C5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C6;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR1C5;
        private eTax.Library.UIControls.EtaxLabel labelR1C6;
        private eTax.Library.UIControls.EtaxLabel labelR1C7;
        private eTax.Library.UIControls.EtaxLabel labelR1C8;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C5;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR3C5;
        private eTax.Library.UIControls.EtaxLabel labelR3C6;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C5;
        private eTax.Library.UIControls.EtaxLabel labelR4C6;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C5;
        private eTax.Library.UIControls.EtaxLabel labelR5C6;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C5;
        private eTax.Library.UIControls.EtaxLabel labelR6C6;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C5;
        private eTax.Library.UIControls.EtaxLabel labelR7C6;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C5;
        private eTax.Library.UIControls.EtaxLabel labelR8C6;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C5;
        private eTax.Library.UIControls.EtaxLabel labelR9C6;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C5;
        private eTax.Library.UIControls.EtaxLabel labelR10C6;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C5;
        private eTax.Library.UIControls.EtaxLabel labelR11C6;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C5;
        private eTax.Library.UIControls.EtaxLabel labelR12C6;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C5;
        private eTax.Library.UIControls.EtaxLabel labelR13C6;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C5;
        private eTax.Library.UIControls.EtaxLabel labelR14C6;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C5;
        private eTax.Library.UIControls.EtaxLabel labelR15C6;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C5;
        private eTax.Library.UIControls.EtaxLabel labelR16C6;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C5;
        private eTax.Library.UIControls.EtaxLabel labelR17C6;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C5;
        private eTax.Library.UIControls.EtaxLabel labelR18C6;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C5;
        private eTax.Library.UIControls.EtaxLabel labelR19C6;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C2;
        private eTax.Library.UIControls.EtaxLabel labelR20C5;
        private eTax.Library.UIControls.EtaxLabel labelR20C6;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C5;
        private eTax.Library.UIControls.EtaxLabel labelR21C6;
        private eTax.Library.UIControls.EtaxLabel label25;
        private System.Windows.Forms.ComboBox comboBoxYear;
        private eTax.Library.UIControls.EtaxLabel niandu;
    }
}
