namespace eTax.TaxForm.T061001.T061001005.R061001008
{
    partial class UserControl061001008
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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.xm1 = new eTax.Library.UIControls.EtaxLabel();
            this.xm2 = new eTax.Library.UIControls.EtaxLabel();
            this.xm3 = new eTax.Library.UIControls.EtaxLabel();
            this.xm6 = new eTax.Library.UIControls.EtaxLabel();
            this.xm7 = new eTax.Library.UIControls.EtaxLabel();
            this.xm8 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.label31 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.xm5 = new eTax.Library.UIControls.EtaxLabel();
            this.xm4 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1102, 434);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.xm5);
            this.panelBody.Controls.Add(this.xm4);
            this.panelBody.Controls.Add(this.label31);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.xm8);
            this.panelBody.Controls.Add(this.xm7);
            this.panelBody.Controls.Add(this.xm6);
            this.panelBody.Controls.Add(this.xm3);
            this.panelBody.Controls.Add(this.xm2);
            this.panelBody.Controls.Add(this.xm1);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Location = new System.Drawing.Point(0, 101);
            this.panelBody.Size = new System.Drawing.Size(1102, 333);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 434);
            this.panelFoot.Size = new System.Drawing.Size(1102, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1102, 101);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(395, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(312, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "增值税及附加税费纳税申报表附列资料（三）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(435, 36);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(233, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "（服务、不动产和无形资产扣除项目明细）";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(24, 0);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(200, 84);
            this.label15.TabIndex = 12;
            this.label15.Text = "项目及栏次";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(224, 0);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(140, 56);
            this.label16.TabIndex = 13;
            this.label16.Text = "本期服务、不动产和无形资产价税合计额（免税销售额）";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(364, 0);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(700, 28);
            this.label17.TabIndex = 14;
            this.label17.Text = "应税服务、不动产和无形资产扣除项目";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(364, 28);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(140, 28);
            this.label18.TabIndex = 15;
            this.label18.Text = "期初余额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(504, 28);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(140, 28);
            this.label19.TabIndex = 16;
            this.label19.Text = "本期发生额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(644, 28);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(140, 28);
            this.label20.TabIndex = 17;
            this.label20.Text = "本期应扣除金额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(784, 28);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(140, 28);
            this.label21.TabIndex = 18;
            this.label21.Text = "本期实际扣除金额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(924, 28);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(140, 28);
            this.label22.TabIndex = 19;
            this.label22.Text = "期末余额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm1
            // 
            this.xm1.Location = new System.Drawing.Point(24, 84);
            this.xm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm1.Name = "xm1";
            this.xm1.ShowRedStar = false;
            this.xm1.Size = new System.Drawing.Size(200, 28);
            this.xm1.TabIndex = 21;
            this.xm1.Text = "13%税率的项目";
            this.xm1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm2
            // 
            this.xm2.Location = new System.Drawing.Point(24, 112);
            this.xm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm2.Name = "xm2";
            this.xm2.ShowRedStar = false;
            this.xm2.Size = new System.Drawing.Size(200, 28);
            this.xm2.TabIndex = 22;
            this.xm2.Text = "9%税率的项目";
            this.xm2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm3
            // 
            this.xm3.Location = new System.Drawing.Point(24, 140);
            this.xm3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm3.Name = "xm3";
            this.xm3.ShowRedStar = false;
            this.xm3.Size = new System.Drawing.Size(200, 28);
            this.xm3.TabIndex = 23;
            this.xm3.Text = "6%税率的项目（不含金融商品转让）";
            this.xm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm6
            // 
            this.xm6.Location = new System.Drawing.Point(24, 224);
            this.xm6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm6.Name = "xm6";
            this.xm6.ShowRedStar = false;
            this.xm6.Size = new System.Drawing.Size(200, 28);
            this.xm6.TabIndex = 24;
            this.xm6.Text = "3%征收率的项目";
            this.xm6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm7
            // 
            this.xm7.Location = new System.Drawing.Point(24, 252);
            this.xm7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm7.Name = "xm7";
            this.xm7.ShowRedStar = false;
            this.xm7.Size = new System.Drawing.Size(200, 28);
            this.xm7.TabIndex = 25;
            this.xm7.Text = "免抵退税的项目";
            this.xm7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm8
            // 
            this.xm8.Location = new System.Drawing.Point(24, 280);
            this.xm8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm8.Name = "xm8";
            this.xm8.ShowRedStar = false;
            this.xm8.Size = new System.Drawing.Size(200, 28);
            this.xm8.TabIndex = 26;
            this.xm8.Text = "免税的项目";
            this.xm8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(224, 56);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(140, 28);
            this.label6.TabIndex = 27;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(364, 56);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(140, 28);
            this.label8.TabIndex = 28;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(504, 56);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(140, 28);
            this.label10.TabIndex = 29;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(644, 56);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(140, 28);
            this.label29.TabIndex = 30;
            this.label29.Text = "4=2+3";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(784, 56);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(140, 28);
            this.label30.TabIndex = 31;
            this.label30.Text = "5(5≤1且5≤4)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(924, 56);
            this.label31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Name = "label31";
            this.label31.ShowRedStar = false;
            this.label31.Size = new System.Drawing.Size(140, 28);
            this.label31.TabIndex = 32;
            this.label31.Text = "6=4-5";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(784, 52);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 17;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 52);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(405, 23);
            this.labelNsrmc.TabIndex = 16;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 75);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(261, 23);
            this.labelTbrq.TabIndex = 15;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(389, 75);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(311, 23);
            this.labelSkssq.TabIndex = 14;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm5
            // 
            this.xm5.Location = new System.Drawing.Point(24, 196);
            this.xm5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm5.Name = "xm5";
            this.xm5.ShowRedStar = false;
            this.xm5.Size = new System.Drawing.Size(200, 28);
            this.xm5.TabIndex = 34;
            this.xm5.Text = "5%征收率的项目";
            this.xm5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm4
            // 
            this.xm4.Location = new System.Drawing.Point(24, 168);
            this.xm4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm4.Name = "xm4";
            this.xm4.ShowRedStar = false;
            this.xm4.Size = new System.Drawing.Size(200, 28);
            this.xm4.TabIndex = 33;
            this.xm4.Text = "6%税率的金融商品转让项目";
            this.xm4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(951, 78);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "金额单位：元至角分";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // UserControl061001008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001008";
            this.Size = new System.Drawing.Size(1104, 436);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel xm7;
        private eTax.Library.UIControls.EtaxLabel xm6;
        private eTax.Library.UIControls.EtaxLabel xm3;
        private eTax.Library.UIControls.EtaxLabel xm2;
        private eTax.Library.UIControls.EtaxLabel xm1;
        private eTax.Library.UIControls.EtaxLabel label22;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label31;
        private eTax.Library.UIControls.EtaxLabel label30;
        private eTax.Library.UIControls.EtaxLabel label29;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel xm8;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        private eTax.Library.UIControls.EtaxLabel xm5;
        private eTax.Library.UIControls.EtaxLabel xm4;
        private eTax.Library.UIControls.EtaxLabel label4;
    }
}
