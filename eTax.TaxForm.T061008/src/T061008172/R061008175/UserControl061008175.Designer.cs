namespace eTax.TaxForm.T061008.T061008172.R061008175
{
    partial class UserControl061008175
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
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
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
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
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
            this.label61 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(742, 1531);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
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
            this.panelBody.Location = new System.Drawing.Point(0, 133);
            this.panelBody.Size = new System.Drawing.Size(742, 1398);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1531);
            this.panelFoot.Size = new System.Drawing.Size(742, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label61);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(742, 133);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C1.Location = new System.Drawing.Point(33, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(396, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项 目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C2.Location = new System.Drawing.Point(429, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(140, 28);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "本年数";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C3.Location = new System.Drawing.Point(569, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(140, 28);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "上年数";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C1.Location = new System.Drawing.Point(33, 28);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(396, 28);
            this.labelR2C1.TabIndex = 3;
            this.labelR2C1.Text = " 一、年初财政补助结转结余";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(33, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(396, 28);
            this.labelR3C1.TabIndex = 6;
            this.labelR3C1.Text = " （一）基本支出结转";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(33, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(396, 28);
            this.labelR4C1.TabIndex = 9;
            this.labelR4C1.Text = "      1.人员经费";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(33, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(396, 28);
            this.labelR5C1.TabIndex = 12;
            this.labelR5C1.Text = "      2.日常公用经费";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(33, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(396, 28);
            this.labelR6C1.TabIndex = 15;
            this.labelR6C1.Text = " （二）项目支出结转";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(33, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(396, 28);
            this.labelR7C1.TabIndex = 18;
            this.labelR7C1.Text = "      ××项目";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(33, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(396, 28);
            this.labelR8C1.TabIndex = 21;
            this.labelR8C1.Text = " （三）项目支出结余";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR9C1.Location = new System.Drawing.Point(33, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(396, 28);
            this.labelR9C1.TabIndex = 24;
            this.labelR9C1.Text = " 二、调整年初财政补助结转结余";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(33, 252);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(396, 28);
            this.labelR10C1.TabIndex = 27;
            this.labelR10C1.Text = " （一）基本支出结转";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(33, 280);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(396, 28);
            this.labelR11C1.TabIndex = 30;
            this.labelR11C1.Text = "      1.人员经费";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(33, 308);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(396, 28);
            this.labelR12C1.TabIndex = 33;
            this.labelR12C1.Text = "      2.日常公用经费";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(33, 336);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(396, 28);
            this.labelR13C1.TabIndex = 36;
            this.labelR13C1.Text = " （二）项目支出结转";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(33, 364);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(396, 28);
            this.labelR14C1.TabIndex = 39;
            this.labelR14C1.Text = "      ××项目";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(33, 392);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(396, 28);
            this.labelR15C1.TabIndex = 42;
            this.labelR15C1.Text = " （三）项目支出结余";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR16C1.Location = new System.Drawing.Point(33, 420);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(396, 28);
            this.labelR16C1.TabIndex = 45;
            this.labelR16C1.Text = " 三、本年归集调入财政补助结转结余";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(33, 448);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(396, 28);
            this.labelR17C1.TabIndex = 48;
            this.labelR17C1.Text = " （一）基本支出结转";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(33, 476);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(396, 28);
            this.labelR18C1.TabIndex = 51;
            this.labelR18C1.Text = "      1.人员经费";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(33, 504);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(396, 28);
            this.labelR19C1.TabIndex = 54;
            this.labelR19C1.Text = "      2.日常公用经费";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(33, 532);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(396, 28);
            this.labelR20C1.TabIndex = 57;
            this.labelR20C1.Text = " （二）项目支出结转";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(33, 560);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(396, 28);
            this.labelR21C1.TabIndex = 60;
            this.labelR21C1.Text = "      ××项目";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(33, 588);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(396, 28);
            this.labelR22C1.TabIndex = 63;
            this.labelR22C1.Text = " （三）项目支出结余";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR23C1.Location = new System.Drawing.Point(33, 616);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(396, 28);
            this.labelR23C1.TabIndex = 66;
            this.labelR23C1.Text = " 四、本年上缴财政补助结转结余";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(33, 644);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(396, 28);
            this.labelR24C1.TabIndex = 69;
            this.labelR24C1.Text = " （一）基本支出结转";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(33, 672);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(396, 28);
            this.labelR25C1.TabIndex = 72;
            this.labelR25C1.Text = "      1.人员经费";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(33, 700);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(396, 28);
            this.labelR26C1.TabIndex = 75;
            this.labelR26C1.Text = "      2.日常公用经费";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(33, 728);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(396, 28);
            this.labelR27C1.TabIndex = 78;
            this.labelR27C1.Text = " （二）项目支出结转";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(33, 756);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(396, 28);
            this.labelR28C1.TabIndex = 81;
            this.labelR28C1.Text = "      ××项目";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(33, 784);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(396, 28);
            this.labelR29C1.TabIndex = 84;
            this.labelR29C1.Text = " （三）项目支出结余";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR30C1.Location = new System.Drawing.Point(33, 812);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(396, 28);
            this.labelR30C1.TabIndex = 87;
            this.labelR30C1.Text = " 五、本年财政补助收入";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(33, 840);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(396, 28);
            this.labelR31C1.TabIndex = 90;
            this.labelR31C1.Text = " （一）基本支出";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(33, 868);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(396, 28);
            this.labelR32C1.TabIndex = 93;
            this.labelR32C1.Text = "      1.人员经费";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(33, 896);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(396, 28);
            this.labelR33C1.TabIndex = 96;
            this.labelR33C1.Text = "      2.日常公用经费";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(33, 924);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(396, 28);
            this.labelR34C1.TabIndex = 99;
            this.labelR34C1.Text = " （二）项目支出";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(33, 952);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(396, 28);
            this.labelR35C1.TabIndex = 102;
            this.labelR35C1.Text = "      ××项目";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR36C1.Location = new System.Drawing.Point(33, 980);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(396, 28);
            this.labelR36C1.TabIndex = 105;
            this.labelR36C1.Text = " 六、本年财政补助支出";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(33, 1008);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(396, 28);
            this.labelR37C1.TabIndex = 108;
            this.labelR37C1.Text = " （一）基本支出";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(33, 1036);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(396, 28);
            this.labelR38C1.TabIndex = 111;
            this.labelR38C1.Text = "      1.人员经费";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(33, 1064);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(396, 28);
            this.labelR39C1.TabIndex = 114;
            this.labelR39C1.Text = "      2.日常公用经费";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C1
            // 
            this.labelR40C1.Location = new System.Drawing.Point(33, 1092);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(396, 28);
            this.labelR40C1.TabIndex = 117;
            this.labelR40C1.Text = " （二）项目支出";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR41C1
            // 
            this.labelR41C1.Location = new System.Drawing.Point(33, 1120);
            this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C1.Name = "labelR41C1";
            this.labelR41C1.ShowRedStar = false;
            this.labelR41C1.Size = new System.Drawing.Size(396, 28);
            this.labelR41C1.TabIndex = 120;
            this.labelR41C1.Text = "      ××项目";
            this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR42C1
            // 
            this.labelR42C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR42C1.Location = new System.Drawing.Point(33, 1148);
            this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C1.Name = "labelR42C1";
            this.labelR42C1.ShowRedStar = false;
            this.labelR42C1.Size = new System.Drawing.Size(396, 28);
            this.labelR42C1.TabIndex = 123;
            this.labelR42C1.Text = " 七、年末财政补助结转结余";
            this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR43C1
            // 
            this.labelR43C1.Location = new System.Drawing.Point(33, 1176);
            this.labelR43C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C1.Name = "labelR43C1";
            this.labelR43C1.ShowRedStar = false;
            this.labelR43C1.Size = new System.Drawing.Size(396, 28);
            this.labelR43C1.TabIndex = 126;
            this.labelR43C1.Text = " （一）基本支出结转";
            this.labelR43C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR44C1
            // 
            this.labelR44C1.Location = new System.Drawing.Point(33, 1204);
            this.labelR44C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C1.Name = "labelR44C1";
            this.labelR44C1.ShowRedStar = false;
            this.labelR44C1.Size = new System.Drawing.Size(396, 28);
            this.labelR44C1.TabIndex = 129;
            this.labelR44C1.Text = "      1.人员经费";
            this.labelR44C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR45C1
            // 
            this.labelR45C1.Location = new System.Drawing.Point(33, 1232);
            this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C1.Name = "labelR45C1";
            this.labelR45C1.ShowRedStar = false;
            this.labelR45C1.Size = new System.Drawing.Size(396, 28);
            this.labelR45C1.TabIndex = 132;
            this.labelR45C1.Text = "      2.日常公用经费";
            this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR46C1
            // 
            this.labelR46C1.Location = new System.Drawing.Point(33, 1260);
            this.labelR46C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C1.Name = "labelR46C1";
            this.labelR46C1.ShowRedStar = false;
            this.labelR46C1.Size = new System.Drawing.Size(396, 28);
            this.labelR46C1.TabIndex = 135;
            this.labelR46C1.Text = " （二）项目支出结转";
            this.labelR46C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR47C1
            // 
            this.labelR47C1.Location = new System.Drawing.Point(33, 1288);
            this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C1.Name = "labelR47C1";
            this.labelR47C1.ShowRedStar = false;
            this.labelR47C1.Size = new System.Drawing.Size(396, 28);
            this.labelR47C1.TabIndex = 138;
            this.labelR47C1.Text = "      ××项目";
            this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR48C1
            // 
            this.labelR48C1.Location = new System.Drawing.Point(33, 1316);
            this.labelR48C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C1.Name = "labelR48C1";
            this.labelR48C1.ShowRedStar = false;
            this.labelR48C1.Size = new System.Drawing.Size(396, 28);
            this.labelR48C1.TabIndex = 141;
            this.labelR48C1.Text = " （三）项目支出结余";
            this.labelR48C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(569, 28);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(140, 28);
            this.label4.TabIndex = 142;
            this.label4.Text = "——";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(569, 56);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(140, 28);
            this.label5.TabIndex = 143;
            this.label5.Text = "——";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(569, 112);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(140, 28);
            this.label6.TabIndex = 145;
            this.label6.Text = "——";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(569, 84);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(140, 28);
            this.label7.TabIndex = 144;
            this.label7.Text = "——";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(569, 224);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(140, 28);
            this.label8.TabIndex = 149;
            this.label8.Text = "——";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(569, 196);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(140, 28);
            this.label9.TabIndex = 148;
            this.label9.Text = "——";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(569, 168);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(140, 28);
            this.label10.TabIndex = 147;
            this.label10.Text = "——";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(569, 140);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(140, 28);
            this.label11.TabIndex = 146;
            this.label11.Text = "——";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(569, 336);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(140, 28);
            this.label12.TabIndex = 153;
            this.label12.Text = "——";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(569, 308);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(140, 28);
            this.label13.TabIndex = 152;
            this.label13.Text = "——";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(569, 280);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(140, 28);
            this.label14.TabIndex = 151;
            this.label14.Text = "——";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(569, 252);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(140, 28);
            this.label15.TabIndex = 150;
            this.label15.Text = "——";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(569, 392);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(140, 28);
            this.label16.TabIndex = 155;
            this.label16.Text = "——";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(569, 364);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(140, 28);
            this.label17.TabIndex = 154;
            this.label17.Text = "——";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(569, 1316);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(140, 28);
            this.label18.TabIndex = 162;
            this.label18.Text = "——";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(569, 1288);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(140, 28);
            this.label19.TabIndex = 161;
            this.label19.Text = "——";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(569, 1260);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(140, 28);
            this.label20.TabIndex = 160;
            this.label20.Text = "——";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(569, 1232);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(140, 28);
            this.label21.TabIndex = 159;
            this.label21.Text = "——";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(569, 1204);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(140, 28);
            this.label22.TabIndex = 158;
            this.label22.Text = "——";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(569, 1176);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(140, 28);
            this.label23.TabIndex = 157;
            this.label23.Text = "——";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(569, 1148);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(140, 28);
            this.label24.TabIndex = 156;
            this.label24.Text = "——";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label61.Location = new System.Drawing.Point(246, 43);
            this.label61.Name = "label61";
            this.label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label61.Size = new System.Drawing.Size(250, 23);
            this.label61.TabIndex = 21;
            this.label61.Text = "(适用执行中小学校会计制度的单位)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(268, 16);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 20;
            this.label38.Text = "财政补助收入支出表";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(389, 72);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(320, 23);
            this.nsrsbh.TabIndex = 26;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(33, 72);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(340, 23);
            this.nsrmc.TabIndex = 25;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(33, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(165, 23);
            this.label3.TabIndex = 23;
            this.label3.Text = "会中小学校03表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(571, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 23);
            this.label2.TabIndex = 22;
            this.label2.Text = "金额单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(216, 99);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(344, 23);
            this.ssq.TabIndex = 306;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008175
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008175";
            this.Size = new System.Drawing.Size(744, 1533);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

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
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel label24;
        private eTax.Library.UIControls.EtaxLabel label23;
        private eTax.Library.UIControls.EtaxLabel label22;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label18;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label11;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel label12;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private eTax.Library.UIControls.EtaxLabel ssq;
    }
}
