namespace eTax.UIControl.SbzfHome
{
    partial class UserControlSbzfSubmit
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labelInfo = new System.Windows.Forms.Label();
            this.panelSbzf = new System.Windows.Forms.Panel();
            this.labelSbxhValue = new System.Windows.Forms.Label();
            this.labelSbxh = new System.Windows.Forms.Label();
            this.labelSbseValue = new System.Windows.Forms.Label();
            this.labelSbse = new System.Windows.Forms.Label();
            this.labelSbsjValue = new System.Windows.Forms.Label();
            this.labelSbsj = new System.Windows.Forms.Label();
            this.labelSbxmValue = new System.Windows.Forms.Label();
            this.labelSbxm = new System.Windows.Forms.Label();
            this.labelPzhValue = new System.Windows.Forms.Label();
            this.labelPzh = new System.Windows.Forms.Label();
            this.buttonCancel = new eTax.Library.UIControls.StateButton();
            this.buttonSubmit = new eTax.Library.UIControls.StateButton();
            this.labelSsqValue = new System.Windows.Forms.Label();
            this.labelSsq = new System.Windows.Forms.Label();
            this.panelSbzf.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Font = new System.Drawing.Font("微软雅黑", 19F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelInfo.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.labelInfo.Location = new System.Drawing.Point(35, 23);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(240, 25);
            this.labelInfo.TabIndex = 3;
            this.labelInfo.Text = "请求作废如下的已申报项目";
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSbzf
            // 
            this.panelSbzf.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelSbzf.BackColor = System.Drawing.Color.White;
            this.panelSbzf.Controls.Add(this.labelSsqValue);
            this.panelSbzf.Controls.Add(this.labelSsq);
            this.panelSbzf.Controls.Add(this.labelSbxhValue);
            this.panelSbzf.Controls.Add(this.labelSbxh);
            this.panelSbzf.Controls.Add(this.labelSbseValue);
            this.panelSbzf.Controls.Add(this.labelSbse);
            this.panelSbzf.Controls.Add(this.labelSbsjValue);
            this.panelSbzf.Controls.Add(this.labelSbsj);
            this.panelSbzf.Controls.Add(this.labelSbxmValue);
            this.panelSbzf.Controls.Add(this.labelSbxm);
            this.panelSbzf.Controls.Add(this.labelPzhValue);
            this.panelSbzf.Controls.Add(this.labelPzh);
            this.panelSbzf.Location = new System.Drawing.Point(40, 60);
            this.panelSbzf.Name = "panelSbzf";
            this.panelSbzf.Size = new System.Drawing.Size(766, 202);
            this.panelSbzf.TabIndex = 4;
            this.panelSbzf.Paint += new System.Windows.Forms.PaintEventHandler(this.panelSbzf_Paint);
            // 
            // labelSbxhValue
            // 
            this.labelSbxhValue.AutoSize = true;
            this.labelSbxhValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbxhValue.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSbxhValue.Location = new System.Drawing.Point(110, 165);
            this.labelSbxhValue.Name = "labelSbxhValue";
            this.labelSbxhValue.Size = new System.Drawing.Size(103, 20);
            this.labelSbxhValue.TabIndex = 13;
            this.labelSbxhValue.Text = "2015-2201212";
            this.labelSbxhValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSbxh
            // 
            this.labelSbxh.AutoSize = true;
            this.labelSbxh.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbxh.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSbxh.Location = new System.Drawing.Point(15, 165);
            this.labelSbxh.Name = "labelSbxh";
            this.labelSbxh.Size = new System.Drawing.Size(79, 20);
            this.labelSbxh.TabIndex = 12;
            this.labelSbxh.Text = "申报序号：";
            this.labelSbxh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSbseValue
            // 
            this.labelSbseValue.AutoSize = true;
            this.labelSbseValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbseValue.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSbseValue.Location = new System.Drawing.Point(110, 135);
            this.labelSbseValue.Name = "labelSbseValue";
            this.labelSbseValue.Size = new System.Drawing.Size(78, 20);
            this.labelSbseValue.TabIndex = 11;
            this.labelSbseValue.Text = "￥1223.00 ";
            this.labelSbseValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSbse
            // 
            this.labelSbse.AutoSize = true;
            this.labelSbse.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbse.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSbse.Location = new System.Drawing.Point(15, 135);
            this.labelSbse.Name = "labelSbse";
            this.labelSbse.Size = new System.Drawing.Size(79, 20);
            this.labelSbse.TabIndex = 10;
            this.labelSbse.Text = "申报税额：";
            this.labelSbse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSbsjValue
            // 
            this.labelSbsjValue.AutoSize = true;
            this.labelSbsjValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbsjValue.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSbsjValue.Location = new System.Drawing.Point(110, 75);
            this.labelSbsjValue.Name = "labelSbsjValue";
            this.labelSbsjValue.Size = new System.Drawing.Size(146, 20);
            this.labelSbsjValue.TabIndex = 9;
            this.labelSbsjValue.Text = "2016年10月8日 10:45";
            this.labelSbsjValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSbsj
            // 
            this.labelSbsj.AutoSize = true;
            this.labelSbsj.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbsj.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSbsj.Location = new System.Drawing.Point(15, 75);
            this.labelSbsj.Name = "labelSbsj";
            this.labelSbsj.Size = new System.Drawing.Size(79, 20);
            this.labelSbsj.TabIndex = 8;
            this.labelSbsj.Text = "申报时间：";
            this.labelSbsj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSbxmValue
            // 
            this.labelSbxmValue.AutoSize = true;
            this.labelSbxmValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbxmValue.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSbxmValue.Location = new System.Drawing.Point(110, 45);
            this.labelSbxmValue.Name = "labelSbxmValue";
            this.labelSbxmValue.Size = new System.Drawing.Size(205, 20);
            this.labelSbxmValue.TabIndex = 7;
            this.labelSbxmValue.Text = "061014005  营业税纳税申报表 ";
            this.labelSbxmValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSbxm
            // 
            this.labelSbxm.AutoSize = true;
            this.labelSbxm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbxm.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSbxm.Location = new System.Drawing.Point(15, 45);
            this.labelSbxm.Name = "labelSbxm";
            this.labelSbxm.Size = new System.Drawing.Size(79, 20);
            this.labelSbxm.TabIndex = 6;
            this.labelSbxm.Text = "申报项目：";
            this.labelSbxm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPzhValue
            // 
            this.labelPzhValue.AutoSize = true;
            this.labelPzhValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPzhValue.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelPzhValue.Location = new System.Drawing.Point(110, 15);
            this.labelPzhValue.Name = "labelPzhValue";
            this.labelPzhValue.Size = new System.Drawing.Size(73, 20);
            this.labelPzhValue.TabIndex = 5;
            this.labelPzhValue.Text = "32323231";
            this.labelPzhValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPzh
            // 
            this.labelPzh.AutoSize = true;
            this.labelPzh.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelPzh.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelPzh.Location = new System.Drawing.Point(15, 15);
            this.labelPzh.Name = "labelPzh";
            this.labelPzh.Size = new System.Drawing.Size(65, 20);
            this.labelPzh.TabIndex = 4;
            this.labelPzh.Text = "凭证号：";
            this.labelPzh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCancel.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonCancel.FlatAppearance.BorderSize = 0;
            this.buttonCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonCancel.ForeColor = System.Drawing.Color.FromArgb(101, 101, 101);
            this.buttonCancel.IsSelected = false;
            this.buttonCancel.Location = new System.Drawing.Point(606, 281);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonCancel.Size = new System.Drawing.Size(80, 28);
            this.buttonCancel.TabIndex = 12;
            this.buttonCancel.Text = "放弃";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSubmit.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonSubmit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSubmit.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.buttonSubmit.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonSubmit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonSubmit.FlatAppearance.BorderSize = 0;
            this.buttonSubmit.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buttonSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buttonSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buttonSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSubmit.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.buttonSubmit.ForeColor = System.Drawing.Color.White;
            this.buttonSubmit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSubmit.IsSelected = false;
            this.buttonSubmit.Location = new System.Drawing.Point(726, 281);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.buttonSubmit.Size = new System.Drawing.Size(80, 28);
            this.buttonSubmit.TabIndex = 13;
            this.buttonSubmit.Text = "提交";
            this.buttonSubmit.UseVisualStyleBackColor = true;
            this.buttonSubmit.Click += new System.EventHandler(this.buttonSubmit_Click);
            // 
            // labelSsqValue
            // 
            this.labelSsqValue.AutoSize = true;
            this.labelSsqValue.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSsqValue.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSsqValue.Location = new System.Drawing.Point(110, 105);
            this.labelSsqValue.Name = "labelSsqValue";
            this.labelSsqValue.Size = new System.Drawing.Size(211, 20);
            this.labelSsqValue.TabIndex = 15;
            this.labelSsqValue.Text = "2021年1月1日 - 2021年3月31日";
            this.labelSsqValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSsq
            // 
            this.labelSsq.AutoSize = true;
            this.labelSsq.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSsq.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.labelSsq.Location = new System.Drawing.Point(15, 105);
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.Size = new System.Drawing.Size(93, 20);
            this.labelSsq.TabIndex = 14;
            this.labelSsq.Text = "税款所属期：";
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlSbzfSubmit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.buttonSubmit);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.panelSbzf);
            this.Controls.Add(this.labelInfo);
            this.Name = "UserControlSbzfSubmit";
            this.Size = new System.Drawing.Size(858, 655);
            this.panelSbzf.ResumeLayout(false);
            this.panelSbzf.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Panel panelSbzf;
        private System.Windows.Forms.Label labelPzh;
        private System.Windows.Forms.Label labelPzhValue;
        private System.Windows.Forms.Label labelSbxm;
        private System.Windows.Forms.Label labelSbxmValue;
        private System.Windows.Forms.Label labelSbsj;
        private System.Windows.Forms.Label labelSbsjValue;
        private System.Windows.Forms.Label labelSbse;
        private System.Windows.Forms.Label labelSbseValue;
        private System.Windows.Forms.Label labelSbxh;
        private System.Windows.Forms.Label labelSbxhValue;
        private eTax.Library.UIControls.StateButton buttonCancel;
        private eTax.Library.UIControls.StateButton buttonSubmit;
        private System.Windows.Forms.Label labelSsqValue;
        private System.Windows.Forms.Label labelSsq;
    }
}
