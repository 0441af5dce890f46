namespace eTax.TaxForm.T061008.T061008172.R061008174
{
    partial class UserControl061008174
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
            this.srxmmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C3 = new eTax.Library.UIControls.EtaxLabel();
            this.srbns = new eTax.Library.UIControls.EtaxLabel();
            this.srsns = new eTax.Library.UIControls.EtaxLabel();
            this.zcsns = new eTax.Library.UIControls.EtaxLabel();
            this.zcbns = new eTax.Library.UIControls.EtaxLabel();
            this.jzjysns = new eTax.Library.UIControls.EtaxLabel();
            this.jzjybns = new eTax.Library.UIControls.EtaxLabel();
            this.label61 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1244, 705);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.jzjysns);
            this.panelBody.Controls.Add(this.jzjybns);
            this.panelBody.Controls.Add(this.zcsns);
            this.panelBody.Controls.Add(this.zcbns);
            this.panelBody.Controls.Add(this.srsns);
            this.panelBody.Controls.Add(this.srbns);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.srxmmc);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C3);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR3C3);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C3);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C3);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C3);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C3);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C3);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C3);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C3);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C3);
            this.panelBody.Controls.Add(this.labelR14C3);
            this.panelBody.Controls.Add(this.labelR15C3);
            this.panelBody.Controls.Add(this.labelR16C3);
            this.panelBody.Controls.Add(this.labelR17C3);
            this.panelBody.Controls.Add(this.labelR18C3);
            this.panelBody.Location = new System.Drawing.Point(0, 129);
            this.panelBody.Size = new System.Drawing.Size(1244, 576);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 705);
            this.panelFoot.Size = new System.Drawing.Size(1244, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label61);
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(1244, 129);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(363, 28);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "收入";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C2.Location = new System.Drawing.Point(387, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(396, 28);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "支出";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR1C3.Location = new System.Drawing.Point(783, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(423, 28);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "结转结余";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // srxmmc
            // 
            this.srxmmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.srxmmc.Location = new System.Drawing.Point(24, 28);
            this.srxmmc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.srxmmc.Name = "srxmmc";
            this.srxmmc.ShowRedStar = false;
            this.srxmmc.Size = new System.Drawing.Size(163, 28);
            this.srxmmc.TabIndex = 3;
            this.srxmmc.Text = "项目";
            this.srxmmc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C2.Location = new System.Drawing.Point(387, 28);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(196, 28);
            this.labelR2C2.TabIndex = 4;
            this.labelR2C2.Text = "项目";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C3
            // 
            this.labelR2C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR2C3.Location = new System.Drawing.Point(783, 28);
            this.labelR2C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C3.Name = "labelR2C3";
            this.labelR2C3.ShowRedStar = false;
            this.labelR2C3.Size = new System.Drawing.Size(223, 28);
            this.labelR2C3.TabIndex = 5;
            this.labelR2C3.Text = "项目";
            this.labelR2C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 56);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(163, 28);
            this.labelR3C1.TabIndex = 6;
            this.labelR3C1.Text = " 一、财政补助收入";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(387, 56);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(196, 84);
            this.labelR3C2.TabIndex = 7;
            this.labelR3C2.Text = " 一、事业支出（财政补助支出）";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C3
            // 
            this.labelR3C3.Location = new System.Drawing.Point(783, 56);
            this.labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C3.Name = "labelR3C3";
            this.labelR3C3.ShowRedStar = false;
            this.labelR3C3.Size = new System.Drawing.Size(223, 28);
            this.labelR3C3.TabIndex = 8;
            this.labelR3C3.Text = " 本年财政补助结转结余";
            this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 84);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(163, 28);
            this.labelR4C1.TabIndex = 9;
            this.labelR4C1.Text = " （一）公共财政预算拨款";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C3
            // 
            this.labelR4C3.Location = new System.Drawing.Point(783, 84);
            this.labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C3.Name = "labelR4C3";
            this.labelR4C3.ShowRedStar = false;
            this.labelR4C3.Size = new System.Drawing.Size(223, 28);
            this.labelR4C3.TabIndex = 11;
            this.labelR4C3.Text = " （一）本年财政补助结余";
            this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 112);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(163, 28);
            this.labelR5C1.TabIndex = 12;
            this.labelR5C1.Text = " （二）政府性基金预算拨款";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(783, 112);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.ShowRedStar = false;
            this.labelR5C3.Size = new System.Drawing.Size(223, 28);
            this.labelR5C3.TabIndex = 14;
            this.labelR5C3.Text = " （二）本年财政补助结转";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 140);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(163, 28);
            this.labelR6C1.TabIndex = 15;
            this.labelR6C1.Text = " 二、事业收入";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(387, 140);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(196, 28);
            this.labelR6C2.TabIndex = 16;
            this.labelR6C2.Text = " 二、事业支出（非财政补助支出）";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C3
            // 
            this.labelR6C3.Location = new System.Drawing.Point(783, 140);
            this.labelR6C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C3.Name = "labelR6C3";
            this.labelR6C3.ShowRedStar = false;
            this.labelR6C3.Size = new System.Drawing.Size(223, 56);
            this.labelR6C3.TabIndex = 17;
            this.labelR6C3.Text = " 本期事业结转结余";
            this.labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 168);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(163, 28);
            this.labelR7C1.TabIndex = 18;
            this.labelR7C1.Text = " 三、上级补助收入";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(387, 168);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(196, 28);
            this.labelR7C2.TabIndex = 19;
            this.labelR7C2.Text = " 三、上缴上级支出";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 196);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(163, 28);
            this.labelR8C1.TabIndex = 21;
            this.labelR8C1.Text = " 四、附属单位上缴收入";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(387, 196);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(196, 28);
            this.labelR8C2.TabIndex = 22;
            this.labelR8C2.Text = " 四、对附属单位补助支出";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(783, 196);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.ShowRedStar = false;
            this.labelR8C3.Size = new System.Drawing.Size(223, 56);
            this.labelR8C3.TabIndex = 23;
            this.labelR8C3.Text = " （一）本年事业结转";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 224);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(163, 28);
            this.labelR9C1.TabIndex = 24;
            this.labelR9C1.Text = " 五、其他收入";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(387, 224);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(196, 56);
            this.labelR9C2.TabIndex = 25;
            this.labelR9C2.Text = " 五、其他支出";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 280);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(163, 28);
            this.labelR10C1.TabIndex = 27;
            this.labelR10C1.Text = "小计";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(387, 280);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(196, 28);
            this.labelR10C2.TabIndex = 28;
            this.labelR10C2.Text = "小计";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C3
            // 
            this.labelR10C3.Location = new System.Drawing.Point(783, 252);
            this.labelR10C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C3.Name = "labelR10C3";
            this.labelR10C3.ShowRedStar = false;
            this.labelR10C3.Size = new System.Drawing.Size(223, 56);
            this.labelR10C3.TabIndex = 29;
            this.labelR10C3.Text = " （二）本年事业结余";
            this.labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 308);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(163, 84);
            this.labelR11C1.TabIndex = 30;
            this.labelR11C1.Text = " 六、经营收入";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(387, 308);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(196, 84);
            this.labelR11C2.TabIndex = 31;
            this.labelR11C2.Text = " 六、经营支出";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C3
            // 
            this.labelR11C3.Location = new System.Drawing.Point(783, 308);
            this.labelR11C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C3.Name = "labelR11C3";
            this.labelR11C3.ShowRedStar = false;
            this.labelR11C3.Size = new System.Drawing.Size(223, 28);
            this.labelR11C3.TabIndex = 32;
            this.labelR11C3.Text = " 本年经营结余";
            this.labelR11C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR12C1.Location = new System.Drawing.Point(24, 392);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(163, 140);
            this.labelR12C1.TabIndex = 33;
            this.labelR12C1.Text = " 收入总计";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR12C2.Location = new System.Drawing.Point(387, 392);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(196, 140);
            this.labelR12C2.TabIndex = 34;
            this.labelR12C2.Text = "支出总计";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C3
            // 
            this.labelR12C3.Location = new System.Drawing.Point(783, 336);
            this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.ShowRedStar = false;
            this.labelR12C3.Size = new System.Drawing.Size(223, 28);
            this.labelR12C3.TabIndex = 35;
            this.labelR12C3.Text = " 以前年度经营亏损";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 252);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(163, 28);
            this.labelR13C1.TabIndex = 36;
            this.labelR13C1.Text = "     其中：食堂净收入";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C3
            // 
            this.labelR13C3.Location = new System.Drawing.Point(783, 364);
            this.labelR13C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C3.Name = "labelR13C3";
            this.labelR13C3.ShowRedStar = false;
            this.labelR13C3.Size = new System.Drawing.Size(223, 28);
            this.labelR13C3.TabIndex = 38;
            this.labelR13C3.Text = " 弥补以前年度经营亏损后的经营结余";
            this.labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C3
            // 
            this.labelR14C3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR14C3.Location = new System.Drawing.Point(783, 392);
            this.labelR14C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C3.Name = "labelR14C3";
            this.labelR14C3.ShowRedStar = false;
            this.labelR14C3.Size = new System.Drawing.Size(223, 28);
            this.labelR14C3.TabIndex = 41;
            this.labelR14C3.Text = " 本年结转结余";
            this.labelR14C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C3
            // 
            this.labelR15C3.Location = new System.Drawing.Point(783, 420);
            this.labelR15C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C3.Name = "labelR15C3";
            this.labelR15C3.ShowRedStar = false;
            this.labelR15C3.Size = new System.Drawing.Size(223, 28);
            this.labelR15C3.TabIndex = 44;
            this.labelR15C3.Text = " 本年非财政补助结余";
            this.labelR15C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C3
            // 
            this.labelR16C3.Location = new System.Drawing.Point(783, 448);
            this.labelR16C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C3.Name = "labelR16C3";
            this.labelR16C3.ShowRedStar = false;
            this.labelR16C3.Size = new System.Drawing.Size(223, 28);
            this.labelR16C3.TabIndex = 47;
            this.labelR16C3.Text = " 减：应缴企业所得税";
            this.labelR16C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C3
            // 
            this.labelR17C3.Location = new System.Drawing.Point(783, 476);
            this.labelR17C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C3.Name = "labelR17C3";
            this.labelR17C3.ShowRedStar = false;
            this.labelR17C3.Size = new System.Drawing.Size(223, 28);
            this.labelR17C3.TabIndex = 50;
            this.labelR17C3.Text = " 减：提取专用基金";
            this.labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C3
            // 
            this.labelR18C3.Location = new System.Drawing.Point(783, 504);
            this.labelR18C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C3.Name = "labelR18C3";
            this.labelR18C3.ShowRedStar = false;
            this.labelR18C3.Size = new System.Drawing.Size(223, 28);
            this.labelR18C3.TabIndex = 53;
            this.labelR18C3.Text = " 本年转入事业基金";
            this.labelR18C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // srbns
            // 
            this.srbns.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.srbns.Location = new System.Drawing.Point(187, 28);
            this.srbns.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.srbns.Name = "srbns";
            this.srbns.ShowRedStar = false;
            this.srbns.Size = new System.Drawing.Size(100, 28);
            this.srbns.TabIndex = 54;
            this.srbns.Text = "本年数";
            this.srbns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // srsns
            // 
            this.srsns.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.srsns.Location = new System.Drawing.Point(287, 28);
            this.srsns.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.srsns.Name = "srsns";
            this.srsns.ShowRedStar = false;
            this.srsns.Size = new System.Drawing.Size(100, 28);
            this.srsns.TabIndex = 55;
            this.srsns.Text = "上年数";
            this.srsns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcsns
            // 
            this.zcsns.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zcsns.Location = new System.Drawing.Point(683, 28);
            this.zcsns.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcsns.Name = "zcsns";
            this.zcsns.ShowRedStar = false;
            this.zcsns.Size = new System.Drawing.Size(100, 28);
            this.zcsns.TabIndex = 57;
            this.zcsns.Text = "上年数";
            this.zcsns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zcbns
            // 
            this.zcbns.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zcbns.Location = new System.Drawing.Point(583, 28);
            this.zcbns.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcbns.Name = "zcbns";
            this.zcbns.ShowRedStar = false;
            this.zcbns.Size = new System.Drawing.Size(100, 28);
            this.zcbns.TabIndex = 56;
            this.zcbns.Text = "本年数";
            this.zcbns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jzjysns
            // 
            this.jzjysns.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.jzjysns.Location = new System.Drawing.Point(1106, 28);
            this.jzjysns.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jzjysns.Name = "jzjysns";
            this.jzjysns.ShowRedStar = false;
            this.jzjysns.Size = new System.Drawing.Size(100, 28);
            this.jzjysns.TabIndex = 59;
            this.jzjysns.Text = "上年数";
            this.jzjysns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jzjybns
            // 
            this.jzjybns.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.jzjybns.Location = new System.Drawing.Point(1006, 28);
            this.jzjybns.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jzjybns.Name = "jzjybns";
            this.jzjybns.ShowRedStar = false;
            this.jzjybns.Size = new System.Drawing.Size(100, 28);
            this.jzjybns.TabIndex = 58;
            this.jzjybns.Text = "本年数";
            this.jzjybns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label61.Location = new System.Drawing.Point(497, 43);
            this.label61.Name = "label61";
            this.label61.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label61.Size = new System.Drawing.Size(250, 23);
            this.label61.TabIndex = 19;
            this.label61.Text = "(适用执行中小学校会计制度的单位)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(519, 16);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(206, 23);
            this.label38.TabIndex = 18;
            this.label38.Text = "收入支出表（年报）";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(313, 23);
            this.label1.TabIndex = 21;
            this.label1.Text = "会中小学校02表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(991, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(215, 23);
            this.label4.TabIndex = 20;
            this.label4.Text = "金额单位：元";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrsbh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrsbh.Location = new System.Drawing.Point(707, 71);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(499, 23);
            this.nsrsbh.TabIndex = 24;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nsrmc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.nsrmc.Location = new System.Drawing.Point(24, 71);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(521, 23);
            this.nsrmc.TabIndex = 23;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(472, 98);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 305;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008174
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008174";
            this.Size = new System.Drawing.Size(1246, 707);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Library.UIControls.EtaxLabel srbns;
        private Library.UIControls.EtaxLabel srsns;
        private Library.UIControls.EtaxLabel zcbns;
        private Library.UIControls.EtaxLabel zcsns;
        private Library.UIControls.EtaxLabel jzjybns;
        private Library.UIControls.EtaxLabel jzjysns;
        private Library.UIControls.EtaxLabel labelR18C3;
        private Library.UIControls.EtaxLabel labelR17C3;
        private Library.UIControls.EtaxLabel labelR16C3;
        private Library.UIControls.EtaxLabel labelR15C3;
        private Library.UIControls.EtaxLabel labelR14C3;
        private Library.UIControls.EtaxLabel labelR13C3;
        private Library.UIControls.EtaxLabel labelR13C1;
        private Library.UIControls.EtaxLabel labelR12C3;
        private Library.UIControls.EtaxLabel labelR12C2;
        private Library.UIControls.EtaxLabel labelR12C1;
        private Library.UIControls.EtaxLabel labelR11C3;
        private Library.UIControls.EtaxLabel labelR11C2;
        private Library.UIControls.EtaxLabel labelR11C1;
        private Library.UIControls.EtaxLabel labelR10C3;
        private Library.UIControls.EtaxLabel labelR10C2;
        private Library.UIControls.EtaxLabel labelR10C1;
        private Library.UIControls.EtaxLabel labelR9C2;
        private Library.UIControls.EtaxLabel labelR9C1;
        private Library.UIControls.EtaxLabel labelR8C3;
        private Library.UIControls.EtaxLabel labelR8C2;
        private Library.UIControls.EtaxLabel labelR8C1;
        private Library.UIControls.EtaxLabel labelR7C2;
        private Library.UIControls.EtaxLabel labelR7C1;
        private Library.UIControls.EtaxLabel labelR6C3;
        private Library.UIControls.EtaxLabel labelR6C2;
        private Library.UIControls.EtaxLabel labelR6C1;
        private Library.UIControls.EtaxLabel labelR5C3;
        private Library.UIControls.EtaxLabel labelR5C1;
        private Library.UIControls.EtaxLabel labelR4C3;
        private Library.UIControls.EtaxLabel labelR4C1;
        private Library.UIControls.EtaxLabel labelR3C3;
        private Library.UIControls.EtaxLabel labelR3C2;
        private Library.UIControls.EtaxLabel labelR3C1;
        private Library.UIControls.EtaxLabel labelR2C3;
        private Library.UIControls.EtaxLabel labelR2C2;
        private Library.UIControls.EtaxLabel srxmmc;
        private Library.UIControls.EtaxLabel labelR1C3;
        private Library.UIControls.EtaxLabel labelR1C2;
        private Library.UIControls.EtaxLabel labelR1C1;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private Library.UIControls.EtaxLabel ssq;
    }
}
