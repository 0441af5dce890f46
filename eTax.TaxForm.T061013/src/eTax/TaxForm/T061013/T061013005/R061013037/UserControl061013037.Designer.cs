namespace eTax.TaxForm.T061013.T061013005.R061013037
{
    partial class UserControl061013037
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
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl1 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl2 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl3 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl4 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl5 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl6 = new eTax.Library.UIControls.EtaxLabel();
            this.sysl7 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.msdclxDm1 = new eTax.Library.UIControls.EtaxLabel();
            this.msdclxDm2 = new eTax.Library.UIControls.EtaxLabel();
            this.msdclxDm3 = new eTax.Library.UIControls.EtaxLabel();
            this.msdclxDm4 = new eTax.Library.UIControls.EtaxLabel();
            this.msdclxDm5 = new eTax.Library.UIControls.EtaxLabel();
            this.msdclxDm6 = new eTax.Library.UIControls.EtaxLabel();
            this.msdclxDm7 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.TopLeftLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(835, 419);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.msdclxDm1);
            this.panelBody.Controls.Add(this.msdclxDm2);
            this.panelBody.Controls.Add(this.msdclxDm3);
            this.panelBody.Controls.Add(this.msdclxDm4);
            this.panelBody.Controls.Add(this.msdclxDm5);
            this.panelBody.Controls.Add(this.msdclxDm6);
            this.panelBody.Controls.Add(this.msdclxDm7);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.sysl1);
            this.panelBody.Controls.Add(this.sysl2);
            this.panelBody.Controls.Add(this.sysl3);
            this.panelBody.Controls.Add(this.sysl4);
            this.panelBody.Controls.Add(this.sysl5);
            this.panelBody.Controls.Add(this.sysl6);
            this.panelBody.Controls.Add(this.sysl7);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(835, 303);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 419);
            this.panelFoot.Size = new System.Drawing.Size(835, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(835, 116);
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(243, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(140, 46);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "本期减（免）数量";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(383, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(140, 46);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "本期减（免）销售额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(523, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(140, 46);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "适用税率";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(663, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(140, 46);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "本期减（免）税额";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sysl1
            // 
            this.sysl1.Location = new System.Drawing.Point(523, 46);
            this.sysl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl1.Name = "sysl1";
            this.sysl1.ShowRedStar = false;
            this.sysl1.Size = new System.Drawing.Size(140, 28);
            this.sysl1.TabIndex = 8;
            this.sysl1.Text = "0.04";
            this.sysl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sysl2
            // 
            this.sysl2.Location = new System.Drawing.Point(523, 74);
            this.sysl2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl2.Name = "sysl2";
            this.sysl2.ShowRedStar = false;
            this.sysl2.Size = new System.Drawing.Size(140, 28);
            this.sysl2.TabIndex = 13;
            this.sysl2.Text = "0.04";
            this.sysl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sysl3
            // 
            this.sysl3.Location = new System.Drawing.Point(523, 102);
            this.sysl3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl3.Name = "sysl3";
            this.sysl3.ShowRedStar = false;
            this.sysl3.Size = new System.Drawing.Size(140, 28);
            this.sysl3.TabIndex = 18;
            this.sysl3.Text = "0.04";
            this.sysl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sysl4
            // 
            this.sysl4.Location = new System.Drawing.Point(523, 130);
            this.sysl4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl4.Name = "sysl4";
            this.sysl4.ShowRedStar = false;
            this.sysl4.Size = new System.Drawing.Size(140, 28);
            this.sysl4.TabIndex = 23;
            this.sysl4.Text = "0.04";
            this.sysl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sysl5
            // 
            this.sysl5.Location = new System.Drawing.Point(523, 158);
            this.sysl5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl5.Name = "sysl5";
            this.sysl5.ShowRedStar = false;
            this.sysl5.Size = new System.Drawing.Size(140, 28);
            this.sysl5.TabIndex = 28;
            this.sysl5.Text = "0.04";
            this.sysl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sysl6
            // 
            this.sysl6.Location = new System.Drawing.Point(523, 186);
            this.sysl6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl6.Name = "sysl6";
            this.sysl6.ShowRedStar = false;
            this.sysl6.Size = new System.Drawing.Size(140, 28);
            this.sysl6.TabIndex = 33;
            this.sysl6.Text = "0.04";
            this.sysl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sysl7
            // 
            this.sysl7.Location = new System.Drawing.Point(523, 214);
            this.sysl7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sysl7.Name = "sysl7";
            this.sysl7.ShowRedStar = false;
            this.sysl7.Size = new System.Drawing.Size(140, 28);
            this.sysl7.TabIndex = 38;
            this.sysl7.Text = "0.04";
            this.sysl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR9C1.Location = new System.Drawing.Point(32, 242);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(211, 28);
            this.labelR9C1.TabIndex = 40;
            this.labelR9C1.Text = "合计";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(67, 7);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(700, 24);
            this.labelZcfzb.TabIndex = 31;
            this.labelZcfzb.Text = "本期减（免）税额计算表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msdclxDm1
            // 
            this.msdclxDm1.Location = new System.Drawing.Point(32, 46);
            this.msdclxDm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msdclxDm1.Name = "msdclxDm1";
            this.msdclxDm1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.msdclxDm1.ShowRedStar = false;
            this.msdclxDm1.Size = new System.Drawing.Size(211, 28);
            this.msdclxDm1.TabIndex = 41;
            this.msdclxDm1.Text = "无汞原电池";
            this.msdclxDm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // msdclxDm2
            // 
            this.msdclxDm2.Location = new System.Drawing.Point(32, 74);
            this.msdclxDm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msdclxDm2.Name = "msdclxDm2";
            this.msdclxDm2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.msdclxDm2.ShowRedStar = false;
            this.msdclxDm2.Size = new System.Drawing.Size(211, 28);
            this.msdclxDm2.TabIndex = 42;
            this.msdclxDm2.Text = "金属氢化物镍蓄电池";
            this.msdclxDm2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // msdclxDm3
            // 
            this.msdclxDm3.Location = new System.Drawing.Point(32, 102);
            this.msdclxDm3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msdclxDm3.Name = "msdclxDm3";
            this.msdclxDm3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.msdclxDm3.ShowRedStar = false;
            this.msdclxDm3.Size = new System.Drawing.Size(211, 28);
            this.msdclxDm3.TabIndex = 43;
            this.msdclxDm3.Text = "锂原电池";
            this.msdclxDm3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // msdclxDm4
            // 
            this.msdclxDm4.Location = new System.Drawing.Point(32, 130);
            this.msdclxDm4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msdclxDm4.Name = "msdclxDm4";
            this.msdclxDm4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.msdclxDm4.ShowRedStar = false;
            this.msdclxDm4.Size = new System.Drawing.Size(211, 28);
            this.msdclxDm4.TabIndex = 44;
            this.msdclxDm4.Text = "锂离子蓄电池";
            this.msdclxDm4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // msdclxDm5
            // 
            this.msdclxDm5.Location = new System.Drawing.Point(32, 158);
            this.msdclxDm5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msdclxDm5.Name = "msdclxDm5";
            this.msdclxDm5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.msdclxDm5.ShowRedStar = false;
            this.msdclxDm5.Size = new System.Drawing.Size(211, 28);
            this.msdclxDm5.TabIndex = 45;
            this.msdclxDm5.Text = "金钒液流电池";
            this.msdclxDm5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // msdclxDm6
            // 
            this.msdclxDm6.Location = new System.Drawing.Point(32, 186);
            this.msdclxDm6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msdclxDm6.Name = "msdclxDm6";
            this.msdclxDm6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.msdclxDm6.ShowRedStar = false;
            this.msdclxDm6.Size = new System.Drawing.Size(211, 28);
            this.msdclxDm6.TabIndex = 46;
            this.msdclxDm6.Text = "燃料电池";
            this.msdclxDm6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // msdclxDm7
            // 
            this.msdclxDm7.Location = new System.Drawing.Point(32, 214);
            this.msdclxDm7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.msdclxDm7.Name = "msdclxDm7";
            this.msdclxDm7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.msdclxDm7.ShowRedStar = false;
            this.msdclxDm7.Size = new System.Drawing.Size(211, 28);
            this.msdclxDm7.TabIndex = 47;
            this.msdclxDm7.Text = "太阳能电池";
            this.msdclxDm7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(523, 242);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(140, 28);
            this.label1.TabIndex = 48;
            this.label1.Text = "--";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(491, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(312, 23);
            this.nsrsbh.TabIndex = 50;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(635, 83);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(168, 23);
            this.label4.TabIndex = 49;
            this.label4.Text = "金额单位：元（至角分）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(245, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(344, 23);
            this.sksssj.TabIndex = 48;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.ForeColor = System.Drawing.Color.Black;
            this.etaxLabel1.Location = new System.Drawing.Point(66, 30);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(703, 24);
            this.etaxLabel1.TabIndex = 51;
            this.etaxLabel1.Text = "（适用于电池消费税纳税人）";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(423, 23);
            this.nsrmc.TabIndex = 53;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(32, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(200, 23);
            this.tbrq.TabIndex = 52;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 0);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(211, 46);
            this.labelR3C1.TabIndex = 49;
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(190, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 17);
            this.label5.TabIndex = 86;
            this.label5.Text = "项目";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(37, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 85;
            this.label3.Text = "应税消费品名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061013037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013037";
            this.Size = new System.Drawing.Size(837, 421);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
       

        private Library.UIControls.EtaxLabel labelR1C2;
        private Library.UIControls.EtaxLabel labelR1C3;
        private Library.UIControls.EtaxLabel labelR1C4;
        private Library.UIControls.EtaxLabel labelR1C5;
        private Library.UIControls.EtaxLabel sysl1;
        private Library.UIControls.EtaxLabel sysl2;
        private Library.UIControls.EtaxLabel sysl3;
        private Library.UIControls.EtaxLabel sysl4;
        private Library.UIControls.EtaxLabel sysl5;
        private Library.UIControls.EtaxLabel sysl6;
        private Library.UIControls.EtaxLabel sysl7;
        private Library.UIControls.EtaxLabel labelR9C1;
        private Library.UIControls.EtaxLabel labelZcfzb;
        private Library.UIControls.EtaxLabel msdclxDm1;
        private Library.UIControls.EtaxLabel msdclxDm2;
        private Library.UIControls.EtaxLabel msdclxDm3;
        private Library.UIControls.EtaxLabel msdclxDm4;
        private Library.UIControls.EtaxLabel msdclxDm5;
        private Library.UIControls.EtaxLabel msdclxDm6;
        private Library.UIControls.EtaxLabel msdclxDm7;
        private Library.UIControls.EtaxLabel label1;
        private Library.UIControls.EtaxLabel nsrsbh;
        private Library.UIControls.EtaxLabel label4;
        private Library.UIControls.EtaxLabel sksssj;
        private Library.UIControls.EtaxLabel etaxLabel1;
        private Library.UIControls.EtaxLabel nsrmc;
        private Library.UIControls.EtaxLabel tbrq;
        private Library.UIControls.TopLeftLabel labelR3C1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;		
    }
}
