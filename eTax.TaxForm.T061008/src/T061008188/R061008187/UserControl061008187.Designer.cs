namespace eTax.TaxForm.T061008.T061008188.R061008187
{
    partial class UserControl061008187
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc20 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc16 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl8 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl7 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl6 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl5 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl4 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl3 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl2 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl1 = new eTax.Library.UIControls.EtaxLabel();
            this.sl1 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.zspmDm1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc31 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc28 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc27 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc26 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc23 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc22 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new System.Windows.Forms.Label();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(745, 501);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.xmmc35);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.xmmc31);
            this.panelBody.Controls.Add(this.xmmc30);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.xmmc29);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.xmmc28);
            this.panelBody.Controls.Add(this.xmmc27);
            this.panelBody.Controls.Add(this.xmmc26);
            this.panelBody.Controls.Add(this.xmmc23);
            this.panelBody.Controls.Add(this.xmmc22);
            this.panelBody.Controls.Add(this.xmmc21);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.xmmc20);
            this.panelBody.Controls.Add(this.xmmc16);
            this.panelBody.Controls.Add(this.xmmc13);
            this.panelBody.Controls.Add(this.xmmc12);
            this.panelBody.Controls.Add(this.sysl8);
            this.panelBody.Controls.Add(this.xmmc11);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.sysl7);
            this.panelBody.Controls.Add(this.sysl6);
            this.panelBody.Controls.Add(this.sysl5);
            this.panelBody.Controls.Add(this.sysl4);
            this.panelBody.Controls.Add(this.sysl3);
            this.panelBody.Controls.Add(this.sysl2);
            this.panelBody.Controls.Add(this.sysl1);
            this.panelBody.Controls.Add(this.sl1);
            this.panelBody.Controls.Add(this.xmmc10);
            this.panelBody.Controls.Add(this.xmmc7);
            this.panelBody.Controls.Add(this.xmmc6);
            this.panelBody.Controls.Add(this.xmmc3);
            this.panelBody.Controls.Add(this.xmmc2);
            this.panelBody.Controls.Add(this.xmmc1);
            this.panelBody.Controls.Add(this.zspmDm1);
            this.panelBody.Location = new System.Drawing.Point(0, 99);
            this.panelBody.Size = new System.Drawing.Size(745, 392);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 491);
            this.panelFoot.Size = new System.Drawing.Size(745, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(745, 99);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(651, 64);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(53, 21);
            this.label5.TabIndex = 36;
            this.label5.Text = "单位：元";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(400, 40);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(304, 23);
            this.nsrsbh.TabIndex = 35;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 40);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(314, 23);
            this.nsrmc.TabIndex = 34;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(32, 16);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(680, 24);
            this.labelZcfzb.TabIndex = 31;
            this.labelZcfzb.Text = "收益及收益分配表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 68);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(53, 16);
            this.etaxLabel1.TabIndex = 37;
            this.etaxLabel1.Text = "村会02表";
            // 
            // xmmc20
            // 
            this.xmmc20.Location = new System.Drawing.Point(24, 336);
            this.xmmc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc20.Name = "xmmc20";
            this.xmmc20.ShowRedStar = false;
            this.xmmc20.Size = new System.Drawing.Size(170, 28);
            this.xmmc20.TabIndex = 394;
            this.xmmc20.Text = "三、本年收益";
            this.xmmc20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc16
            // 
            this.xmmc16.Location = new System.Drawing.Point(24, 308);
            this.xmmc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc16.Name = "xmmc16";
            this.xmmc16.ShowRedStar = false;
            this.xmmc16.Size = new System.Drawing.Size(170, 28);
            this.xmmc16.TabIndex = 393;
            this.xmmc16.Text = "    减：其他支出";
            this.xmmc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc13
            // 
            this.xmmc13.Location = new System.Drawing.Point(24, 280);
            this.xmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc13.Name = "xmmc13";
            this.xmmc13.ShowRedStar = false;
            this.xmmc13.Size = new System.Drawing.Size(170, 28);
            this.xmmc13.TabIndex = 392;
            this.xmmc13.Text = "        其他收入";
            this.xmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc12
            // 
            this.xmmc12.Location = new System.Drawing.Point(24, 252);
            this.xmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc12.Name = "xmmc12";
            this.xmmc12.ShowRedStar = false;
            this.xmmc12.Size = new System.Drawing.Size(170, 28);
            this.xmmc12.TabIndex = 391;
            this.xmmc12.Text = "        补助收入";
            this.xmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sysl8
            // 
            this.sysl8.Location = new System.Drawing.Point(194, 224);
            this.sysl8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl8.Name = "sysl8";
            this.sysl8.ShowRedStar = false;
            this.sysl8.Size = new System.Drawing.Size(70, 28);
            this.sysl8.TabIndex = 390;
            this.sysl8.Text = "7";
            this.sysl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc11
            // 
            this.xmmc11.Location = new System.Drawing.Point(24, 224);
            this.xmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc11.Name = "xmmc11";
            this.xmmc11.ShowRedStar = false;
            this.xmmc11.Size = new System.Drawing.Size(170, 28);
            this.xmmc11.TabIndex = 389;
            this.xmmc11.Text = "    加：农业税附加返还收入";
            this.xmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(264, 0);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(100, 28);
            this.label15.TabIndex = 386;
            this.label15.Text = "金额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl7
            // 
            this.sysl7.Location = new System.Drawing.Point(194, 196);
            this.sysl7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl7.Name = "sysl7";
            this.sysl7.ShowRedStar = false;
            this.sysl7.Size = new System.Drawing.Size(70, 28);
            this.sysl7.TabIndex = 385;
            this.sysl7.Text = "6";
            this.sysl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl6
            // 
            this.sysl6.Location = new System.Drawing.Point(194, 168);
            this.sysl6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl6.Name = "sysl6";
            this.sysl6.ShowRedStar = false;
            this.sysl6.Size = new System.Drawing.Size(70, 28);
            this.sysl6.TabIndex = 384;
            this.sysl6.Text = "5";
            this.sysl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl5
            // 
            this.sysl5.Location = new System.Drawing.Point(194, 140);
            this.sysl5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl5.Name = "sysl5";
            this.sysl5.ShowRedStar = false;
            this.sysl5.Size = new System.Drawing.Size(70, 28);
            this.sysl5.TabIndex = 383;
            this.sysl5.Text = "4";
            this.sysl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl4
            // 
            this.sysl4.Location = new System.Drawing.Point(194, 112);
            this.sysl4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl4.Name = "sysl4";
            this.sysl4.ShowRedStar = false;
            this.sysl4.Size = new System.Drawing.Size(70, 28);
            this.sysl4.TabIndex = 382;
            this.sysl4.Text = "3";
            this.sysl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl3
            // 
            this.sysl3.Location = new System.Drawing.Point(194, 84);
            this.sysl3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl3.Name = "sysl3";
            this.sysl3.ShowRedStar = false;
            this.sysl3.Size = new System.Drawing.Size(70, 28);
            this.sysl3.TabIndex = 381;
            this.sysl3.Text = "2";
            this.sysl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl2
            // 
            this.sysl2.Location = new System.Drawing.Point(194, 56);
            this.sysl2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl2.Name = "sysl2";
            this.sysl2.ShowRedStar = false;
            this.sysl2.Size = new System.Drawing.Size(70, 28);
            this.sysl2.TabIndex = 380;
            this.sysl2.Text = "1";
            this.sysl2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl1
            // 
            this.sysl1.Location = new System.Drawing.Point(194, 28);
            this.sysl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl1.Name = "sysl1";
            this.sysl1.ShowRedStar = false;
            this.sysl1.Size = new System.Drawing.Size(70, 28);
            this.sysl1.TabIndex = 379;
            this.sysl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sl1
            // 
            this.sl1.Location = new System.Drawing.Point(194, 0);
            this.sl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sl1.Name = "sl1";
            this.sl1.ShowRedStar = false;
            this.sl1.Size = new System.Drawing.Size(70, 28);
            this.sl1.TabIndex = 378;
            this.sl1.Text = "行次";
            this.sl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc10
            // 
            this.xmmc10.Location = new System.Drawing.Point(24, 196);
            this.xmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc10.Name = "xmmc10";
            this.xmmc10.ShowRedStar = false;
            this.xmmc10.Size = new System.Drawing.Size(170, 28);
            this.xmmc10.TabIndex = 377;
            this.xmmc10.Text = "二、经营收益";
            this.xmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc7
            // 
            this.xmmc7.Location = new System.Drawing.Point(24, 168);
            this.xmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc7.Name = "xmmc7";
            this.xmmc7.ShowRedStar = false;
            this.xmmc7.Size = new System.Drawing.Size(170, 28);
            this.xmmc7.TabIndex = 376;
            this.xmmc7.Text = "        管理费用";
            this.xmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc6
            // 
            this.xmmc6.Location = new System.Drawing.Point(24, 140);
            this.xmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc6.Name = "xmmc6";
            this.xmmc6.ShowRedStar = false;
            this.xmmc6.Size = new System.Drawing.Size(170, 28);
            this.xmmc6.TabIndex = 375;
            this.xmmc6.Text = "    减：经营支出";
            this.xmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc3
            // 
            this.xmmc3.Location = new System.Drawing.Point(24, 112);
            this.xmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc3.Name = "xmmc3";
            this.xmmc3.ShowRedStar = false;
            this.xmmc3.Size = new System.Drawing.Size(170, 28);
            this.xmmc3.TabIndex = 374;
            this.xmmc3.Text = "        投资收益";
            this.xmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc2
            // 
            this.xmmc2.Location = new System.Drawing.Point(24, 84);
            this.xmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc2.Name = "xmmc2";
            this.xmmc2.ShowRedStar = false;
            this.xmmc2.Size = new System.Drawing.Size(170, 28);
            this.xmmc2.TabIndex = 373;
            this.xmmc2.Text = "    加：发包及上交收入";
            this.xmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc1
            // 
            this.xmmc1.Location = new System.Drawing.Point(24, 56);
            this.xmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc1.Name = "xmmc1";
            this.xmmc1.ShowRedStar = false;
            this.xmmc1.Size = new System.Drawing.Size(170, 28);
            this.xmmc1.TabIndex = 372;
            this.xmmc1.Text = "一、经营收入";
            this.xmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zspmDm1
            // 
            this.zspmDm1.Location = new System.Drawing.Point(24, 28);
            this.zspmDm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zspmDm1.Name = "zspmDm1";
            this.zspmDm1.ShowRedStar = false;
            this.zspmDm1.Size = new System.Drawing.Size(170, 28);
            this.zspmDm1.TabIndex = 371;
            this.zspmDm1.Text = "本年收益";
            this.zspmDm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel3.TabIndex = 399;
            this.etaxLabel3.Text = "项目";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(194, 336);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel4.TabIndex = 403;
            this.etaxLabel4.Text = "11";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(194, 308);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel5.TabIndex = 402;
            this.etaxLabel5.Text = "10";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(194, 280);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel6.TabIndex = 401;
            this.etaxLabel6.Text = "9";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(194, 252);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel7.TabIndex = 400;
            this.etaxLabel7.Text = "8";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(534, 336);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel32.TabIndex = 442;
            this.etaxLabel32.Text = "21";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(534, 308);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel33.TabIndex = 441;
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(534, 280);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel34.TabIndex = 440;
            this.etaxLabel34.Text = "20";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(534, 252);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel35.TabIndex = 439;
            this.etaxLabel35.Text = "19";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(364, 0);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel36.TabIndex = 438;
            this.etaxLabel36.Text = "项目";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc35
            // 
            this.xmmc35.Location = new System.Drawing.Point(364, 336);
            this.xmmc35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc35.Name = "xmmc35";
            this.xmmc35.ShowRedStar = false;
            this.xmmc35.Size = new System.Drawing.Size(170, 28);
            this.xmmc35.TabIndex = 437;
            this.xmmc35.Text = "六、年末未分配收益";
            this.xmmc35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(364, 308);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel38.TabIndex = 436;
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc31
            // 
            this.xmmc31.Location = new System.Drawing.Point(364, 280);
            this.xmmc31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc31.Name = "xmmc31";
            this.xmmc31.ShowRedStar = false;
            this.xmmc31.Size = new System.Drawing.Size(170, 28);
            this.xmmc31.TabIndex = 435;
            this.xmmc31.Text = "        5.其他";
            this.xmmc31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc30
            // 
            this.xmmc30.Location = new System.Drawing.Point(364, 252);
            this.xmmc30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc30.Name = "xmmc30";
            this.xmmc30.ShowRedStar = false;
            this.xmmc30.Size = new System.Drawing.Size(170, 28);
            this.xmmc30.TabIndex = 434;
            this.xmmc30.Text = "        4.农户分配";
            this.xmmc30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(534, 224);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel41.TabIndex = 433;
            this.etaxLabel41.Text = "18";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc29
            // 
            this.xmmc29.Location = new System.Drawing.Point(364, 224);
            this.xmmc29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc29.Name = "xmmc29";
            this.xmmc29.ShowRedStar = false;
            this.xmmc29.Size = new System.Drawing.Size(170, 28);
            this.xmmc29.TabIndex = 432;
            this.xmmc29.Text = "        3.外来投资分利";
            this.xmmc29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(604, 0);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel43.TabIndex = 431;
            this.etaxLabel43.Text = "金额";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(534, 196);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel44.TabIndex = 430;
            this.etaxLabel44.Text = "17";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(534, 168);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel45.TabIndex = 429;
            this.etaxLabel45.Text = "16";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(534, 140);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel46.TabIndex = 428;
            this.etaxLabel46.Text = "15";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(534, 112);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel47.TabIndex = 427;
            this.etaxLabel47.Text = "14";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(534, 84);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel48.TabIndex = 426;
            this.etaxLabel48.Text = "13";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(534, 56);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel49.TabIndex = 425;
            this.etaxLabel49.Text = "12";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(534, 28);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel50.TabIndex = 424;
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(534, 0);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(70, 28);
            this.etaxLabel51.TabIndex = 423;
            this.etaxLabel51.Text = "行次";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc28
            // 
            this.xmmc28.Location = new System.Drawing.Point(364, 196);
            this.xmmc28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc28.Name = "xmmc28";
            this.xmmc28.ShowRedStar = false;
            this.xmmc28.Size = new System.Drawing.Size(170, 28);
            this.xmmc28.TabIndex = 422;
            this.xmmc28.Text = "        2.提取应付福利费";
            this.xmmc28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc27
            // 
            this.xmmc27.Location = new System.Drawing.Point(364, 168);
            this.xmmc27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc27.Name = "xmmc27";
            this.xmmc27.ShowRedStar = false;
            this.xmmc27.Size = new System.Drawing.Size(170, 28);
            this.xmmc27.TabIndex = 421;
            this.xmmc27.Text = "    减：1.提取公积公益金";
            this.xmmc27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc26
            // 
            this.xmmc26.Location = new System.Drawing.Point(364, 140);
            this.xmmc26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc26.Name = "xmmc26";
            this.xmmc26.ShowRedStar = false;
            this.xmmc26.Size = new System.Drawing.Size(170, 28);
            this.xmmc26.TabIndex = 420;
            this.xmmc26.Text = "五、可分配收益";
            this.xmmc26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc23
            // 
            this.xmmc23.Location = new System.Drawing.Point(364, 112);
            this.xmmc23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc23.Name = "xmmc23";
            this.xmmc23.ShowRedStar = false;
            this.xmmc23.Size = new System.Drawing.Size(170, 28);
            this.xmmc23.TabIndex = 419;
            this.xmmc23.Text = "        其他转入";
            this.xmmc23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc22
            // 
            this.xmmc22.Location = new System.Drawing.Point(364, 84);
            this.xmmc22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc22.Name = "xmmc22";
            this.xmmc22.ShowRedStar = false;
            this.xmmc22.Size = new System.Drawing.Size(170, 28);
            this.xmmc22.TabIndex = 418;
            this.xmmc22.Text = "    加：年初未分配收益";
            this.xmmc22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc21
            // 
            this.xmmc21.Location = new System.Drawing.Point(364, 56);
            this.xmmc21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc21.Name = "xmmc21";
            this.xmmc21.ShowRedStar = false;
            this.xmmc21.Size = new System.Drawing.Size(170, 28);
            this.xmmc21.TabIndex = 417;
            this.xmmc21.Text = "四、本年收益";
            this.xmmc21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(364, 28);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(170, 28);
            this.etaxLabel58.TabIndex = 416;
            this.etaxLabel58.Text = "收益分配";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(264, 28);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 443;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(604, 28);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel9.TabIndex = 444;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(604, 308);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel10.TabIndex = 445;
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssq
            // 
            this.ssq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ssq.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ssq.Location = new System.Drawing.Point(222, 65);
            this.ssq.Name = "ssq";
            this.ssq.Size = new System.Drawing.Size(300, 18);
            this.ssq.TabIndex = 220;
            this.ssq.Text = "所属期：";
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(604, 28);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel2.TabIndex = 443;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008187
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008187";
            this.Size = new System.Drawing.Size(747, 503);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel xmmc35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel xmmc31;
        private eTax.Library.UIControls.EtaxLabel xmmc30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel xmmc29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;
        private eTax.Library.UIControls.EtaxLabel etaxLabel49;
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;
        private eTax.Library.UIControls.EtaxLabel etaxLabel51;
        private eTax.Library.UIControls.EtaxLabel xmmc28;
        private eTax.Library.UIControls.EtaxLabel xmmc27;
        private eTax.Library.UIControls.EtaxLabel xmmc26;
        private eTax.Library.UIControls.EtaxLabel xmmc23;
        private eTax.Library.UIControls.EtaxLabel xmmc22;
        private eTax.Library.UIControls.EtaxLabel xmmc21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel58;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel xmmc20;
        private eTax.Library.UIControls.EtaxLabel xmmc16;
        private eTax.Library.UIControls.EtaxLabel xmmc13;
        private eTax.Library.UIControls.EtaxLabel xmmc12;
        private eTax.Library.UIControls.EtaxLabel sysl8;
        private eTax.Library.UIControls.EtaxLabel xmmc11;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel sysl7;
        private eTax.Library.UIControls.EtaxLabel sysl6;
        private eTax.Library.UIControls.EtaxLabel sysl5;
        private eTax.Library.UIControls.EtaxLabel sysl4;
        private eTax.Library.UIControls.EtaxLabel sysl3;
        private eTax.Library.UIControls.EtaxLabel sysl2;
        private eTax.Library.UIControls.EtaxLabel sysl1;
        private eTax.Library.UIControls.EtaxLabel sl1;
        private eTax.Library.UIControls.EtaxLabel xmmc10;
        private eTax.Library.UIControls.EtaxLabel xmmc7;
        private eTax.Library.UIControls.EtaxLabel xmmc6;
        private eTax.Library.UIControls.EtaxLabel xmmc3;
        private eTax.Library.UIControls.EtaxLabel xmmc2;
        private eTax.Library.UIControls.EtaxLabel xmmc1;
        private eTax.Library.UIControls.EtaxLabel zspmDm1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private System.Windows.Forms.Label ssq;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;


    }
}
