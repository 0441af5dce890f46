namespace eTax.TaxForm.T061001.T061001005.R061001099
{
    partial class UserControl061001099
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
            this.panel_ZB = new System.Windows.Forms.Panel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSksssj = new eTax.Library.UIControls.EtaxLabel();
            this.Subtitle = new eTax.Library.UIControls.EtaxLabel();
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.panel_fb1 = new System.Windows.Forms.Panel();
            this.panel_fb2 = new System.Windows.Forms.Panel();
            this.panel_fb3 = new System.Windows.Forms.Panel();
            this.panel_fb4 = new System.Windows.Forms.Panel();
            this.panel_fb5 = new System.Windows.Forms.Panel();
            this.panel_fb6 = new System.Windows.Forms.Panel();
            this.panel_fb7 = new System.Windows.Forms.Panel();
            this.panel_fb8 = new System.Windows.Forms.Panel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1248, 3998);
            // 
            // panelBody
            // 
            this.panelBody.AutoScroll = true;
            this.panelBody.Controls.Add(this.panel_fb8);
            this.panelBody.Controls.Add(this.panel_fb7);
            this.panelBody.Controls.Add(this.panel_fb6);
            this.panelBody.Controls.Add(this.panel_fb5);
            this.panelBody.Controls.Add(this.panel_fb4);
            this.panelBody.Controls.Add(this.panel_fb3);
            this.panelBody.Controls.Add(this.panel_fb2);
            this.panelBody.Controls.Add(this.panel_fb1);
            this.panelBody.Controls.Add(this.panel_ZB);
            this.panelBody.Size = new System.Drawing.Size(1248, 3898);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 3998);
            this.panelFoot.Size = new System.Drawing.Size(1248, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.Subtitle);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Controls.Add(this.labelSksssj);
            this.panelHead.Size = new System.Drawing.Size(1248, 100);
            // 
            // panel_ZB
            // 
            this.panel_ZB.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZB.Location = new System.Drawing.Point(0, 0);
            this.panel_ZB.Name = "panel_ZB";
            this.panel_ZB.Size = new System.Drawing.Size(1248, 590);
            this.panel_ZB.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1113, 72);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 20;
            this.label4.Text = "金额单位：元至角分";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(946, 44);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 19;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(26, 44);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(341, 23);
            this.labelNsrmc.TabIndex = 18;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(26, 67);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(261, 23);
            this.labelTbrq.TabIndex = 17;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSksssj
            // 
            this.labelSksssj.Location = new System.Drawing.Point(480, 67);
            this.labelSksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSksssj.Name = "labelSksssj";
            this.labelSksssj.ShowRedStar = false;
            this.labelSksssj.Size = new System.Drawing.Size(311, 23);
            this.labelSksssj.TabIndex = 16;
            this.labelSksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Subtitle
            // 
            this.Subtitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Subtitle.Location = new System.Drawing.Point(538, 29);
            this.Subtitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Subtitle.Name = "Subtitle";
            this.Subtitle.ShowRedStar = false;
            this.Subtitle.Size = new System.Drawing.Size(200, 20);
            this.Subtitle.TabIndex = 15;
            this.Subtitle.Text = "（一般纳税人“一表集成”申报表）";
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(544, 9);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(183, 20);
            this.Title.TabIndex = 14;
            this.Title.Text = "增 值 税 纳 税 申 报 表";
            // 
            // panel_fb1
            // 
            this.panel_fb1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fb1.Location = new System.Drawing.Point(0, 590);
            this.panel_fb1.Name = "panel_fb1";
            this.panel_fb1.Padding = new System.Windows.Forms.Padding(24);
            this.panel_fb1.Size = new System.Drawing.Size(1248, 838);
            this.panel_fb1.TabIndex = 1;
            // 
            // panel_fb2
            // 
            this.panel_fb2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fb2.Location = new System.Drawing.Point(0, 1428);
            this.panel_fb2.Name = "panel_fb2";
            this.panel_fb2.Padding = new System.Windows.Forms.Padding(24);
            this.panel_fb2.Size = new System.Drawing.Size(1248, 614);
            this.panel_fb2.TabIndex = 2;
            // 
            // panel_fb3
            // 
            this.panel_fb3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fb3.Location = new System.Drawing.Point(0, 2042);
            this.panel_fb3.Name = "panel_fb3";
            this.panel_fb3.Padding = new System.Windows.Forms.Padding(24);
            this.panel_fb3.Size = new System.Drawing.Size(1248, 250);
            this.panel_fb3.TabIndex = 3;
            // 
            // panel_fb4
            // 
            this.panel_fb4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fb4.Location = new System.Drawing.Point(0, 2292);
            this.panel_fb4.Name = "panel_fb4";
            this.panel_fb4.Padding = new System.Windows.Forms.Padding(24);
            this.panel_fb4.Size = new System.Drawing.Size(1248, 309);
            this.panel_fb4.TabIndex = 4;
            // 
            // panel_fb5
            // 
            this.panel_fb5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fb5.Location = new System.Drawing.Point(0, 2601);
            this.panel_fb5.Name = "panel_fb5";
            this.panel_fb5.Padding = new System.Windows.Forms.Padding(24);
            this.panel_fb5.Size = new System.Drawing.Size(1248, 110);
            this.panel_fb5.TabIndex = 5;
            // 
            // panel_fb6
            // 
            this.panel_fb6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fb6.Location = new System.Drawing.Point(0, 2711);
            this.panel_fb6.Name = "panel_fb6";
            this.panel_fb6.Padding = new System.Windows.Forms.Padding(24);
            this.panel_fb6.Size = new System.Drawing.Size(1248, 110);
            this.panel_fb6.TabIndex = 6;
            // 
            // panel_fb7
            // 
            this.panel_fb7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fb7.Location = new System.Drawing.Point(0, 2821);
            this.panel_fb7.Name = "panel_fb7";
            this.panel_fb7.Padding = new System.Windows.Forms.Padding(24);
            this.panel_fb7.Size = new System.Drawing.Size(1248, 586);
            this.panel_fb7.TabIndex = 7;
            // 
            // panel_fb8
            // 
            this.panel_fb8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fb8.Location = new System.Drawing.Point(0, 3407);
            this.panel_fb8.Name = "panel_fb8";
            this.panel_fb8.Padding = new System.Windows.Forms.Padding(24);
            this.panel_fb8.Size = new System.Drawing.Size(1248, 452);
            this.panel_fb8.TabIndex = 8;
            // 
            // UserControl061001099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001099";
            this.Size = new System.Drawing.Size(1250, 4000);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_ZB;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSksssj;
        private eTax.Library.UIControls.EtaxLabel Subtitle;
        private eTax.Library.UIControls.EtaxLabel Title;
        private System.Windows.Forms.Panel panel_fb7;
        private System.Windows.Forms.Panel panel_fb6;
        private System.Windows.Forms.Panel panel_fb5;
        private System.Windows.Forms.Panel panel_fb4;
        private System.Windows.Forms.Panel panel_fb3;
        private System.Windows.Forms.Panel panel_fb2;
        private System.Windows.Forms.Panel panel_fb1;
        private System.Windows.Forms.Panel panel_fb8;
    }
}
