namespace eTax.Library.UIControls
{
    partial class FormWarningPrompt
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
            this.panelTitle = new System.Windows.Forms.Panel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.stateButtonClose = eTax.Library.UIControls.StateButton.getOneCloseButton24px();
            this.labelMessage = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.panelTitle.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.panelTitle.Controls.Add(this.stateButtonClose);
            this.panelTitle.Controls.Add(this.labelTitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(420, 36);
            this.panelTitle.TabIndex = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(12, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(300, 36);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "温馨提示";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.stateButtonClose.Location = new System.Drawing.Point(388, 6);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.Size = new System.Drawing.Size(24, 24);
            this.stateButtonClose.TabIndex = 1;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMessage.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(36)))), ((int)(((byte)(36)))));
            this.labelMessage.Location = new System.Drawing.Point(0, 36);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Padding = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelMessage.Size = new System.Drawing.Size(420, 134);
            this.labelMessage.TabIndex = 1;
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.stateButtonOK);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 170);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(420, 50);
            this.panelBottom.TabIndex = 2;
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.stateButtonOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.Location = new System.Drawing.Point(160, 8);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(100, 32);
            this.stateButtonOK.TabIndex = 0;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // FormWarningPrompt
            // 
            this.AcceptButton = this.stateButtonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 220);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormWarningPrompt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "温馨提示";
            this.TopMost = true;
            this.panelTitle.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelTitle;
        private System.Windows.Forms.Label labelTitle;
        private eTax.Library.UIControls.StateButton stateButtonClose;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Panel panelBottom;
        private eTax.Library.UIControls.StateButton stateButtonOK;
    }
}
