namespace eTax.TaxForm.T061001.T061001038.R061001039
{
    partial class UserControl061001039
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label26 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label28 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.skssq = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.Subtitle = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(622, 578);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.label28);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(622, 462);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 578);
            this.panelFoot.Size = new System.Drawing.Size(622, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.Subtitle);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.skssq);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(622, 116);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(460, 88);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(124, 23);
            this.label10.TabIndex = 22;
            this.label10.Text = "金额单位：元至角分";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(91, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(441, 20);
            this.label1.TabIndex = 21;
            this.label1.Text = "增值税及附加税费申报表（小规模纳税人适用）附列资料（一）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(24, 0);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(560, 28);
            this.label13.TabIndex = 10;
            this.label13.Text = "应税行为（3%征收率）扣除额计算";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(24, 28);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(140, 28);
            this.label14.TabIndex = 11;
            this.label14.Text = "期初余额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(164, 28);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(140, 28);
            this.label15.TabIndex = 12;
            this.label15.Text = "本期发生额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(304, 28);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(140, 28);
            this.label16.TabIndex = 13;
            this.label16.Text = "本期扣除额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(444, 28);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(140, 28);
            this.label17.TabIndex = 14;
            this.label17.Text = "期末余额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(444, 56);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(140, 28);
            this.label18.TabIndex = 18;
            this.label18.Text = "4＝1＋2－3";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label19.Location = new System.Drawing.Point(304, 56);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(140, 28);
            this.label19.TabIndex = 17;
            this.label19.Text = "3（3≤1＋2之和，且3≤5）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(164, 56);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(140, 28);
            this.label20.TabIndex = 16;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(24, 56);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(140, 28);
            this.label21.TabIndex = 15;
            this.label21.Text = "1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(444, 168);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(140, 28);
            this.label22.TabIndex = 27;
            this.label22.Text = "8＝7÷（1+征收率）";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(304, 168);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(140, 28);
            this.label23.TabIndex = 26;
            this.label23.Text = "7＝5－6";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(164, 168);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(140, 28);
            this.label24.TabIndex = 25;
            this.label24.Text = "6=3";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(24, 168);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(140, 28);
            this.label25.TabIndex = 24;
            this.label25.Text = "5";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(444, 140);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(140, 28);
            this.label26.TabIndex = 23;
            this.label26.Text = "不含税销售额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(304, 140);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(140, 28);
            this.label27.TabIndex = 22;
            this.label27.Text = "含税销售额";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(164, 140);
            this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Name = "label28";
            this.label28.ShowRedStar = false;
            this.label28.Size = new System.Drawing.Size(140, 28);
            this.label28.TabIndex = 21;
            this.label28.Text = "本期扣除额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(24, 140);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(140, 28);
            this.label29.TabIndex = 20;
            this.label29.Text = "全部含税收入";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(24, 112);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(560, 28);
            this.label30.TabIndex = 19;
            this.label30.Text = "应税行为（3%征收率）计税销售额计算";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 65);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(291, 23);
            this.nsrmc.TabIndex = 53;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // skssq
            // 
            this.skssq.Location = new System.Drawing.Point(196, 88);
            this.skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skssq.Name = "skssq";
            this.skssq.ShowRedStar = false;
            this.skssq.Size = new System.Drawing.Size(231, 23);
            this.skssq.TabIndex = 49;
            this.skssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(24, 88);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(178, 23);
            this.tbrq.TabIndex = 57;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(331, 65);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(253, 23);
            this.nsrsbh.TabIndex = 55;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(444, 392);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel1.TabIndex = 45;
            this.etaxLabel1.Text = "16＝15÷1.05";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(304, 392);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel2.TabIndex = 44;
            this.etaxLabel2.Text = "15＝13－14";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(164, 392);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel3.TabIndex = 43;
            this.etaxLabel3.Text = "14=11";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(24, 392);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel4.TabIndex = 42;
            this.etaxLabel4.Text = "13";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(444, 364);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel5.TabIndex = 41;
            this.etaxLabel5.Text = "不含税销售额";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(304, 364);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel6.TabIndex = 40;
            this.etaxLabel6.Text = "含税销售额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(164, 364);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel7.TabIndex = 39;
            this.etaxLabel7.Text = "本期扣除额";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(24, 364);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel8.TabIndex = 38;
            this.etaxLabel8.Text = "全部含税收入";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(24, 336);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(560, 28);
            this.etaxLabel9.TabIndex = 37;
            this.etaxLabel9.Text = "应税行为（5%征收率）计税销售额计算";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(444, 280);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel10.TabIndex = 36;
            this.etaxLabel10.Text = "12＝9＋10－11";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 6F);
            this.etaxLabel11.Location = new System.Drawing.Point(304, 280);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel11.TabIndex = 35;
            this.etaxLabel11.Text = "11（11≤9＋10之和，且11≤13）";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(164, 280);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel12.TabIndex = 34;
            this.etaxLabel12.Text = "10";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(24, 280);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel13.TabIndex = 33;
            this.etaxLabel13.Text = "9";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(444, 252);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel14.TabIndex = 32;
            this.etaxLabel14.Text = "期末余额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(304, 252);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel15.TabIndex = 31;
            this.etaxLabel15.Text = "本期扣除额";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(164, 252);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel16.TabIndex = 30;
            this.etaxLabel16.Text = "本期发生额";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(24, 252);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel17.TabIndex = 29;
            this.etaxLabel17.Text = "期初余额";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(24, 224);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(560, 28);
            this.etaxLabel18.TabIndex = 28;
            this.etaxLabel18.Text = "应税行为（5%征收率）扣除额计算";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Subtitle
            // 
            this.Subtitle.Font = new System.Drawing.Font("宋体", 9F);
            this.Subtitle.Location = new System.Drawing.Point(190, 42);
            this.Subtitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Subtitle.Name = "Subtitle";
            this.Subtitle.ShowRedStar = false;
            this.Subtitle.Size = new System.Drawing.Size(243, 20);
            this.Subtitle.TabIndex = 58;
            this.Subtitle.Text = "（服务、不动产和无形资产扣除项目明细）";
            this.Subtitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // UserControl061001039
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001039";
            this.Size = new System.Drawing.Size(624, 580);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label22;
        private eTax.Library.UIControls.EtaxLabel label23;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel label26;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label28;
        private eTax.Library.UIControls.EtaxLabel label29;
        private eTax.Library.UIControls.EtaxLabel label30;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel skssq;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel Subtitle;
    }
}
