namespace eTax.TaxForm.T061008.T061008286.R061008288
{
    partial class UserControl061008288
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
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR49C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR49C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR50C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR50C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR51C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR51C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR52C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR52C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR53C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR53C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR54C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR54C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR55C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR55C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR56C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR56C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR57C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR57C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(937, 1783);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR35C2);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR36C2);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR38C1);
            this.panelBody.Controls.Add(this.labelR38C2);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR39C2);
            this.panelBody.Controls.Add(this.labelR40C1);
            this.panelBody.Controls.Add(this.labelR40C2);
            this.panelBody.Controls.Add(this.labelR41C1);
            this.panelBody.Controls.Add(this.labelR41C2);
            this.panelBody.Controls.Add(this.labelR42C1);
            this.panelBody.Controls.Add(this.labelR42C2);
            this.panelBody.Controls.Add(this.labelR43C1);
            this.panelBody.Controls.Add(this.labelR43C2);
            this.panelBody.Controls.Add(this.labelR44C1);
            this.panelBody.Controls.Add(this.labelR44C2);
            this.panelBody.Controls.Add(this.labelR45C1);
            this.panelBody.Controls.Add(this.labelR45C2);
            this.panelBody.Controls.Add(this.labelR46C1);
            this.panelBody.Controls.Add(this.labelR46C2);
            this.panelBody.Controls.Add(this.labelR47C1);
            this.panelBody.Controls.Add(this.labelR47C2);
            this.panelBody.Controls.Add(this.labelR48C1);
            this.panelBody.Controls.Add(this.labelR48C2);
            this.panelBody.Controls.Add(this.labelR49C1);
            this.panelBody.Controls.Add(this.labelR49C2);
            this.panelBody.Controls.Add(this.labelR50C1);
            this.panelBody.Controls.Add(this.labelR50C2);
            this.panelBody.Controls.Add(this.labelR51C1);
            this.panelBody.Controls.Add(this.labelR51C2);
            this.panelBody.Controls.Add(this.labelR52C1);
            this.panelBody.Controls.Add(this.labelR52C2);
            this.panelBody.Controls.Add(this.labelR53C1);
            this.panelBody.Controls.Add(this.labelR53C2);
            this.panelBody.Controls.Add(this.labelR54C1);
            this.panelBody.Controls.Add(this.labelR54C2);
            this.panelBody.Controls.Add(this.labelR55C1);
            this.panelBody.Controls.Add(this.labelR55C2);
            this.panelBody.Controls.Add(this.labelR56C1);
            this.panelBody.Controls.Add(this.labelR56C2);
            this.panelBody.Controls.Add(this.labelR57C1);
            this.panelBody.Controls.Add(this.labelR57C2);
            this.panelBody.Location = new System.Drawing.Point(0, 127);
            this.panelBody.Size = new System.Drawing.Size(937, 1646);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1773);
            this.panelFoot.Size = new System.Drawing.Size(937, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(937, 127);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(106, 15);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(320, 46);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(426, 15);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(40, 46);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(106, 61);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(320, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "一、经营活动产生的现金流量：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(426, 61);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(40, 28);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(106, 89);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(320, 28);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "   销售商品、提供劳务收到的现金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(426, 89);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(40, 28);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(106, 117);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(320, 28);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "   客户存款和同业存放款项净增加额";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(426, 117);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(40, 28);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(106, 145);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(320, 28);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "   向中央银行借款净增加额";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(426, 145);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(40, 28);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(106, 173);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(320, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "   向其他金融机构拆入资金净增加额";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(426, 173);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(40, 28);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(106, 201);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(320, 28);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "   收到原保险合同保费取得的现金";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(426, 201);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(40, 28);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(106, 229);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(320, 28);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "   收到再保业务现金净额";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(426, 229);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(40, 28);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(106, 257);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(320, 28);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "   保户储金及投资款净增加额";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(426, 257);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(40, 28);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(106, 285);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(320, 28);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "   收取利息、手续费及佣金的现金";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(426, 285);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(40, 28);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(106, 313);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(320, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "   拆入资金净增加额";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(426, 313);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(40, 28);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(106, 341);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(320, 28);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "   回购业务资金净增加额";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(426, 341);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(40, 28);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(106, 369);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(320, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "   代理买卖证券收到的现金净额";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(426, 369);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(40, 28);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(106, 397);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(320, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "   收到其他与经营活动有关的现金";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(426, 397);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(40, 28);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(106, 425);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(320, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "   经营活动现金流入小计";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(426, 425);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(40, 28);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(106, 453);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(320, 28);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "   客户贷款及垫款净增加额";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(426, 453);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(40, 28);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(106, 481);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(320, 28);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "   存放中央银行和同业款项净增加额";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(426, 481);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(40, 28);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(106, 509);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(320, 28);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "   支付原保险合同赔付款项的现金";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(426, 509);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(40, 28);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(106, 537);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(320, 28);
            this.labelR19C1.TabIndex = 36;
            this.labelR19C1.Text = "   为交易目的而持有的金融资产净增加额";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(426, 537);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(40, 28);
            this.labelR19C2.TabIndex = 37;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(106, 565);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(320, 28);
            this.labelR20C1.TabIndex = 38;
            this.labelR20C1.Text = "   拆出资金净增加额";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(426, 565);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(40, 28);
            this.labelR20C2.TabIndex = 39;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(106, 593);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(320, 28);
            this.labelR21C1.TabIndex = 40;
            this.labelR21C1.Text = "   返售业务资金净增加额";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(426, 593);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(40, 28);
            this.labelR21C2.TabIndex = 41;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(106, 621);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(320, 28);
            this.labelR22C1.TabIndex = 42;
            this.labelR22C1.Text = "   支付利息、手续费及佣金的现金";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(426, 621);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(40, 28);
            this.labelR22C2.TabIndex = 43;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(106, 649);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(320, 28);
            this.labelR23C1.TabIndex = 44;
            this.labelR23C1.Text = "   支付保单红利的现金";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(426, 649);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(40, 28);
            this.labelR23C2.TabIndex = 45;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(106, 677);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(320, 28);
            this.labelR24C1.TabIndex = 46;
            this.labelR24C1.Text = "   支付给职工及为职工支付的现金";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(426, 677);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(40, 28);
            this.labelR24C2.TabIndex = 47;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(106, 705);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(320, 28);
            this.labelR25C1.TabIndex = 48;
            this.labelR25C1.Text = "   支付的各项税费";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(426, 705);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(40, 28);
            this.labelR25C2.TabIndex = 49;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(106, 733);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(320, 28);
            this.labelR26C1.TabIndex = 50;
            this.labelR26C1.Text = "   支付其他与经营活动有关的现金";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(426, 733);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(40, 28);
            this.labelR26C2.TabIndex = 51;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(106, 761);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(320, 28);
            this.labelR27C1.TabIndex = 52;
            this.labelR27C1.Text = "   经营活动现金流出小计";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(426, 761);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(40, 28);
            this.labelR27C2.TabIndex = 53;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(106, 789);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(320, 28);
            this.labelR28C1.TabIndex = 54;
            this.labelR28C1.Text = "   经营活动产生的现金流量净额";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(426, 789);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(40, 28);
            this.labelR28C2.TabIndex = 55;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(106, 817);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(320, 28);
            this.labelR29C1.TabIndex = 56;
            this.labelR29C1.Text = "二、投资活动产生的现金流量：";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(426, 817);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(40, 28);
            this.labelR29C2.TabIndex = 57;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(106, 845);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(320, 28);
            this.labelR30C1.TabIndex = 58;
            this.labelR30C1.Text = "   收回投资收到的现金";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(426, 845);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(40, 28);
            this.labelR30C2.TabIndex = 59;
            this.labelR30C2.Text = "29";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(106, 873);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(320, 28);
            this.labelR31C1.TabIndex = 60;
            this.labelR31C1.Text = "   取得投资收益收到的现金";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(426, 873);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(40, 28);
            this.labelR31C2.TabIndex = 61;
            this.labelR31C2.Text = "30";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(106, 901);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(320, 28);
            this.labelR32C1.TabIndex = 62;
            this.labelR32C1.Text = "   处置固定资产、无形资产和其他长期资产收回的现金净额";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(426, 901);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(40, 28);
            this.labelR32C2.TabIndex = 63;
            this.labelR32C2.Text = "31";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(106, 929);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(320, 28);
            this.labelR33C1.TabIndex = 64;
            this.labelR33C1.Text = "   收到其他与投资活动有关的现金";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(426, 929);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(40, 28);
            this.labelR33C2.TabIndex = 65;
            this.labelR33C2.Text = "32";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(106, 957);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(320, 28);
            this.labelR34C1.TabIndex = 66;
            this.labelR34C1.Text = "   投资活动现金流入小计";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(426, 957);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(40, 28);
            this.labelR34C2.TabIndex = 67;
            this.labelR34C2.Text = "33";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(106, 985);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(320, 28);
            this.labelR35C1.TabIndex = 68;
            this.labelR35C1.Text = "   投资支付的现金";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(426, 985);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(40, 28);
            this.labelR35C2.TabIndex = 69;
            this.labelR35C2.Text = "34";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(106, 1013);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(320, 28);
            this.labelR36C1.TabIndex = 70;
            this.labelR36C1.Text = "   返售业务资金净增加额";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(426, 1013);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(40, 28);
            this.labelR36C2.TabIndex = 71;
            this.labelR36C2.Text = "35";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(106, 1041);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(320, 28);
            this.labelR37C1.TabIndex = 72;
            this.labelR37C1.Text = "   质押贷款净增加额";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(426, 1041);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(40, 28);
            this.labelR37C2.TabIndex = 73;
            this.labelR37C2.Text = "36";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(106, 1069);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(320, 28);
            this.labelR38C1.TabIndex = 74;
            this.labelR38C1.Text = "   购建固定资产、无形资产和其他长期资产支付的现金";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C2
            // 
            this.labelR38C2.Location = new System.Drawing.Point(426, 1069);
            this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C2.Name = "labelR38C2";
            this.labelR38C2.ShowRedStar = false;
            this.labelR38C2.Size = new System.Drawing.Size(40, 28);
            this.labelR38C2.TabIndex = 75;
            this.labelR38C2.Text = "37";
            this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(106, 1097);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(320, 28);
            this.labelR39C1.TabIndex = 76;
            this.labelR39C1.Text = "   支付其他与投资活动有关的现金";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C2
            // 
            this.labelR39C2.Location = new System.Drawing.Point(426, 1097);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(40, 28);
            this.labelR39C2.TabIndex = 77;
            this.labelR39C2.Text = "38";
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR40C1
            // 
            this.labelR40C1.Location = new System.Drawing.Point(106, 1125);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(320, 28);
            this.labelR40C1.TabIndex = 78;
            this.labelR40C1.Text = "   投资活动现金流出小计";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C2
            // 
            this.labelR40C2.Location = new System.Drawing.Point(426, 1125);
            this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C2.Name = "labelR40C2";
            this.labelR40C2.ShowRedStar = false;
            this.labelR40C2.Size = new System.Drawing.Size(40, 28);
            this.labelR40C2.TabIndex = 79;
            this.labelR40C2.Text = "39";
            this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR41C1
            // 
            this.labelR41C1.Location = new System.Drawing.Point(106, 1153);
            this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C1.Name = "labelR41C1";
            this.labelR41C1.ShowRedStar = false;
            this.labelR41C1.Size = new System.Drawing.Size(320, 28);
            this.labelR41C1.TabIndex = 80;
            this.labelR41C1.Text = "   投资活动产生的现金流量净额";
            this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR41C2
            // 
            this.labelR41C2.Location = new System.Drawing.Point(426, 1153);
            this.labelR41C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C2.Name = "labelR41C2";
            this.labelR41C2.ShowRedStar = false;
            this.labelR41C2.Size = new System.Drawing.Size(40, 28);
            this.labelR41C2.TabIndex = 81;
            this.labelR41C2.Text = "40";
            this.labelR41C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR42C1
            // 
            this.labelR42C1.Location = new System.Drawing.Point(106, 1181);
            this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C1.Name = "labelR42C1";
            this.labelR42C1.ShowRedStar = false;
            this.labelR42C1.Size = new System.Drawing.Size(320, 28);
            this.labelR42C1.TabIndex = 82;
            this.labelR42C1.Text = "三、筹资活动产生的现金流量：";
            this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR42C2
            // 
            this.labelR42C2.Location = new System.Drawing.Point(426, 1181);
            this.labelR42C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C2.Name = "labelR42C2";
            this.labelR42C2.ShowRedStar = false;
            this.labelR42C2.Size = new System.Drawing.Size(40, 28);
            this.labelR42C2.TabIndex = 83;
            this.labelR42C2.Text = "41";
            this.labelR42C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR43C1
            // 
            this.labelR43C1.Location = new System.Drawing.Point(106, 1209);
            this.labelR43C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C1.Name = "labelR43C1";
            this.labelR43C1.ShowRedStar = false;
            this.labelR43C1.Size = new System.Drawing.Size(320, 28);
            this.labelR43C1.TabIndex = 84;
            this.labelR43C1.Text = "   吸收投资收到的现金";
            this.labelR43C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR43C2
            // 
            this.labelR43C2.Location = new System.Drawing.Point(426, 1209);
            this.labelR43C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C2.Name = "labelR43C2";
            this.labelR43C2.ShowRedStar = false;
            this.labelR43C2.Size = new System.Drawing.Size(40, 28);
            this.labelR43C2.TabIndex = 85;
            this.labelR43C2.Text = "42";
            this.labelR43C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR44C1
            // 
            this.labelR44C1.Location = new System.Drawing.Point(106, 1237);
            this.labelR44C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C1.Name = "labelR44C1";
            this.labelR44C1.ShowRedStar = false;
            this.labelR44C1.Size = new System.Drawing.Size(320, 28);
            this.labelR44C1.TabIndex = 86;
            this.labelR44C1.Text = "   取得借款收到的现金";
            this.labelR44C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR44C2
            // 
            this.labelR44C2.Location = new System.Drawing.Point(426, 1237);
            this.labelR44C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C2.Name = "labelR44C2";
            this.labelR44C2.ShowRedStar = false;
            this.labelR44C2.Size = new System.Drawing.Size(40, 28);
            this.labelR44C2.TabIndex = 87;
            this.labelR44C2.Text = "43";
            this.labelR44C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR45C1
            // 
            this.labelR45C1.Location = new System.Drawing.Point(106, 1265);
            this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C1.Name = "labelR45C1";
            this.labelR45C1.ShowRedStar = false;
            this.labelR45C1.Size = new System.Drawing.Size(320, 28);
            this.labelR45C1.TabIndex = 88;
            this.labelR45C1.Text = "   发行债券收到的现金";
            this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR45C2
            // 
            this.labelR45C2.Location = new System.Drawing.Point(426, 1265);
            this.labelR45C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C2.Name = "labelR45C2";
            this.labelR45C2.ShowRedStar = false;
            this.labelR45C2.Size = new System.Drawing.Size(40, 28);
            this.labelR45C2.TabIndex = 89;
            this.labelR45C2.Text = "44";
            this.labelR45C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR46C1
            // 
            this.labelR46C1.Location = new System.Drawing.Point(106, 1293);
            this.labelR46C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C1.Name = "labelR46C1";
            this.labelR46C1.ShowRedStar = false;
            this.labelR46C1.Size = new System.Drawing.Size(320, 28);
            this.labelR46C1.TabIndex = 90;
            this.labelR46C1.Text = "   回购业务资金净增加额";
            this.labelR46C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR46C2
            // 
            this.labelR46C2.Location = new System.Drawing.Point(426, 1293);
            this.labelR46C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C2.Name = "labelR46C2";
            this.labelR46C2.ShowRedStar = false;
            this.labelR46C2.Size = new System.Drawing.Size(40, 28);
            this.labelR46C2.TabIndex = 91;
            this.labelR46C2.Text = "45";
            this.labelR46C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR47C1
            // 
            this.labelR47C1.Location = new System.Drawing.Point(106, 1321);
            this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C1.Name = "labelR47C1";
            this.labelR47C1.ShowRedStar = false;
            this.labelR47C1.Size = new System.Drawing.Size(320, 28);
            this.labelR47C1.TabIndex = 92;
            this.labelR47C1.Text = "   收到其他与筹资活动有关的现金";
            this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR47C2
            // 
            this.labelR47C2.Location = new System.Drawing.Point(426, 1321);
            this.labelR47C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C2.Name = "labelR47C2";
            this.labelR47C2.ShowRedStar = false;
            this.labelR47C2.Size = new System.Drawing.Size(40, 28);
            this.labelR47C2.TabIndex = 93;
            this.labelR47C2.Text = "46";
            this.labelR47C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR48C1
            // 
            this.labelR48C1.Location = new System.Drawing.Point(106, 1349);
            this.labelR48C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C1.Name = "labelR48C1";
            this.labelR48C1.ShowRedStar = false;
            this.labelR48C1.Size = new System.Drawing.Size(320, 28);
            this.labelR48C1.TabIndex = 94;
            this.labelR48C1.Text = "   筹资活动现金流入小计";
            this.labelR48C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR48C2
            // 
            this.labelR48C2.Location = new System.Drawing.Point(426, 1349);
            this.labelR48C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C2.Name = "labelR48C2";
            this.labelR48C2.ShowRedStar = false;
            this.labelR48C2.Size = new System.Drawing.Size(40, 28);
            this.labelR48C2.TabIndex = 95;
            this.labelR48C2.Text = "47";
            this.labelR48C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR49C1
            // 
            this.labelR49C1.Location = new System.Drawing.Point(106, 1377);
            this.labelR49C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C1.Name = "labelR49C1";
            this.labelR49C1.ShowRedStar = false;
            this.labelR49C1.Size = new System.Drawing.Size(320, 28);
            this.labelR49C1.TabIndex = 96;
            this.labelR49C1.Text = "   偿还债务支付的现金";
            this.labelR49C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR49C2
            // 
            this.labelR49C2.Location = new System.Drawing.Point(426, 1377);
            this.labelR49C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C2.Name = "labelR49C2";
            this.labelR49C2.ShowRedStar = false;
            this.labelR49C2.Size = new System.Drawing.Size(40, 28);
            this.labelR49C2.TabIndex = 97;
            this.labelR49C2.Text = "48";
            this.labelR49C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR50C1
            // 
            this.labelR50C1.Location = new System.Drawing.Point(106, 1405);
            this.labelR50C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C1.Name = "labelR50C1";
            this.labelR50C1.ShowRedStar = false;
            this.labelR50C1.Size = new System.Drawing.Size(320, 28);
            this.labelR50C1.TabIndex = 98;
            this.labelR50C1.Text = "   分配股利、利润或偿付利息支付的现金";
            this.labelR50C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR50C2
            // 
            this.labelR50C2.Location = new System.Drawing.Point(426, 1405);
            this.labelR50C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C2.Name = "labelR50C2";
            this.labelR50C2.ShowRedStar = false;
            this.labelR50C2.Size = new System.Drawing.Size(40, 28);
            this.labelR50C2.TabIndex = 99;
            this.labelR50C2.Text = "49";
            this.labelR50C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR51C1
            // 
            this.labelR51C1.Location = new System.Drawing.Point(106, 1433);
            this.labelR51C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C1.Name = "labelR51C1";
            this.labelR51C1.ShowRedStar = false;
            this.labelR51C1.Size = new System.Drawing.Size(320, 28);
            this.labelR51C1.TabIndex = 100;
            this.labelR51C1.Text = "   支付其他与筹资活动有关的现金";
            this.labelR51C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR51C2
            // 
            this.labelR51C2.Location = new System.Drawing.Point(426, 1433);
            this.labelR51C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C2.Name = "labelR51C2";
            this.labelR51C2.ShowRedStar = false;
            this.labelR51C2.Size = new System.Drawing.Size(40, 28);
            this.labelR51C2.TabIndex = 101;
            this.labelR51C2.Text = "50";
            this.labelR51C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR52C1
            // 
            this.labelR52C1.Location = new System.Drawing.Point(106, 1461);
            this.labelR52C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C1.Name = "labelR52C1";
            this.labelR52C1.ShowRedStar = false;
            this.labelR52C1.Size = new System.Drawing.Size(320, 28);
            this.labelR52C1.TabIndex = 102;
            this.labelR52C1.Text = "   筹资活动现金流出小计";
            this.labelR52C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR52C2
            // 
            this.labelR52C2.Location = new System.Drawing.Point(426, 1461);
            this.labelR52C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C2.Name = "labelR52C2";
            this.labelR52C2.ShowRedStar = false;
            this.labelR52C2.Size = new System.Drawing.Size(40, 28);
            this.labelR52C2.TabIndex = 103;
            this.labelR52C2.Text = "51";
            this.labelR52C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR53C1
            // 
            this.labelR53C1.Location = new System.Drawing.Point(106, 1489);
            this.labelR53C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C1.Name = "labelR53C1";
            this.labelR53C1.ShowRedStar = false;
            this.labelR53C1.Size = new System.Drawing.Size(320, 28);
            this.labelR53C1.TabIndex = 104;
            this.labelR53C1.Text = "   筹资活动产生的现金流量净额";
            this.labelR53C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR53C2
            // 
            this.labelR53C2.Location = new System.Drawing.Point(426, 1489);
            this.labelR53C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C2.Name = "labelR53C2";
            this.labelR53C2.ShowRedStar = false;
            this.labelR53C2.Size = new System.Drawing.Size(40, 28);
            this.labelR53C2.TabIndex = 105;
            this.labelR53C2.Text = "52";
            this.labelR53C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR54C1
            // 
            this.labelR54C1.Location = new System.Drawing.Point(106, 1517);
            this.labelR54C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR54C1.Name = "labelR54C1";
            this.labelR54C1.ShowRedStar = false;
            this.labelR54C1.Size = new System.Drawing.Size(320, 28);
            this.labelR54C1.TabIndex = 106;
            this.labelR54C1.Text = "四、汇率变动对现金及现金等价物的影响";
            this.labelR54C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR54C2
            // 
            this.labelR54C2.Location = new System.Drawing.Point(426, 1517);
            this.labelR54C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR54C2.Name = "labelR54C2";
            this.labelR54C2.ShowRedStar = false;
            this.labelR54C2.Size = new System.Drawing.Size(40, 28);
            this.labelR54C2.TabIndex = 107;
            this.labelR54C2.Text = "53";
            this.labelR54C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR55C1
            // 
            this.labelR55C1.Location = new System.Drawing.Point(106, 1545);
            this.labelR55C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR55C1.Name = "labelR55C1";
            this.labelR55C1.ShowRedStar = false;
            this.labelR55C1.Size = new System.Drawing.Size(320, 28);
            this.labelR55C1.TabIndex = 108;
            this.labelR55C1.Text = "五、现金及现金等价物净增加额";
            this.labelR55C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR55C2
            // 
            this.labelR55C2.Location = new System.Drawing.Point(426, 1545);
            this.labelR55C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR55C2.Name = "labelR55C2";
            this.labelR55C2.ShowRedStar = false;
            this.labelR55C2.Size = new System.Drawing.Size(40, 28);
            this.labelR55C2.TabIndex = 109;
            this.labelR55C2.Text = "54";
            this.labelR55C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR56C1
            // 
            this.labelR56C1.Location = new System.Drawing.Point(106, 1573);
            this.labelR56C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C1.Name = "labelR56C1";
            this.labelR56C1.ShowRedStar = false;
            this.labelR56C1.Size = new System.Drawing.Size(320, 28);
            this.labelR56C1.TabIndex = 110;
            this.labelR56C1.Text = "   加：期初现金及现金等价物余额";
            this.labelR56C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR56C2
            // 
            this.labelR56C2.Location = new System.Drawing.Point(426, 1573);
            this.labelR56C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C2.Name = "labelR56C2";
            this.labelR56C2.ShowRedStar = false;
            this.labelR56C2.Size = new System.Drawing.Size(40, 28);
            this.labelR56C2.TabIndex = 111;
            this.labelR56C2.Text = "55";
            this.labelR56C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR57C1
            // 
            this.labelR57C1.Location = new System.Drawing.Point(106, 1601);
            this.labelR57C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C1.Name = "labelR57C1";
            this.labelR57C1.ShowRedStar = false;
            this.labelR57C1.Size = new System.Drawing.Size(320, 28);
            this.labelR57C1.TabIndex = 112;
            this.labelR57C1.Text = "六、期末现金及现金等价物余额";
            this.labelR57C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR57C2
            // 
            this.labelR57C2.Location = new System.Drawing.Point(426, 1601);
            this.labelR57C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C2.Name = "labelR57C2";
            this.labelR57C2.ShowRedStar = false;
            this.labelR57C2.Size = new System.Drawing.Size(40, 28);
            this.labelR57C2.TabIndex = 113;
            this.labelR57C2.Text = "56";
            this.labelR57C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(646, 15);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(180, 46);
            this.etaxLabel2.TabIndex = 137;
            this.etaxLabel2.Text = "上期金额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(466, 15);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(180, 46);
            this.etaxLabel1.TabIndex = 136;
            this.etaxLabel1.Text = "本期金额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(318, 94);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 277;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(835, 95);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(81, 20);
            this.label7.TabIndex = 276;
            this.label7.Text = "单位：元";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(7, 67);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(285, 20);
            this.nsrmc.TabIndex = 275;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(575, 67);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(354, 20);
            this.nsrsbh.TabIndex = 274;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(321, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(294, 22);
            this.label4.TabIndex = 273;
            this.label4.Text = "(适用已执行新金融工具准则的金融企业)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.25F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(394, 10);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(149, 27);
            this.labelTitle.TabIndex = 272;
            this.labelTitle.Text = "现金流量表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(646, 61);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel59.TabIndex = 328;
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(466, 61);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel60.TabIndex = 327;
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(646, 817);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel3.TabIndex = 330;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(466, 817);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel4.TabIndex = 329;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(646, 1181);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel5.TabIndex = 332;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(466, 1181);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(180, 28);
            this.etaxLabel6.TabIndex = 331;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008288
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008288";
            this.Size = new System.Drawing.Size(939, 1785);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C2;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C2;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C2;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C2;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C2;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C2;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C2;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C2;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;
        private eTax.Library.UIControls.EtaxLabel labelR35C2;
        private eTax.Library.UIControls.EtaxLabel labelR36C1;
        private eTax.Library.UIControls.EtaxLabel labelR36C2;
        private eTax.Library.UIControls.EtaxLabel labelR37C1;
        private eTax.Library.UIControls.EtaxLabel labelR37C2;
        private eTax.Library.UIControls.EtaxLabel labelR38C1;
        private eTax.Library.UIControls.EtaxLabel labelR38C2;
        private eTax.Library.UIControls.EtaxLabel labelR39C1;
        private eTax.Library.UIControls.EtaxLabel labelR39C2;
        private eTax.Library.UIControls.EtaxLabel labelR40C1;
        private eTax.Library.UIControls.EtaxLabel labelR40C2;
        private eTax.Library.UIControls.EtaxLabel labelR41C1;
        private eTax.Library.UIControls.EtaxLabel labelR41C2;
        private eTax.Library.UIControls.EtaxLabel labelR42C1;
        private eTax.Library.UIControls.EtaxLabel labelR42C2;
        private eTax.Library.UIControls.EtaxLabel labelR43C1;
        private eTax.Library.UIControls.EtaxLabel labelR43C2;
        private eTax.Library.UIControls.EtaxLabel labelR44C1;
        private eTax.Library.UIControls.EtaxLabel labelR44C2;
        private eTax.Library.UIControls.EtaxLabel labelR45C1;
        private eTax.Library.UIControls.EtaxLabel labelR45C2;
        private eTax.Library.UIControls.EtaxLabel labelR46C1;
        private eTax.Library.UIControls.EtaxLabel labelR46C2;
        private eTax.Library.UIControls.EtaxLabel labelR47C1;
        private eTax.Library.UIControls.EtaxLabel labelR47C2;
        private eTax.Library.UIControls.EtaxLabel labelR48C1;
        private eTax.Library.UIControls.EtaxLabel labelR48C2;
        private eTax.Library.UIControls.EtaxLabel labelR49C1;
        private eTax.Library.UIControls.EtaxLabel labelR49C2;
        private eTax.Library.UIControls.EtaxLabel labelR50C1;
        private eTax.Library.UIControls.EtaxLabel labelR50C2;
        private eTax.Library.UIControls.EtaxLabel labelR51C1;
        private eTax.Library.UIControls.EtaxLabel labelR51C2;
        private eTax.Library.UIControls.EtaxLabel labelR52C1;
        private eTax.Library.UIControls.EtaxLabel labelR52C2;
        private eTax.Library.UIControls.EtaxLabel labelR53C1;
        private eTax.Library.UIControls.EtaxLabel labelR53C2;
        private eTax.Library.UIControls.EtaxLabel labelR54C1;
        private eTax.Library.UIControls.EtaxLabel labelR54C2;
        private eTax.Library.UIControls.EtaxLabel labelR55C1;
        private eTax.Library.UIControls.EtaxLabel labelR55C2;
        private eTax.Library.UIControls.EtaxLabel labelR56C1;
        private eTax.Library.UIControls.EtaxLabel labelR56C2;
        private eTax.Library.UIControls.EtaxLabel labelR57C1;
        private eTax.Library.UIControls.EtaxLabel labelR57C2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel ssq;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelTitle;
        private eTax.Library.UIControls.EtaxLabel etaxLabel59;
        private eTax.Library.UIControls.EtaxLabel etaxLabel60;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
    }
}
