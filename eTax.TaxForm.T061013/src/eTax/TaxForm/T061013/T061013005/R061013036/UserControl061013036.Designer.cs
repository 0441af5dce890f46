namespace eTax.TaxForm.T061013.T061013005.R061013036 {
    partial class UserControl061013036 {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
			this.sysl1 = new eTax.Library.UIControls.EtaxLabel();
			this.sysl2 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
			this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
			this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
			this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
			this.zspmDm1 = new eTax.Library.UIControls.EtaxLabel();
			this.zspmDm2 = new eTax.Library.UIControls.EtaxLabel();
			this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
			this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
			this.sksssj = new eTax.Library.UIControls.EtaxLabel();
			this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
			this.tbrq = new eTax.Library.UIControls.EtaxLabel();
			this.label17 = new eTax.Library.UIControls.EtaxLabel();
			this.label16 = new eTax.Library.UIControls.EtaxLabel();
			this.label15 = new eTax.Library.UIControls.EtaxLabel();
			this.sl1 = new eTax.Library.UIControls.EtaxLabel();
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
			this.panelContent.Size = new System.Drawing.Size(839, 390);
			// 
			// panelBody
			// 
			this.panelBody.Controls.Add(this.label5);
			this.panelBody.Controls.Add(this.label3);
			this.panelBody.Controls.Add(this.labelR3C1);
			this.panelBody.Controls.Add(this.label17);
			this.panelBody.Controls.Add(this.label16);
			this.panelBody.Controls.Add(this.label15);
			this.panelBody.Controls.Add(this.sl1);
			this.panelBody.Controls.Add(this.zspmDm2);
			this.panelBody.Controls.Add(this.zspmDm1);
			this.panelBody.Controls.Add(this.labelR5C4);
			this.panelBody.Controls.Add(this.sysl1);
			this.panelBody.Controls.Add(this.sysl2);
			this.panelBody.Controls.Add(this.labelR4C1);
			this.panelBody.Controls.Add(this.labelR5C1);
			this.panelBody.Controls.Add(this.labelR6C1);
			this.panelBody.Controls.Add(this.labelR6C4);
			this.panelBody.Controls.Add(this.labelR7C1);
			this.panelBody.Controls.Add(this.labelR7C4);
			this.panelBody.Controls.Add(this.labelR8C1);
			this.panelBody.Location = new System.Drawing.Point(0, 116);
			this.panelBody.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.panelBody.Size = new System.Drawing.Size(839, 274);
			// 
			// panelFoot
			// 
			this.panelFoot.Location = new System.Drawing.Point(0, 390);
			this.panelFoot.Size = new System.Drawing.Size(839, 0);
			// 
			// panelHead
			// 
			this.panelHead.Controls.Add(this.nsrmc);
			this.panelHead.Controls.Add(this.tbrq);
			this.panelHead.Controls.Add(this.nsrsbh);
			this.panelHead.Controls.Add(this.etaxLabel1);
			this.panelHead.Controls.Add(this.sksssj);
			this.panelHead.Controls.Add(this.labelZcfzb);
			this.panelHead.Size = new System.Drawing.Size(839, 116);
			// 
			// sysl1
			// 
			this.sysl1.Location = new System.Drawing.Point(296, 46);
			this.sysl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sysl1.Name = "sysl1";
			this.sysl1.ShowRedStar = false;
			this.sysl1.Size = new System.Drawing.Size(128, 28);
			this.sysl1.TabIndex = 50;
			this.sysl1.Text = "0.04";
			this.sysl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sysl2
			// 
			this.sysl2.Location = new System.Drawing.Point(296, 74);
			this.sysl2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sysl2.Name = "sysl2";
			this.sysl2.ShowRedStar = false;
			this.sysl2.Size = new System.Drawing.Size(128, 28);
			this.sysl2.TabIndex = 52;
			this.sysl2.Text = "0.04";
			this.sysl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelR4C1
			// 
			this.labelR4C1.Location = new System.Drawing.Point(32, 102);
			this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR4C1.Name = "labelR4C1";
			this.labelR4C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelR4C1.ShowRedStar = false;
			this.labelR4C1.Size = new System.Drawing.Size(264, 28);
			this.labelR4C1.TabIndex = 53;
			this.labelR4C1.Text = "合计";
			this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR5C1
			// 
			this.labelR5C1.Location = new System.Drawing.Point(32, 130);
			this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C1.Name = "labelR5C1";
			this.labelR5C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelR5C1.ShowRedStar = false;
			this.labelR5C1.Size = new System.Drawing.Size(264, 28);
			this.labelR5C1.TabIndex = 55;
			this.labelR5C1.Text = "本期准予扣除税额";
			this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR6C1
			// 
			this.labelR6C1.Location = new System.Drawing.Point(32, 158);
			this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C1.Name = "labelR6C1";
			this.labelR6C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelR6C1.ShowRedStar = false;
			this.labelR6C1.Size = new System.Drawing.Size(264, 28);
			this.labelR6C1.TabIndex = 57;
			this.labelR6C1.Text = "期初未缴税额";
			this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR6C4
			// 
			this.labelR6C4.Location = new System.Drawing.Point(424, 158);
			this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR6C4.Name = "labelR6C4";
			this.labelR6C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelR6C4.ShowRedStar = false;
			this.labelR6C4.Size = new System.Drawing.Size(256, 28);
			this.labelR6C4.TabIndex = 58;
			this.labelR6C4.Text = "本期缴纳前期应纳税额";
			this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR7C1
			// 
			this.labelR7C1.Location = new System.Drawing.Point(32, 186);
			this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C1.Name = "labelR7C1";
			this.labelR7C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelR7C1.ShowRedStar = false;
			this.labelR7C1.Size = new System.Drawing.Size(264, 28);
			this.labelR7C1.TabIndex = 59;
			this.labelR7C1.Text = "本期预缴税额";
			this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR7C4
			// 
			this.labelR7C4.Location = new System.Drawing.Point(424, 186);
			this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR7C4.Name = "labelR7C4";
			this.labelR7C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelR7C4.ShowRedStar = false;
			this.labelR7C4.Size = new System.Drawing.Size(256, 28);
			this.labelR7C4.TabIndex = 60;
			this.labelR7C4.Text = "本期应补（退）税额";
			this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelR8C1
			// 
			this.labelR8C1.Location = new System.Drawing.Point(32, 214);
			this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR8C1.Name = "labelR8C1";
			this.labelR8C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelR8C1.ShowRedStar = false;
			this.labelR8C1.Size = new System.Drawing.Size(264, 28);
			this.labelR8C1.TabIndex = 61;
			this.labelR8C1.Text = "期末未缴税额";
			this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelZcfzb
			// 
			this.labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelZcfzb.Location = new System.Drawing.Point(35, 11);
			this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelZcfzb.Name = "labelZcfzb";
			this.labelZcfzb.ShowRedStar = false;
			this.labelZcfzb.Size = new System.Drawing.Size(768, 24);
			this.labelZcfzb.TabIndex = 40;
			this.labelZcfzb.Text = "电池消费税纳税申报表";
			this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR5C4
			// 
			this.labelR5C4.Location = new System.Drawing.Point(424, 130);
			this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR5C4.Name = "labelR5C4";
			this.labelR5C4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelR5C4.ShowRedStar = false;
			this.labelR5C4.Size = new System.Drawing.Size(256, 28);
			this.labelR5C4.TabIndex = 70;
			this.labelR5C4.Text = "本期减（免）税额";
			this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// zspmDm1
			// 
			this.zspmDm1.Location = new System.Drawing.Point(32, 46);
			this.zspmDm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.zspmDm1.Name = "zspmDm1";
			this.zspmDm1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.zspmDm1.ShowRedStar = false;
			this.zspmDm1.Size = new System.Drawing.Size(264, 28);
			this.zspmDm1.TabIndex = 425;
			this.zspmDm1.Text = "电池（不含铅蓄电池）";
			this.zspmDm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// zspmDm2
			// 
			this.zspmDm2.Location = new System.Drawing.Point(32, 74);
			this.zspmDm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.zspmDm2.Name = "zspmDm2";
			this.zspmDm2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.zspmDm2.ShowRedStar = false;
			this.zspmDm2.Size = new System.Drawing.Size(264, 28);
			this.zspmDm2.TabIndex = 426;
			this.zspmDm2.Text = "铅蓄电池";
			this.zspmDm2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nsrsbh
			// 
			this.nsrsbh.Location = new System.Drawing.Point(483, 56);
			this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nsrsbh.Name = "nsrsbh";
			this.nsrsbh.ShowRedStar = false;
			this.nsrsbh.Size = new System.Drawing.Size(325, 23);
			this.nsrsbh.TabIndex = 55;
			this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// etaxLabel1
			// 
			this.etaxLabel1.Location = new System.Drawing.Point(630, 83);
			this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.etaxLabel1.Name = "norrotorLabel1";
			this.etaxLabel1.ShowRedStar = false;
			this.etaxLabel1.Size = new System.Drawing.Size(178, 23);
			this.etaxLabel1.TabIndex = 54;
			this.etaxLabel1.Text = "金额单位：元（至角分）";
			this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sksssj
			// 
			this.sksssj.Location = new System.Drawing.Point(249, 83);
			this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.sksssj.Name = "sksssj";
			this.sksssj.ShowRedStar = false;
			this.sksssj.Size = new System.Drawing.Size(340, 23);
			this.sksssj.TabIndex = 53;
			this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nsrmc
			// 
			this.nsrmc.Location = new System.Drawing.Point(32, 56);
			this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nsrmc.Name = "nsrmc";
			this.nsrmc.ShowRedStar = false;
			this.nsrmc.Size = new System.Drawing.Size(435, 23);
			this.nsrmc.TabIndex = 57;
			this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbrq
			// 
			this.tbrq.Location = new System.Drawing.Point(32, 83);
			this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrq.Name = "tbrq";
			this.tbrq.ShowRedStar = false;
			this.tbrq.Size = new System.Drawing.Size(205, 23);
			this.tbrq.TabIndex = 56;
			this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(680, 0);
			this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Name = "label17";
			this.label17.ShowRedStar = false;
			this.label17.Size = new System.Drawing.Size(128, 46);
			this.label17.TabIndex = 430;
			this.label17.Text = "应纳税额";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(552, 0);
			this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Name = "label16";
			this.label16.ShowRedStar = false;
			this.label16.Size = new System.Drawing.Size(128, 46);
			this.label16.TabIndex = 429;
			this.label16.Text = "销售额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(424, 0);
			this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Name = "label15";
			this.label15.ShowRedStar = false;
			this.label15.Size = new System.Drawing.Size(128, 46);
			this.label15.TabIndex = 428;
			this.label15.Text = "销售数量";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// sl1
			// 
			this.sl1.Location = new System.Drawing.Point(296, 0);
			this.sl1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sl1.Name = "sl1";
			this.sl1.ShowRedStar = false;
			this.sl1.Size = new System.Drawing.Size(128, 46);
			this.sl1.TabIndex = 427;
			this.sl1.Text = "适用税率";
			this.sl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelR3C1
			// 
			this.labelR3C1.Location = new System.Drawing.Point(32, 0);
			this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelR3C1.Name = "labelR3C1";
			this.labelR3C1.ShowRedStar = false;
			this.labelR3C1.Size = new System.Drawing.Size(264, 46);
			this.labelR3C1.TabIndex = 431;
			this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(243, 4);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(50, 17);
			this.label5.TabIndex = 433;
			this.label5.Text = "项目";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(36, 26);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 17);
			this.label3.TabIndex = 432;
			this.label3.Text = "应税消费品名称";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UserControl061013036
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "UserControl061013036";
			this.Size = new System.Drawing.Size(841, 392);
			this.panelContent.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.panelHead.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

		private eTax.Library.UIControls.EtaxLabel sysl1;
		private eTax.Library.UIControls.EtaxLabel sysl2;
		private eTax.Library.UIControls.EtaxLabel labelR4C1;
		private eTax.Library.UIControls.EtaxLabel labelR5C1;
		private eTax.Library.UIControls.EtaxLabel labelR6C1;
		private eTax.Library.UIControls.EtaxLabel labelR6C4;
		private eTax.Library.UIControls.EtaxLabel labelR7C1;
		private eTax.Library.UIControls.EtaxLabel labelR7C4;
		private eTax.Library.UIControls.EtaxLabel labelR8C1;
		private eTax.Library.UIControls.EtaxLabel labelZcfzb;
		private eTax.Library.UIControls.EtaxLabel labelR5C4;
		private eTax.Library.UIControls.EtaxLabel zspmDm2;
		private eTax.Library.UIControls.EtaxLabel zspmDm1;
		private eTax.Library.UIControls.EtaxLabel nsrsbh;
		private eTax.Library.UIControls.EtaxLabel etaxLabel1;
		private eTax.Library.UIControls.EtaxLabel sksssj;
		private eTax.Library.UIControls.EtaxLabel nsrmc;
		private eTax.Library.UIControls.EtaxLabel tbrq;
		private eTax.Library.UIControls.EtaxLabel label17;
		private eTax.Library.UIControls.EtaxLabel label16;
		private eTax.Library.UIControls.EtaxLabel label15;
		private eTax.Library.UIControls.EtaxLabel sl1;
		private eTax.Library.UIControls.TopLeftLabel labelR3C1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		
    }
}
