namespace eTax.TaxForm.T061001.T061001005.R061001009
{
    partial class FormZcxz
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

        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.stateButtonScfw = new eTax.Library.UIControls.StateButton();
            this.stateButtonJcdl = new eTax.Library.UIControls.StateButton();
            this.label3 = new System.Windows.Forms.Label();
            this.stateButtonGynj = new eTax.Library.UIControls.StateButton();
            this.stateButtonXjzzy = new eTax.Library.UIControls.StateButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label2.Size = new System.Drawing.Size(700, 88);
            this.label2.TabIndex = 12;
            this.label2.Text = "       根据《财政部 税务总局关于明确增值税小规模纳税人减免增值税等政策的公告》（2023年第1号），自2023年1月1日至2023年12月31日，允许生产性生活性服务业纳税人，按照当期可抵扣进项税额加计5%（10%）抵减应纳税额。";
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(0, 88);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.label1.Size = new System.Drawing.Size(700, 69);
            this.label1.TabIndex = 13;
            this.label1.Text = "       根据《财政部 税务总局关于集成电路企业增值税加计抵减政策的通知》，自2023年1月1日至2027年12月31日，对集成电路设计、生产、封测、装备、材料企业，允许按照当期可抵扣进项税额加计XX%，抵减应纳税额。";
            this.label1.Visible = false;
            // 
            // stateButtonScfw
            // 
            this.stateButtonScfw.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonScfw.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonScfw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonScfw.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonScfw.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonScfw.FlatAppearance.BorderSize = 0;
            this.stateButtonScfw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonScfw.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonScfw.ForeColor = System.Drawing.Color.White;
            this.stateButtonScfw.IsSelected = false;
            this.stateButtonScfw.Location = new System.Drawing.Point(18, 403);
            this.stateButtonScfw.Name = "stateButtonScfw";
            this.stateButtonScfw.Size = new System.Drawing.Size(232, 30);
            this.stateButtonScfw.TabIndex = 21;
            this.stateButtonScfw.Text = "选择生产、生活性服务业加计抵减";
            this.stateButtonScfw.UseVisualStyleBackColor = true;
            this.stateButtonScfw.Visible = false;
            this.stateButtonScfw.Click += new System.EventHandler(this.stateButtonScfw_Click);
            // 
            // stateButtonJcdl
            // 
            this.stateButtonJcdl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonJcdl.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonJcdl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonJcdl.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonJcdl.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonJcdl.FlatAppearance.BorderSize = 0;
            this.stateButtonJcdl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonJcdl.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonJcdl.ForeColor = System.Drawing.Color.White;
            this.stateButtonJcdl.IsSelected = false;
            this.stateButtonJcdl.Location = new System.Drawing.Point(268, 403);
            this.stateButtonJcdl.Name = "stateButtonJcdl";
            this.stateButtonJcdl.Size = new System.Drawing.Size(194, 30);
            this.stateButtonJcdl.TabIndex = 22;
            this.stateButtonJcdl.Text = "选择集成电路加计抵减";
            this.stateButtonJcdl.UseVisualStyleBackColor = true;
            this.stateButtonJcdl.Visible = false;
            this.stateButtonJcdl.Click += new System.EventHandler(this.stateButtonJcdl_Click);
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(0, 295);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.label3.Size = new System.Drawing.Size(700, 72);
            this.label3.TabIndex = 25;
            this.label3.Text = "       如果您同时符合上述三项政策条件，请您择优选择适用。需要注意的是，如前期您已经按照生产性服务业加计抵减政策计提了相应的加计抵减额，选择工业母机或集成电路加计抵减政策后，会自2023年1月1日起重新计算加计抵减余额，但前期已抵减的不再调整。";
            // 
            // stateButtonGynj
            // 
            this.stateButtonGynj.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonGynj.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonGynj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonGynj.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonGynj.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonGynj.FlatAppearance.BorderSize = 0;
            this.stateButtonGynj.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonGynj.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonGynj.ForeColor = System.Drawing.Color.White;
            this.stateButtonGynj.IsSelected = false;
            this.stateButtonGynj.Location = new System.Drawing.Point(470, 403);
            this.stateButtonGynj.Name = "stateButtonGynj";
            this.stateButtonGynj.Size = new System.Drawing.Size(194, 30);
            this.stateButtonGynj.TabIndex = 26;
            this.stateButtonGynj.Text = "选择工业母机加计抵减";
            this.stateButtonGynj.UseVisualStyleBackColor = true;
            this.stateButtonGynj.Visible = false;
            this.stateButtonGynj.Click += new System.EventHandler(this.stateButtonGynj_Click);
            // 
            // stateButtonXjzzy
            // 
            this.stateButtonXjzzy.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonXjzzy.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonXjzzy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonXjzzy.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonXjzzy.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonXjzzy.FlatAppearance.BorderSize = 0;
            this.stateButtonXjzzy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonXjzzy.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonXjzzy.ForeColor = System.Drawing.Color.White;
            this.stateButtonXjzzy.IsSelected = false;
            this.stateButtonXjzzy.Location = new System.Drawing.Point(484, 403);
            this.stateButtonXjzzy.Name = "stateButtonXjzzy";
            this.stateButtonXjzzy.Size = new System.Drawing.Size(194, 30);
            this.stateButtonXjzzy.TabIndex = 27;
            this.stateButtonXjzzy.Text = "选择先进制造业加计抵减";
            this.stateButtonXjzzy.UseVisualStyleBackColor = true;
            this.stateButtonXjzzy.Visible = false;
            this.stateButtonXjzzy.Click += new System.EventHandler(this.stateButtonXjzzy_Click);
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(0, 157);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.label4.Size = new System.Drawing.Size(700, 69);
            this.label4.TabIndex = 23;
            this.label4.Text = "      根据《财政部 税务总局关于工业母机企业增值税加计抵减政策的通知》，自2023年1月1日至2027年12月31日，对生产销售先进工业母机主机、关键功能部件、数控系统的增值税一般纳税人，允许按当期可抵扣进项税额加计XX%抵减企业应纳增值税税额。";
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(0, 226);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.label5.Size = new System.Drawing.Size(700, 69);
            this.label5.TabIndex = 24;
            this.label5.Text = "      根据《财政部 税务总局关于先进制造业企业增值税加计抵减政策的通知》，自2023年1月1日至2027年12月31日，对符合先进制造业的增值税一般纳税人，允许按当期可抵扣进项税额加计XX%抵减企业应纳增值税税额。";
            this.label5.Visible = false;
            // 
            // FormZcxz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 454);
            this.Controls.Add(this.stateButtonXjzzy);
            this.Controls.Add(this.stateButtonGynj);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.stateButtonJcdl);
            this.Controls.Add(this.stateButtonScfw);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormZcxz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "政策选择 - eTax@SH 3";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private eTax.Library.UIControls.StateButton stateButtonScfw;
        private eTax.Library.UIControls.StateButton stateButtonJcdl;
        private System.Windows.Forms.Label label3;
        private eTax.Library.UIControls.StateButton stateButtonGynj;
        private eTax.Library.UIControls.StateButton stateButtonXjzzy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
