namespace eTax.TaxForm.T061008.T061008304.R061008306
{
    partial class UserControl061008306
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 释放所有正在使用的资源。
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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelDw = new eTax.Library.UIControls.EtaxLabel();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.labelNote = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            //
            // panelContent
            //
            this.panelContent.Size = new System.Drawing.Size(926, 934);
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
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(926, 734);
            //
            // panelFoot
            //
            this.panelFoot.Location = new System.Drawing.Point(0, 924);
            this.panelFoot.Size = new System.Drawing.Size(926, 10);
            //
            // panelHead
            //
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelDw);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(926, 190);
            //
            // labelR1C1
            //
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(465, 68);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项 目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR2C1
            //
            this.labelR2C1.Location = new System.Drawing.Point(24, 68);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(465, 28);
            this.labelR2C1.TabIndex = 1;
            this.labelR2C1.Text = "一、本期收入";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR3C1
            //
            this.labelR3C1.Location = new System.Drawing.Point(24, 96);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(465, 28);
            this.labelR3C1.TabIndex = 2;
            this.labelR3C1.Text = "（一）财政拨款收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR4C1
            //
            this.labelR4C1.Location = new System.Drawing.Point(24, 124);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(465, 28);
            this.labelR4C1.TabIndex = 3;
            this.labelR4C1.Text = "其中：政府性基金收入";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR5C1
            //
            this.labelR5C1.Location = new System.Drawing.Point(24, 152);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(465, 28);
            this.labelR5C1.TabIndex = 4;
            this.labelR5C1.Text = "（二）事业收入";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR6C1
            //
            this.labelR6C1.Location = new System.Drawing.Point(24, 180);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(465, 28);
            this.labelR6C1.TabIndex = 5;
            this.labelR6C1.Text = "（三）上级补助收入";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR7C1
            //
            this.labelR7C1.Location = new System.Drawing.Point(24, 208);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(465, 28);
            this.labelR7C1.TabIndex = 6;
            this.labelR7C1.Text = "（四）附属单位上缴收入";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR8C1
            //
            this.labelR8C1.Location = new System.Drawing.Point(24, 236);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(465, 28);
            this.labelR8C1.TabIndex = 7;
            this.labelR8C1.Text = "（五）经营收入";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR9C1
            //
            this.labelR9C1.Location = new System.Drawing.Point(24, 264);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(465, 28);
            this.labelR9C1.TabIndex = 8;
            this.labelR9C1.Text = "（六）非同级财政拨款收入";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR10C1
            //
            this.labelR10C1.Location = new System.Drawing.Point(24, 292);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(465, 28);
            this.labelR10C1.TabIndex = 9;
            this.labelR10C1.Text = "（七）投资收益";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR11C1
            //
            this.labelR11C1.Location = new System.Drawing.Point(24, 320);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(465, 28);
            this.labelR11C1.TabIndex = 10;
            this.labelR11C1.Text = "（八）捐赠收入";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR12C1
            //
            this.labelR12C1.Location = new System.Drawing.Point(24, 348);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(465, 28);
            this.labelR12C1.TabIndex = 11;
            this.labelR12C1.Text = "（九）利息收入";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR13C1
            //
            this.labelR13C1.Location = new System.Drawing.Point(24, 376);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(465, 28);
            this.labelR13C1.TabIndex = 12;
            this.labelR13C1.Text = "（十）租金收入";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR14C1
            //
            this.labelR14C1.Location = new System.Drawing.Point(24, 404);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(465, 28);
            this.labelR14C1.TabIndex = 13;
            this.labelR14C1.Text = "（十一）其他收入";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR15C1
            //
            this.labelR15C1.Location = new System.Drawing.Point(24, 432);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(465, 28);
            this.labelR15C1.TabIndex = 14;
            this.labelR15C1.Text = "二、本期费用";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR16C1
            //
            this.labelR16C1.Location = new System.Drawing.Point(24, 460);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(465, 28);
            this.labelR16C1.TabIndex = 15;
            this.labelR16C1.Text = "（一）业务活动费用";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR17C1
            //
            this.labelR17C1.Location = new System.Drawing.Point(24, 488);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(465, 28);
            this.labelR17C1.TabIndex = 16;
            this.labelR17C1.Text = "（二）单位管理费用";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR18C1
            //
            this.labelR18C1.Location = new System.Drawing.Point(24, 516);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(465, 28);
            this.labelR18C1.TabIndex = 17;
            this.labelR18C1.Text = "（三）经营费用";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR19C1
            //
            this.labelR19C1.Location = new System.Drawing.Point(24, 544);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(465, 28);
            this.labelR19C1.TabIndex = 18;
            this.labelR19C1.Text = "（四）资产处置费用";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR20C1
            //
            this.labelR20C1.Location = new System.Drawing.Point(24, 572);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(465, 28);
            this.labelR20C1.TabIndex = 19;
            this.labelR20C1.Text = "（五）上缴上级费用";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR21C1
            //
            this.labelR21C1.Location = new System.Drawing.Point(24, 600);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(465, 28);
            this.labelR21C1.TabIndex = 20;
            this.labelR21C1.Text = "（六）对附属单位补助费用";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR22C1
            //
            this.labelR22C1.Location = new System.Drawing.Point(24, 628);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(465, 28);
            this.labelR22C1.TabIndex = 21;
            this.labelR22C1.Text = "（七）所得税费用";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR23C1
            //
            this.labelR23C1.Location = new System.Drawing.Point(24, 656);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(465, 28);
            this.labelR23C1.TabIndex = 22;
            this.labelR23C1.Text = "（八）其他费用";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelR24C1
            //
            this.labelR24C1.Location = new System.Drawing.Point(24, 684);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(465, 28);
            this.labelR24C1.TabIndex = 23;
            this.labelR24C1.Text = "三、本期盈余";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(489, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(200, 68);
            this.label1.TabIndex = 26;
            this.label1.Text = "本年数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(689, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(200, 68);
            this.label2.TabIndex = 27;
            this.label2.Text = "上年数";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelNsrmc
            //
            this.labelNsrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNsrmc.Location = new System.Drawing.Point(24, 123);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(426, 20);
            this.labelNsrmc.TabIndex = 78;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelNsrsbh
            //
            this.labelNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNsrsbh.Location = new System.Drawing.Point(562, 123);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(327, 20);
            this.labelNsrsbh.TabIndex = 77;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // labelDw
            //
            this.labelDw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelDw.Location = new System.Drawing.Point(729, 155);
            this.labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDw.Name = "labelDw";
            this.labelDw.ShowRedStar = false;
            this.labelDw.Size = new System.Drawing.Size(160, 20);
            this.labelDw.TabIndex = 76;
            this.labelDw.Text = "单位：元";
            this.labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // labelTitle
            //
            this.labelTitle.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(273, 30);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new System.Drawing.Size(381, 25);
            this.labelTitle.TabIndex = 71;
            this.labelTitle.Text = "收入费用表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelNote
            //
            this.labelNote.Font = new System.Drawing.Font("宋体", 9F);
            this.labelNote.Location = new System.Drawing.Point(250, 63);
            this.labelNote.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNote.Name = "labelNote";
            this.labelNote.ShowRedStar = false;
            this.labelNote.Size = new System.Drawing.Size(426, 20);
            this.labelNote.TabIndex = 81;
            this.labelNote.Text = "(适用执行政府会计制度的单位)";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelSsq
            //
            this.labelSsq.Location = new System.Drawing.Point(313, 155);
            this.labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.ShowRedStar = false;
            this.labelSsq.Size = new System.Drawing.Size(300, 16);
            this.labelSsq.TabIndex = 254;
            this.labelSsq.Text = "所属期：";
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // UserControl061008306
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008306";
            this.Size = new System.Drawing.Size(928, 936);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel labelTitle;
        private eTax.Library.UIControls.EtaxLabel labelDw;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label2;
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
        private eTax.Library.UIControls.EtaxLabel labelNote;
        private eTax.Library.UIControls.EtaxLabel labelSsq;

    }
}
