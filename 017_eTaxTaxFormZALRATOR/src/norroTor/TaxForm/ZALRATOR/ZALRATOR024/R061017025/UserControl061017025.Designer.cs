namespace norroTor.TaxForm.ZALRATOR.ZALRATOR024.R061017025
{
    partial class UserControl061017025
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
            this.label1 = new norroTor.Library.UIControls.NorrotorLabel();
            this.label4 = new norroTor.Library.UIControls.NorrotorLabel();
            this.nsrsbh = new norroTor.Library.UIControls.NorrotorLabel();
            this.nsrmc = new norroTor.Library.UIControls.NorrotorLabel();
            this.tbrq = new norroTor.Library.UIControls.NorrotorLabel();
            this.lc3 = new norroTor.Library.UIControls.NorrotorLabel();
            this.lc2 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel29 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel28 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel27 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel26 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel24 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel16 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel13 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel14 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel15 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel10 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel11 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel12 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel8 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel9 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel3 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel2 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel1 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel4 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel5 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel6 = new norroTor.Library.UIControls.NorrotorLabel();
            this.bdcxmbh = new norroTor.Library.UIControls.NorrotorLabel();
            this.xmdz = new norroTor.Library.UIControls.NorrotorLabel();
            this.xmmc = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel17 = new norroTor.Library.UIControls.NorrotorLabel();
            this.norrotorLabel18 = new norroTor.Library.UIControls.NorrotorLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(857, 400);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.norrotorLabel13);
            this.panelBody.Controls.Add(this.norrotorLabel14);
            this.panelBody.Controls.Add(this.xmdz);
            this.panelBody.Controls.Add(this.xmmc);
            this.panelBody.Controls.Add(this.bdcxmbh);
            this.panelBody.Controls.Add(this.norrotorLabel6);
            this.panelBody.Controls.Add(this.norrotorLabel5);
            this.panelBody.Controls.Add(this.lc3);
            this.panelBody.Controls.Add(this.lc2);
            this.panelBody.Controls.Add(this.norrotorLabel29);
            this.panelBody.Controls.Add(this.norrotorLabel28);
            this.panelBody.Controls.Add(this.norrotorLabel27);
            this.panelBody.Controls.Add(this.norrotorLabel26);
            this.panelBody.Controls.Add(this.norrotorLabel24);
            this.panelBody.Controls.Add(this.norrotorLabel16);
            this.panelBody.Controls.Add(this.norrotorLabel15);
            this.panelBody.Controls.Add(this.norrotorLabel10);
            this.panelBody.Controls.Add(this.norrotorLabel11);
            this.panelBody.Controls.Add(this.norrotorLabel12);
            this.panelBody.Controls.Add(this.norrotorLabel8);
            this.panelBody.Controls.Add(this.norrotorLabel9);
            this.panelBody.Controls.Add(this.norrotorLabel4);
            this.panelBody.Controls.Add(this.norrotorLabel3);
            this.panelBody.Controls.Add(this.norrotorLabel2);
            this.panelBody.Controls.Add(this.norrotorLabel1);
            this.panelBody.Location = new System.Drawing.Point(0, 95);
            this.panelBody.Size = new System.Drawing.Size(857, 295);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 390);
            this.panelFoot.Size = new System.Drawing.Size(857, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.norrotorLabel17);
            this.panelHead.Controls.Add(this.norrotorLabel18);
            this.panelHead.Controls.Add(this.dateTimePicker2);
            this.panelHead.Controls.Add(this.dateTimePicker1);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Size = new System.Drawing.Size(857, 95);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(252, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(353, 25);
            this.label1.TabIndex = 40;
            this.label1.Text = "清算后尾盘销售土地增值税扣除项目明细表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(604, 68);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(221, 19);
            this.label4.TabIndex = 46;
            this.label4.Text = "金额单位：元至角分；面积单位：平方米";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.Location = new System.Drawing.Point(440, 42);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(383, 19);
            this.nsrsbh.TabIndex = 45;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 42);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(288, 19);
            this.nsrmc.TabIndex = 44;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(24, 68);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(208, 18);
            this.tbrq.TabIndex = 43;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc3
            // 
            this.lc3.Location = new System.Drawing.Point(346, 177);
            this.lc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc3.Name = "lc3";
            this.lc3.ShowRedStar = false;
            this.lc3.Size = new System.Drawing.Size(78, 28);
            this.lc3.TabIndex = 145;
            this.lc3.Text = "3";
            this.lc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc2
            // 
            this.lc2.Location = new System.Drawing.Point(346, 149);
            this.lc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc2.Name = "lc2";
            this.lc2.ShowRedStar = false;
            this.lc2.Size = new System.Drawing.Size(78, 28);
            this.lc2.TabIndex = 144;
            this.lc2.Text = "2";
            this.lc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel29
            // 
            this.norrotorLabel29.Location = new System.Drawing.Point(24, 177);
            this.norrotorLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel29.Name = "norrotorLabel29";
            this.norrotorLabel29.ShowRedStar = false;
            this.norrotorLabel29.Size = new System.Drawing.Size(322, 28);
            this.norrotorLabel29.TabIndex = 143;
            this.norrotorLabel29.Text = "扣除项目金额合计3=1×2";
            this.norrotorLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel28
            // 
            this.norrotorLabel28.Location = new System.Drawing.Point(24, 205);
            this.norrotorLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel28.Name = "norrotorLabel28";
            this.norrotorLabel28.ShowRedStar = false;
            this.norrotorLabel28.Size = new System.Drawing.Size(194, 28);
            this.norrotorLabel28.TabIndex = 142;
            this.norrotorLabel28.Text = "本次与转让房地产有关的营业税";
            this.norrotorLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel27
            // 
            this.norrotorLabel27.Location = new System.Drawing.Point(24, 121);
            this.norrotorLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel27.Name = "norrotorLabel27";
            this.norrotorLabel27.ShowRedStar = false;
            this.norrotorLabel27.Size = new System.Drawing.Size(322, 28);
            this.norrotorLabel27.TabIndex = 141;
            this.norrotorLabel27.Text = "本次清算后尾盘销售的销售面积";
            this.norrotorLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel26
            // 
            this.norrotorLabel26.Location = new System.Drawing.Point(24, 149);
            this.norrotorLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel26.Name = "norrotorLabel26";
            this.norrotorLabel26.ShowRedStar = false;
            this.norrotorLabel26.Size = new System.Drawing.Size(322, 28);
            this.norrotorLabel26.TabIndex = 140;
            this.norrotorLabel26.Text = "单位成本费用";
            this.norrotorLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel24
            // 
            this.norrotorLabel24.Location = new System.Drawing.Point(346, 121);
            this.norrotorLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel24.Name = "norrotorLabel24";
            this.norrotorLabel24.ShowRedStar = false;
            this.norrotorLabel24.Size = new System.Drawing.Size(78, 28);
            this.norrotorLabel24.TabIndex = 139;
            this.norrotorLabel24.Text = "1";
            this.norrotorLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel16
            // 
            this.norrotorLabel16.Location = new System.Drawing.Point(24, 75);
            this.norrotorLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel16.Name = "norrotorLabel16";
            this.norrotorLabel16.ShowRedStar = false;
            this.norrotorLabel16.Size = new System.Drawing.Size(322, 46);
            this.norrotorLabel16.TabIndex = 137;
            this.norrotorLabel16.Text = "项目";
            this.norrotorLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel13
            // 
            this.norrotorLabel13.Location = new System.Drawing.Point(424, 75);
            this.norrotorLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel13.Name = "norrotorLabel13";
            this.norrotorLabel13.ShowRedStar = false;
            this.norrotorLabel13.Size = new System.Drawing.Size(400, 23);
            this.norrotorLabel13.TabIndex = 136;
            this.norrotorLabel13.Text = "金额";
            this.norrotorLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel14
            // 
            this.norrotorLabel14.Location = new System.Drawing.Point(724, 98);
            this.norrotorLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel14.Name = "norrotorLabel14";
            this.norrotorLabel14.ShowRedStar = false;
            this.norrotorLabel14.Size = new System.Drawing.Size(100, 23);
            this.norrotorLabel14.TabIndex = 135;
            this.norrotorLabel14.Text = "合计";
            this.norrotorLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel15
            // 
            this.norrotorLabel15.Location = new System.Drawing.Point(346, 75);
            this.norrotorLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel15.Name = "norrotorLabel15";
            this.norrotorLabel15.ShowRedStar = false;
            this.norrotorLabel15.Size = new System.Drawing.Size(78, 46);
            this.norrotorLabel15.TabIndex = 134;
            this.norrotorLabel15.Text = "行次";
            this.norrotorLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel10
            // 
            this.norrotorLabel10.Location = new System.Drawing.Point(524, 98);
            this.norrotorLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel10.Name = "norrotorLabel10";
            this.norrotorLabel10.ShowRedStar = false;
            this.norrotorLabel10.Size = new System.Drawing.Size(100, 23);
            this.norrotorLabel10.TabIndex = 133;
            this.norrotorLabel10.Text = "非普";
            this.norrotorLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel11
            // 
            this.norrotorLabel11.Location = new System.Drawing.Point(624, 98);
            this.norrotorLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel11.Name = "norrotorLabel11";
            this.norrotorLabel11.ShowRedStar = false;
            this.norrotorLabel11.Size = new System.Drawing.Size(100, 23);
            this.norrotorLabel11.TabIndex = 132;
            this.norrotorLabel11.Text = "其他";
            this.norrotorLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel12
            // 
            this.norrotorLabel12.Location = new System.Drawing.Point(424, 98);
            this.norrotorLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel12.Name = "norrotorLabel12";
            this.norrotorLabel12.ShowRedStar = false;
            this.norrotorLabel12.Size = new System.Drawing.Size(100, 23);
            this.norrotorLabel12.TabIndex = 131;
            this.norrotorLabel12.Text = "普通住宅";
            this.norrotorLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel8
            // 
            this.norrotorLabel8.Location = new System.Drawing.Point(281, 47);
            this.norrotorLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel8.Name = "norrotorLabel8";
            this.norrotorLabel8.ShowRedStar = false;
            this.norrotorLabel8.Size = new System.Drawing.Size(100, 28);
            this.norrotorLabel8.TabIndex = 130;
            this.norrotorLabel8.Text = "清算时已售面积";
            this.norrotorLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel9
            // 
            this.norrotorLabel9.Location = new System.Drawing.Point(24, 47);
            this.norrotorLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel9.Name = "norrotorLabel9";
            this.norrotorLabel9.ShowRedStar = false;
            this.norrotorLabel9.Size = new System.Drawing.Size(99, 28);
            this.norrotorLabel9.TabIndex = 129;
            this.norrotorLabel9.Text = "总可售面积";
            this.norrotorLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel3
            // 
            this.norrotorLabel3.Location = new System.Drawing.Point(24, 24);
            this.norrotorLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel3.Name = "norrotorLabel3";
            this.norrotorLabel3.ShowRedStar = false;
            this.norrotorLabel3.Size = new System.Drawing.Size(100, 23);
            this.norrotorLabel3.TabIndex = 124;
            this.norrotorLabel3.Text = "项目地址";
            this.norrotorLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel2
            // 
            this.norrotorLabel2.Location = new System.Drawing.Point(424, 1);
            this.norrotorLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel2.Name = "norrotorLabel2";
            this.norrotorLabel2.ShowRedStar = false;
            this.norrotorLabel2.Size = new System.Drawing.Size(100, 23);
            this.norrotorLabel2.TabIndex = 123;
            this.norrotorLabel2.Text = "项目编号";
            this.norrotorLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel1
            // 
            this.norrotorLabel1.Location = new System.Drawing.Point(24, 1);
            this.norrotorLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel1.Name = "norrotorLabel1";
            this.norrotorLabel1.ShowRedStar = false;
            this.norrotorLabel1.Size = new System.Drawing.Size(100, 23);
            this.norrotorLabel1.TabIndex = 122;
            this.norrotorLabel1.Text = "项目名称";
            this.norrotorLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel4
            // 
            this.norrotorLabel4.Location = new System.Drawing.Point(541, 47);
            this.norrotorLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel4.Name = "norrotorLabel4";
            this.norrotorLabel4.ShowRedStar = false;
            this.norrotorLabel4.Size = new System.Drawing.Size(122, 28);
            this.norrotorLabel4.TabIndex = 124;
            this.norrotorLabel4.Text = "清算后剩余可售面积";
            this.norrotorLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel5
            // 
            this.norrotorLabel5.Location = new System.Drawing.Point(346, 205);
            this.norrotorLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel5.Name = "norrotorLabel5";
            this.norrotorLabel5.ShowRedStar = false;
            this.norrotorLabel5.Size = new System.Drawing.Size(144, 28);
            this.norrotorLabel5.TabIndex = 145;
            this.norrotorLabel5.Text = "本次与转让房地产有关的城市维护建设税";
            this.norrotorLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel6
            // 
            this.norrotorLabel6.Location = new System.Drawing.Point(604, 205);
            this.norrotorLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.norrotorLabel6.Name = "norrotorLabel6";
            this.norrotorLabel6.ShowRedStar = false;
            this.norrotorLabel6.Size = new System.Drawing.Size(120, 28);
            this.norrotorLabel6.TabIndex = 145;
            this.norrotorLabel6.Text = "本次与转让房地产有关的教育费附加";
            this.norrotorLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bdcxmbh
            // 
            this.bdcxmbh.Location = new System.Drawing.Point(524, 1);
            this.bdcxmbh.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bdcxmbh.Name = "bdcxmbh";
            this.bdcxmbh.ShowRedStar = false;
            this.bdcxmbh.Size = new System.Drawing.Size(300, 23);
            this.bdcxmbh.TabIndex = 157;
            this.bdcxmbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmdz
            // 
            this.xmdz.Location = new System.Drawing.Point(124, 24);
            this.xmdz.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmdz.Name = "xmdz";
            this.xmdz.ShowRedStar = false;
            this.xmdz.Size = new System.Drawing.Size(700, 23);
            this.xmdz.TabIndex = 158;
            this.xmdz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc
            // 
            this.xmmc.Location = new System.Drawing.Point(123, 1);
            this.xmmc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc.Name = "xmmc";
            this.xmmc.ShowRedStar = false;
            this.xmmc.Size = new System.Drawing.Size(301, 23);
            this.xmmc.TabIndex = 159;
            this.xmmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // norrotorLabel17
            // 
            this.norrotorLabel17.Location = new System.Drawing.Point(248, 67);
            this.norrotorLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel17.Name = "norrotorLabel17";
            this.norrotorLabel17.ShowRedStar = false;
            this.norrotorLabel17.Size = new System.Drawing.Size(94, 18);
            this.norrotorLabel17.TabIndex = 50;
            this.norrotorLabel17.Text = "税款所属时期：";
            this.norrotorLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // norrotorLabel18
            // 
            this.norrotorLabel18.Location = new System.Drawing.Point(466, 67);
            this.norrotorLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.norrotorLabel18.Name = "norrotorLabel18";
            this.norrotorLabel18.ShowRedStar = false;
            this.norrotorLabel18.Size = new System.Drawing.Size(17, 16);
            this.norrotorLabel18.TabIndex = 49;
            this.norrotorLabel18.Text = "至";
            this.norrotorLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Enabled = false;
            this.dateTimePicker2.Location = new System.Drawing.Point(489, 64);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(108, 21);
            this.dateTimePicker2.TabIndex = 48;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Enabled = false;
            this.dateTimePicker1.Location = new System.Drawing.Point(348, 65);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker1.TabIndex = 47;
            // 
            // UserControl061017025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061017025";
            this.Size = new System.Drawing.Size(859, 402);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private norroTor.Library.UIControls.NorrotorLabel label1;
        private norroTor.Library.UIControls.NorrotorLabel label4;
        private norroTor.Library.UIControls.NorrotorLabel nsrsbh;
        private norroTor.Library.UIControls.NorrotorLabel nsrmc;
        private norroTor.Library.UIControls.NorrotorLabel tbrq;
        private norroTor.Library.UIControls.NorrotorLabel lc3;
        private norroTor.Library.UIControls.NorrotorLabel lc2;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel29;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel28;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel27;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel26;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel24;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel16;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel13;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel14;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel15;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel10;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel11;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel12;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel8;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel9;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel3;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel2;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel1;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel4;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel5;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel6;
        public norroTor.Library.UIControls.NorrotorLabel bdcxmbh;
        public norroTor.Library.UIControls.NorrotorLabel xmdz;
        public norroTor.Library.UIControls.NorrotorLabel xmmc;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel17;
        private norroTor.Library.UIControls.NorrotorLabel norrotorLabel18;
        public System.Windows.Forms.DateTimePicker dateTimePicker2;
        public System.Windows.Forms.DateTimePicker dateTimePicker1;
    }
}
