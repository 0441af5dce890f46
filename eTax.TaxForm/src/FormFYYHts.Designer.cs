using eTax.Library.UIControls;

namespace eTax.TaxForm
{
    partial class FormFYYHts
    {
        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private StateButton stateButtonOK;
        private EtaxLabel etaxLabel1;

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
        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFYYHts));
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.stateButtonOK = new StateButton();
            this.etaxLabel1 = new EtaxLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Image = System.Drawing.SystemIcons.Information.ToBitmap();
            this.pictureBoxIcon.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxIcon.TabIndex = 15;
            this.pictureBoxIcon.TabStop = false;
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK.BackgroundImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(252, 138);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(84, 30);
            this.stateButtonOK.TabIndex = 20;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.etaxLabel1.Location = new System.Drawing.Point(59, 13);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(532, 110);
            this.etaxLabel1.TabIndex = 16;
            this.etaxLabel1.Text = "尊敬的纳税人、缴费人：\r\n      为进一步巩固拓展减税降费成效，助力市场主体纾困解难，对部分2020年底到期税费优惠政策（不包含社会保险费），您可暂按原政策文件规定申报享受优惠（原减免性质代码可继续使用）。详细情况可咨询主管税务分局、税务所或12366纳税服务热线。感谢您的理解与支持！";
            // 
            // FormFYYHts
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(585, 200);
            this.Controls.Add(this.stateButtonOK);
            this.Controls.Add(this.etaxLabel1);
            this.Controls.Add(this.pictureBoxIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormFYYHts";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "提示";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
