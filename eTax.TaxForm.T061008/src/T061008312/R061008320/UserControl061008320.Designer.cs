namespace eTax.TaxForm.T061008.T061008312.R061008320
{
    partial class UserControl061008320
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            this.je1 = new eTax.Library.UIControls.EtaxLabel();
            this.je2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNote = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelDw = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(718, 469);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.je1);
            this.panelBody.Controls.Add(this.je2);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C3);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR3C3);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR4C3);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C3);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C3);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C3);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C3);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C3);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(718, 339);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 469);
            this.panelFoot.Size = new System.Drawing.Size(718, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelDw);
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(718, 130);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(140, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(164, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(72, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(356, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(140, 60);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "项目";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(496, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(72, 60);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "行次";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(140, 28);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "本年盈余";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(164, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(72, 28);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C3
            // 
            this.labelR2C3.Location = new System.Drawing.Point(356, 60);
            this.labelR2C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C3.Name = "labelR2C3";
            this.labelR2C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C3.ShowRedStar = false;
            this.labelR2C3.Size = new System.Drawing.Size(140, 28);
            this.labelR2C3.TabIndex = 6;
            this.labelR2C3.Text = "盈余分配";
            this.labelR2C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(496, 60);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.ShowRedStar = false;
            this.labelR2C4.Size = new System.Drawing.Size(72, 28);
            this.labelR2C4.TabIndex = 7;
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(140, 28);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "一、经营收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(164, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(72, 28);
            this.labelR3C2.TabIndex = 9;
            this.labelR3C2.Text = "1";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C3
            // 
            this.labelR3C3.Location = new System.Drawing.Point(356, 88);
            this.labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C3.Name = "labelR3C3";
            this.labelR3C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C3.ShowRedStar = false;
            this.labelR3C3.Size = new System.Drawing.Size(140, 28);
            this.labelR3C3.TabIndex = 10;
            this.labelR3C3.Text = "四、本年盈余";
            this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(496, 88);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.ShowRedStar = false;
            this.labelR3C4.Size = new System.Drawing.Size(72, 28);
            this.labelR3C4.TabIndex = 11;
            this.labelR3C4.Text = "9";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(140, 28);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "  加：投资收益";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(164, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(72, 28);
            this.labelR4C2.TabIndex = 13;
            this.labelR4C2.Text = "2";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C3
            // 
            this.labelR4C3.Location = new System.Drawing.Point(356, 116);
            this.labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C3.Name = "labelR4C3";
            this.labelR4C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C3.ShowRedStar = false;
            this.labelR4C3.Size = new System.Drawing.Size(140, 28);
            this.labelR4C3.TabIndex = 14;
            this.labelR4C3.Text = "  加：年初未分配盈余";
            this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(496, 116);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.ShowRedStar = false;
            this.labelR4C4.Size = new System.Drawing.Size(72, 28);
            this.labelR4C4.TabIndex = 15;
            this.labelR4C4.Text = "10";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(140, 28);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "  减：经营支出";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(164, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(72, 28);
            this.labelR5C2.TabIndex = 17;
            this.labelR5C2.Text = "3";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(356, 144);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C3.ShowRedStar = false;
            this.labelR5C3.Size = new System.Drawing.Size(140, 28);
            this.labelR5C3.TabIndex = 18;
            this.labelR5C3.Text = "  其他转入";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(496, 144);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.ShowRedStar = false;
            this.labelR5C4.Size = new System.Drawing.Size(72, 28);
            this.labelR5C4.TabIndex = 19;
            this.labelR5C4.Text = "11";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(140, 28);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "  管理费用";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(164, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(72, 28);
            this.labelR6C2.TabIndex = 21;
            this.labelR6C2.Text = "4";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C3
            // 
            this.labelR6C3.Location = new System.Drawing.Point(356, 172);
            this.labelR6C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C3.Name = "labelR6C3";
            this.labelR6C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C3.ShowRedStar = false;
            this.labelR6C3.Size = new System.Drawing.Size(140, 28);
            this.labelR6C3.TabIndex = 22;
            this.labelR6C3.Text = "五、可分配盈余";
            this.labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(496, 172);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(72, 28);
            this.labelR6C4.TabIndex = 23;
            this.labelR6C4.Text = "12";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(140, 28);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "二、经营收益";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(164, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(72, 28);
            this.labelR7C2.TabIndex = 25;
            this.labelR7C2.Text = "5";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(356, 200);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C3.ShowRedStar = false;
            this.labelR7C3.Size = new System.Drawing.Size(140, 28);
            this.labelR7C3.TabIndex = 26;
            this.labelR7C3.Text = "  减：提取盈余公积";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(496, 200);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(72, 28);
            this.labelR7C4.TabIndex = 27;
            this.labelR7C4.Text = "13";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(140, 28);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "  加：其他收入";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(164, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(72, 28);
            this.labelR8C2.TabIndex = 29;
            this.labelR8C2.Text = "6";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(356, 228);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C3.ShowRedStar = false;
            this.labelR8C3.Size = new System.Drawing.Size(140, 28);
            this.labelR8C3.TabIndex = 30;
            this.labelR8C3.Text = "  盈余返还";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(496, 228);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.ShowRedStar = false;
            this.labelR8C4.Size = new System.Drawing.Size(72, 28);
            this.labelR8C4.TabIndex = 31;
            this.labelR8C4.Text = "14";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(140, 28);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "  减：其他支出";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(164, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(72, 28);
            this.labelR9C2.TabIndex = 33;
            this.labelR9C2.Text = "7";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(356, 256);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C3.ShowRedStar = false;
            this.labelR9C3.Size = new System.Drawing.Size(140, 28);
            this.labelR9C3.TabIndex = 34;
            this.labelR9C3.Text = "  剩余盈余分配";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(496, 256);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.ShowRedStar = false;
            this.labelR9C4.Size = new System.Drawing.Size(72, 28);
            this.labelR9C4.TabIndex = 35;
            this.labelR9C4.Text = "15";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(140, 28);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "三、本年盈余";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(164, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(72, 28);
            this.labelR10C2.TabIndex = 37;
            this.labelR10C2.Text = "8";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C3
            // 
            this.labelR10C3.Location = new System.Drawing.Point(356, 284);
            this.labelR10C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C3.Name = "labelR10C3";
            this.labelR10C3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR10C3.ShowRedStar = false;
            this.labelR10C3.Size = new System.Drawing.Size(140, 28);
            this.labelR10C3.TabIndex = 42;
            this.labelR10C3.Text = "六、年末未分配盈余";
            this.labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(496, 284);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.ShowRedStar = false;
            this.labelR10C4.Size = new System.Drawing.Size(72, 28);
            this.labelR10C4.TabIndex = 43;
            this.labelR10C4.Text = "16";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // je1
            // 
            this.je1.Location = new System.Drawing.Point(236, 0);
            this.je1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.je1.Name = "je1";
            this.je1.ShowRedStar = false;
            this.je1.Size = new System.Drawing.Size(120, 60);
            this.je1.TabIndex = 7;
            this.je1.Text = "金额";
            this.je1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // je2
            // 
            this.je2.Location = new System.Drawing.Point(568, 0);
            this.je2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.je2.Name = "je2";
            this.je2.ShowRedStar = false;
            this.je2.Size = new System.Drawing.Size(120, 60);
            this.je2.TabIndex = 44;
            this.je2.Text = "金额";
            this.je2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(236, 60);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel2.TabIndex = 120;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(568, 60);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "norrotorLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel3.TabIndex = 121;
            // 
            // labelNote
            // 
            this.labelNote.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelNote.Location = new System.Drawing.Point(163, 43);
            this.labelNote.Name = "labelNote";
            this.labelNote.Size = new System.Drawing.Size(432, 23);
            this.labelNote.TabIndex = 309;
            this.labelNote.Text = "（适用执行农民专业合作社财务会计制度的单位）";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(163, 18);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(432, 23);
            this.labelTitle.TabIndex = 308;
            this.labelTitle.Text = "盈余及盈余分配表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNsrmc.Location = new System.Drawing.Point(24, 70);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(360, 20);
            this.labelNsrmc.TabIndex = 314;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNsrsbh.Location = new System.Drawing.Point(390, 70);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(298, 20);
            this.labelNsrsbh.TabIndex = 313;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDw
            // 
            this.labelDw.Location = new System.Drawing.Point(596, 98);
            this.labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDw.Name = "labelDw";
            this.labelDw.ShowRedStar = false;
            this.labelDw.Size = new System.Drawing.Size(92, 23);
            this.labelDw.TabIndex = 315;
            this.labelDw.Text = "单位：元";
            this.labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSsq
            // 
            this.labelSsq.Location = new System.Drawing.Point(216, 98);
            this.labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.ShowRedStar = false;
            this.labelSsq.Size = new System.Drawing.Size(300, 23);
            this.labelSsq.TabIndex = 317;
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008320";
            this.Size = new System.Drawing.Size(720, 471);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Library.UIControls.EtaxLabel je1;
        private Library.UIControls.EtaxLabel je2;
        private Library.UIControls.EtaxLabel labelR10C4;
        private Library.UIControls.EtaxLabel labelR10C3;
        private Library.UIControls.EtaxLabel labelR10C2;
        private Library.UIControls.EtaxLabel labelR10C1;
        private Library.UIControls.EtaxLabel labelR9C4;
        private Library.UIControls.EtaxLabel labelR9C3;
        private Library.UIControls.EtaxLabel labelR9C2;
        private Library.UIControls.EtaxLabel labelR9C1;
        private Library.UIControls.EtaxLabel labelR8C4;
        private Library.UIControls.EtaxLabel labelR8C3;
        private Library.UIControls.EtaxLabel labelR8C2;
        private Library.UIControls.EtaxLabel labelR8C1;
        private Library.UIControls.EtaxLabel labelR7C4;
        private Library.UIControls.EtaxLabel labelR7C3;
        private Library.UIControls.EtaxLabel labelR7C2;
        private Library.UIControls.EtaxLabel labelR7C1;
        private Library.UIControls.EtaxLabel labelR6C4;
        private Library.UIControls.EtaxLabel labelR6C3;
        private Library.UIControls.EtaxLabel labelR6C2;
        private Library.UIControls.EtaxLabel labelR6C1;
        private Library.UIControls.EtaxLabel labelR5C4;
        private Library.UIControls.EtaxLabel labelR5C3;
        private Library.UIControls.EtaxLabel labelR5C2;
        private Library.UIControls.EtaxLabel labelR5C1;
        private Library.UIControls.EtaxLabel labelR4C4;
        private Library.UIControls.EtaxLabel labelR4C3;
        private Library.UIControls.EtaxLabel labelR4C2;
        private Library.UIControls.EtaxLabel labelR4C1;
        private Library.UIControls.EtaxLabel labelR3C4;
        private Library.UIControls.EtaxLabel labelR3C3;
        private Library.UIControls.EtaxLabel labelR3C2;
        private Library.UIControls.EtaxLabel labelR3C1;
        private Library.UIControls.EtaxLabel labelR2C4;
        private Library.UIControls.EtaxLabel labelR2C3;
        private Library.UIControls.EtaxLabel labelR2C2;
        private Library.UIControls.EtaxLabel labelR2C1;
        private Library.UIControls.EtaxLabel labelR1C4;
        private Library.UIControls.EtaxLabel labelR1C3;
        private Library.UIControls.EtaxLabel labelR1C2;
        private Library.UIControls.EtaxLabel labelR1C1;
        private Library.UIControls.EtaxLabel etaxLabel3;
        private Library.UIControls.EtaxLabel etaxLabel2;
        private System.Windows.Forms.Label labelNote;
        private System.Windows.Forms.Label labelTitle;
        private Library.UIControls.EtaxLabel labelNsrmc;
        private Library.UIControls.EtaxLabel labelNsrsbh;
        private Library.UIControls.EtaxLabel labelDw;
        private Library.UIControls.EtaxLabel labelSsq;
    }
}
