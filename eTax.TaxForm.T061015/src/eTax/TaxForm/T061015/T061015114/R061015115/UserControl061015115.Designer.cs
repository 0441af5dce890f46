namespace eTax.TaxForm.T061015.T061015114.R061015115
{
    partial class UserControl061015115
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为假。</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTypeName = new eTax.Library.UIControls.EtaxLabel();
            this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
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
			this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel67 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel74 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel75 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel76 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel77 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel79 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel81 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel82 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel83 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel84 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel85 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel86 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel87 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel88 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel89 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel90 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel91 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel92 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel93 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel94 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel95 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel96 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel97 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel98 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel99 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel100 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel101 = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel102 = new eTax.Library.UIControls.EtaxLabel();
			this.tbrq = new eTax.Library.UIControls.EtaxLabel();
			this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
			this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
			this.Skssqj = new eTax.Library.UIControls.EtaxLabel();
			this.button2 = new System.Windows.Forms.Button();
			this.panelContent.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.panelHead.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelContent
			// 
			this.panelContent.Size = new System.Drawing.Size(1035, 1528);
			// 
			// panelBody
			// 
			this.panelBody.Controls.Add(this.button2);
			this.panelBody.Controls.Add(this.etaxLabel101);
			this.panelBody.Controls.Add(this.etaxLabel102);
			this.panelBody.Controls.Add(this.etaxLabel99);
			this.panelBody.Controls.Add(this.etaxLabel100);
			this.panelBody.Controls.Add(this.etaxLabel97);
			this.panelBody.Controls.Add(this.etaxLabel98);
			this.panelBody.Controls.Add(this.etaxLabel95);
			this.panelBody.Controls.Add(this.etaxLabel96);
			this.panelBody.Controls.Add(this.etaxLabel93);
			this.panelBody.Controls.Add(this.etaxLabel94);
			this.panelBody.Controls.Add(this.etaxLabel91);
			this.panelBody.Controls.Add(this.etaxLabel92);
			this.panelBody.Controls.Add(this.etaxLabel89);
			this.panelBody.Controls.Add(this.etaxLabel90);
			this.panelBody.Controls.Add(this.etaxLabel87);
			this.panelBody.Controls.Add(this.etaxLabel88);
			this.panelBody.Controls.Add(this.etaxLabel85);
			this.panelBody.Controls.Add(this.etaxLabel86);
			this.panelBody.Controls.Add(this.etaxLabel83);
			this.panelBody.Controls.Add(this.etaxLabel84);
			this.panelBody.Controls.Add(this.etaxLabel81);
			this.panelBody.Controls.Add(this.etaxLabel82);
			this.panelBody.Controls.Add(this.etaxLabel79);
			this.panelBody.Controls.Add(this.etaxLabel80);
			this.panelBody.Controls.Add(this.etaxLabel77);
			this.panelBody.Controls.Add(this.etaxLabel78);
			this.panelBody.Controls.Add(this.etaxLabel75);
			this.panelBody.Controls.Add(this.etaxLabel76);
			this.panelBody.Controls.Add(this.etaxLabel73);
			this.panelBody.Controls.Add(this.etaxLabel74);
			this.panelBody.Controls.Add(this.etaxLabel71);
			this.panelBody.Controls.Add(this.etaxLabel72);
			this.panelBody.Controls.Add(this.etaxLabel69);
			this.panelBody.Controls.Add(this.etaxLabel70);
			this.panelBody.Controls.Add(this.etaxLabel67);
			this.panelBody.Controls.Add(this.etaxLabel68);
			this.panelBody.Controls.Add(this.etaxLabel65);
			this.panelBody.Controls.Add(this.etaxLabel66);
			this.panelBody.Controls.Add(this.etaxLabel63);
			this.panelBody.Controls.Add(this.etaxLabel64);
			this.panelBody.Controls.Add(this.etaxLabel61);
			this.panelBody.Controls.Add(this.etaxLabel62);
			this.panelBody.Controls.Add(this.etaxLabel59);
			this.panelBody.Controls.Add(this.etaxLabel60);
			this.panelBody.Controls.Add(this.etaxLabel57);
			this.panelBody.Controls.Add(this.etaxLabel58);
			this.panelBody.Controls.Add(this.etaxLabel55);
			this.panelBody.Controls.Add(this.etaxLabel56);
			this.panelBody.Controls.Add(this.etaxLabel53);
			this.panelBody.Controls.Add(this.etaxLabel54);
			this.panelBody.Controls.Add(this.etaxLabel51);
			this.panelBody.Controls.Add(this.etaxLabel52);
			this.panelBody.Controls.Add(this.etaxLabel49);
			this.panelBody.Controls.Add(this.etaxLabel50);
			this.panelBody.Controls.Add(this.etaxLabel47);
			this.panelBody.Controls.Add(this.etaxLabel48);
			this.panelBody.Controls.Add(this.etaxLabel45);
			this.panelBody.Controls.Add(this.etaxLabel46);
			this.panelBody.Controls.Add(this.etaxLabel43);
			this.panelBody.Controls.Add(this.etaxLabel44);
			this.panelBody.Controls.Add(this.etaxLabel41);
			this.panelBody.Controls.Add(this.etaxLabel42);
			this.panelBody.Controls.Add(this.etaxLabel39);
			this.panelBody.Controls.Add(this.etaxLabel40);
			this.panelBody.Controls.Add(this.etaxLabel37);
			this.panelBody.Controls.Add(this.etaxLabel38);
			this.panelBody.Controls.Add(this.etaxLabel35);
			this.panelBody.Controls.Add(this.etaxLabel36);
			this.panelBody.Controls.Add(this.etaxLabel33);
			this.panelBody.Controls.Add(this.etaxLabel34);
			this.panelBody.Controls.Add(this.etaxLabel31);
			this.panelBody.Controls.Add(this.etaxLabel32);
			this.panelBody.Controls.Add(this.etaxLabel29);
			this.panelBody.Controls.Add(this.etaxLabel30);
			this.panelBody.Controls.Add(this.etaxLabel27);
			this.panelBody.Controls.Add(this.etaxLabel28);
			this.panelBody.Controls.Add(this.etaxLabel25);
			this.panelBody.Controls.Add(this.etaxLabel26);
			this.panelBody.Controls.Add(this.etaxLabel23);
			this.panelBody.Controls.Add(this.etaxLabel24);
			this.panelBody.Controls.Add(this.etaxLabel21);
			this.panelBody.Controls.Add(this.etaxLabel22);
			this.panelBody.Controls.Add(this.etaxLabel19);
			this.panelBody.Controls.Add(this.etaxLabel20);
			this.panelBody.Controls.Add(this.etaxLabel17);
			this.panelBody.Controls.Add(this.etaxLabel18);
			this.panelBody.Controls.Add(this.etaxLabel15);
			this.panelBody.Controls.Add(this.etaxLabel16);
			this.panelBody.Controls.Add(this.etaxLabel10);
			this.panelBody.Controls.Add(this.etaxLabel14);
			this.panelBody.Controls.Add(this.etaxLabel9);
			this.panelBody.Controls.Add(this.etaxLabel8);
			this.panelBody.Controls.Add(this.etaxLabel4);
			this.panelBody.Controls.Add(this.etaxLabel5);
			this.panelBody.Controls.Add(this.etaxLabel6);
			this.panelBody.Controls.Add(this.etaxLabel7);
			this.panelBody.Controls.Add(this.etaxLabel3);
			this.panelBody.Controls.Add(this.etaxLabel2);
			this.panelBody.Controls.Add(this.etaxLabel1);
			this.panelBody.Controls.Add(this.etaxLabel13);
			this.panelBody.Controls.Add(this.etaxLabel12);
			this.panelBody.Controls.Add(this.etaxLabel11);
			this.panelBody.Location = new System.Drawing.Point(0, 133);
			this.panelBody.Size = new System.Drawing.Size(1035, 1379);
			// 
			// panelFoot
			// 
			this.panelFoot.Location = new System.Drawing.Point(0, 1512);
			this.panelFoot.Size = new System.Drawing.Size(1035, 16);
			// 
			// panelHead
			// 
			this.panelHead.Controls.Add(this.tbrq);
			this.panelHead.Controls.Add(this.nsrmc);
			this.panelHead.Controls.Add(this.nsrsbh);
			this.panelHead.Controls.Add(this.Skssqj);
			this.panelHead.Controls.Add(this.labelJedw);
			this.panelHead.Controls.Add(this.labelTypeName);
			this.panelHead.Size = new System.Drawing.Size(1035, 133);
			// 
			// labelTypeName
			// 
			this.labelTypeName.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTypeName.Location = new System.Drawing.Point(217, 12);
            this.labelTypeName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTypeName.Name = "labelTypeName";
            this.labelTypeName.ShowRedStar = false;
            this.labelTypeName.Size = new System.Drawing.Size(600, 23);
            this.labelTypeName.TabIndex = 78;
            this.labelTypeName.Text = "纳税调整项目明细表";
            this.labelTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJedw
            // 
            this.labelJedw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelJedw.Location = new System.Drawing.Point(812, 97);
            this.labelJedw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJedw.Name = "labelJedw";
            this.labelJedw.ShowRedStar = false;
            this.labelJedw.Size = new System.Drawing.Size(190, 23);
            this.labelJedw.TabIndex = 79;
            this.labelJedw.Text = "金额单位：元（列至角分）";
            this.labelJedw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// etaxLabel12
			// 
			this.etaxLabel12.Location = new System.Drawing.Point(81, 11);
			this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel12.Name = "etaxLabel12";
			this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel12.ShowRedStar = false;
			this.etaxLabel12.Size = new System.Drawing.Size(441, 56);
			this.etaxLabel12.TabIndex = 229;
			this.etaxLabel12.Text = "项         目";
			this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel11
			// 
			this.etaxLabel11.Location = new System.Drawing.Point(21, 11);
			this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel11.Name = "etaxLabel11";
			this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel11.ShowRedStar = false;
			this.etaxLabel11.Size = new System.Drawing.Size(60, 56);
			this.etaxLabel11.TabIndex = 228;
			this.etaxLabel11.Text = "行次";
			this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel13
			// 
			this.etaxLabel13.Location = new System.Drawing.Point(522, 11);
			this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel13.Name = "etaxLabel13";
			this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel13.ShowRedStar = false;
			this.etaxLabel13.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel13.TabIndex = 230;
			this.etaxLabel13.Text = "帐载数额";
			this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel1
			// 
			this.etaxLabel1.Location = new System.Drawing.Point(642, 11);
			this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel1.Name = "etaxLabel1";
			this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel1.ShowRedStar = false;
			this.etaxLabel1.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel1.TabIndex = 231;
			this.etaxLabel1.Text = "税收数额";
			this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel2
			// 
			this.etaxLabel2.Location = new System.Drawing.Point(762, 11);
			this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel2.Name = "etaxLabel2";
			this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel2.ShowRedStar = false;
			this.etaxLabel2.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel2.TabIndex = 232;
			this.etaxLabel2.Text = "调增数额";
			this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel3
			// 
			this.etaxLabel3.Location = new System.Drawing.Point(882, 11);
			this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel3.Name = "etaxLabel3";
			this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel3.ShowRedStar = false;
			this.etaxLabel3.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel3.TabIndex = 233;
			this.etaxLabel3.Text = "调减数额";
			this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel4
			// 
			this.etaxLabel4.Location = new System.Drawing.Point(882, 39);
			this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel4.Name = "etaxLabel4";
			this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel4.ShowRedStar = false;
			this.etaxLabel4.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel4.TabIndex = 237;
			this.etaxLabel4.Text = "4";
			this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel5
			// 
			this.etaxLabel5.Location = new System.Drawing.Point(762, 39);
			this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel5.Name = "etaxLabel5";
			this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel5.ShowRedStar = false;
			this.etaxLabel5.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel5.TabIndex = 236;
			this.etaxLabel5.Text = "3";
			this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel6
			// 
			this.etaxLabel6.Location = new System.Drawing.Point(642, 39);
			this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel6.Name = "etaxLabel6";
			this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel6.ShowRedStar = false;
			this.etaxLabel6.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel6.TabIndex = 235;
			this.etaxLabel6.Text = "2";
			this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel7
			// 
			this.etaxLabel7.Location = new System.Drawing.Point(522, 39);
			this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel7.Name = "etaxLabel7";
			this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel7.ShowRedStar = false;
			this.etaxLabel7.Size = new System.Drawing.Size(120, 28);
			this.etaxLabel7.TabIndex = 234;
			this.etaxLabel7.Text = "1";
			this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel8
			// 
			this.etaxLabel8.Location = new System.Drawing.Point(21, 67);
			this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel8.Name = "etaxLabel8";
			this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel8.ShowRedStar = false;
			this.etaxLabel8.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel8.TabIndex = 238;
			this.etaxLabel8.Text = "1";
			this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel9
			// 
			this.etaxLabel9.Location = new System.Drawing.Point(81, 67);
			this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel9.Name = "etaxLabel9";
			this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel9.ShowRedStar = false;
			this.etaxLabel9.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel9.TabIndex = 239;
			this.etaxLabel9.Text = "一、收入类调整项目（2+…+10）";
			this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel10
			// 
			this.etaxLabel10.Location = new System.Drawing.Point(81, 95);
			this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel10.Name = "etaxLabel10";
			this.etaxLabel10.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel10.ShowRedStar = false;
			this.etaxLabel10.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel10.TabIndex = 241;
			this.etaxLabel10.Text = "（一）视同销售收入";
			this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel14
			// 
			this.etaxLabel14.Location = new System.Drawing.Point(21, 95);
			this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel14.Name = "etaxLabel14";
			this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel14.ShowRedStar = false;
			this.etaxLabel14.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel14.TabIndex = 240;
			this.etaxLabel14.Text = "2";
			this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel15
			// 
			this.etaxLabel15.Location = new System.Drawing.Point(81, 123);
			this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel15.Name = "etaxLabel15";
			this.etaxLabel15.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel15.ShowRedStar = false;
			this.etaxLabel15.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel15.TabIndex = 243;
			this.etaxLabel15.Text = "（二）未按权责发生制原则确认的收入";
			this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel16
			// 
			this.etaxLabel16.Location = new System.Drawing.Point(21, 123);
			this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel16.Name = "etaxLabel16";
			this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel16.ShowRedStar = false;
			this.etaxLabel16.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel16.TabIndex = 242;
			this.etaxLabel16.Text = "3";
			this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel17
			// 
			this.etaxLabel17.Location = new System.Drawing.Point(81, 151);
			this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel17.Name = "etaxLabel17";
			this.etaxLabel17.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel17.ShowRedStar = false;
			this.etaxLabel17.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel17.TabIndex = 245;
			this.etaxLabel17.Text = "（三）投资收益";
			this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel18
			// 
			this.etaxLabel18.Location = new System.Drawing.Point(21, 151);
			this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel18.Name = "etaxLabel18";
			this.etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel18.ShowRedStar = false;
			this.etaxLabel18.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel18.TabIndex = 244;
			this.etaxLabel18.Text = "4";
			this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel19
			// 
			this.etaxLabel19.Location = new System.Drawing.Point(81, 179);
			this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel19.Name = "etaxLabel19";
			this.etaxLabel19.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel19.ShowRedStar = false;
			this.etaxLabel19.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel19.TabIndex = 247;
			this.etaxLabel19.Text = "（四）按权益法核算长期股权投资对初始投资成本调整确认收益";
			this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel20
			// 
			this.etaxLabel20.Location = new System.Drawing.Point(21, 179);
			this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel20.Name = "etaxLabel20";
			this.etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel20.ShowRedStar = false;
			this.etaxLabel20.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel20.TabIndex = 246;
			this.etaxLabel20.Text = "5";
			this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel21
			// 
			this.etaxLabel21.Location = new System.Drawing.Point(81, 206);
			this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel21.Name = "etaxLabel21";
			this.etaxLabel21.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel21.ShowRedStar = false;
			this.etaxLabel21.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel21.TabIndex = 249;
			this.etaxLabel21.Text = "（五）交易性金融资产初始投资调整";
			this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel22
			// 
			this.etaxLabel22.Location = new System.Drawing.Point(21, 206);
			this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel22.Name = "etaxLabel22";
			this.etaxLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel22.ShowRedStar = false;
			this.etaxLabel22.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel22.TabIndex = 248;
			this.etaxLabel22.Text = "6";
			this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel23
			// 
			this.etaxLabel23.Location = new System.Drawing.Point(81, 234);
			this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel23.Name = "etaxLabel23";
			this.etaxLabel23.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel23.ShowRedStar = false;
			this.etaxLabel23.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel23.TabIndex = 251;
			this.etaxLabel23.Text = "（六）公允价值变动净损益";
			this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel24
			// 
			this.etaxLabel24.Location = new System.Drawing.Point(21, 234);
			this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel24.Name = "etaxLabel24";
			this.etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel24.ShowRedStar = false;
			this.etaxLabel24.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel24.TabIndex = 250;
			this.etaxLabel24.Text = "7";
			this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel25
			// 
			this.etaxLabel25.Location = new System.Drawing.Point(81, 262);
			this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel25.Name = "etaxLabel25";
			this.etaxLabel25.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel25.ShowRedStar = false;
			this.etaxLabel25.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel25.TabIndex = 253;
			this.etaxLabel25.Text = "（七）不征税收入";
			this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel26
			// 
			this.etaxLabel26.Location = new System.Drawing.Point(21, 262);
			this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel26.Name = "etaxLabel26";
			this.etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel26.ShowRedStar = false;
			this.etaxLabel26.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel26.TabIndex = 252;
			this.etaxLabel26.Text = "8";
			this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel27
			// 
			this.etaxLabel27.Location = new System.Drawing.Point(81, 290);
			this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel27.Name = "etaxLabel27";
			this.etaxLabel27.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel27.ShowRedStar = false;
			this.etaxLabel27.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel27.TabIndex = 255;
			this.etaxLabel27.Text = "（八）销售折扣、折让和退回";
			this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel28
			// 
			this.etaxLabel28.Location = new System.Drawing.Point(21, 290);
			this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel28.Name = "etaxLabel28";
			this.etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel28.ShowRedStar = false;
			this.etaxLabel28.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel28.TabIndex = 254;
			this.etaxLabel28.Text = "9";
			this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel29
			// 
			this.etaxLabel29.Location = new System.Drawing.Point(81, 318);
			this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel29.Name = "etaxLabel29";
			this.etaxLabel29.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel29.ShowRedStar = false;
			this.etaxLabel29.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel29.TabIndex = 257;
			this.etaxLabel29.Text = "（九）其他";
			this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel30
			// 
			this.etaxLabel30.Location = new System.Drawing.Point(21, 318);
			this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel30.Name = "etaxLabel30";
			this.etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel30.ShowRedStar = false;
			this.etaxLabel30.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel30.TabIndex = 256;
			this.etaxLabel30.Text = "10";
			this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel31
			// 
			this.etaxLabel31.Location = new System.Drawing.Point(81, 346);
			this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel31.Name = "etaxLabel31";
			this.etaxLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel31.ShowRedStar = false;
			this.etaxLabel31.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel31.TabIndex = 259;
			this.etaxLabel31.Text = "二、扣除类调整项目（12+…+30）";
			this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel32
			// 
			this.etaxLabel32.Location = new System.Drawing.Point(21, 346);
			this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel32.Name = "etaxLabel32";
			this.etaxLabel32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel32.ShowRedStar = false;
			this.etaxLabel32.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel32.TabIndex = 258;
			this.etaxLabel32.Text = "11";
			this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel33
			// 
			this.etaxLabel33.Location = new System.Drawing.Point(81, 374);
			this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel33.Name = "etaxLabel33";
			this.etaxLabel33.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel33.ShowRedStar = false;
			this.etaxLabel33.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel33.TabIndex = 261;
			this.etaxLabel33.Text = "（一）视同销售成本";
			this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel34
			// 
			this.etaxLabel34.Location = new System.Drawing.Point(21, 374);
			this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel34.Name = "etaxLabel34";
			this.etaxLabel34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel34.ShowRedStar = false;
			this.etaxLabel34.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel34.TabIndex = 260;
			this.etaxLabel34.Text = "12";
			this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel35
			// 
			this.etaxLabel35.Location = new System.Drawing.Point(81, 402);
			this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel35.Name = "etaxLabel35";
			this.etaxLabel35.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel35.ShowRedStar = false;
			this.etaxLabel35.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel35.TabIndex = 263;
			this.etaxLabel35.Text = "（二）职工薪酬";
			this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel36
			// 
			this.etaxLabel36.Location = new System.Drawing.Point(21, 402);
			this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel36.Name = "etaxLabel36";
			this.etaxLabel36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel36.ShowRedStar = false;
			this.etaxLabel36.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel36.TabIndex = 262;
			this.etaxLabel36.Text = "13";
			this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel37
			// 
			this.etaxLabel37.Location = new System.Drawing.Point(81, 430);
			this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel37.Name = "etaxLabel37";
			this.etaxLabel37.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel37.ShowRedStar = false;
			this.etaxLabel37.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel37.TabIndex = 265;
			this.etaxLabel37.Text = "（三）业务招待费支出";
			this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel38
			// 
			this.etaxLabel38.Location = new System.Drawing.Point(21, 430);
			this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel38.Name = "etaxLabel38";
			this.etaxLabel38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel38.ShowRedStar = false;
			this.etaxLabel38.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel38.TabIndex = 264;
			this.etaxLabel38.Text = "14";
			this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel39
			// 
			this.etaxLabel39.Location = new System.Drawing.Point(81, 458);
			this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel39.Name = "etaxLabel39";
			this.etaxLabel39.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel39.ShowRedStar = false;
			this.etaxLabel39.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel39.TabIndex = 267;
			this.etaxLabel39.Text = "（四）广告费和业务宣传费支出";
			this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel40
			// 
			this.etaxLabel40.Location = new System.Drawing.Point(21, 458);
			this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel40.Name = "etaxLabel40";
			this.etaxLabel40.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel40.ShowRedStar = false;
			this.etaxLabel40.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel40.TabIndex = 266;
			this.etaxLabel40.Text = "15";
			this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel41
			// 
			this.etaxLabel41.Location = new System.Drawing.Point(81, 486);
			this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel41.Name = "etaxLabel41";
			this.etaxLabel41.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel41.ShowRedStar = false;
			this.etaxLabel41.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel41.TabIndex = 269;
			this.etaxLabel41.Text = "（五）捐赠支出";
			this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel42
			// 
			this.etaxLabel42.Location = new System.Drawing.Point(21, 486);
			this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel42.Name = "etaxLabel42";
			this.etaxLabel42.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel42.ShowRedStar = false;
			this.etaxLabel42.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel42.TabIndex = 268;
			this.etaxLabel42.Text = "16";
			this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel43
			// 
			this.etaxLabel43.Location = new System.Drawing.Point(81, 514);
			this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel43.Name = "etaxLabel43";
			this.etaxLabel43.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel43.ShowRedStar = false;
			this.etaxLabel43.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel43.TabIndex = 271;
			this.etaxLabel43.Text = "（六）利息支出";
			this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel44
			// 
			this.etaxLabel44.Location = new System.Drawing.Point(21, 514);
			this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel44.Name = "etaxLabel44";
			this.etaxLabel44.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel44.ShowRedStar = false;
			this.etaxLabel44.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel44.TabIndex = 270;
			this.etaxLabel44.Text = "17";
			this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel45
			// 
			this.etaxLabel45.Location = new System.Drawing.Point(81, 542);
			this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel45.Name = "etaxLabel45";
			this.etaxLabel45.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel45.ShowRedStar = false;
			this.etaxLabel45.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel45.TabIndex = 273;
			this.etaxLabel45.Text = "（七）罚金、罚款和被没收财物的损失";
			this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel46
			// 
			this.etaxLabel46.Location = new System.Drawing.Point(21, 542);
			this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel46.Name = "etaxLabel46";
			this.etaxLabel46.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel46.ShowRedStar = false;
			this.etaxLabel46.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel46.TabIndex = 272;
			this.etaxLabel46.Text = "18";
			this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel47
			// 
			this.etaxLabel47.Location = new System.Drawing.Point(81, 570);
			this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel47.Name = "etaxLabel47";
			this.etaxLabel47.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel47.ShowRedStar = false;
			this.etaxLabel47.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel47.TabIndex = 275;
			this.etaxLabel47.Text = "（八）税收滞纳金、加收利息";
			this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel48
			// 
			this.etaxLabel48.Location = new System.Drawing.Point(21, 570);
			this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel48.Name = "etaxLabel48";
			this.etaxLabel48.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel48.ShowRedStar = false;
			this.etaxLabel48.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel48.TabIndex = 274;
			this.etaxLabel48.Text = "19";
			this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel49
			// 
			this.etaxLabel49.Location = new System.Drawing.Point(81, 598);
			this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel49.Name = "etaxLabel49";
			this.etaxLabel49.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel49.ShowRedStar = false;
			this.etaxLabel49.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel49.TabIndex = 277;
			this.etaxLabel49.Text = "（九）赞助支出";
			this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel50
			// 
			this.etaxLabel50.Location = new System.Drawing.Point(21, 598);
			this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel50.Name = "etaxLabel50";
			this.etaxLabel50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel50.ShowRedStar = false;
			this.etaxLabel50.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel50.TabIndex = 276;
			this.etaxLabel50.Text = "20";
			this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel51
			// 
			this.etaxLabel51.Location = new System.Drawing.Point(81, 626);
			this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel51.Name = "etaxLabel51";
			this.etaxLabel51.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel51.ShowRedStar = false;
			this.etaxLabel51.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel51.TabIndex = 279;
			this.etaxLabel51.Text = "（十）与未实现融资收益相关在当期确认的财务费用";
			this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel52
			// 
			this.etaxLabel52.Location = new System.Drawing.Point(21, 626);
			this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel52.Name = "etaxLabel52";
			this.etaxLabel52.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel52.ShowRedStar = false;
			this.etaxLabel52.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel52.TabIndex = 278;
			this.etaxLabel52.Text = "21";
			this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel53
			// 
			this.etaxLabel53.Location = new System.Drawing.Point(81, 654);
			this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel53.Name = "etaxLabel53";
			this.etaxLabel53.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel53.ShowRedStar = false;
			this.etaxLabel53.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel53.TabIndex = 281;
			this.etaxLabel53.Text = "（十一）佣金和手续费支出";
			this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel54
			// 
			this.etaxLabel54.Location = new System.Drawing.Point(21, 654);
			this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel54.Name = "etaxLabel54";
			this.etaxLabel54.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel54.ShowRedStar = false;
			this.etaxLabel54.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel54.TabIndex = 280;
			this.etaxLabel54.Text = "22";
			this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel55
			// 
			this.etaxLabel55.Location = new System.Drawing.Point(81, 682);
			this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel55.Name = "etaxLabel55";
			this.etaxLabel55.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel55.ShowRedStar = false;
			this.etaxLabel55.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel55.TabIndex = 283;
			this.etaxLabel55.Text = "（十二）不征税收入用于支出所形成的费用";
			this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel56
			// 
			this.etaxLabel56.Location = new System.Drawing.Point(21, 682);
			this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel56.Name = "etaxLabel56";
			this.etaxLabel56.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel56.ShowRedStar = false;
			this.etaxLabel56.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel56.TabIndex = 282;
			this.etaxLabel56.Text = "23";
			this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel57
			// 
			this.etaxLabel57.Location = new System.Drawing.Point(81, 710);
			this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel57.Name = "etaxLabel57";
			this.etaxLabel57.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel57.ShowRedStar = false;
			this.etaxLabel57.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel57.TabIndex = 285;
			this.etaxLabel57.Text = "（十三）跨期扣除项目";
			this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel58
			// 
			this.etaxLabel58.Location = new System.Drawing.Point(21, 710);
			this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel58.Name = "etaxLabel58";
			this.etaxLabel58.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel58.ShowRedStar = false;
			this.etaxLabel58.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel58.TabIndex = 284;
			this.etaxLabel58.Text = "24";
			this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel59
			// 
			this.etaxLabel59.Location = new System.Drawing.Point(81, 738);
			this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel59.Name = "etaxLabel59";
			this.etaxLabel59.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel59.ShowRedStar = false;
			this.etaxLabel59.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel59.TabIndex = 287;
			this.etaxLabel59.Text = "（十四）与取得收入无关的支出";
			this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel60
			// 
			this.etaxLabel60.Location = new System.Drawing.Point(21, 738);
			this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel60.Name = "etaxLabel60";
			this.etaxLabel60.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel60.ShowRedStar = false;
			this.etaxLabel60.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel60.TabIndex = 286;
			this.etaxLabel60.Text = "25";
			this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel61
			// 
			this.etaxLabel61.Location = new System.Drawing.Point(81, 766);
			this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel61.Name = "etaxLabel61";
			this.etaxLabel61.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel61.ShowRedStar = false;
			this.etaxLabel61.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel61.TabIndex = 289;
			this.etaxLabel61.Text = "（十五）境外所得分摊的共同支出";
			this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel62
			// 
			this.etaxLabel62.Location = new System.Drawing.Point(21, 766);
			this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel62.Name = "etaxLabel62";
			this.etaxLabel62.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel62.ShowRedStar = false;
			this.etaxLabel62.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel62.TabIndex = 288;
			this.etaxLabel62.Text = "26";
			this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel63
			// 
			this.etaxLabel63.Location = new System.Drawing.Point(81, 794);
			this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel63.Name = "etaxLabel63";
			this.etaxLabel63.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel63.ShowRedStar = false;
			this.etaxLabel63.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel63.TabIndex = 291;
			this.etaxLabel63.Text = "（十六）分摊境外总机构费用";
			this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel64
			// 
			this.etaxLabel64.Location = new System.Drawing.Point(21, 794);
			this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel64.Name = "etaxLabel64";
			this.etaxLabel64.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel64.ShowRedStar = false;
			this.etaxLabel64.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel64.TabIndex = 290;
			this.etaxLabel64.Text = "27";
			this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel65
			// 
			this.etaxLabel65.Location = new System.Drawing.Point(81, 822);
			this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel65.Name = "etaxLabel65";
			this.etaxLabel65.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel65.ShowRedStar = false;
			this.etaxLabel65.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel65.TabIndex = 293;
			this.etaxLabel65.Text = "（十七）向其他机构、场所分摊费用";
			this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel66
			// 
			this.etaxLabel66.Location = new System.Drawing.Point(21, 822);
			this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel66.Name = "etaxLabel66";
			this.etaxLabel66.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel66.ShowRedStar = false;
			this.etaxLabel66.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel66.TabIndex = 292;
			this.etaxLabel66.Text = "28";
			this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel67
			// 
			this.etaxLabel67.Location = new System.Drawing.Point(81, 850);
			this.etaxLabel67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel67.Name = "etaxLabel67";
			this.etaxLabel67.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel67.ShowRedStar = false;
			this.etaxLabel67.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel67.TabIndex = 295;
			this.etaxLabel67.Text = "（十八）分摊资源勘探开发费用";
			this.etaxLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel68
			// 
			this.etaxLabel68.Location = new System.Drawing.Point(21, 850);
			this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel68.Name = "etaxLabel68";
			this.etaxLabel68.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel68.ShowRedStar = false;
			this.etaxLabel68.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel68.TabIndex = 294;
			this.etaxLabel68.Text = "29";
			this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel69
			// 
			this.etaxLabel69.Location = new System.Drawing.Point(81, 878);
			this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel69.Name = "etaxLabel69";
			this.etaxLabel69.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel69.ShowRedStar = false;
			this.etaxLabel69.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel69.TabIndex = 297;
			this.etaxLabel69.Text = "（十九）其他";
			this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel70
			// 
			this.etaxLabel70.Location = new System.Drawing.Point(21, 878);
			this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel70.Name = "etaxLabel70";
			this.etaxLabel70.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel70.ShowRedStar = false;
			this.etaxLabel70.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel70.TabIndex = 296;
			this.etaxLabel70.Text = "30";
			this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel71
			// 
			this.etaxLabel71.Location = new System.Drawing.Point(81, 906);
			this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel71.Name = "etaxLabel71";
			this.etaxLabel71.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel71.ShowRedStar = false;
			this.etaxLabel71.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel71.TabIndex = 299;
			this.etaxLabel71.Text = "三、资产类调整项目（32+34+35+36）";
			this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel72
			// 
			this.etaxLabel72.Location = new System.Drawing.Point(21, 906);
			this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel72.Name = "etaxLabel72";
			this.etaxLabel72.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel72.ShowRedStar = false;
			this.etaxLabel72.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel72.TabIndex = 298;
			this.etaxLabel72.Text = "31";
			this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel73
			// 
			this.etaxLabel73.Location = new System.Drawing.Point(81, 934);
			this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel73.Name = "etaxLabel73";
			this.etaxLabel73.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel73.ShowRedStar = false;
			this.etaxLabel73.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel73.TabIndex = 301;
			this.etaxLabel73.Text = "（一）资产折旧、摊销";
			this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel74
			// 
			this.etaxLabel74.Location = new System.Drawing.Point(21, 934);
			this.etaxLabel74.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel74.Name = "etaxLabel74";
			this.etaxLabel74.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel74.ShowRedStar = false;
			this.etaxLabel74.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel74.TabIndex = 300;
			this.etaxLabel74.Text = "32";
			this.etaxLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel75
			// 
			this.etaxLabel75.Location = new System.Drawing.Point(81, 962);
			this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel75.Name = "etaxLabel75";
			this.etaxLabel75.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel75.ShowRedStar = false;
			this.etaxLabel75.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel75.TabIndex = 303;
			this.etaxLabel75.Text = "其中：固定资产加速折旧（扣除）调减额，项目：";
			this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel76
			// 
			this.etaxLabel76.Location = new System.Drawing.Point(21, 962);
			this.etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel76.Name = "etaxLabel76";
			this.etaxLabel76.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel76.ShowRedStar = false;
			this.etaxLabel76.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel76.TabIndex = 302;
			this.etaxLabel76.Text = "33";
			this.etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel77
			// 
			this.etaxLabel77.Location = new System.Drawing.Point(81, 990);
			this.etaxLabel77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel77.Name = "etaxLabel77";
			this.etaxLabel77.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel77.ShowRedStar = false;
			this.etaxLabel77.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel77.TabIndex = 306;
			this.etaxLabel77.Text = "（二）资产减值准备金";
			this.etaxLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel78
			// 
			this.etaxLabel78.Location = new System.Drawing.Point(21, 990);
			this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel78.Name = "etaxLabel78";
			this.etaxLabel78.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel78.ShowRedStar = false;
			this.etaxLabel78.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel78.TabIndex = 305;
			this.etaxLabel78.Text = "34";
			this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel79
			// 
			this.etaxLabel79.Location = new System.Drawing.Point(81, 1018);
			this.etaxLabel79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel79.Name = "etaxLabel79";
			this.etaxLabel79.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel79.ShowRedStar = false;
			this.etaxLabel79.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel79.TabIndex = 308;
			this.etaxLabel79.Text = "（三）资产损失";
			this.etaxLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel80
			// 
			this.etaxLabel80.Location = new System.Drawing.Point(21, 1018);
			this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel80.Name = "etaxLabel80";
			this.etaxLabel80.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel80.ShowRedStar = false;
			this.etaxLabel80.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel80.TabIndex = 307;
			this.etaxLabel80.Text = "35";
			this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel81
			// 
			this.etaxLabel81.Location = new System.Drawing.Point(81, 1046);
			this.etaxLabel81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel81.Name = "etaxLabel81";
			this.etaxLabel81.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel81.ShowRedStar = false;
			this.etaxLabel81.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel81.TabIndex = 310;
			this.etaxLabel81.Text = "（四）其他";
			this.etaxLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel82
			// 
			this.etaxLabel82.Location = new System.Drawing.Point(21, 1046);
			this.etaxLabel82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel82.Name = "etaxLabel82";
			this.etaxLabel82.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel82.ShowRedStar = false;
			this.etaxLabel82.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel82.TabIndex = 309;
			this.etaxLabel82.Text = "36";
			this.etaxLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel83
			// 
			this.etaxLabel83.Location = new System.Drawing.Point(81, 1074);
			this.etaxLabel83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel83.Name = "etaxLabel83";
			this.etaxLabel83.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel83.ShowRedStar = false;
			this.etaxLabel83.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel83.TabIndex = 312;
			this.etaxLabel83.Text = "四、特殊事项调整项目（38+…+43）";
			this.etaxLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel84
			// 
			this.etaxLabel84.Location = new System.Drawing.Point(21, 1074);
			this.etaxLabel84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel84.Name = "etaxLabel84";
			this.etaxLabel84.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel84.ShowRedStar = false;
			this.etaxLabel84.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel84.TabIndex = 311;
			this.etaxLabel84.Text = "37";
			this.etaxLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel85
			// 
			this.etaxLabel85.Location = new System.Drawing.Point(81, 1102);
			this.etaxLabel85.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel85.Name = "etaxLabel85";
			this.etaxLabel85.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel85.ShowRedStar = false;
			this.etaxLabel85.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel85.TabIndex = 314;
			this.etaxLabel85.Text = "（一）企业重组及递延纳税事项";
			this.etaxLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel86
			// 
			this.etaxLabel86.Location = new System.Drawing.Point(21, 1102);
			this.etaxLabel86.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel86.Name = "etaxLabel86";
			this.etaxLabel86.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel86.ShowRedStar = false;
			this.etaxLabel86.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel86.TabIndex = 313;
			this.etaxLabel86.Text = "38";
			this.etaxLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel87
			// 
			this.etaxLabel87.Location = new System.Drawing.Point(81, 1130);
			this.etaxLabel87.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel87.Name = "etaxLabel87";
			this.etaxLabel87.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel87.ShowRedStar = false;
			this.etaxLabel87.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel87.TabIndex = 316;
			this.etaxLabel87.Text = "（二）政策性搬迁";
			this.etaxLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel88
			// 
			this.etaxLabel88.Location = new System.Drawing.Point(21, 1130);
			this.etaxLabel88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel88.Name = "etaxLabel88";
			this.etaxLabel88.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel88.ShowRedStar = false;
			this.etaxLabel88.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel88.TabIndex = 315;
			this.etaxLabel88.Text = "39";
			this.etaxLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel89
			// 
			this.etaxLabel89.Location = new System.Drawing.Point(81, 1158);
			this.etaxLabel89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel89.Name = "etaxLabel89";
			this.etaxLabel89.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel89.ShowRedStar = false;
			this.etaxLabel89.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel89.TabIndex = 318;
			this.etaxLabel89.Text = "（三）特殊行业准备金";
			this.etaxLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel90
			// 
			this.etaxLabel90.Location = new System.Drawing.Point(21, 1158);
			this.etaxLabel90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel90.Name = "etaxLabel90";
			this.etaxLabel90.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel90.ShowRedStar = false;
			this.etaxLabel90.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel90.TabIndex = 317;
			this.etaxLabel90.Text = "40";
			this.etaxLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel91
			// 
			this.etaxLabel91.Location = new System.Drawing.Point(81, 1186);
			this.etaxLabel91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel91.Name = "etaxLabel91";
			this.etaxLabel91.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel91.ShowRedStar = false;
			this.etaxLabel91.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel91.TabIndex = 320;
			this.etaxLabel91.Text = "（四）房地产开发企业特定业务计算的纳税调整额";
			this.etaxLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel92
			// 
			this.etaxLabel92.Location = new System.Drawing.Point(21, 1186);
			this.etaxLabel92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel92.Name = "etaxLabel92";
			this.etaxLabel92.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel92.ShowRedStar = false;
			this.etaxLabel92.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel92.TabIndex = 319;
			this.etaxLabel92.Text = "41";
			this.etaxLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel93
			// 
			this.etaxLabel93.Location = new System.Drawing.Point(81, 1214);
			this.etaxLabel93.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel93.Name = "etaxLabel93";
			this.etaxLabel93.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel93.ShowRedStar = false;
			this.etaxLabel93.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel93.TabIndex = 322;
			this.etaxLabel93.Text = "（五）合伙企业法人合伙人应分得的应纳税所得额";
			this.etaxLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel94
			// 
			this.etaxLabel94.Location = new System.Drawing.Point(21, 1214);
			this.etaxLabel94.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel94.Name = "etaxLabel94";
			this.etaxLabel94.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel94.ShowRedStar = false;
			this.etaxLabel94.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel94.TabIndex = 321;
			this.etaxLabel94.Text = "42";
			this.etaxLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel95
			// 
			this.etaxLabel95.Location = new System.Drawing.Point(81, 1242);
			this.etaxLabel95.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel95.Name = "etaxLabel95";
			this.etaxLabel95.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
			this.etaxLabel95.ShowRedStar = false;
			this.etaxLabel95.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel95.TabIndex = 324;
			this.etaxLabel95.Text = "（六）其他";
			this.etaxLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel96
			// 
			this.etaxLabel96.Location = new System.Drawing.Point(21, 1242);
			this.etaxLabel96.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel96.Name = "etaxLabel96";
			this.etaxLabel96.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel96.ShowRedStar = false;
			this.etaxLabel96.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel96.TabIndex = 323;
			this.etaxLabel96.Text = "43";
			this.etaxLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel97
			// 
			this.etaxLabel97.Location = new System.Drawing.Point(81, 1270);
			this.etaxLabel97.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel97.Name = "etaxLabel97";
			this.etaxLabel97.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel97.ShowRedStar = false;
			this.etaxLabel97.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel97.TabIndex = 326;
			this.etaxLabel97.Text = "五、特别纳税调整应税所得";
			this.etaxLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel98
			// 
			this.etaxLabel98.Location = new System.Drawing.Point(21, 1270);
			this.etaxLabel98.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel98.Name = "etaxLabel98";
			this.etaxLabel98.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel98.ShowRedStar = false;
			this.etaxLabel98.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel98.TabIndex = 325;
			this.etaxLabel98.Text = "44";
			this.etaxLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel99
			// 
			this.etaxLabel99.Location = new System.Drawing.Point(81, 1298);
			this.etaxLabel99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel99.Name = "etaxLabel99";
			this.etaxLabel99.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel99.ShowRedStar = false;
			this.etaxLabel99.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel99.TabIndex = 328;
			this.etaxLabel99.Text = "六、其他";
			this.etaxLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel100
			// 
			this.etaxLabel100.Location = new System.Drawing.Point(21, 1298);
			this.etaxLabel100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel100.Name = "etaxLabel100";
			this.etaxLabel100.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel100.ShowRedStar = false;
			this.etaxLabel100.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel100.TabIndex = 327;
			this.etaxLabel100.Text = "45";
			this.etaxLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// etaxLabel101
			// 
			this.etaxLabel101.Location = new System.Drawing.Point(81, 1326);
			this.etaxLabel101.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel101.Name = "etaxLabel101";
			this.etaxLabel101.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel101.ShowRedStar = false;
			this.etaxLabel101.Size = new System.Drawing.Size(441, 28);
			this.etaxLabel101.TabIndex = 330;
			this.etaxLabel101.Text = "合计（1+11+31+37+44+45）";
			this.etaxLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// etaxLabel102
			// 
			this.etaxLabel102.Location = new System.Drawing.Point(21, 1326);
			this.etaxLabel102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.etaxLabel102.Name = "etaxLabel102";
			this.etaxLabel102.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.etaxLabel102.ShowRedStar = false;
			this.etaxLabel102.Size = new System.Drawing.Size(60, 28);
			this.etaxLabel102.TabIndex = 329;
			this.etaxLabel102.Text = "46";
			this.etaxLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbrq
			// 
			this.tbrq.Font = new System.Drawing.Font("宋体", 9F);
            this.tbrq.Location = new System.Drawing.Point(21, 97);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(199, 23);
            this.tbrq.TabIndex = 83;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(21, 46);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(410, 23);
            this.nsrmc.TabIndex = 82;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(674, 46);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(328, 23);
            this.nsrsbh.TabIndex = 81;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Skssqj
            // 
            this.Skssqj.Font = new System.Drawing.Font("宋体", 9F);
            this.Skssqj.Location = new System.Drawing.Point(345, 97);
            this.Skssqj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Skssqj.Name = "Skssqj";
            this.Skssqj.ShowRedStar = false;
            this.Skssqj.Size = new System.Drawing.Size(344, 23);
            this.Skssqj.TabIndex = 80;
            this.Skssqj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button2
			// 
			this.button2.ForeColor = System.Drawing.Color.Red;
			this.button2.Location = new System.Drawing.Point(373, 964);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(122, 24);
			this.button2.TabIndex = 332;
			this.button2.Text = "点击进入填写页面";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// UserControl061015115
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "UserControl061015115";
			this.Size = new System.Drawing.Size(1037, 1530);
			this.panelContent.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.panelHead.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion
		private eTax.Library.UIControls.EtaxLabel labelTypeName;
		private eTax.Library.UIControls.EtaxLabel labelJedw;
		private eTax.Library.UIControls.EtaxLabel etaxLabel12;
		private eTax.Library.UIControls.EtaxLabel etaxLabel11;
		private eTax.Library.UIControls.EtaxLabel etaxLabel13;
		private eTax.Library.UIControls.EtaxLabel etaxLabel1;
		private eTax.Library.UIControls.EtaxLabel etaxLabel3;
		private eTax.Library.UIControls.EtaxLabel etaxLabel2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel4;
		private eTax.Library.UIControls.EtaxLabel etaxLabel5;
		private eTax.Library.UIControls.EtaxLabel etaxLabel6;
		private eTax.Library.UIControls.EtaxLabel etaxLabel7;
		private eTax.Library.UIControls.EtaxLabel etaxLabel8;
		private eTax.Library.UIControls.EtaxLabel etaxLabel9;
		private eTax.Library.UIControls.EtaxLabel etaxLabel10;
		private eTax.Library.UIControls.EtaxLabel etaxLabel14;
		private eTax.Library.UIControls.EtaxLabel etaxLabel23;
		private eTax.Library.UIControls.EtaxLabel etaxLabel24;
		private eTax.Library.UIControls.EtaxLabel etaxLabel21;
		private eTax.Library.UIControls.EtaxLabel etaxLabel22;
		private eTax.Library.UIControls.EtaxLabel etaxLabel19;
		private eTax.Library.UIControls.EtaxLabel etaxLabel20;
		private eTax.Library.UIControls.EtaxLabel etaxLabel17;
		private eTax.Library.UIControls.EtaxLabel etaxLabel18;
		private eTax.Library.UIControls.EtaxLabel etaxLabel15;
		private eTax.Library.UIControls.EtaxLabel etaxLabel16;
		private eTax.Library.UIControls.EtaxLabel etaxLabel27;
		private eTax.Library.UIControls.EtaxLabel etaxLabel28;
		private eTax.Library.UIControls.EtaxLabel etaxLabel25;
		private eTax.Library.UIControls.EtaxLabel etaxLabel26;
		private eTax.Library.UIControls.EtaxLabel etaxLabel29;
		private eTax.Library.UIControls.EtaxLabel etaxLabel30;
		private eTax.Library.UIControls.EtaxLabel etaxLabel31;
		private eTax.Library.UIControls.EtaxLabel etaxLabel32;
		private eTax.Library.UIControls.EtaxLabel etaxLabel63;
		private eTax.Library.UIControls.EtaxLabel etaxLabel64;
		private eTax.Library.UIControls.EtaxLabel etaxLabel61;
		private eTax.Library.UIControls.EtaxLabel etaxLabel62;
		private eTax.Library.UIControls.EtaxLabel etaxLabel59;
		private eTax.Library.UIControls.EtaxLabel etaxLabel60;
		private eTax.Library.UIControls.EtaxLabel etaxLabel57;
		private eTax.Library.UIControls.EtaxLabel etaxLabel58;
		private eTax.Library.UIControls.EtaxLabel etaxLabel55;
		private eTax.Library.UIControls.EtaxLabel etaxLabel56;
		private eTax.Library.UIControls.EtaxLabel etaxLabel53;
		private eTax.Library.UIControls.EtaxLabel etaxLabel54;
		private eTax.Library.UIControls.EtaxLabel etaxLabel51;
		private eTax.Library.UIControls.EtaxLabel etaxLabel52;
		private eTax.Library.UIControls.EtaxLabel etaxLabel49;
		private eTax.Library.UIControls.EtaxLabel etaxLabel50;
		private eTax.Library.UIControls.EtaxLabel etaxLabel47;
		private eTax.Library.UIControls.EtaxLabel etaxLabel48;
		private eTax.Library.UIControls.EtaxLabel etaxLabel45;
		private eTax.Library.UIControls.EtaxLabel etaxLabel46;
		private eTax.Library.UIControls.EtaxLabel etaxLabel43;
		private eTax.Library.UIControls.EtaxLabel etaxLabel44;
		private eTax.Library.UIControls.EtaxLabel etaxLabel41;
		private eTax.Library.UIControls.EtaxLabel etaxLabel42;
		private eTax.Library.UIControls.EtaxLabel etaxLabel39;
		private eTax.Library.UIControls.EtaxLabel etaxLabel40;
		private eTax.Library.UIControls.EtaxLabel etaxLabel37;
		private eTax.Library.UIControls.EtaxLabel etaxLabel38;
		private eTax.Library.UIControls.EtaxLabel etaxLabel35;
		private eTax.Library.UIControls.EtaxLabel etaxLabel36;
		private eTax.Library.UIControls.EtaxLabel etaxLabel33;
		private eTax.Library.UIControls.EtaxLabel etaxLabel34;
		private eTax.Library.UIControls.EtaxLabel etaxLabel69;
		private eTax.Library.UIControls.EtaxLabel etaxLabel70;
		private eTax.Library.UIControls.EtaxLabel etaxLabel67;
		private eTax.Library.UIControls.EtaxLabel etaxLabel68;
		private eTax.Library.UIControls.EtaxLabel etaxLabel65;
		private eTax.Library.UIControls.EtaxLabel etaxLabel66;
		private eTax.Library.UIControls.EtaxLabel etaxLabel71;
		private eTax.Library.UIControls.EtaxLabel etaxLabel72;
		private eTax.Library.UIControls.EtaxLabel etaxLabel73;
		private eTax.Library.UIControls.EtaxLabel etaxLabel74;
		private eTax.Library.UIControls.EtaxLabel etaxLabel75;
		private eTax.Library.UIControls.EtaxLabel etaxLabel76;
		private eTax.Library.UIControls.EtaxLabel etaxLabel77;
		private eTax.Library.UIControls.EtaxLabel etaxLabel78;
		private eTax.Library.UIControls.EtaxLabel etaxLabel81;
		private eTax.Library.UIControls.EtaxLabel etaxLabel82;
		private eTax.Library.UIControls.EtaxLabel etaxLabel79;
		private eTax.Library.UIControls.EtaxLabel etaxLabel80;
		private eTax.Library.UIControls.EtaxLabel etaxLabel83;
		private eTax.Library.UIControls.EtaxLabel etaxLabel84;
		private eTax.Library.UIControls.EtaxLabel etaxLabel95;
		private eTax.Library.UIControls.EtaxLabel etaxLabel96;
		private eTax.Library.UIControls.EtaxLabel etaxLabel93;
		private eTax.Library.UIControls.EtaxLabel etaxLabel94;
		private eTax.Library.UIControls.EtaxLabel etaxLabel91;
		private eTax.Library.UIControls.EtaxLabel etaxLabel92;
		private eTax.Library.UIControls.EtaxLabel etaxLabel89;
		private eTax.Library.UIControls.EtaxLabel etaxLabel90;
		private eTax.Library.UIControls.EtaxLabel etaxLabel87;
		private eTax.Library.UIControls.EtaxLabel etaxLabel88;
		private eTax.Library.UIControls.EtaxLabel etaxLabel85;
		private eTax.Library.UIControls.EtaxLabel etaxLabel86;
		private eTax.Library.UIControls.EtaxLabel etaxLabel101;
		private eTax.Library.UIControls.EtaxLabel etaxLabel102;
		private eTax.Library.UIControls.EtaxLabel etaxLabel99;
		private eTax.Library.UIControls.EtaxLabel etaxLabel100;
		private eTax.Library.UIControls.EtaxLabel etaxLabel97;
		private eTax.Library.UIControls.EtaxLabel etaxLabel98;
		private eTax.Library.UIControls.EtaxLabel tbrq;
		private eTax.Library.UIControls.EtaxLabel nsrmc;
		private eTax.Library.UIControls.EtaxLabel nsrsbh;
		private eTax.Library.UIControls.EtaxLabel Skssqj;
		private System.Windows.Forms.Button button2;
    }
}
