namespace eTax.TaxForm.T061001.T061001038.R061001038
{
    partial class UserControl061001038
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
            this.Subtitle = new eTax.Library.UIControls.EtaxLabel();
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.lm6 = new eTax.Library.UIControls.EtaxLabel();
            this.lm11 = new eTax.Library.UIControls.EtaxLabel();
            this.lm10 = new eTax.Library.UIControls.EtaxLabel();
            this.lm9 = new eTax.Library.UIControls.EtaxLabel();
            this.lm8 = new eTax.Library.UIControls.EtaxLabel();
            this.lm7 = new eTax.Library.UIControls.EtaxLabel();
            this.lm12 = new eTax.Library.UIControls.EtaxLabel();
            this.lm21 = new eTax.Library.UIControls.EtaxLabel();
            this.lm20 = new eTax.Library.UIControls.EtaxLabel();
            this.lm19 = new eTax.Library.UIControls.EtaxLabel();
            this.lm18 = new eTax.Library.UIControls.EtaxLabel();
            this.lm17 = new eTax.Library.UIControls.EtaxLabel();
            this.lm16 = new eTax.Library.UIControls.EtaxLabel();
            this.lm15 = new eTax.Library.UIControls.EtaxLabel();
            this.lm14 = new eTax.Library.UIControls.EtaxLabel();
            this.lm13 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.skssq = new eTax.Library.UIControls.EtaxLabel();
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
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.editBox1 = new eTax.Library.UIControls.EditBox();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.textBoxContainer1 = new eTax.Library.UIControls.TextBoxContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(882, 967);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.lm21);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.lm20);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.lm19);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.lm18);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.lm17);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.lm16);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.lm15);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.lm14);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.lm13);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.lm12);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.lm11);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.lm10);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.lm9);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.lm8);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.lm7);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.lm6);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(882, 837);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 967);
            this.panelFoot.Size = new System.Drawing.Size(882, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.panel1);
            this.panelHead.Controls.Add(this.textBoxContainer1);
            this.panelHead.Controls.Add(this.etaxLabel57);
            this.panelHead.Controls.Add(this.etaxLabel55);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.skssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.Subtitle);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(882, 130);
            // 
            // Subtitle
            // 
            this.Subtitle.Font = new System.Drawing.Font("宋体", 9F);
            this.Subtitle.Location = new System.Drawing.Point(367, 33);
            this.Subtitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Subtitle.Name = "Subtitle";
            this.Subtitle.ShowRedStar = false;
            this.Subtitle.Size = new System.Drawing.Size(148, 20);
            this.Subtitle.TabIndex = 3;
            this.Subtitle.Text = "（小规模纳税人适用）";
            this.Subtitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(354, 14);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(174, 20);
            this.Title.TabIndex = 2;
            this.Title.Text = "增值税及附加税费申报表";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm6
            // 
            this.lm6.Location = new System.Drawing.Point(64, 280);
            this.lm6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm6.Name = "lm6";
            this.lm6.ShowRedStar = false;
            this.lm6.Size = new System.Drawing.Size(280, 28);
            this.lm6.TabIndex = 30;
            this.lm6.Text = "（三）免税销售额";
            this.lm6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm11
            // 
            this.lm11.Location = new System.Drawing.Point(64, 420);
            this.lm11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm11.Name = "lm11";
            this.lm11.ShowRedStar = false;
            this.lm11.Size = new System.Drawing.Size(280, 28);
            this.lm11.TabIndex = 40;
            this.lm11.Text = "    其中：税控器具开具的普通发票销售额";
            this.lm11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm10
            // 
            this.lm10.Location = new System.Drawing.Point(64, 392);
            this.lm10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm10.Name = "lm10";
            this.lm10.ShowRedStar = false;
            this.lm10.Size = new System.Drawing.Size(280, 28);
            this.lm10.TabIndex = 38;
            this.lm10.Text = "（四）出口免税销售额";
            this.lm10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm9
            // 
            this.lm9.Location = new System.Drawing.Point(64, 364);
            this.lm9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm9.Name = "lm9";
            this.lm9.ShowRedStar = false;
            this.lm9.Size = new System.Drawing.Size(280, 28);
            this.lm9.TabIndex = 36;
            this.lm9.Text = "          其他免税销售额 ";
            this.lm9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm8
            // 
            this.lm8.Location = new System.Drawing.Point(64, 336);
            this.lm8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm8.Name = "lm8";
            this.lm8.ShowRedStar = false;
            this.lm8.Size = new System.Drawing.Size(280, 28);
            this.lm8.TabIndex = 34;
            this.lm8.Text = "          未达起征点销售额";
            this.lm8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm7
            // 
            this.lm7.Location = new System.Drawing.Point(64, 308);
            this.lm7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm7.Name = "lm7";
            this.lm7.ShowRedStar = false;
            this.lm7.Size = new System.Drawing.Size(280, 28);
            this.lm7.TabIndex = 32;
            this.lm7.Text = "    其中：小微企业免税销售额";
            this.lm7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm12
            // 
            this.lm12.Location = new System.Drawing.Point(64, 448);
            this.lm12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm12.Name = "lm12";
            this.lm12.ShowRedStar = false;
            this.lm12.Size = new System.Drawing.Size(280, 28);
            this.lm12.TabIndex = 42;
            this.lm12.Text = "核定销售额";
            this.lm12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm21
            // 
            this.lm21.Location = new System.Drawing.Point(64, 700);
            this.lm21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm21.Name = "lm21";
            this.lm21.ShowRedStar = false;
            this.lm21.Size = new System.Drawing.Size(280, 28);
            this.lm21.TabIndex = 61;
            this.lm21.Text = "本期应补（退）税额";
            this.lm21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm20
            // 
            this.lm20.Location = new System.Drawing.Point(64, 672);
            this.lm20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm20.Name = "lm20";
            this.lm20.ShowRedStar = false;
            this.lm20.Size = new System.Drawing.Size(280, 28);
            this.lm20.TabIndex = 59;
            this.lm20.Text = "本期预缴税额";
            this.lm20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm19
            // 
            this.lm19.Location = new System.Drawing.Point(64, 644);
            this.lm19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm19.Name = "lm19";
            this.lm19.ShowRedStar = false;
            this.lm19.Size = new System.Drawing.Size(280, 28);
            this.lm19.TabIndex = 57;
            this.lm19.Text = "应纳税额合计";
            this.lm19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm18
            // 
            this.lm18.Location = new System.Drawing.Point(64, 616);
            this.lm18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm18.Name = "lm18";
            this.lm18.ShowRedStar = false;
            this.lm18.Size = new System.Drawing.Size(280, 28);
            this.lm18.TabIndex = 55;
            this.lm18.Text = "      未达起征点免税额";
            this.lm18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm17
            // 
            this.lm17.Location = new System.Drawing.Point(64, 588);
            this.lm17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm17.Name = "lm17";
            this.lm17.ShowRedStar = false;
            this.lm17.Size = new System.Drawing.Size(280, 28);
            this.lm17.TabIndex = 53;
            this.lm17.Text = "其中：小微企业免税额";
            this.lm17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm16
            // 
            this.lm16.Location = new System.Drawing.Point(64, 560);
            this.lm16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm16.Name = "lm16";
            this.lm16.ShowRedStar = false;
            this.lm16.Size = new System.Drawing.Size(280, 28);
            this.lm16.TabIndex = 51;
            this.lm16.Text = "本期免税额";
            this.lm16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm15
            // 
            this.lm15.Location = new System.Drawing.Point(64, 532);
            this.lm15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm15.Name = "lm15";
            this.lm15.ShowRedStar = false;
            this.lm15.Size = new System.Drawing.Size(280, 28);
            this.lm15.TabIndex = 49;
            this.lm15.Text = "本期应纳税额减征额";
            this.lm15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm14
            // 
            this.lm14.Location = new System.Drawing.Point(64, 504);
            this.lm14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm14.Name = "lm14";
            this.lm14.ShowRedStar = false;
            this.lm14.Size = new System.Drawing.Size(280, 28);
            this.lm14.TabIndex = 47;
            this.lm14.Text = "核定应纳税额";
            this.lm14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lm13
            // 
            this.lm13.Location = new System.Drawing.Point(64, 476);
            this.lm13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm13.Name = "lm13";
            this.lm13.ShowRedStar = false;
            this.lm13.Size = new System.Drawing.Size(280, 28);
            this.lm13.TabIndex = 45;
            this.lm13.Text = "本期应纳税额";
            this.lm13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(509, 49);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(335, 23);
            this.nsrsbh.TabIndex = 36;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(24, 72);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(239, 23);
            this.tbrq.TabIndex = 49;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 49);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(468, 23);
            this.nsrmc.TabIndex = 47;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // skssq
            // 
            this.skssq.Location = new System.Drawing.Point(294, 72);
            this.skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skssq.Name = "skssq";
            this.skssq.ShowRedStar = false;
            this.skssq.Size = new System.Drawing.Size(294, 23);
            this.skssq.TabIndex = 43;
            this.skssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(40, 476);
            this.etaxLabel1.TabIndex = 11;
            this.etaxLabel1.Text = "一、计税依据";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(64, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(280, 56);
            this.etaxLabel2.TabIndex = 12;
            this.etaxLabel2.Text = "项   目";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(344, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 56);
            this.etaxLabel3.TabIndex = 13;
            this.etaxLabel3.Text = "栏次";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(644, 0);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel4.TabIndex = 14;
            this.etaxLabel4.Text = "本年累计";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(444, 0);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel5.TabIndex = 15;
            this.etaxLabel5.Text = "本期数";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(444, 28);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel6.TabIndex = 16;
            this.etaxLabel6.Text = "货物及劳务";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(544, 28);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel7.TabIndex = 17;
            this.etaxLabel7.Text = "服务、不动产和无形资产";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(644, 28);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 18;
            this.etaxLabel8.Text = "货物及劳务";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(744, 28);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel9.TabIndex = 19;
            this.etaxLabel9.Text = "服务、不动产和无形资产";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(64, 56);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel10.TabIndex = 20;
            this.etaxLabel10.Text = "（一）应征增值税不含税销售额（3%征收率）";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(344, 56);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel11.TabIndex = 21;
            this.etaxLabel11.Text = "1";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(64, 84);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel12.TabIndex = 22;
            this.etaxLabel12.Text = "    增值税专用发票不含税销售额";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(344, 84);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel13.TabIndex = 23;
            this.etaxLabel13.Text = "2";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(64, 112);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel14.TabIndex = 24;
            this.etaxLabel14.Text = "    其他增值税发票不含税销售额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(344, 112);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel15.TabIndex = 25;
            this.etaxLabel15.Text = "3";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(64, 140);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel16.TabIndex = 26;
            this.etaxLabel16.Text = "（二）应征增值税不含税销售额（5%征收率）";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(344, 140);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel17.TabIndex = 27;
            this.etaxLabel17.Text = "4";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(64, 168);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel18.TabIndex = 28;
            this.etaxLabel18.Text = "    增值税专用发票不含税销售额";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(344, 168);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel19.TabIndex = 29;
            this.etaxLabel19.Text = "5";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(64, 280);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel20.TabIndex = 30;
            this.etaxLabel20.Text = "（四）免税销售额";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(344, 280);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel21.TabIndex = 31;
            this.etaxLabel21.Text = "9=10+11+12";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(64, 308);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel22.TabIndex = 32;
            this.etaxLabel22.Text = "    其中：小微企业免税销售额";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(344, 308);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel23.TabIndex = 33;
            this.etaxLabel23.Text = "10";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(64, 336);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel24.TabIndex = 34;
            this.etaxLabel24.Text = "          未达起征点销售额";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(344, 336);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel25.TabIndex = 35;
            this.etaxLabel25.Text = "11";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(64, 364);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel26.TabIndex = 36;
            this.etaxLabel26.Text = "          其他免税销售额 ";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(344, 364);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel27.TabIndex = 37;
            this.etaxLabel27.Text = "12";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(64, 392);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel28.TabIndex = 38;
            this.etaxLabel28.Text = "（五）出口免税销售额";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(344, 392);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel29.TabIndex = 39;
            this.etaxLabel29.Text = "13(13≥14)";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(64, 420);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel30.TabIndex = 40;
            this.etaxLabel30.Text = "    其中：其他增值税发票不含税销售额";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(344, 420);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel31.TabIndex = 41;
            this.etaxLabel31.Text = "14";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(64, 448);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel32.TabIndex = 42;
            this.etaxLabel32.Text = "（六）核定销售额";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(344, 448);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel33.TabIndex = 43;
            this.etaxLabel33.Text = "15";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(24, 476);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(40, 252);
            this.etaxLabel34.TabIndex = 44;
            this.etaxLabel34.Text = "二、税款计算";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(64, 476);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel35.TabIndex = 45;
            this.etaxLabel35.Text = "本期应纳税额";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(344, 476);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel36.TabIndex = 46;
            this.etaxLabel36.Text = "16";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(64, 504);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel37.TabIndex = 47;
            this.etaxLabel37.Text = "核定应纳税额";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(344, 504);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel38.TabIndex = 48;
            this.etaxLabel38.Text = "17";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(64, 532);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel39.TabIndex = 49;
            this.etaxLabel39.Text = "本期应纳税额减征额";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(344, 532);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel40.TabIndex = 50;
            this.etaxLabel40.Text = "18";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(64, 560);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel41.TabIndex = 51;
            this.etaxLabel41.Text = "本期免税额";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(344, 560);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel42.TabIndex = 52;
            this.etaxLabel42.Text = "19";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(64, 588);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel43.TabIndex = 53;
            this.etaxLabel43.Text = "其中：小微企业免税额";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(344, 588);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel44.TabIndex = 54;
            this.etaxLabel44.Text = "20";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(64, 616);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel45.TabIndex = 55;
            this.etaxLabel45.Text = "      未达起征点免税额";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(344, 616);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel46.TabIndex = 56;
            this.etaxLabel46.Text = "21";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(64, 644);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel47.TabIndex = 57;
            this.etaxLabel47.Text = "应纳税额合计";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(344, 644);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel48.TabIndex = 58;
            this.etaxLabel48.Text = "22=16-18或17-18";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(64, 672);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel49.TabIndex = 59;
            this.etaxLabel49.Text = "本期预缴税额";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(344, 672);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel50.TabIndex = 60;
            this.etaxLabel50.Text = "23";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(64, 700);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel51.TabIndex = 61;
            this.etaxLabel51.Text = "本期应补（退）税额";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(344, 700);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel52.TabIndex = 62;
            this.etaxLabel52.Text = "24=22-23";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(64, 224);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel58.TabIndex = 67;
            this.etaxLabel58.Text = "（三）销售使用过的应税固定资产不含税销售额";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Location = new System.Drawing.Point(64, 196);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel62.TabIndex = 63;
            this.etaxLabel62.Text = "    其他增值税发票不含税销售额";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(344, 196);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel63.TabIndex = 66;
            this.etaxLabel63.Text = "6";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Location = new System.Drawing.Point(24, 812);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(420, 28);
            this.etaxLabel69.TabIndex = 79;
            this.etaxLabel69.Text = "是否自行申报";
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Location = new System.Drawing.Point(444, 812);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(400, 28);
            this.etaxLabel70.TabIndex = 80;
            this.etaxLabel70.Text = "是";
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(64, 252);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel54.TabIndex = 71;
            this.etaxLabel54.Text = "    其中：其他增值税发票不含税销售额";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(344, 224);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel56.TabIndex = 69;
            this.etaxLabel56.Text = "7(7≥8)";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(344, 252);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel53.TabIndex = 73;
            this.etaxLabel53.Text = "8";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // editBox1
            // 
            this.editBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.editBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editBox1.DecimalFormat = "#,##0.#0";
            this.editBox1.EditFormat = "";
            this.editBox1.IsDecimalControl = true;
            this.editBox1.IsModified = false;
            this.editBox1.Location = new System.Drawing.Point(4, 5);
            this.editBox1.Name = "editBox1";
            this.editBox1.NullIfZero = false;
            this.editBox1.ShowError = false;
            this.editBox1.ShowRedStar = false;
            this.editBox1.Size = new System.Drawing.Size(96, 14);
            this.editBox1.TabIndex = 51;
            this.editBox1.Visible = false;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.etaxLabel55.Location = new System.Drawing.Point(64, 106);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(280, 23);
            this.etaxLabel55.TabIndex = 81;
            this.etaxLabel55.Text = "本期销售不动产的销售额";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.etaxLabel55.Visible = false;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.etaxLabel57.Location = new System.Drawing.Point(24, 106);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(40, 23);
            this.etaxLabel57.TabIndex = 82;
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.etaxLabel57.Visible = false;
            // 
            // textBoxContainer1
            // 
            this.textBoxContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxContainer1.Location = new System.Drawing.Point(346, 117);
            this.textBoxContainer1.Name = "textBoxContainer1";
            this.textBoxContainer1.Size = new System.Drawing.Size(98, 23);
            this.textBoxContainer1.TabIndex = 83;
            this.textBoxContainer1.Text = "textBoxContainer1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.editBox1);
            this.panel1.Location = new System.Drawing.Point(344, 106);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(198, 24);
            this.panel1.TabIndex = 84;
            this.panel1.Visible = false;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(344, 784);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel59.TabIndex = 89;
            this.etaxLabel59.Text = "27";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(64, 784);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel60.TabIndex = 87;
            this.etaxLabel60.Text = "地方教育附加本期应补（退）费额";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(344, 756);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel61.TabIndex = 86;
            this.etaxLabel61.Text = "26";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(64, 756);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel65.TabIndex = 84;
            this.etaxLabel65.Text = "教育费附加本期应补（退）费额";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Location = new System.Drawing.Point(344, 728);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel66.TabIndex = 83;
            this.etaxLabel66.Text = "25";
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(64, 728);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel68.TabIndex = 81;
            this.etaxLabel68.Text = "城市维护建设税本期应补（退）税额";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Location = new System.Drawing.Point(24, 728);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(40, 84);
            this.etaxLabel72.TabIndex = 90;
            this.etaxLabel72.Text = "附加税费";
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001038
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001038";
            this.Size = new System.Drawing.Size(884, 969);
            this.Load += new System.EventHandler(this.UserControl061001038_Load);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel Subtitle;
        private eTax.Library.UIControls.EtaxLabel Title;
        private eTax.Library.UIControls.EtaxLabel lm21;
        private eTax.Library.UIControls.EtaxLabel lm20;
        private eTax.Library.UIControls.EtaxLabel lm19;
        private eTax.Library.UIControls.EtaxLabel lm18;
        private eTax.Library.UIControls.EtaxLabel lm17;
        private eTax.Library.UIControls.EtaxLabel lm16;
        private eTax.Library.UIControls.EtaxLabel lm15;
        private eTax.Library.UIControls.EtaxLabel lm14;
        private eTax.Library.UIControls.EtaxLabel lm13;
        private eTax.Library.UIControls.EtaxLabel lm12;
        private eTax.Library.UIControls.EtaxLabel lm11;
        private eTax.Library.UIControls.EtaxLabel lm10;
        private eTax.Library.UIControls.EtaxLabel lm9;
        private eTax.Library.UIControls.EtaxLabel lm8;
        private eTax.Library.UIControls.EtaxLabel lm7;
        private eTax.Library.UIControls.EtaxLabel lm6;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel skssq;
        private eTax.Library.UIControls.EtaxLabel etaxLabel52;
        private eTax.Library.UIControls.EtaxLabel etaxLabel51;
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;
        private eTax.Library.UIControls.EtaxLabel etaxLabel49;
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel58;
        private eTax.Library.UIControls.EtaxLabel etaxLabel62;
        private eTax.Library.UIControls.EtaxLabel etaxLabel63;
        private eTax.Library.UIControls.EtaxLabel etaxLabel70;
        private eTax.Library.UIControls.EtaxLabel etaxLabel69;
        private eTax.Library.UIControls.EtaxLabel etaxLabel53;
        private eTax.Library.UIControls.EtaxLabel etaxLabel54;
        private eTax.Library.UIControls.EtaxLabel etaxLabel56;
        public eTax.Library.UIControls.EditBox editBox1;
        public eTax.Library.UIControls.EtaxLabel etaxLabel57;
        public eTax.Library.UIControls.EtaxLabel etaxLabel55;
        private eTax.Library.UIControls.TextBoxContainer textBoxContainer1;
        public System.Windows.Forms.Panel panel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel72;
        private eTax.Library.UIControls.EtaxLabel etaxLabel59;
        private eTax.Library.UIControls.EtaxLabel etaxLabel60;
        private eTax.Library.UIControls.EtaxLabel etaxLabel61;
        private eTax.Library.UIControls.EtaxLabel etaxLabel65;
        private eTax.Library.UIControls.EtaxLabel etaxLabel66;
        private eTax.Library.UIControls.EtaxLabel etaxLabel68;
    }
}
