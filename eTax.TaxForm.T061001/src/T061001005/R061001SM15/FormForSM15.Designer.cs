using Form = System.Windows.Forms.Form;
namespace eTax.TaxForm.T061001.T061001005.R061001SM15
{
    partial class FormForSM15
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSM = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonPrint = new eTax.Library.UIControls.StateButton();
            this.buttonOK = new eTax.Library.UIControls.StateButton();
            this.buttonUp = new eTax.Library.UIControls.StateButton();
            this.buttonCancel = new eTax.Library.UIControls.StateButton();
            this.buttonNext = new eTax.Library.UIControls.StateButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSM
            // 
            this.panelSM.AutoScroll = true;
            this.panelSM.BackColor = System.Drawing.Color.White;
            this.panelSM.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSM.Location = new System.Drawing.Point(0, 0);
            this.panelSM.Name = "panelSM";
            this.panelSM.Size = new System.Drawing.Size(979, 565);
            this.panelSM.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonPrint);
            this.panel1.Controls.Add(this.buttonOK);
            this.panel1.Controls.Add(this.buttonUp);
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Controls.Add(this.buttonNext);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 565);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(979, 54);
            this.panel1.TabIndex = 1;
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPrint.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPrint.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonPrint.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPrint.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonPrint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPrint.IsSelected = false;
            this.buttonPrint.Location = new System.Drawing.Point(767, 10);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(89, 33);
            this.buttonPrint.TabIndex = 271;
            this.buttonPrint.Text = "打印";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Visible = false;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonOK.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOK.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonOK.ForeColor = System.Drawing.Color.White;
            this.buttonOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOK.IsSelected = false;
            this.buttonOK.Location = new System.Drawing.Point(869, 10);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(89, 33);
            this.buttonOK.TabIndex = 270;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Visible = false;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonUp
            // 
            this.buttonUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUp.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUp.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonUp.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUp.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonUp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonUp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUp.IsSelected = false;
            this.buttonUp.Location = new System.Drawing.Point(119, 10);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size(89, 33);
            this.buttonUp.TabIndex = 269;
            this.buttonUp.Text = "返回修改";
            this.buttonUp.UseVisualStyleBackColor = true;
            this.buttonUp.Visible = false;
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancel.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_ClickBackImg;
            this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCancel.IsSelected = false;
            this.buttonCancel.Location = new System.Drawing.Point(21, 10);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(89, 33);
            this.buttonCancel.TabIndex = 268;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonNext.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonNext.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonNext.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.buttonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNext.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonNext.ForeColor = System.Drawing.Color.White;
            this.buttonNext.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNext.IsSelected = false;
            this.buttonNext.Location = new System.Drawing.Point(455, 10);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(89, 33);
            this.buttonNext.TabIndex = 264;
            this.buttonNext.Text = "下一步";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // FormForSM15
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 619);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelSM);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormForSM15";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "适用15%加计抵减政策的声明";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panelSM;
        private System.Windows.Forms.Panel panel1;
        private Library.UIControls.StateButton buttonNext;
        private Library.UIControls.StateButton buttonUp;
        private Library.UIControls.StateButton buttonCancel;
        private Library.UIControls.StateButton buttonPrint;
        private Library.UIControls.StateButton buttonOK;
    }
}
