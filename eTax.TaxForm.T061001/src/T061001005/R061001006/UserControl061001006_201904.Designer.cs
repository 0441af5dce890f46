namespace eTax.TaxForm.T061001.T061001005.R061001006
{
    partial class UserControl061001006_201904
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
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
            this.label31 = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label33 = new eTax.Library.UIControls.EtaxLabel();
            this.label34 = new eTax.Library.UIControls.EtaxLabel();
            this.label35 = new eTax.Library.UIControls.EtaxLabel();
            this.label36 = new eTax.Library.UIControls.EtaxLabel();
            this.label37 = new eTax.Library.UIControls.EtaxLabel();
            this.label38 = new eTax.Library.UIControls.EtaxLabel();
            this.label39 = new eTax.Library.UIControls.EtaxLabel();
            this.label40 = new eTax.Library.UIControls.EtaxLabel();
            this.label41 = new eTax.Library.UIControls.EtaxLabel();
            this.label42 = new eTax.Library.UIControls.EtaxLabel();
            this.label43 = new eTax.Library.UIControls.EtaxLabel();
            this.label44 = new eTax.Library.UIControls.EtaxLabel();
            this.label45 = new eTax.Library.UIControls.EtaxLabel();
            this.label46 = new eTax.Library.UIControls.EtaxLabel();
            this.label47 = new eTax.Library.UIControls.EtaxLabel();
            this.label48 = new eTax.Library.UIControls.EtaxLabel();
            this.label49 = new eTax.Library.UIControls.EtaxLabel();
            this.label50 = new eTax.Library.UIControls.EtaxLabel();
            this.label51 = new eTax.Library.UIControls.EtaxLabel();
            this.label52 = new eTax.Library.UIControls.EtaxLabel();
            this.label53 = new eTax.Library.UIControls.EtaxLabel();
            this.label54 = new eTax.Library.UIControls.EtaxLabel();
            this.label55 = new eTax.Library.UIControls.EtaxLabel();
            this.label56 = new eTax.Library.UIControls.EtaxLabel();
            this.label57 = new eTax.Library.UIControls.EtaxLabel();
            this.label58 = new eTax.Library.UIControls.EtaxLabel();
            this.label59 = new eTax.Library.UIControls.EtaxLabel();
            this.label60 = new eTax.Library.UIControls.EtaxLabel();
            this.label61 = new eTax.Library.UIControls.EtaxLabel();
            this.label62 = new eTax.Library.UIControls.EtaxLabel();
            this.label63 = new eTax.Library.UIControls.EtaxLabel();
            this.label64 = new eTax.Library.UIControls.EtaxLabel();
            this.label65 = new eTax.Library.UIControls.EtaxLabel();
            this.label66 = new eTax.Library.UIControls.EtaxLabel();
            this.yzl3 = new eTax.Library.UIControls.EtaxLabel();
            this.yzl2 = new eTax.Library.UIControls.EtaxLabel();
            this.yzl1 = new eTax.Library.UIControls.EtaxLabel();
            this.label70 = new eTax.Library.UIControls.EtaxLabel();
            this.label71 = new eTax.Library.UIControls.EtaxLabel();
            this.label72 = new eTax.Library.UIControls.EtaxLabel();
            this.label73 = new eTax.Library.UIControls.EtaxLabel();
            this.label74 = new eTax.Library.UIControls.EtaxLabel();
            this.label75 = new eTax.Library.UIControls.EtaxLabel();
            this.label76 = new eTax.Library.UIControls.EtaxLabel();
            this.label77 = new eTax.Library.UIControls.EtaxLabel();
            this.label78 = new eTax.Library.UIControls.EtaxLabel();
            this.label79 = new eTax.Library.UIControls.EtaxLabel();
            this.label80 = new eTax.Library.UIControls.EtaxLabel();
            this.label81 = new eTax.Library.UIControls.EtaxLabel();
            this.label82 = new eTax.Library.UIControls.EtaxLabel();
            this.label83 = new eTax.Library.UIControls.EtaxLabel();
            this.label84 = new eTax.Library.UIControls.EtaxLabel();
            this.label85 = new eTax.Library.UIControls.EtaxLabel();
            this.label86 = new eTax.Library.UIControls.EtaxLabel();
            this.label87 = new eTax.Library.UIControls.EtaxLabel();
            this.label88 = new eTax.Library.UIControls.EtaxLabel();
            this.label89 = new eTax.Library.UIControls.EtaxLabel();
            this.label90 = new eTax.Library.UIControls.EtaxLabel();
            this.label91 = new eTax.Library.UIControls.EtaxLabel();
            this.label92 = new eTax.Library.UIControls.EtaxLabel();
            this.label93 = new eTax.Library.UIControls.EtaxLabel();
            this.label94 = new eTax.Library.UIControls.EtaxLabel();
            this.label95 = new eTax.Library.UIControls.EtaxLabel();
            this.label96 = new eTax.Library.UIControls.EtaxLabel();
            this.label97 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.skssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1792, 870);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.label93);
            this.panelBody.Controls.Add(this.label94);
            this.panelBody.Controls.Add(this.label95);
            this.panelBody.Controls.Add(this.label96);
            this.panelBody.Controls.Add(this.label97);
            this.panelBody.Controls.Add(this.label88);
            this.panelBody.Controls.Add(this.label89);
            this.panelBody.Controls.Add(this.label90);
            this.panelBody.Controls.Add(this.label91);
            this.panelBody.Controls.Add(this.label92);
            this.panelBody.Controls.Add(this.label82);
            this.panelBody.Controls.Add(this.label83);
            this.panelBody.Controls.Add(this.label84);
            this.panelBody.Controls.Add(this.label85);
            this.panelBody.Controls.Add(this.label86);
            this.panelBody.Controls.Add(this.label87);
            this.panelBody.Controls.Add(this.label65);
            this.panelBody.Controls.Add(this.label66);
            this.panelBody.Controls.Add(this.yzl3);
            this.panelBody.Controls.Add(this.yzl2);
            this.panelBody.Controls.Add(this.yzl1);
            this.panelBody.Controls.Add(this.label70);
            this.panelBody.Controls.Add(this.label71);
            this.panelBody.Controls.Add(this.label72);
            this.panelBody.Controls.Add(this.label73);
            this.panelBody.Controls.Add(this.label74);
            this.panelBody.Controls.Add(this.label75);
            this.panelBody.Controls.Add(this.label76);
            this.panelBody.Controls.Add(this.label77);
            this.panelBody.Controls.Add(this.label78);
            this.panelBody.Controls.Add(this.label79);
            this.panelBody.Controls.Add(this.label80);
            this.panelBody.Controls.Add(this.label81);
            this.panelBody.Controls.Add(this.label58);
            this.panelBody.Controls.Add(this.label59);
            this.panelBody.Controls.Add(this.label60);
            this.panelBody.Controls.Add(this.label61);
            this.panelBody.Controls.Add(this.label62);
            this.panelBody.Controls.Add(this.label63);
            this.panelBody.Controls.Add(this.label64);
            this.panelBody.Controls.Add(this.label57);
            this.panelBody.Controls.Add(this.label56);
            this.panelBody.Controls.Add(this.label55);
            this.panelBody.Controls.Add(this.label54);
            this.panelBody.Controls.Add(this.label53);
            this.panelBody.Controls.Add(this.label52);
            this.panelBody.Controls.Add(this.label51);
            this.panelBody.Controls.Add(this.label50);
            this.panelBody.Controls.Add(this.label49);
            this.panelBody.Controls.Add(this.label48);
            this.panelBody.Controls.Add(this.label45);
            this.panelBody.Controls.Add(this.label46);
            this.panelBody.Controls.Add(this.label47);
            this.panelBody.Controls.Add(this.label34);
            this.panelBody.Controls.Add(this.label35);
            this.panelBody.Controls.Add(this.label36);
            this.panelBody.Controls.Add(this.label37);
            this.panelBody.Controls.Add(this.label38);
            this.panelBody.Controls.Add(this.label39);
            this.panelBody.Controls.Add(this.label40);
            this.panelBody.Controls.Add(this.label41);
            this.panelBody.Controls.Add(this.label42);
            this.panelBody.Controls.Add(this.label43);
            this.panelBody.Controls.Add(this.label44);
            this.panelBody.Controls.Add(this.label32);
            this.panelBody.Controls.Add(this.label33);
            this.panelBody.Controls.Add(this.label31);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label28);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Location = new System.Drawing.Point(0, 104);
            this.panelBody.Size = new System.Drawing.Size(1792, 766);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 870);
            this.panelFoot.Size = new System.Drawing.Size(1792, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.skssq);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Size = new System.Drawing.Size(1792, 104);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1792, 870);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(827, 36);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(125, 20);
            this.label2.TabIndex = 5;
            this.label2.Text = "（本期销售情况明细）";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.175F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(773, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(232, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "增值税纳税申报表附列资料（一）\t";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(24, 0);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(330, 69);
            this.label10.TabIndex = 9;
            this.label10.Text = "项目及栏次";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(354, 0);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(200, 23);
            this.label13.TabIndex = 10;
            this.label13.Text = "开具增值税专用发票";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(554, 0);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(200, 23);
            this.label15.TabIndex = 11;
            this.label15.Text = "开具其他发票";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(754, 0);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(200, 23);
            this.label16.TabIndex = 12;
            this.label16.Text = "未开具发票";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(954, 0);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(200, 23);
            this.label17.TabIndex = 13;
            this.label17.Text = "纳税检查调整";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(1554, 0);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(200, 23);
            this.label18.TabIndex = 14;
            this.label18.Text = "扣除后";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(1154, 0);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(300, 23);
            this.label19.TabIndex = 15;
            this.label19.Text = "合计";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("宋体", 8F);
            this.label20.Location = new System.Drawing.Point(1454, 0);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(100, 46);
            this.label20.TabIndex = 16;
            this.label20.Text = "服务、不动产和无形资产扣除项目本期实际扣除金额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(354, 23);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(100, 23);
            this.label21.TabIndex = 17;
            this.label21.Text = "销售额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(454, 23);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(100, 23);
            this.label22.TabIndex = 18;
            this.label22.Text = "销项(应纳)税额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(554, 23);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(100, 23);
            this.label23.TabIndex = 19;
            this.label23.Text = "销售额";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(654, 23);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(100, 23);
            this.label24.TabIndex = 20;
            this.label24.Text = "销项(应纳)税额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(754, 23);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(100, 23);
            this.label25.TabIndex = 21;
            this.label25.Text = "销售额";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(854, 23);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(100, 23);
            this.label26.TabIndex = 22;
            this.label26.Text = "销项(应纳)税额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(954, 23);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(100, 23);
            this.label27.TabIndex = 23;
            this.label27.Text = "销售额";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(1054, 23);
            this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Name = "label28";
            this.label28.ShowRedStar = false;
            this.label28.Size = new System.Drawing.Size(100, 23);
            this.label28.TabIndex = 24;
            this.label28.Text = "销项(应纳)税额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(1154, 23);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(100, 23);
            this.label29.TabIndex = 25;
            this.label29.Text = "销售额";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(1254, 23);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(100, 23);
            this.label30.TabIndex = 26;
            this.label30.Text = "销项(应纳)税额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(1354, 23);
            this.label31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Name = "label31";
            this.label31.ShowRedStar = false;
            this.label31.Size = new System.Drawing.Size(100, 23);
            this.label31.TabIndex = 27;
            this.label31.Text = "价税合计";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(1654, 23);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Name = "label32";
            this.label32.ShowRedStar = false;
            this.label32.Size = new System.Drawing.Size(100, 23);
            this.label32.TabIndex = 29;
            this.label32.Text = "销项(应纳)税额";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(1554, 23);
            this.label33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Name = "label33";
            this.label33.ShowRedStar = false;
            this.label33.Size = new System.Drawing.Size(100, 23);
            this.label33.TabIndex = 28;
            this.label33.Text = "含税(免税)销售额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(1354, 46);
            this.label34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Name = "label34";
            this.label34.ShowRedStar = false;
            this.label34.Size = new System.Drawing.Size(100, 23);
            this.label34.TabIndex = 40;
            this.label34.Text = "11=9+10";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(1254, 46);
            this.label35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Name = "label35";
            this.label35.ShowRedStar = false;
            this.label35.Size = new System.Drawing.Size(100, 23);
            this.label35.TabIndex = 39;
            this.label35.Text = "10=2+4+6+8";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(1154, 46);
            this.label36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Name = "label36";
            this.label36.ShowRedStar = false;
            this.label36.Size = new System.Drawing.Size(100, 23);
            this.label36.TabIndex = 38;
            this.label36.Text = "9=1+3+5+7";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(1054, 46);
            this.label37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Name = "label37";
            this.label37.ShowRedStar = false;
            this.label37.Size = new System.Drawing.Size(100, 23);
            this.label37.TabIndex = 37;
            this.label37.Text = "8";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(954, 46);
            this.label38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Name = "label38";
            this.label38.ShowRedStar = false;
            this.label38.Size = new System.Drawing.Size(100, 23);
            this.label38.TabIndex = 36;
            this.label38.Text = "7";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(854, 46);
            this.label39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Name = "label39";
            this.label39.ShowRedStar = false;
            this.label39.Size = new System.Drawing.Size(100, 23);
            this.label39.TabIndex = 35;
            this.label39.Text = "6";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(754, 46);
            this.label40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Name = "label40";
            this.label40.ShowRedStar = false;
            this.label40.Size = new System.Drawing.Size(100, 23);
            this.label40.TabIndex = 34;
            this.label40.Text = "5";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(654, 46);
            this.label41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Name = "label41";
            this.label41.ShowRedStar = false;
            this.label41.Size = new System.Drawing.Size(100, 23);
            this.label41.TabIndex = 33;
            this.label41.Text = "4";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(554, 46);
            this.label42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Name = "label42";
            this.label42.ShowRedStar = false;
            this.label42.Size = new System.Drawing.Size(100, 23);
            this.label42.TabIndex = 32;
            this.label42.Text = "3";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(454, 46);
            this.label43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Name = "label43";
            this.label43.ShowRedStar = false;
            this.label43.Size = new System.Drawing.Size(100, 23);
            this.label43.TabIndex = 31;
            this.label43.Text = "2";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(354, 46);
            this.label44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Name = "label44";
            this.label44.ShowRedStar = false;
            this.label44.Size = new System.Drawing.Size(100, 23);
            this.label44.TabIndex = 30;
            this.label44.Text = "1";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(1654, 46);
            this.label45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Name = "label45";
            this.label45.ShowRedStar = false;
            this.label45.Size = new System.Drawing.Size(100, 23);
            this.label45.TabIndex = 43;
            this.label45.Text = "14";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(1554, 46);
            this.label46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Name = "label46";
            this.label46.ShowRedStar = false;
            this.label46.Size = new System.Drawing.Size(100, 23);
            this.label46.TabIndex = 42;
            this.label46.Text = "13=11-12";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(1454, 46);
            this.label47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Name = "label47";
            this.label47.ShowRedStar = false;
            this.label47.Size = new System.Drawing.Size(100, 23);
            this.label47.TabIndex = 41;
            this.label47.Text = "12";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(24, 69);
            this.label48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Name = "label48";
            this.label48.ShowRedStar = false;
            this.label48.Size = new System.Drawing.Size(30, 224);
            this.label48.TabIndex = 44;
            this.label48.Text = "一、一般计税方法计税";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(54, 69);
            this.label49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Name = "label49";
            this.label49.ShowRedStar = false;
            this.label49.Size = new System.Drawing.Size(50, 168);
            this.label49.TabIndex = 45;
            this.label49.Text = "全部征税项目";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(54, 237);
            this.label50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Name = "label50";
            this.label50.ShowRedStar = false;
            this.label50.Size = new System.Drawing.Size(50, 56);
            this.label50.TabIndex = 46;
            this.label50.Text = "其中：即征即退项目";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(314, 69);
            this.label51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Name = "label51";
            this.label51.ShowRedStar = false;
            this.label51.Size = new System.Drawing.Size(40, 28);
            this.label51.TabIndex = 47;
            this.label51.Text = "1";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(314, 97);
            this.label52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Name = "label52";
            this.label52.ShowRedStar = false;
            this.label52.Size = new System.Drawing.Size(40, 28);
            this.label52.TabIndex = 48;
            this.label52.Text = "2";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(314, 125);
            this.label53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Name = "label53";
            this.label53.ShowRedStar = false;
            this.label53.Size = new System.Drawing.Size(40, 28);
            this.label53.TabIndex = 49;
            this.label53.Text = "3";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(314, 153);
            this.label54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Name = "label54";
            this.label54.ShowRedStar = false;
            this.label54.Size = new System.Drawing.Size(40, 28);
            this.label54.TabIndex = 50;
            this.label54.Text = "4a";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(314, 209);
            this.label55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Name = "label55";
            this.label55.ShowRedStar = false;
            this.label55.Size = new System.Drawing.Size(40, 28);
            this.label55.TabIndex = 51;
            this.label55.Text = "5";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(314, 237);
            this.label56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Name = "label56";
            this.label56.ShowRedStar = false;
            this.label56.Size = new System.Drawing.Size(40, 28);
            this.label56.TabIndex = 52;
            this.label56.Text = "6";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(314, 265);
            this.label57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Name = "label57";
            this.label57.ShowRedStar = false;
            this.label57.Size = new System.Drawing.Size(40, 28);
            this.label57.TabIndex = 53;
            this.label57.Text = "7";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(104, 265);
            this.label58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Name = "label58";
            this.label58.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label58.ShowRedStar = false;
            this.label58.Size = new System.Drawing.Size(210, 28);
            this.label58.TabIndex = 60;
            this.label58.Text = "即征即退服务、不动产和无形资产";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(104, 237);
            this.label59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Name = "label59";
            this.label59.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label59.ShowRedStar = false;
            this.label59.Size = new System.Drawing.Size(210, 28);
            this.label59.TabIndex = 59;
            this.label59.Text = "即征即退货物及加工修理修配劳务";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(104, 209);
            this.label60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Name = "label60";
            this.label60.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label60.ShowRedStar = false;
            this.label60.Size = new System.Drawing.Size(210, 28);
            this.label60.TabIndex = 58;
            this.label60.Text = "6%税率";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(104, 153);
            this.label61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Name = "label61";
            this.label61.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label61.ShowRedStar = false;
            this.label61.Size = new System.Drawing.Size(210, 28);
            this.label61.TabIndex = 57;
            this.label61.Text = "10%税率的货物及加工修理修配劳务";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(104, 125);
            this.label62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Name = "label62";
            this.label62.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label62.ShowRedStar = false;
            this.label62.Size = new System.Drawing.Size(210, 28);
            this.label62.TabIndex = 56;
            this.label62.Text = "13%税率";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(104, 97);
            this.label63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Name = "label63";
            this.label63.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label63.ShowRedStar = false;
            this.label63.Size = new System.Drawing.Size(210, 28);
            this.label63.TabIndex = 55;
            this.label63.Text = "16%税率的服务、不动产和无形资产";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(104, 69);
            this.label64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Name = "label64";
            this.label64.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label64.ShowRedStar = false;
            this.label64.Size = new System.Drawing.Size(210, 28);
            this.label64.TabIndex = 54;
            this.label64.Text = "16%税率的货物及加工修理修配劳务";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(104, 573);
            this.label65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Name = "label65";
            this.label65.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label65.ShowRedStar = false;
            this.label65.Size = new System.Drawing.Size(210, 28);
            this.label65.TabIndex = 77;
            this.label65.Text = "即征即退服务、不动产和无形资产";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(104, 545);
            this.label66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Name = "label66";
            this.label66.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label66.ShowRedStar = false;
            this.label66.Size = new System.Drawing.Size(210, 28);
            this.label66.TabIndex = 76;
            this.label66.Text = "即征即退货物及加工修理修配劳务";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // yzl3
            // 
            this.yzl3.Location = new System.Drawing.Point(104, 517);
            this.yzl3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yzl3.Name = "yzl3";
            this.yzl3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.yzl3.ShowRedStar = false;
            this.yzl3.Size = new System.Drawing.Size(210, 28);
            this.yzl3.TabIndex = 75;
            this.yzl3.Text = "预征率   %";
            this.yzl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // yzl2
            // 
            this.yzl2.Location = new System.Drawing.Point(104, 489);
            this.yzl2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yzl2.Name = "yzl2";
            this.yzl2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.yzl2.ShowRedStar = false;
            this.yzl2.Size = new System.Drawing.Size(210, 28);
            this.yzl2.TabIndex = 74;
            this.yzl2.Text = "预征率   %";
            this.yzl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // yzl1
            // 
            this.yzl1.Location = new System.Drawing.Point(104, 461);
            this.yzl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yzl1.Name = "yzl1";
            this.yzl1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.yzl1.ShowRedStar = false;
            this.yzl1.Size = new System.Drawing.Size(210, 28);
            this.yzl1.TabIndex = 73;
            this.yzl1.Text = "预征率   %";
            this.yzl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(104, 433);
            this.label70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Name = "label70";
            this.label70.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label70.ShowRedStar = false;
            this.label70.Size = new System.Drawing.Size(210, 28);
            this.label70.TabIndex = 72;
            this.label70.Text = "3%征收率的服务、不动产和无形资产";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(104, 405);
            this.label71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Name = "label71";
            this.label71.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label71.ShowRedStar = false;
            this.label71.Size = new System.Drawing.Size(210, 28);
            this.label71.TabIndex = 71;
            this.label71.Text = "3%征收率的货物及加工修理修配劳务";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(314, 573);
            this.label72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Name = "label72";
            this.label72.ShowRedStar = false;
            this.label72.Size = new System.Drawing.Size(40, 28);
            this.label72.TabIndex = 70;
            this.label72.Text = "15";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(314, 545);
            this.label73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Name = "label73";
            this.label73.ShowRedStar = false;
            this.label73.Size = new System.Drawing.Size(40, 28);
            this.label73.TabIndex = 69;
            this.label73.Text = "14";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(314, 517);
            this.label74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Name = "label74";
            this.label74.ShowRedStar = false;
            this.label74.Size = new System.Drawing.Size(40, 28);
            this.label74.TabIndex = 68;
            this.label74.Text = "13c";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(314, 489);
            this.label75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Name = "label75";
            this.label75.ShowRedStar = false;
            this.label75.Size = new System.Drawing.Size(40, 28);
            this.label75.TabIndex = 67;
            this.label75.Text = "13b";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(314, 461);
            this.label76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Name = "label76";
            this.label76.ShowRedStar = false;
            this.label76.Size = new System.Drawing.Size(40, 28);
            this.label76.TabIndex = 66;
            this.label76.Text = "13a";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(314, 433);
            this.label77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Name = "label77";
            this.label77.ShowRedStar = false;
            this.label77.Size = new System.Drawing.Size(40, 28);
            this.label77.TabIndex = 65;
            this.label77.Text = "12";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(314, 405);
            this.label78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Name = "label78";
            this.label78.ShowRedStar = false;
            this.label78.Size = new System.Drawing.Size(40, 28);
            this.label78.TabIndex = 64;
            this.label78.Text = "11";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(54, 545);
            this.label79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Name = "label79";
            this.label79.ShowRedStar = false;
            this.label79.Size = new System.Drawing.Size(50, 56);
            this.label79.TabIndex = 63;
            this.label79.Text = "其中：即征即退项目";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(54, 293);
            this.label80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Name = "label80";
            this.label80.ShowRedStar = false;
            this.label80.Size = new System.Drawing.Size(50, 252);
            this.label80.TabIndex = 62;
            this.label80.Text = "全部征税项目";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(24, 293);
            this.label81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Name = "label81";
            this.label81.ShowRedStar = false;
            this.label81.Size = new System.Drawing.Size(30, 308);
            this.label81.TabIndex = 61;
            this.label81.Text = "二、简易计税方法计税";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(104, 377);
            this.label82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Name = "label82";
            this.label82.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label82.ShowRedStar = false;
            this.label82.Size = new System.Drawing.Size(210, 28);
            this.label82.TabIndex = 83;
            this.label82.Text = "4%征收率";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(104, 321);
            this.label83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Name = "label83";
            this.label83.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label83.ShowRedStar = false;
            this.label83.Size = new System.Drawing.Size(210, 28);
            this.label83.TabIndex = 82;
            this.label83.Text = "5%征收率的货物及加工修理修配劳务";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(104, 293);
            this.label84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Name = "label84";
            this.label84.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label84.ShowRedStar = false;
            this.label84.Size = new System.Drawing.Size(210, 28);
            this.label84.TabIndex = 81;
            this.label84.Text = "6%征收率";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(314, 377);
            this.label85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Name = "label85";
            this.label85.ShowRedStar = false;
            this.label85.Size = new System.Drawing.Size(40, 28);
            this.label85.TabIndex = 80;
            this.label85.Text = "10";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(314, 321);
            this.label86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Name = "label86";
            this.label86.ShowRedStar = false;
            this.label86.Size = new System.Drawing.Size(40, 28);
            this.label86.TabIndex = 79;
            this.label86.Text = "9a";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(314, 293);
            this.label87.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Name = "label87";
            this.label87.ShowRedStar = false;
            this.label87.Size = new System.Drawing.Size(40, 28);
            this.label87.TabIndex = 78;
            this.label87.Text = "8";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(54, 629);
            this.label88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Name = "label88";
            this.label88.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label88.ShowRedStar = false;
            this.label88.Size = new System.Drawing.Size(260, 28);
            this.label88.TabIndex = 88;
            this.label88.Text = "服务、不动产和无形资产";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(54, 601);
            this.label89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Name = "label89";
            this.label89.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label89.ShowRedStar = false;
            this.label89.Size = new System.Drawing.Size(260, 28);
            this.label89.TabIndex = 87;
            this.label89.Text = "货物及加工修理修配劳务";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(314, 629);
            this.label90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Name = "label90";
            this.label90.ShowRedStar = false;
            this.label90.Size = new System.Drawing.Size(40, 28);
            this.label90.TabIndex = 86;
            this.label90.Text = "17";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(314, 601);
            this.label91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Name = "label91";
            this.label91.ShowRedStar = false;
            this.label91.Size = new System.Drawing.Size(40, 28);
            this.label91.TabIndex = 85;
            this.label91.Text = "16";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(24, 601);
            this.label92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Name = "label92";
            this.label92.ShowRedStar = false;
            this.label92.Size = new System.Drawing.Size(30, 56);
            this.label92.TabIndex = 84;
            this.label92.Text = "三、免抵退税";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(54, 685);
            this.label93.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Name = "label93";
            this.label93.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label93.ShowRedStar = false;
            this.label93.Size = new System.Drawing.Size(260, 28);
            this.label93.TabIndex = 93;
            this.label93.Text = "服务、不动产和无形资产";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(54, 657);
            this.label94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Name = "label94";
            this.label94.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label94.ShowRedStar = false;
            this.label94.Size = new System.Drawing.Size(260, 28);
            this.label94.TabIndex = 92;
            this.label94.Text = "货物及加工修理修配劳务";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(314, 685);
            this.label95.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Name = "label95";
            this.label95.ShowRedStar = false;
            this.label95.Size = new System.Drawing.Size(40, 28);
            this.label95.TabIndex = 91;
            this.label95.Text = "19";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(314, 657);
            this.label96.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Name = "label96";
            this.label96.ShowRedStar = false;
            this.label96.Size = new System.Drawing.Size(40, 28);
            this.label96.TabIndex = 90;
            this.label96.Text = "18";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(24, 657);
            this.label97.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Name = "label97";
            this.label97.ShowRedStar = false;
            this.label97.Size = new System.Drawing.Size(30, 56);
            this.label97.TabIndex = 89;
            this.label97.Text = "四、免税";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(1474, 58);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(280, 23);
            this.nsrsbh.TabIndex = 17;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 58);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(477, 23);
            this.nsrmc.TabIndex = 16;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(24, 81);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(261, 23);
            this.tbrq.TabIndex = 15;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // skssq
            // 
            this.skssq.Location = new System.Drawing.Point(734, 81);
            this.skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skssq.Name = "skssq";
            this.skssq.ShowRedStar = false;
            this.skssq.Size = new System.Drawing.Size(311, 23);
            this.skssq.TabIndex = 14;
            this.skssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(104, 349);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(210, 28);
            this.etaxLabel2.TabIndex = 95;
            this.etaxLabel2.Text = "5%征收率的服务、不动产和无形资产";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(314, 349);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel3.TabIndex = 94;
            this.etaxLabel3.Text = "9b";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1641, 80);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 18;
            this.label4.Text = "金额单位：元至角分";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(104, 181);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(210, 28);
            this.etaxLabel1.TabIndex = 97;
            this.etaxLabel1.Text = "10%税率的服务、不动产和无形资产";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(314, 181);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(40, 28);
            this.etaxLabel4.TabIndex = 96;
            this.etaxLabel4.Text = "4b";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001006_201904
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "UserControl061001006";
            this.Size = new System.Drawing.Size(1794, 872);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panelContent, 0);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label51;
        private eTax.Library.UIControls.EtaxLabel label50;
        private eTax.Library.UIControls.EtaxLabel label49;
        private eTax.Library.UIControls.EtaxLabel label48;
        private eTax.Library.UIControls.EtaxLabel label45;
        private eTax.Library.UIControls.EtaxLabel label46;
        private eTax.Library.UIControls.EtaxLabel label47;
        private eTax.Library.UIControls.EtaxLabel label34;
        private eTax.Library.UIControls.EtaxLabel label35;
        private eTax.Library.UIControls.EtaxLabel label36;
        private eTax.Library.UIControls.EtaxLabel label37;
        private eTax.Library.UIControls.EtaxLabel label38;
        private eTax.Library.UIControls.EtaxLabel label39;
        private eTax.Library.UIControls.EtaxLabel label40;
        private eTax.Library.UIControls.EtaxLabel label41;
        private eTax.Library.UIControls.EtaxLabel label42;
        private eTax.Library.UIControls.EtaxLabel label43;
        private eTax.Library.UIControls.EtaxLabel label44;
        private eTax.Library.UIControls.EtaxLabel label32;
        private eTax.Library.UIControls.EtaxLabel label33;
        private eTax.Library.UIControls.EtaxLabel label31;
        private eTax.Library.UIControls.EtaxLabel label30;
        private eTax.Library.UIControls.EtaxLabel label29;
        private eTax.Library.UIControls.EtaxLabel label28;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel label26;
        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label23;
        private eTax.Library.UIControls.EtaxLabel label22;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel label93;
        private eTax.Library.UIControls.EtaxLabel label94;
        private eTax.Library.UIControls.EtaxLabel label95;
        private eTax.Library.UIControls.EtaxLabel label96;
        private eTax.Library.UIControls.EtaxLabel label97;
        private eTax.Library.UIControls.EtaxLabel label88;
        private eTax.Library.UIControls.EtaxLabel label89;
        private eTax.Library.UIControls.EtaxLabel label90;
        private eTax.Library.UIControls.EtaxLabel label91;
        private eTax.Library.UIControls.EtaxLabel label92;
        private eTax.Library.UIControls.EtaxLabel label82;
        private eTax.Library.UIControls.EtaxLabel label83;
        private eTax.Library.UIControls.EtaxLabel label84;
        private eTax.Library.UIControls.EtaxLabel label85;
        private eTax.Library.UIControls.EtaxLabel label86;
        private eTax.Library.UIControls.EtaxLabel label87;
        private eTax.Library.UIControls.EtaxLabel label65;
        private eTax.Library.UIControls.EtaxLabel label66;
        private eTax.Library.UIControls.EtaxLabel yzl3;
        private eTax.Library.UIControls.EtaxLabel yzl2;
        private eTax.Library.UIControls.EtaxLabel yzl1;
        private eTax.Library.UIControls.EtaxLabel label70;
        private eTax.Library.UIControls.EtaxLabel label71;
        private eTax.Library.UIControls.EtaxLabel label72;
        private eTax.Library.UIControls.EtaxLabel label73;
        private eTax.Library.UIControls.EtaxLabel label74;
        private eTax.Library.UIControls.EtaxLabel label75;
        private eTax.Library.UIControls.EtaxLabel label76;
        private eTax.Library.UIControls.EtaxLabel label77;
        private eTax.Library.UIControls.EtaxLabel label78;
        private eTax.Library.UIControls.EtaxLabel label79;
        private eTax.Library.UIControls.EtaxLabel label80;
        private eTax.Library.UIControls.EtaxLabel label81;
        private eTax.Library.UIControls.EtaxLabel label58;
        private eTax.Library.UIControls.EtaxLabel label59;
        private eTax.Library.UIControls.EtaxLabel label60;
        private eTax.Library.UIControls.EtaxLabel label61;
        private eTax.Library.UIControls.EtaxLabel label62;
        private eTax.Library.UIControls.EtaxLabel label63;
        private eTax.Library.UIControls.EtaxLabel label64;
        private eTax.Library.UIControls.EtaxLabel label57;
        private eTax.Library.UIControls.EtaxLabel label56;
        private eTax.Library.UIControls.EtaxLabel label55;
        private eTax.Library.UIControls.EtaxLabel label54;
        private eTax.Library.UIControls.EtaxLabel label53;
        private eTax.Library.UIControls.EtaxLabel label52;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel skssq;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
    }
}
