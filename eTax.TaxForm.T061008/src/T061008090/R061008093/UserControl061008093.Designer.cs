namespace eTax.TaxForm.T061008.T061008090.R061008093
{
    partial class UserControl061008093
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
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C1 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(923, 1679);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR38C1);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR40C1);
            this.panelBody.Controls.Add(this.labelR41C1);
            this.panelBody.Controls.Add(this.labelR42C1);
            this.panelBody.Controls.Add(this.labelR43C1);
            this.panelBody.Controls.Add(this.labelR44C1);
            this.panelBody.Controls.Add(this.labelR45C1);
            this.panelBody.Controls.Add(this.labelR46C1);
            this.panelBody.Controls.Add(this.labelR47C1);
            this.panelBody.Controls.Add(this.labelR48C1);
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(923, 1479);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1669);
            this.panelFoot.Size = new System.Drawing.Size(923, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Controls.Add(this.label5);
            this.panelHead.Size = new System.Drawing.Size(923, 190);
            // 
            // labelR1C1
            //
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(465, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项 目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            //
            this.labelR2C1.Location = new System.Drawing.Point(24, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(6,0,0,0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(465, 28);
            this.labelR2C1.TabIndex = 1;
            this.labelR2C1.Text = "一、年初财政补助结转结余";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            //
            this.labelR3C1.Location = new System.Drawing.Point(24, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(465, 28);
            this.labelR3C1.TabIndex = 2;
            this.labelR3C1.Text = "（一）基本支出结转";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            //
            this.labelR4C1.Location = new System.Drawing.Point(24, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(465, 28);
            this.labelR4C1.TabIndex = 3;
            this.labelR4C1.Text = "1.人员经费";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            //
            this.labelR5C1.Location = new System.Drawing.Point(24, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(465, 28);
            this.labelR5C1.TabIndex = 4;
            this.labelR5C1.Text = "2.日常公用经费";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            //
            this.labelR6C1.Location = new System.Drawing.Point(24, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(465, 28);
            this.labelR6C1.TabIndex = 5;
            this.labelR6C1.Text = "（二）项目支出结转";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            //
            this.labelR7C1.Location = new System.Drawing.Point(24, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(465, 28);
            this.labelR7C1.TabIndex = 6;
            this.labelR7C1.Text = "××项目";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            //
            this.labelR8C1.Location = new System.Drawing.Point(24, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(465, 28);
            this.labelR8C1.TabIndex = 7;
            this.labelR8C1.Text = "（三）项目支出结余";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            //
            this.labelR9C1.Location = new System.Drawing.Point(24, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(6,0,0,0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(465, 28);
            this.labelR9C1.TabIndex = 8;
            this.labelR9C1.Text = "二、调整年初财政补助结转结余";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            //
            this.labelR10C1.Location = new System.Drawing.Point(24, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(465, 28);
            this.labelR10C1.TabIndex = 9;
            this.labelR10C1.Text = "（一）基本支出结转";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            //
            this.labelR11C1.Location = new System.Drawing.Point(24, 312);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(465, 28);
            this.labelR11C1.TabIndex = 10;
            this.labelR11C1.Text = "1.人员经费";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            //
            this.labelR12C1.Location = new System.Drawing.Point(24, 340);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(465, 28);
            this.labelR12C1.TabIndex = 11;
            this.labelR12C1.Text = "2.日常公用经费";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            //
            this.labelR13C1.Location = new System.Drawing.Point(24, 368);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(465, 28);
            this.labelR13C1.TabIndex = 12;
            this.labelR13C1.Text = "（二）项目支出结转";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            //
            this.labelR14C1.Location = new System.Drawing.Point(24, 396);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(465, 28);
            this.labelR14C1.TabIndex = 13;
            this.labelR14C1.Text = "××项目";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            //
            this.labelR15C1.Location = new System.Drawing.Point(24, 424);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(465, 28);
            this.labelR15C1.TabIndex = 14;
            this.labelR15C1.Text = "（三）项目支出结余";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            //
            this.labelR16C1.Location = new System.Drawing.Point(24, 452);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(6,0,0,0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(465, 28);
            this.labelR16C1.TabIndex = 15;
            this.labelR16C1.Text = "三、本年归集调入财政补助结转结余";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            //
            this.labelR17C1.Location = new System.Drawing.Point(24, 480);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(465, 28);
            this.labelR17C1.TabIndex = 16;
            this.labelR17C1.Text = "（一）基本支出结转";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            //
            this.labelR18C1.Location = new System.Drawing.Point(24, 508);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(465, 28);
            this.labelR18C1.TabIndex = 17;
            this.labelR18C1.Text = "1.人员经费";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            //
            this.labelR19C1.Location = new System.Drawing.Point(24, 536);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(465, 28);
            this.labelR19C1.TabIndex = 18;
            this.labelR19C1.Text = "2.日常公用经费";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            //
            this.labelR20C1.Location = new System.Drawing.Point(24, 564);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(465, 28);
            this.labelR20C1.TabIndex = 19;
            this.labelR20C1.Text = "（二）项目支出结转";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            //
            this.labelR21C1.Location = new System.Drawing.Point(24, 592);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(465, 28);
            this.labelR21C1.TabIndex = 20;
            this.labelR21C1.Text = "××项目";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            //
            this.labelR22C1.Location = new System.Drawing.Point(24, 620);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(465, 28);
            this.labelR22C1.TabIndex = 21;
            this.labelR22C1.Text = "（三）项目支出结余";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            //
            this.labelR23C1.Location = new System.Drawing.Point(24, 648);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(6,0,0,0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(465, 28);
            this.labelR23C1.TabIndex = 22;
            this.labelR23C1.Text = "四、本年上缴财政补助结转结余";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            //
            this.labelR24C1.Location = new System.Drawing.Point(24, 676);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(465, 28);
            this.labelR24C1.TabIndex = 23;
            this.labelR24C1.Text = "（一）基本支出结转";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            //
            this.labelR25C1.Location = new System.Drawing.Point(24, 704);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(465, 28);
            this.labelR25C1.TabIndex = 24;
            this.labelR25C1.Text = "1.人员经费";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            //
            this.labelR26C1.Location = new System.Drawing.Point(24, 732);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(465, 28);
            this.labelR26C1.TabIndex = 25;
            this.labelR26C1.Text = "2.日常公用经费";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C1
            //
            this.labelR27C1.Location = new System.Drawing.Point(24, 760);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(465, 28);
            this.labelR27C1.TabIndex = 26;
            this.labelR27C1.Text = "（二）项目支出结转";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C1
            //
            this.labelR28C1.Location = new System.Drawing.Point(24, 788);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(465, 28);
            this.labelR28C1.TabIndex = 27;
            this.labelR28C1.Text = "××项目";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C1
            //
            this.labelR29C1.Location = new System.Drawing.Point(24, 816);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(465, 28);
            this.labelR29C1.TabIndex = 28;
            this.labelR29C1.Text = "（三）项目支出结余";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C1
            //
            this.labelR30C1.Location = new System.Drawing.Point(24, 844);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Padding = new System.Windows.Forms.Padding(6,0,0,0);
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(465, 28);
            this.labelR30C1.TabIndex = 29;
            this.labelR30C1.Text = "五、本年财政补助收入";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C1
            //
            this.labelR31C1.Location = new System.Drawing.Point(24, 872);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(465, 28);
            this.labelR31C1.TabIndex = 30;
            this.labelR31C1.Text = "（一）基本支出";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C1
            //
            this.labelR32C1.Location = new System.Drawing.Point(24, 900);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(465, 28);
            this.labelR32C1.TabIndex = 31;
            this.labelR32C1.Text = "1.人员经费";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C1
            //
            this.labelR33C1.Location = new System.Drawing.Point(24, 928);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(465, 28);
            this.labelR33C1.TabIndex = 32;
            this.labelR33C1.Text = "2.日常公用经费";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C1
            //
            this.labelR34C1.Location = new System.Drawing.Point(24, 956);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(465, 28);
            this.labelR34C1.TabIndex = 33;
            this.labelR34C1.Text = "（二）项目支出";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C1
            //
            this.labelR35C1.Location = new System.Drawing.Point(24, 984);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(465, 28);
            this.labelR35C1.TabIndex = 34;
            this.labelR35C1.Text = "××项目";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C1
            //
            this.labelR36C1.Location = new System.Drawing.Point(24, 1012);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Padding = new System.Windows.Forms.Padding(6,0,0,0);
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(465, 28);
            this.labelR36C1.TabIndex = 35;
            this.labelR36C1.Text = "六、本年财政补助支出";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C1
            //
            this.labelR37C1.Location = new System.Drawing.Point(24, 1040);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(465, 28);
            this.labelR37C1.TabIndex = 36;
            this.labelR37C1.Text = "（一）基本支出";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C1
            //
            this.labelR38C1.Location = new System.Drawing.Point(24, 1068);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(465, 28);
            this.labelR38C1.TabIndex = 37;
            this.labelR38C1.Text = "1.人员经费";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C1
            //
            this.labelR39C1.Location = new System.Drawing.Point(24, 1096);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(465, 28);
            this.labelR39C1.TabIndex = 38;
            this.labelR39C1.Text = "2.日常公用经费";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C1
            //
            this.labelR40C1.Location = new System.Drawing.Point(24, 1124);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(465, 28);
            this.labelR40C1.TabIndex = 39;
            this.labelR40C1.Text = "（二）项目支出";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR41C1
            //
            this.labelR41C1.Location = new System.Drawing.Point(24, 1152);
            this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C1.Name = "labelR41C1";
            this.labelR41C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR41C1.ShowRedStar = false;
            this.labelR41C1.Size = new System.Drawing.Size(465, 28);
            this.labelR41C1.TabIndex = 40;
            this.labelR41C1.Text = "××项目";
            this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR42C1
            //
            this.labelR42C1.Location = new System.Drawing.Point(24, 1180);
            this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C1.Name = "labelR42C1";
            this.labelR42C1.Padding = new System.Windows.Forms.Padding(6,0,0,0);
            this.labelR42C1.ShowRedStar = false;
            this.labelR42C1.Size = new System.Drawing.Size(465, 28);
            this.labelR42C1.TabIndex = 41;
            this.labelR42C1.Text = "七、年末财政补助结转结余";
            this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR43C1
            //
            this.labelR43C1.Location = new System.Drawing.Point(24, 1208);
            this.labelR43C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C1.Name = "labelR43C1";
            this.labelR43C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR43C1.ShowRedStar = false;
            this.labelR43C1.Size = new System.Drawing.Size(465, 28);
            this.labelR43C1.TabIndex = 42;
            this.labelR43C1.Text = "（一）基本支出结转";
            this.labelR43C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR44C1
            //
            this.labelR44C1.Location = new System.Drawing.Point(24, 1236);
            this.labelR44C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C1.Name = "labelR44C1";
            this.labelR44C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR44C1.ShowRedStar = false;
            this.labelR44C1.Size = new System.Drawing.Size(465, 28);
            this.labelR44C1.TabIndex = 43;
            this.labelR44C1.Text = "1.人员经费";
            this.labelR44C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR45C1
            //
            this.labelR45C1.Location = new System.Drawing.Point(24, 1264);
            this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C1.Name = "labelR45C1";
            this.labelR45C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR45C1.ShowRedStar = false;
            this.labelR45C1.Size = new System.Drawing.Size(465, 28);
            this.labelR45C1.TabIndex = 44;
            this.labelR45C1.Text = "2.日常公用经费";
            this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR46C1
            //
            this.labelR46C1.Location = new System.Drawing.Point(24, 1292);
            this.labelR46C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C1.Name = "labelR46C1";
            this.labelR46C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR46C1.ShowRedStar = false;
            this.labelR46C1.Size = new System.Drawing.Size(465, 28);
            this.labelR46C1.TabIndex = 45;
            this.labelR46C1.Text = "（二）项目支出结转";
            this.labelR46C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR47C1
            //
            this.labelR47C1.Location = new System.Drawing.Point(24, 1320);
            this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C1.Name = "labelR47C1";
            this.labelR47C1.Padding = new System.Windows.Forms.Padding(30,0,0,0);
            this.labelR47C1.ShowRedStar = false;
            this.labelR47C1.Size = new System.Drawing.Size(465, 28);
            this.labelR47C1.TabIndex = 46;
            this.labelR47C1.Text = "××项目";
            this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR48C1
            //
            this.labelR48C1.Location = new System.Drawing.Point(24, 1348);
            this.labelR48C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C1.Name = "labelR48C1";
            this.labelR48C1.Padding = new System.Windows.Forms.Padding(10,0,0,0);
            this.labelR48C1.ShowRedStar = false;
            this.labelR48C1.Size = new System.Drawing.Size(465, 28);
            this.labelR48C1.TabIndex = 47;
            this.labelR48C1.Text = "（三）项目支出结余";
            this.labelR48C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            //
            this.label1.Location = new System.Drawing.Point(489, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(200, 60);
            this.label1.TabIndex = 48;
            this.label1.Text = "本年数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            //
            this.label2.Location = new System.Drawing.Point(689, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(200, 60);
            this.label2.TabIndex = 49;
            this.label2.Text = "上年数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            //
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrsbh.Location = new System.Drawing.Point(591, 124);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(298, 20);
            this.nsrsbh.TabIndex = 77;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            //
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(766, 156);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(123, 20);
            this.label10.TabIndex = 76;
            this.label10.Text = "单位：元";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            //
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(24, 156);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(123, 20);
            this.label9.TabIndex = 75;
            this.label9.Text = "会事业03表";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            //
            this.label5.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(220, 30);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(469, 25);
            this.label5.TabIndex = 71;
            this.label5.Text = "财政补助收入支出表";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            //
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.nsrmc.Location = new System.Drawing.Point(24, 124);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(469, 20);
            this.nsrmc.TabIndex = 79;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            //
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel1.Location = new System.Drawing.Point(305, 63);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(298, 20);
            this.etaxLabel1.TabIndex = 82;
            this.etaxLabel1.Text = "(适用执行事业单位会计制度的单位)";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(304, 156);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 16);
            this.ssq.TabIndex = 254;
            this.ssq.Text = "所属期：";
            this.ssq.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // UserControl061008093
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008093";
            this.Size = new System.Drawing.Size(925, 1681);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel labelR48C1;
        private eTax.Library.UIControls.EtaxLabel labelR47C1;
        private eTax.Library.UIControls.EtaxLabel labelR46C1;
        private eTax.Library.UIControls.EtaxLabel labelR45C1;
        private eTax.Library.UIControls.EtaxLabel labelR44C1;
        private eTax.Library.UIControls.EtaxLabel labelR43C1;
        private eTax.Library.UIControls.EtaxLabel labelR42C1;
        private eTax.Library.UIControls.EtaxLabel labelR41C1;
        private eTax.Library.UIControls.EtaxLabel labelR40C1;
        private eTax.Library.UIControls.EtaxLabel labelR39C1;
        private eTax.Library.UIControls.EtaxLabel labelR38C1;
        private eTax.Library.UIControls.EtaxLabel labelR37C1;
        private eTax.Library.UIControls.EtaxLabel labelR36C1;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel ssq;
    }
}
