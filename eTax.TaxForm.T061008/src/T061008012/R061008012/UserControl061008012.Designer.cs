namespace eTax.TaxForm.T061008.T061008012.R061008012
{
    partial class UserControl061008012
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
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C6 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(961, 995);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C4);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C4);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C4);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR25C3);
            this.panelBody.Controls.Add(this.labelR25C4);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR26C3);
            this.panelBody.Controls.Add(this.labelR26C4);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR27C3);
            this.panelBody.Controls.Add(this.labelR27C4);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR28C3);
            this.panelBody.Controls.Add(this.labelR28C4);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR29C3);
            this.panelBody.Controls.Add(this.labelR29C4);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR30C3);
            this.panelBody.Controls.Add(this.labelR30C4);
            this.panelBody.Controls.Add(this.labelR30C5);
            this.panelBody.Controls.Add(this.labelR30C6);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(961, 865);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 995);
            this.panelFoot.Size = new System.Drawing.Size(961, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Size = new System.Drawing.Size(961, 130);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(26, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(110, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "资      产";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(136, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(140, 28);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "期末余额";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(276, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(140, 28);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "年初余额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(416, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(237, 28);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "负债和所有者权益（或股东权益）";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(653, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(140, 28);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "期末余额";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(793, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.ShowRedStar = false;
            this.labelR1C6.Size = new System.Drawing.Size(140, 28);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "年初余额";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(26, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(110, 28);
            this.labelR2C1.TabIndex = 6;
            this.labelR2C1.Text = "资   产:";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(416, 28);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR2C4.ShowRedStar = false;
            this.labelR2C4.Size = new System.Drawing.Size(237, 28);
            this.labelR2C4.TabIndex = 9;
            this.labelR2C4.Text = "负   债:";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(26, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(110, 28);
            this.labelR3C1.TabIndex = 12;
            this.labelR3C1.Text = "货币资金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(416, 56);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR3C4.ShowRedStar = false;
            this.labelR3C4.Size = new System.Drawing.Size(237, 28);
            this.labelR3C4.TabIndex = 15;
            this.labelR3C4.Text = "短期借款";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(26, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(110, 28);
            this.labelR4C1.TabIndex = 18;
            this.labelR4C1.Text = "其中：客户存款";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(416, 84);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C4.ShowRedStar = false;
            this.labelR4C4.Size = new System.Drawing.Size(237, 28);
            this.labelR4C4.TabIndex = 21;
            this.labelR4C4.Text = "应付短期融资款";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(26, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(110, 28);
            this.labelR5C1.TabIndex = 24;
            this.labelR5C1.Text = "结算备付金";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(416, 112);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C4.ShowRedStar = false;
            this.labelR5C4.Size = new System.Drawing.Size(237, 28);
            this.labelR5C4.TabIndex = 27;
            this.labelR5C4.Text = "拆入资金";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(26, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(110, 28);
            this.labelR6C1.TabIndex = 30;
            this.labelR6C1.Text = "其中：客户备付金";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(416, 140);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(237, 28);
            this.labelR6C4.TabIndex = 33;
            this.labelR6C4.Text = "交易性金融负债";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(26, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(110, 28);
            this.labelR7C1.TabIndex = 36;
            this.labelR7C1.Text = "拆出资金";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(416, 168);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(237, 28);
            this.labelR7C4.TabIndex = 39;
            this.labelR7C4.Text = "衍生金融负债";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(26, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(110, 28);
            this.labelR8C1.TabIndex = 42;
            this.labelR8C1.Text = "融出资金";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(416, 196);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C4.ShowRedStar = false;
            this.labelR8C4.Size = new System.Drawing.Size(237, 28);
            this.labelR8C4.TabIndex = 45;
            this.labelR8C4.Text = "卖出回购金融资产款";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(26, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(110, 28);
            this.labelR9C1.TabIndex = 48;
            this.labelR9C1.Text = "交易性金融资产";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(416, 224);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR9C4.ShowRedStar = false;
            this.labelR9C4.Size = new System.Drawing.Size(237, 28);
            this.labelR9C4.TabIndex = 51;
            this.labelR9C4.Text = "代理买卖证券款";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(26, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(110, 28);
            this.labelR10C1.TabIndex = 54;
            this.labelR10C1.Text = "衍生金融资产";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(416, 252);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR10C4.ShowRedStar = false;
            this.labelR10C4.Size = new System.Drawing.Size(237, 28);
            this.labelR10C4.TabIndex = 57;
            this.labelR10C4.Text = "代理承销证券款";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(26, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(110, 28);
            this.labelR11C1.TabIndex = 60;
            this.labelR11C1.Text = "应收款项";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(416, 280);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR11C4.ShowRedStar = false;
            this.labelR11C4.Size = new System.Drawing.Size(237, 28);
            this.labelR11C4.TabIndex = 63;
            this.labelR11C4.Text = "应付职工薪酬";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(26, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(110, 28);
            this.labelR12C1.TabIndex = 66;
            this.labelR12C1.Text = "买入返售金融资产";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(416, 308);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR12C4.ShowRedStar = false;
            this.labelR12C4.Size = new System.Drawing.Size(237, 28);
            this.labelR12C4.TabIndex = 69;
            this.labelR12C4.Text = "应交税费";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(26, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(110, 28);
            this.labelR13C1.TabIndex = 72;
            this.labelR13C1.Text = "应收利息";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(416, 336);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR13C4.ShowRedStar = false;
            this.labelR13C4.Size = new System.Drawing.Size(237, 28);
            this.labelR13C4.TabIndex = 75;
            this.labelR13C4.Text = "应付款项";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(26, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(110, 28);
            this.labelR14C1.TabIndex = 78;
            this.labelR14C1.Text = "存出保证金";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(416, 364);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR14C4.ShowRedStar = false;
            this.labelR14C4.Size = new System.Drawing.Size(237, 28);
            this.labelR14C4.TabIndex = 81;
            this.labelR14C4.Text = "应付利息";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(26, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(110, 28);
            this.labelR15C1.TabIndex = 84;
            this.labelR15C1.Text = "可供出售金融资产";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(416, 392);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR15C4.ShowRedStar = false;
            this.labelR15C4.Size = new System.Drawing.Size(237, 28);
            this.labelR15C4.TabIndex = 87;
            this.labelR15C4.Text = "预计负债";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(26, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(110, 28);
            this.labelR16C1.TabIndex = 90;
            this.labelR16C1.Text = "持有至到期投资";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Location = new System.Drawing.Point(416, 420);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR16C4.ShowRedStar = false;
            this.labelR16C4.Size = new System.Drawing.Size(237, 28);
            this.labelR16C4.TabIndex = 93;
            this.labelR16C4.Text = "长期借款";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(26, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(110, 28);
            this.labelR17C1.TabIndex = 96;
            this.labelR17C1.Text = "长期股权投资";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Location = new System.Drawing.Point(416, 448);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR17C4.ShowRedStar = false;
            this.labelR17C4.Size = new System.Drawing.Size(237, 28);
            this.labelR17C4.TabIndex = 99;
            this.labelR17C4.Text = "应付债券";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(26, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(110, 28);
            this.labelR18C1.TabIndex = 102;
            this.labelR18C1.Text = "投资性房地产";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(416, 476);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR18C4.ShowRedStar = false;
            this.labelR18C4.Size = new System.Drawing.Size(237, 28);
            this.labelR18C4.TabIndex = 105;
            this.labelR18C4.Text = "递延所得税负债";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(26, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(110, 28);
            this.labelR19C1.TabIndex = 108;
            this.labelR19C1.Text = "固定资产";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(416, 504);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR19C4.ShowRedStar = false;
            this.labelR19C4.Size = new System.Drawing.Size(237, 28);
            this.labelR19C4.TabIndex = 111;
            this.labelR19C4.Text = "其他负债";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(26, 532);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(110, 28);
            this.labelR20C1.TabIndex = 114;
            this.labelR20C1.Text = "在建工程";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C4
            // 
            this.labelR20C4.Location = new System.Drawing.Point(416, 532);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR20C4.ShowRedStar = false;
            this.labelR20C4.Size = new System.Drawing.Size(237, 28);
            this.labelR20C4.TabIndex = 117;
            this.labelR20C4.Text = "负债合计";
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(26, 560);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(110, 28);
            this.labelR21C1.TabIndex = 120;
            this.labelR21C1.Text = "无形资产";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C4
            // 
            this.labelR21C4.Location = new System.Drawing.Point(416, 560);
            this.labelR21C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR21C4.ShowRedStar = false;
            this.labelR21C4.Size = new System.Drawing.Size(237, 28);
            this.labelR21C4.TabIndex = 123;
            this.labelR21C4.Text = "所有者权益（或股东权益）:";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(26, 588);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(110, 28);
            this.labelR22C1.TabIndex = 126;
            this.labelR22C1.Text = "递延所得税资产";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(416, 588);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR22C4.ShowRedStar = false;
            this.labelR22C4.Size = new System.Drawing.Size(237, 28);
            this.labelR22C4.TabIndex = 129;
            this.labelR22C4.Text = "实收资本（或股本）";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(26, 616);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(110, 28);
            this.labelR23C1.TabIndex = 132;
            this.labelR23C1.Text = "其他资产";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(416, 616);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR23C4.ShowRedStar = false;
            this.labelR23C4.Size = new System.Drawing.Size(237, 28);
            this.labelR23C4.TabIndex = 135;
            this.labelR23C4.Text = "资本公积";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(26, 644);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(110, 28);
            this.labelR24C1.TabIndex = 138;
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C4
            // 
            this.labelR24C4.Location = new System.Drawing.Point(416, 644);
            this.labelR24C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C4.Name = "labelR24C4";
            this.labelR24C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR24C4.ShowRedStar = false;
            this.labelR24C4.Size = new System.Drawing.Size(237, 28);
            this.labelR24C4.TabIndex = 141;
            this.labelR24C4.Text = "减:库存股";
            this.labelR24C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(26, 672);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(110, 28);
            this.labelR25C1.TabIndex = 144;
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(136, 644);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(140, 28);
            this.labelR25C2.TabIndex = 145;
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C3
            // 
            this.labelR25C3.Location = new System.Drawing.Point(276, 644);
            this.labelR25C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C3.Name = "labelR25C3";
            this.labelR25C3.ShowRedStar = false;
            this.labelR25C3.Size = new System.Drawing.Size(140, 28);
            this.labelR25C3.TabIndex = 146;
            this.labelR25C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C4
            // 
            this.labelR25C4.Location = new System.Drawing.Point(416, 672);
            this.labelR25C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C4.Name = "labelR25C4";
            this.labelR25C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR25C4.ShowRedStar = false;
            this.labelR25C4.Size = new System.Drawing.Size(237, 28);
            this.labelR25C4.TabIndex = 147;
            this.labelR25C4.Text = "盈余公积";
            this.labelR25C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(26, 700);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(110, 28);
            this.labelR26C1.TabIndex = 150;
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(136, 672);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(140, 28);
            this.labelR26C2.TabIndex = 151;
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C3
            // 
            this.labelR26C3.Location = new System.Drawing.Point(276, 672);
            this.labelR26C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C3.Name = "labelR26C3";
            this.labelR26C3.ShowRedStar = false;
            this.labelR26C3.Size = new System.Drawing.Size(140, 28);
            this.labelR26C3.TabIndex = 152;
            this.labelR26C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C4
            // 
            this.labelR26C4.Location = new System.Drawing.Point(416, 700);
            this.labelR26C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C4.Name = "labelR26C4";
            this.labelR26C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR26C4.ShowRedStar = false;
            this.labelR26C4.Size = new System.Drawing.Size(237, 28);
            this.labelR26C4.TabIndex = 153;
            this.labelR26C4.Text = "一般风险准备";
            this.labelR26C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(26, 728);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(110, 28);
            this.labelR27C1.TabIndex = 156;
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(136, 700);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(140, 28);
            this.labelR27C2.TabIndex = 157;
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C3
            // 
            this.labelR27C3.Location = new System.Drawing.Point(276, 700);
            this.labelR27C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C3.Name = "labelR27C3";
            this.labelR27C3.ShowRedStar = false;
            this.labelR27C3.Size = new System.Drawing.Size(140, 28);
            this.labelR27C3.TabIndex = 158;
            this.labelR27C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C4
            // 
            this.labelR27C4.Location = new System.Drawing.Point(416, 728);
            this.labelR27C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C4.Name = "labelR27C4";
            this.labelR27C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR27C4.ShowRedStar = false;
            this.labelR27C4.Size = new System.Drawing.Size(237, 28);
            this.labelR27C4.TabIndex = 159;
            this.labelR27C4.Text = "未分配利润";
            this.labelR27C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(26, 756);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(110, 28);
            this.labelR28C1.TabIndex = 162;
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(136, 728);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(140, 28);
            this.labelR28C2.TabIndex = 163;
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C3
            // 
            this.labelR28C3.Location = new System.Drawing.Point(276, 728);
            this.labelR28C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C3.Name = "labelR28C3";
            this.labelR28C3.ShowRedStar = false;
            this.labelR28C3.Size = new System.Drawing.Size(140, 28);
            this.labelR28C3.TabIndex = 164;
            this.labelR28C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C4
            // 
            this.labelR28C4.Location = new System.Drawing.Point(416, 756);
            this.labelR28C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C4.Name = "labelR28C4";
            this.labelR28C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR28C4.ShowRedStar = false;
            this.labelR28C4.Size = new System.Drawing.Size(237, 28);
            this.labelR28C4.TabIndex = 165;
            this.labelR28C4.Text = "外币报表折算差额";
            this.labelR28C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(26, 784);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(110, 28);
            this.labelR29C1.TabIndex = 168;
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(136, 756);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(140, 28);
            this.labelR29C2.TabIndex = 169;
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C3
            // 
            this.labelR29C3.Location = new System.Drawing.Point(276, 756);
            this.labelR29C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C3.Name = "labelR29C3";
            this.labelR29C3.ShowRedStar = false;
            this.labelR29C3.Size = new System.Drawing.Size(140, 28);
            this.labelR29C3.TabIndex = 170;
            this.labelR29C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C4
            // 
            this.labelR29C4.Location = new System.Drawing.Point(416, 784);
            this.labelR29C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C4.Name = "labelR29C4";
            this.labelR29C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR29C4.ShowRedStar = false;
            this.labelR29C4.Size = new System.Drawing.Size(237, 28);
            this.labelR29C4.TabIndex = 171;
            this.labelR29C4.Text = "所有者权益（或股东权益）合计";
            this.labelR29C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(26, 812);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(110, 28);
            this.labelR30C1.TabIndex = 174;
            this.labelR30C1.Text = "资产总计";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(136, 784);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(140, 28);
            this.labelR30C2.TabIndex = 175;
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C3
            // 
            this.labelR30C3.Location = new System.Drawing.Point(276, 784);
            this.labelR30C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C3.Name = "labelR30C3";
            this.labelR30C3.ShowRedStar = false;
            this.labelR30C3.Size = new System.Drawing.Size(140, 28);
            this.labelR30C3.TabIndex = 176;
            this.labelR30C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C4
            // 
            this.labelR30C4.Location = new System.Drawing.Point(416, 812);
            this.labelR30C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C4.Name = "labelR30C4";
            this.labelR30C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR30C4.ShowRedStar = false;
            this.labelR30C4.Size = new System.Drawing.Size(237, 28);
            this.labelR30C4.TabIndex = 177;
            this.labelR30C4.Text = "负债和所有者权益（或股东权益）总计";
            this.labelR30C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C5
            // 
            this.labelR30C5.Location = new System.Drawing.Point(653, 560);
            this.labelR30C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C5.Name = "labelR30C5";
            this.labelR30C5.ShowRedStar = false;
            this.labelR30C5.Size = new System.Drawing.Size(140, 28);
            this.labelR30C5.TabIndex = 178;
            this.labelR30C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C6
            // 
            this.labelR30C6.Location = new System.Drawing.Point(793, 560);
            this.labelR30C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C6.Name = "labelR30C6";
            this.labelR30C6.ShowRedStar = false;
            this.labelR30C6.Size = new System.Drawing.Size(140, 28);
            this.labelR30C6.TabIndex = 179;
            this.labelR30C6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(28, 67);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(406, 20);
            this.nsrmc.TabIndex = 1;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(618, 67);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(315, 20);
            this.nsrsbh.TabIndex = 1;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(26, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 23);
            this.label6.TabIndex = 1;
            this.label6.Text = "会证01表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(863, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 23);
            this.label8.TabIndex = 1;
            this.label8.Text = "单位：元";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(276, 28);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel1.TabIndex = 146;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(136, 28);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel2.TabIndex = 145;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(793, 28);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel3.TabIndex = 146;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(653, 28);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(140, 28);
            this.etaxLabel4.TabIndex = 145;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(330, 97);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 306;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label2.Location = new System.Drawing.Point(235, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(491, 23);
            this.label2.TabIndex = 308;
            this.label2.Text = "（适用执行企业会计准则的证券公司）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(264, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(432, 23);
            this.label1.TabIndex = 309;
            this.label1.Text = "资产负债表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008012";
            this.Size = new System.Drawing.Size(963, 997);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR1C5;
        private eTax.Library.UIControls.EtaxLabel labelR1C6;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C4;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C4;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C4;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C4;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C4;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C4;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C4;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C4;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C4;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C4;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C4;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C4;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C4;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C4;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C4;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C4;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C4;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C4;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C4;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C4;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C4;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C4;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C4;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C3;
        private eTax.Library.UIControls.EtaxLabel labelR25C4;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C3;
        private eTax.Library.UIControls.EtaxLabel labelR26C4;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C3;
        private eTax.Library.UIControls.EtaxLabel labelR27C4;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C2;
        private eTax.Library.UIControls.EtaxLabel labelR28C3;
        private eTax.Library.UIControls.EtaxLabel labelR28C4;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C2;
        private eTax.Library.UIControls.EtaxLabel labelR29C3;
        private eTax.Library.UIControls.EtaxLabel labelR29C4;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C2;
        private eTax.Library.UIControls.EtaxLabel labelR30C3;
        private eTax.Library.UIControls.EtaxLabel labelR30C4;
        private eTax.Library.UIControls.EtaxLabel labelR30C5;
        private eTax.Library.UIControls.EtaxLabel labelR30C6;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label nsrmc;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel ssq;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
