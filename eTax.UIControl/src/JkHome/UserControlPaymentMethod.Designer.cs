namespace eTax.UIControl.JkHome
{
    partial class UserControlPaymentMethod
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
            this.radioButtonSelected = new System.Windows.Forms.RadioButton();
            this.pictureBoxMethod = new System.Windows.Forms.PictureBox();
            this.labelName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMethod)).BeginInit();
            this.SuspendLayout();
            // 
            // radioButtonSelected
            // 
            this.radioButtonSelected.AutoCheck = false;
            this.radioButtonSelected.Location = new System.Drawing.Point(20, 60);
            this.radioButtonSelected.Name = "radioButtonSelected";
            this.radioButtonSelected.Size = new System.Drawing.Size(20, 20);
            this.radioButtonSelected.TabIndex = 0;
            this.radioButtonSelected.Click += new System.EventHandler(this.Part_Click);
            // 
            // pictureBoxMethod
            // 
            this.pictureBoxMethod.Location = new System.Drawing.Point(60, 20);
            this.pictureBoxMethod.Name = "pictureBoxMethod";
            this.pictureBoxMethod.Size = new System.Drawing.Size(100, 100);
            this.pictureBoxMethod.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxMethod.TabStop = false;
            this.pictureBoxMethod.Click += new System.EventHandler(this.Part_Click);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labelName.Location = new System.Drawing.Point(180, 60);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 1;
            this.labelName.Click += new System.EventHandler(this.Part_Click);
            // 
            // UserControlPaymentMethod
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.pictureBoxMethod);
            this.Controls.Add(this.radioButtonSelected);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "UserControlPaymentMethod";
            this.Size = new System.Drawing.Size(600, 140);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMethod)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.RadioButton radioButtonSelected;
        private System.Windows.Forms.PictureBox pictureBoxMethod;
        private System.Windows.Forms.Label labelName;
    }
}
