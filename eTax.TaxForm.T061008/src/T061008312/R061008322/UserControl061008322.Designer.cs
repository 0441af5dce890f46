namespace eTax.TaxForm.T061008.T061008312.R061008322
{
    partial class UserControl061008322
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

        private void InitializeComponent()
        {
            this.labelDw = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl8 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl7 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl6 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl5 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl4 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl3 = new eTax.Library.UIControls.EtaxLabel();
            this.label = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.sl1 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc20 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc19 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc18 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc15 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.zcxmmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc20 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc19 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc18 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc15 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.qyxmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new System.Windows.Forms.Label();
            this.labelNote = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(756, 728);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.qyxmmc20);
            this.panelBody.Controls.Add(this.qyxmmc19);
            this.panelBody.Controls.Add(this.qyxmmc18);
            this.panelBody.Controls.Add(this.qyxmmc17);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.qyxmmc16);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.qyxmmc15);
            this.panelBody.Controls.Add(this.qyxmmc14);
            this.panelBody.Controls.Add(this.qyxmmc13);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.qyxmmc12);
            this.panelBody.Controls.Add(this.qyxmmc11);
            this.panelBody.Controls.Add(this.qyxmmc10);
            this.panelBody.Controls.Add(this.qyxmmc9);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.qyxmmc8);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.qyxmmc7);
            this.panelBody.Controls.Add(this.qyxmmc6);
            this.panelBody.Controls.Add(this.qyxmmc5);
            this.panelBody.Controls.Add(this.qyxmmc4);
            this.panelBody.Controls.Add(this.qyxmmc3);
            this.panelBody.Controls.Add(this.qyxmmc2);
            this.panelBody.Controls.Add(this.qyxmmc1);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.zcxmmc20);
            this.panelBody.Controls.Add(this.zcxmmc19);
            this.panelBody.Controls.Add(this.zcxmmc18);
            this.panelBody.Controls.Add(this.zcxmmc17);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.zcxmmc16);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.zcxmmc15);
            this.panelBody.Controls.Add(this.zcxmmc14);
            this.panelBody.Controls.Add(this.zcxmmc13);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.zcxmmc12);
            this.panelBody.Controls.Add(this.zcxmmc11);
            this.panelBody.Controls.Add(this.zcxmmc10);
            this.panelBody.Controls.Add(this.zcxmmc9);
            this.panelBody.Controls.Add(this.sysl8);
            this.panelBody.Controls.Add(this.zcxmmc8);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.sysl7);
            this.panelBody.Controls.Add(this.sysl6);
            this.panelBody.Controls.Add(this.sysl5);
            this.panelBody.Controls.Add(this.sysl4);
            this.panelBody.Controls.Add(this.sysl3);
            this.panelBody.Controls.Add(this.label);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.sl1);
            this.panelBody.Controls.Add(this.zcxmmc7);
            this.panelBody.Controls.Add(this.zcxmmc6);
            this.panelBody.Controls.Add(this.zcxmmc5);
            this.panelBody.Controls.Add(this.zcxmmc4);
            this.panelBody.Controls.Add(this.zcxmmc3);
            this.panelBody.Controls.Add(this.zcxmmc2);
            this.panelBody.Controls.Add(this.zcxmmc1);
            this.panelBody.Location = new System.Drawing.Point(0, 112);
            this.panelBody.Size = new System.Drawing.Size(756, 616);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 728);
            this.panelFoot.Size = new System.Drawing.Size(756, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelDw);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(756, 112);
            // 
            // labelDw
            // 
            this.labelDw.Location = new System.Drawing.Point(671, 83);
            this.labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDw.Name = "labelDw";
            this.labelDw.ShowRedStar = false;
            this.labelDw.Size = new System.Drawing.Size(63, 18);
            this.labelDw.TabIndex = 42;
            this.labelDw.Text = "单位：元";
            this.labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(445, 59);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(289, 20);
            this.labelNsrsbh.TabIndex = 41;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 59);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(288, 20);
            this.labelNsrmc.TabIndex = 40;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(335, 14);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(86, 24);
            this.labelZcfzb.TabIndex = 39;
            this.labelZcfzb.Text = "资产负债表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(139, 336);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel4.TabIndex = 430;
            this.etaxLabel4.Text = "10";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(139, 308);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel5.TabIndex = 429;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(139, 280);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel6.TabIndex = 428;
            this.etaxLabel6.Text = "8";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(139, 252);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel7.TabIndex = 427;
            this.etaxLabel7.Text = "7";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(115, 28);
            this.etaxLabel3.TabIndex = 426;
            this.etaxLabel3.Text = "资产";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc12
            // 
            this.zcxmmc12.Location = new System.Drawing.Point(24, 336);
            this.zcxmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc12.Name = "zcxmmc12";
            this.zcxmmc12.ShowRedStar = false;
            this.zcxmmc12.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc12.TabIndex = 425;
            this.zcxmmc12.Text = "    长期投资";
            this.zcxmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc11
            // 
            this.zcxmmc11.Location = new System.Drawing.Point(24, 308);
            this.zcxmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc11.Name = "zcxmmc11";
            this.zcxmmc11.ShowRedStar = false;
            this.zcxmmc11.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc11.TabIndex = 424;
            this.zcxmmc11.Text = "长期资产：";
            this.zcxmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc10
            // 
            this.zcxmmc10.Location = new System.Drawing.Point(24, 280);
            this.zcxmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc10.Name = "zcxmmc10";
            this.zcxmmc10.ShowRedStar = false;
            this.zcxmmc10.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc10.TabIndex = 423;
            this.zcxmmc10.Text = "    农业资产合计";
            this.zcxmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc9
            // 
            this.zcxmmc9.Location = new System.Drawing.Point(24, 252);
            this.zcxmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc9.Name = "zcxmmc9";
            this.zcxmmc9.ShowRedStar = false;
            this.zcxmmc9.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc9.TabIndex = 422;
            this.zcxmmc9.Text = "    林木资产";
            this.zcxmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sysl8
            // 
            this.sysl8.Location = new System.Drawing.Point(139, 224);
            this.sysl8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl8.Name = "sysl8";
            this.sysl8.ShowRedStar = false;
            this.sysl8.Size = new System.Drawing.Size(35, 28);
            this.sysl8.TabIndex = 421;
            this.sysl8.Text = "6";
            this.sysl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc8
            // 
            this.zcxmmc8.Location = new System.Drawing.Point(24, 224);
            this.zcxmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc8.Name = "zcxmmc8";
            this.zcxmmc8.ShowRedStar = false;
            this.zcxmmc8.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc8.TabIndex = 420;
            this.zcxmmc8.Text = "    牲畜（禽）资产";
            this.zcxmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(174, 0);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(100, 28);
            this.label15.TabIndex = 419;
            this.label15.Text = "年初数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl7
            // 
            this.sysl7.Location = new System.Drawing.Point(139, 196);
            this.sysl7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl7.Name = "sysl7";
            this.sysl7.ShowRedStar = false;
            this.sysl7.Size = new System.Drawing.Size(35, 28);
            this.sysl7.TabIndex = 418;
            this.sysl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl6
            // 
            this.sysl6.Location = new System.Drawing.Point(139, 168);
            this.sysl6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl6.Name = "sysl6";
            this.sysl6.ShowRedStar = false;
            this.sysl6.Size = new System.Drawing.Size(35, 28);
            this.sysl6.TabIndex = 417;
            this.sysl6.Text = "5";
            this.sysl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl5
            // 
            this.sysl5.Location = new System.Drawing.Point(139, 140);
            this.sysl5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl5.Name = "sysl5";
            this.sysl5.ShowRedStar = false;
            this.sysl5.Size = new System.Drawing.Size(35, 28);
            this.sysl5.TabIndex = 416;
            this.sysl5.Text = "4";
            this.sysl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl4
            // 
            this.sysl4.Location = new System.Drawing.Point(139, 112);
            this.sysl4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl4.Name = "sysl4";
            this.sysl4.ShowRedStar = false;
            this.sysl4.Size = new System.Drawing.Size(35, 28);
            this.sysl4.TabIndex = 415;
            this.sysl4.Text = "3";
            this.sysl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl3
            // 
            this.sysl3.Location = new System.Drawing.Point(139, 84);
            this.sysl3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl3.Name = "sysl3";
            this.sysl3.ShowRedStar = false;
            this.sysl3.Size = new System.Drawing.Size(35, 28);
            this.sysl3.TabIndex = 414;
            this.sysl3.Text = "2";
            this.sysl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label
            // 
            this.label.Location = new System.Drawing.Point(139, 56);
            this.label.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label.Name = "label";
            this.label.ShowRedStar = false;
            this.label.Size = new System.Drawing.Size(35, 28);
            this.label.TabIndex = 413;
            this.label.Text = "1";
            this.label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(139, 28);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(35, 28);
            this.labelR1C2.TabIndex = 412;
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sl1
            // 
            this.sl1.Location = new System.Drawing.Point(139, 0);
            this.sl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sl1.Name = "sl1";
            this.sl1.ShowRedStar = false;
            this.sl1.Size = new System.Drawing.Size(35, 28);
            this.sl1.TabIndex = 411;
            this.sl1.Text = "行次";
            this.sl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc7
            // 
            this.zcxmmc7.Location = new System.Drawing.Point(24, 196);
            this.zcxmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc7.Name = "zcxmmc7";
            this.zcxmmc7.ShowRedStar = false;
            this.zcxmmc7.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc7.TabIndex = 410;
            this.zcxmmc7.Text = "农业资产：";
            this.zcxmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc6
            // 
            this.zcxmmc6.Location = new System.Drawing.Point(24, 168);
            this.zcxmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc6.Name = "zcxmmc6";
            this.zcxmmc6.ShowRedStar = false;
            this.zcxmmc6.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc6.TabIndex = 409;
            this.zcxmmc6.Text = "    流动资产合计";
            this.zcxmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc5
            // 
            this.zcxmmc5.Location = new System.Drawing.Point(24, 140);
            this.zcxmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc5.Name = "zcxmmc5";
            this.zcxmmc5.ShowRedStar = false;
            this.zcxmmc5.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc5.TabIndex = 408;
            this.zcxmmc5.Text = "    存货";
            this.zcxmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc4
            // 
            this.zcxmmc4.Location = new System.Drawing.Point(24, 112);
            this.zcxmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc4.Name = "zcxmmc4";
            this.zcxmmc4.ShowRedStar = false;
            this.zcxmmc4.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc4.TabIndex = 407;
            this.zcxmmc4.Text = "    应收款项";
            this.zcxmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc3
            // 
            this.zcxmmc3.Location = new System.Drawing.Point(24, 84);
            this.zcxmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc3.Name = "zcxmmc3";
            this.zcxmmc3.ShowRedStar = false;
            this.zcxmmc3.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc3.TabIndex = 406;
            this.zcxmmc3.Text = "    短期投资";
            this.zcxmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc2
            // 
            this.zcxmmc2.Location = new System.Drawing.Point(24, 56);
            this.zcxmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc2.Name = "zcxmmc2";
            this.zcxmmc2.ShowRedStar = false;
            this.zcxmmc2.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc2.TabIndex = 405;
            this.zcxmmc2.Text = "    货币资金";
            this.zcxmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc1
            // 
            this.zcxmmc1.Location = new System.Drawing.Point(24, 28);
            this.zcxmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc1.Name = "zcxmmc1";
            this.zcxmmc1.ShowRedStar = false;
            this.zcxmmc1.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc1.TabIndex = 404;
            this.zcxmmc1.Text = "流动资产：";
            this.zcxmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.zcxmmc1.Click += new System.EventHandler(this.zcxmmc1_Click);
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(274, 0);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 431;
            this.etaxLabel8.Text = "年末数";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(139, 560);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel9.TabIndex = 447;
            this.etaxLabel9.Text = "17";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(139, 532);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel10.TabIndex = 446;
            this.etaxLabel10.Text = "16";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(139, 504);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel11.TabIndex = 445;
            this.etaxLabel11.Text = "15";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(139, 476);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel12.TabIndex = 444;
            this.etaxLabel12.Text = "14";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc20
            // 
            this.zcxmmc20.Location = new System.Drawing.Point(24, 560);
            this.zcxmmc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc20.Name = "zcxmmc20";
            this.zcxmmc20.ShowRedStar = false;
            this.zcxmmc20.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc20.TabIndex = 443;
            this.zcxmmc20.Text = "资产总计";
            this.zcxmmc20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc19
            // 
            this.zcxmmc19.Location = new System.Drawing.Point(24, 532);
            this.zcxmmc19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc19.Name = "zcxmmc19";
            this.zcxmmc19.ShowRedStar = false;
            this.zcxmmc19.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc19.TabIndex = 442;
            this.zcxmmc19.Text = "    固定资产合计";
            this.zcxmmc19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc18
            // 
            this.zcxmmc18.Location = new System.Drawing.Point(24, 504);
            this.zcxmmc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc18.Name = "zcxmmc18";
            this.zcxmmc18.ShowRedStar = false;
            this.zcxmmc18.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc18.TabIndex = 441;
            this.zcxmmc18.Text = "    在建工程";
            this.zcxmmc18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc17
            // 
            this.zcxmmc17.Location = new System.Drawing.Point(24, 476);
            this.zcxmmc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc17.Name = "zcxmmc17";
            this.zcxmmc17.ShowRedStar = false;
            this.zcxmmc17.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc17.TabIndex = 440;
            this.zcxmmc17.Text = "    固定资产清理";
            this.zcxmmc17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(139, 448);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel17.TabIndex = 439;
            this.etaxLabel17.Text = "13";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc16
            // 
            this.zcxmmc16.Location = new System.Drawing.Point(24, 448);
            this.zcxmmc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc16.Name = "zcxmmc16";
            this.zcxmmc16.ShowRedStar = false;
            this.zcxmmc16.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc16.TabIndex = 438;
            this.zcxmmc16.Text = "    固定资产净值";
            this.zcxmmc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(139, 420);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel19.TabIndex = 437;
            this.etaxLabel19.Text = "12";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(139, 392);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel20.TabIndex = 436;
            this.etaxLabel20.Text = "11";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(139, 364);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel21.TabIndex = 435;
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcxmmc15
            // 
            this.zcxmmc15.Location = new System.Drawing.Point(24, 420);
            this.zcxmmc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc15.Name = "zcxmmc15";
            this.zcxmmc15.ShowRedStar = false;
            this.zcxmmc15.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc15.TabIndex = 434;
            this.zcxmmc15.Text = "      减：累计折旧";
            this.zcxmmc15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc14
            // 
            this.zcxmmc14.Location = new System.Drawing.Point(24, 392);
            this.zcxmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc14.Name = "zcxmmc14";
            this.zcxmmc14.ShowRedStar = false;
            this.zcxmmc14.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc14.TabIndex = 433;
            this.zcxmmc14.Text = "    固定资产原价";
            this.zcxmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zcxmmc13
            // 
            this.zcxmmc13.Location = new System.Drawing.Point(24, 364);
            this.zcxmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc13.Name = "zcxmmc13";
            this.zcxmmc13.ShowRedStar = false;
            this.zcxmmc13.Size = new System.Drawing.Size(115, 28);
            this.zcxmmc13.TabIndex = 432;
            this.zcxmmc13.Text = "固定资产：";
            this.zcxmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(499, 560);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel29.TabIndex = 493;
            this.etaxLabel29.Text = "32";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(499, 532);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel30.TabIndex = 492;
            this.etaxLabel30.Text = "31";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(499, 504);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel31.TabIndex = 491;
            this.etaxLabel31.Text = "30";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(499, 476);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel32.TabIndex = 490;
            this.etaxLabel32.Text = "29";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc20
            // 
            this.qyxmmc20.Location = new System.Drawing.Point(374, 560);
            this.qyxmmc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc20.Name = "qyxmmc20";
            this.qyxmmc20.ShowRedStar = false;
            this.qyxmmc20.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc20.TabIndex = 489;
            this.qyxmmc20.Text = "负债和所有者权益总计";
            this.qyxmmc20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc19
            // 
            this.qyxmmc19.Location = new System.Drawing.Point(374, 532);
            this.qyxmmc19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc19.Name = "qyxmmc19";
            this.qyxmmc19.ShowRedStar = false;
            this.qyxmmc19.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc19.TabIndex = 488;
            this.qyxmmc19.Text = "    所有者权益合计";
            this.qyxmmc19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc18
            // 
            this.qyxmmc18.Location = new System.Drawing.Point(374, 504);
            this.qyxmmc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc18.Name = "qyxmmc18";
            this.qyxmmc18.ShowRedStar = false;
            this.qyxmmc18.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc18.TabIndex = 487;
            this.qyxmmc18.Text = "    未分配收益";
            this.qyxmmc18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc17
            // 
            this.qyxmmc17.Location = new System.Drawing.Point(374, 476);
            this.qyxmmc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc17.Name = "qyxmmc17";
            this.qyxmmc17.ShowRedStar = false;
            this.qyxmmc17.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc17.TabIndex = 486;
            this.qyxmmc17.Text = "    公积公益金";
            this.qyxmmc17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(499, 448);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel37.TabIndex = 485;
            this.etaxLabel37.Text = "28";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc16
            // 
            this.qyxmmc16.Location = new System.Drawing.Point(374, 448);
            this.qyxmmc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc16.Name = "qyxmmc16";
            this.qyxmmc16.ShowRedStar = false;
            this.qyxmmc16.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc16.TabIndex = 484;
            this.qyxmmc16.Text = "    资本";
            this.qyxmmc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(499, 420);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel39.TabIndex = 483;
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(499, 392);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel40.TabIndex = 482;
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(499, 364);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel41.TabIndex = 481;
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc15
            // 
            this.qyxmmc15.Location = new System.Drawing.Point(374, 420);
            this.qyxmmc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc15.Name = "qyxmmc15";
            this.qyxmmc15.ShowRedStar = false;
            this.qyxmmc15.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc15.TabIndex = 480;
            this.qyxmmc15.Text = "所有者权益：";
            this.qyxmmc15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc14
            // 
            this.qyxmmc14.Location = new System.Drawing.Point(374, 392);
            this.qyxmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc14.Name = "qyxmmc14";
            this.qyxmmc14.ShowRedStar = false;
            this.qyxmmc14.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc14.TabIndex = 479;
            this.qyxmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc13
            // 
            this.qyxmmc13.Location = new System.Drawing.Point(374, 364);
            this.qyxmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc13.Name = "qyxmmc13";
            this.qyxmmc13.ShowRedStar = false;
            this.qyxmmc13.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc13.TabIndex = 478;
            this.qyxmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(634, 0);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel45.TabIndex = 477;
            this.etaxLabel45.Text = "年末数";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(499, 336);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel46.TabIndex = 476;
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(499, 308);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel47.TabIndex = 475;
            this.etaxLabel47.Text = "26";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(499, 280);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel48.TabIndex = 474;
            this.etaxLabel48.Text = "25";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(499, 252);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel49.TabIndex = 473;
            this.etaxLabel49.Text = "24";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(374, 0);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(125, 28);
            this.etaxLabel50.TabIndex = 472;
            this.etaxLabel50.Text = "负债及所有者权益";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc12
            // 
            this.qyxmmc12.Location = new System.Drawing.Point(374, 336);
            this.qyxmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc12.Name = "qyxmmc12";
            this.qyxmmc12.ShowRedStar = false;
            this.qyxmmc12.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc12.TabIndex = 471;
            this.qyxmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc11
            // 
            this.qyxmmc11.Location = new System.Drawing.Point(374, 308);
            this.qyxmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc11.Name = "qyxmmc11";
            this.qyxmmc11.ShowRedStar = false;
            this.qyxmmc11.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc11.TabIndex = 470;
            this.qyxmmc11.Text = "    负债合计";
            this.qyxmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc10
            // 
            this.qyxmmc10.Location = new System.Drawing.Point(374, 280);
            this.qyxmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc10.Name = "qyxmmc10";
            this.qyxmmc10.ShowRedStar = false;
            this.qyxmmc10.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc10.TabIndex = 469;
            this.qyxmmc10.Text = "    长期负债合计";
            this.qyxmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc9
            // 
            this.qyxmmc9.Location = new System.Drawing.Point(374, 252);
            this.qyxmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc9.Name = "qyxmmc9";
            this.qyxmmc9.ShowRedStar = false;
            this.qyxmmc9.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc9.TabIndex = 468;
            this.qyxmmc9.Text = "    一事一议资金";
            this.qyxmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(499, 224);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel55.TabIndex = 467;
            this.etaxLabel55.Text = "23";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc8
            // 
            this.qyxmmc8.Location = new System.Drawing.Point(374, 224);
            this.qyxmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc8.Name = "qyxmmc8";
            this.qyxmmc8.ShowRedStar = false;
            this.qyxmmc8.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc8.TabIndex = 466;
            this.qyxmmc8.Text = "    长期借款及应付款";
            this.qyxmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(534, 0);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel57.TabIndex = 465;
            this.etaxLabel57.Text = "年初数";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(499, 196);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel58.TabIndex = 464;
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(499, 168);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel59.TabIndex = 463;
            this.etaxLabel59.Text = "22";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(499, 140);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel60.TabIndex = 462;
            this.etaxLabel60.Text = "21";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(499, 112);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel61.TabIndex = 461;
            this.etaxLabel61.Text = "20";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Location = new System.Drawing.Point(499, 84);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel62.TabIndex = 460;
            this.etaxLabel62.Text = "19";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(499, 56);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel63.TabIndex = 459;
            this.etaxLabel63.Text = "18";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(499, 28);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(35, 28);
            this.labelR1C3.TabIndex = 458;
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(499, 0);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(35, 28);
            this.etaxLabel65.TabIndex = 457;
            this.etaxLabel65.Text = "行次";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qyxmmc7
            // 
            this.qyxmmc7.Location = new System.Drawing.Point(374, 196);
            this.qyxmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc7.Name = "qyxmmc7";
            this.qyxmmc7.ShowRedStar = false;
            this.qyxmmc7.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc7.TabIndex = 456;
            this.qyxmmc7.Text = "长期负债：";
            this.qyxmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc6
            // 
            this.qyxmmc6.Location = new System.Drawing.Point(374, 168);
            this.qyxmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc6.Name = "qyxmmc6";
            this.qyxmmc6.ShowRedStar = false;
            this.qyxmmc6.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc6.TabIndex = 455;
            this.qyxmmc6.Text = "    流动负债合计";
            this.qyxmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc5
            // 
            this.qyxmmc5.Location = new System.Drawing.Point(374, 140);
            this.qyxmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc5.Name = "qyxmmc5";
            this.qyxmmc5.ShowRedStar = false;
            this.qyxmmc5.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc5.TabIndex = 454;
            this.qyxmmc5.Text = "    应付福利费";
            this.qyxmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc4
            // 
            this.qyxmmc4.Location = new System.Drawing.Point(374, 112);
            this.qyxmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc4.Name = "qyxmmc4";
            this.qyxmmc4.ShowRedStar = false;
            this.qyxmmc4.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc4.TabIndex = 453;
            this.qyxmmc4.Text = "    应付工资";
            this.qyxmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc3
            // 
            this.qyxmmc3.Location = new System.Drawing.Point(374, 84);
            this.qyxmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc3.Name = "qyxmmc3";
            this.qyxmmc3.ShowRedStar = false;
            this.qyxmmc3.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc3.TabIndex = 452;
            this.qyxmmc3.Text = "    应付款项";
            this.qyxmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc2
            // 
            this.qyxmmc2.Location = new System.Drawing.Point(374, 56);
            this.qyxmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc2.Name = "qyxmmc2";
            this.qyxmmc2.ShowRedStar = false;
            this.qyxmmc2.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc2.TabIndex = 451;
            this.qyxmmc2.Text = "    短期借款";
            this.qyxmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qyxmmc1
            // 
            this.qyxmmc1.Location = new System.Drawing.Point(374, 28);
            this.qyxmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc1.Name = "qyxmmc1";
            this.qyxmmc1.ShowRedStar = false;
            this.qyxmmc1.Size = new System.Drawing.Size(125, 28);
            this.qyxmmc1.TabIndex = 450;
            this.qyxmmc1.Text = "流动负债：";
            this.qyxmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(174, 28);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel13.TabIndex = 494;
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(274, 28);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel14.TabIndex = 495;
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(274, 196);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel15.TabIndex = 497;
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(174, 196);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel16.TabIndex = 496;
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(274, 308);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel18.TabIndex = 499;
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(174, 308);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel22.TabIndex = 498;
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(274, 364);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel23.TabIndex = 501;
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(174, 364);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel24.TabIndex = 500;
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(634, 28);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel25.TabIndex = 503;
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(534, 28);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel26.TabIndex = 502;
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(634, 336);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel27.TabIndex = 505;
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(534, 336);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel28.TabIndex = 504;
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(634, 364);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel33.TabIndex = 507;
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(534, 364);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel34.TabIndex = 506;
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(634, 392);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel35.TabIndex = 509;
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(534, 392);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel36.TabIndex = 508;
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(634, 420);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel38.TabIndex = 511;
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(534, 420);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel42.TabIndex = 510;
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(634, 196);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel43.TabIndex = 513;
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(534, 196);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel44.TabIndex = 512;
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSsq
            // 
            this.labelSsq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelSsq.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSsq.Location = new System.Drawing.Point(228, 83);
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.Size = new System.Drawing.Size(300, 18);
            this.labelSsq.TabIndex = 219;
            this.labelSsq.Text = "所属期：";
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNote
            // 
            this.labelNote.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelNote.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.labelNote.Location = new System.Drawing.Point(270, 39);
            this.labelNote.Name = "labelNote";
            this.labelNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelNote.Size = new System.Drawing.Size(217, 16);
            this.labelNote.TabIndex = 3;
            this.labelNote.Text = "(适用村集体会计制度的单位)";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // UserControl061008322
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008322";
            this.Size = new System.Drawing.Size(758, 730);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel labelDw;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel zcxmmc20;
        private eTax.Library.UIControls.EtaxLabel zcxmmc19;
        private eTax.Library.UIControls.EtaxLabel zcxmmc18;
        private eTax.Library.UIControls.EtaxLabel zcxmmc17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel zcxmmc16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel zcxmmc15;
        private eTax.Library.UIControls.EtaxLabel zcxmmc14;
        private eTax.Library.UIControls.EtaxLabel zcxmmc13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel zcxmmc12;
        private eTax.Library.UIControls.EtaxLabel zcxmmc11;
        private eTax.Library.UIControls.EtaxLabel zcxmmc10;
        private eTax.Library.UIControls.EtaxLabel zcxmmc9;
        private eTax.Library.UIControls.EtaxLabel sysl8;
        private eTax.Library.UIControls.EtaxLabel zcxmmc8;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel sysl7;
        private eTax.Library.UIControls.EtaxLabel sysl6;
        private eTax.Library.UIControls.EtaxLabel sysl5;
        private eTax.Library.UIControls.EtaxLabel sysl4;
        private eTax.Library.UIControls.EtaxLabel sysl3;
        private eTax.Library.UIControls.EtaxLabel label;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel sl1;
        private eTax.Library.UIControls.EtaxLabel zcxmmc7;
        private eTax.Library.UIControls.EtaxLabel zcxmmc6;
        private eTax.Library.UIControls.EtaxLabel zcxmmc5;
        private eTax.Library.UIControls.EtaxLabel zcxmmc4;
        private eTax.Library.UIControls.EtaxLabel zcxmmc3;
        private eTax.Library.UIControls.EtaxLabel zcxmmc2;
        private eTax.Library.UIControls.EtaxLabel zcxmmc1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel qyxmmc20;
        private eTax.Library.UIControls.EtaxLabel qyxmmc19;
        private eTax.Library.UIControls.EtaxLabel qyxmmc18;
        private eTax.Library.UIControls.EtaxLabel qyxmmc17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel qyxmmc16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel qyxmmc15;
        private eTax.Library.UIControls.EtaxLabel qyxmmc14;
        private eTax.Library.UIControls.EtaxLabel qyxmmc13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;
        private eTax.Library.UIControls.EtaxLabel etaxLabel49;
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;
        private eTax.Library.UIControls.EtaxLabel qyxmmc12;
        private eTax.Library.UIControls.EtaxLabel qyxmmc11;
        private eTax.Library.UIControls.EtaxLabel qyxmmc10;
        private eTax.Library.UIControls.EtaxLabel qyxmmc9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel55;
        private eTax.Library.UIControls.EtaxLabel qyxmmc8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel57;
        private eTax.Library.UIControls.EtaxLabel etaxLabel58;
        private eTax.Library.UIControls.EtaxLabel etaxLabel59;
        private eTax.Library.UIControls.EtaxLabel etaxLabel60;
        private eTax.Library.UIControls.EtaxLabel etaxLabel61;
        private eTax.Library.UIControls.EtaxLabel etaxLabel62;
        private eTax.Library.UIControls.EtaxLabel etaxLabel63;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel65;
        private eTax.Library.UIControls.EtaxLabel qyxmmc7;
        private eTax.Library.UIControls.EtaxLabel qyxmmc6;
        private eTax.Library.UIControls.EtaxLabel qyxmmc5;
        private eTax.Library.UIControls.EtaxLabel qyxmmc4;
        private eTax.Library.UIControls.EtaxLabel qyxmmc3;
        private eTax.Library.UIControls.EtaxLabel qyxmmc2;
        private eTax.Library.UIControls.EtaxLabel qyxmmc1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private System.Windows.Forms.Label labelSsq;
        private System.Windows.Forms.Label labelNote;
    }
}
