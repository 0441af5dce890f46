namespace eTax.TaxForm
{
    partial class FormGuide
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify   
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.stateButtonNext = new eTax.Library.UIControls.StateButton();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.stateButtonPrev = new eTax.Library.UIControls.StateButton();
            this.labelStep = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.panelGuide = new System.Windows.Forms.Panel();
            this.labelGuideContent = new System.Windows.Forms.Label();
            this.labelGuideIndex = new System.Windows.Forms.Label();
            this.panelGuide.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(12, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(37, 15);
            this.labelTitle.TabIndex = 15;
            this.labelTitle.Text = "导航";
            // 
            // stateButtonNext
            // 
            this.stateButtonNext.BackgroundImage = global::eTax.TaxForm.Properties.Resources.GuideNext;
            this.stateButtonNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonNext.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonNext.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.stateButtonNext.FlatAppearance.BorderSize = 0;
            this.stateButtonNext.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonNext.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonNext.IsSelected = false;
            this.stateButtonNext.Location = new System.Drawing.Point(372, 51);
            this.stateButtonNext.Name = "stateButtonNext";
            this.stateButtonNext.Size = new System.Drawing.Size(36, 46);
            this.stateButtonNext.TabIndex = 16;
            this.stateButtonNext.UseVisualStyleBackColor = true;
            this.stateButtonNext.Click += new System.EventHandler(this.stateButtonNext_Click);
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.BackgroundImage = global::eTax.TaxForm.Properties.Resources.Close_Gray_Default;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = global::eTax.TaxForm.Properties.Resources.Close_Enter;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.stateButtonClose.FlatAppearance.BorderSize = 0;
            this.stateButtonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(388, 12);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = global::eTax.TaxForm.Properties.Resources.Close_Clicked;
            this.stateButtonClose.Size = new System.Drawing.Size(20, 20);
            this.stateButtonClose.TabIndex = 14;
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // stateButtonPrev
            // 
            this.stateButtonPrev.BackgroundImage = global::eTax.TaxForm.Properties.Resources.GuidePrev;
            this.stateButtonPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonPrev.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonPrev.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.stateButtonPrev.FlatAppearance.BorderSize = 0;
            this.stateButtonPrev.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPrev.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonPrev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonPrev.IsSelected = false;
            this.stateButtonPrev.Location = new System.Drawing.Point(14, 51);
            this.stateButtonPrev.Name = "stateButtonPrev";
            this.stateButtonPrev.Size = new System.Drawing.Size(36, 46);
            this.stateButtonPrev.TabIndex = 17;
            this.stateButtonPrev.UseVisualStyleBackColor = true;
            this.stateButtonPrev.Click += new System.EventHandler(this.stateButtonPrev_Click);
            // 
            // labelStep
            // 
            this.labelStep.AutoSize = true;
            this.labelStep.ForeColor = System.Drawing.Color.White;
            this.labelStep.Location = new System.Drawing.Point(199, 12);
            this.labelStep.Name = "labelStep";
            this.labelStep.Size = new System.Drawing.Size(31, 15);
            this.labelStep.TabIndex = 19;
            this.labelStep.Text = "1/6";
            this.labelStep.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.ForeColor = System.Drawing.Color.White;
            this.checkBox1.Location = new System.Drawing.Point(312, 122);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(119, 19);
            this.checkBox1.TabIndex = 21;
            this.checkBox1.Text = "不再自动显示";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // panelGuide
            // 
            this.panelGuide.Controls.Add(this.labelGuideContent);
            this.panelGuide.Controls.Add(this.labelGuideIndex);
            this.panelGuide.Location = new System.Drawing.Point(52, 35);
            this.panelGuide.Name = "panelGuide";
            this.panelGuide.Size = new System.Drawing.Size(327, 77);
            this.panelGuide.TabIndex = 22;
            // 
            // labelGuideContent
            // 
            this.labelGuideContent.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelGuideContent.ForeColor = System.Drawing.Color.White;
            this.labelGuideContent.Location = new System.Drawing.Point(72, 10);
            this.labelGuideContent.Name = "labelGuideContent";
            this.labelGuideContent.Size = new System.Drawing.Size(237, 66);
            this.labelGuideContent.TabIndex = 1;
            // 
            // labelGuideIndex
            // 
            this.labelGuideIndex.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelGuideIndex.Image = global::eTax.TaxForm.Properties.Resources.GuideIndex;
            this.labelGuideIndex.Location = new System.Drawing.Point(28, 26);
            this.labelGuideIndex.Name = "labelGuideIndex";
            this.labelGuideIndex.Size = new System.Drawing.Size(26, 26);
            this.labelGuideIndex.TabIndex = 0;
            this.labelGuideIndex.Text = "1";
            this.labelGuideIndex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormGuide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.ClientSize = new System.Drawing.Size(420, 160);
            this.Controls.Add(this.panelGuide);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.labelStep);
            this.Controls.Add(this.stateButtonPrev);
            this.Controls.Add(this.stateButtonNext);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.stateButtonClose);
            this.Name = "FormGuide";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormGuide";
            this.Load += new System.EventHandler(this.FormGuide_Load);
            this.panelGuide.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private eTax.Library.UIControls.StateButton stateButtonClose;
        private System.Windows.Forms.Label labelTitle;
        private eTax.Library.UIControls.StateButton stateButtonNext;
        private eTax.Library.UIControls.StateButton stateButtonPrev;
        private System.Windows.Forms.Label labelStep;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Panel panelGuide;
        private System.Windows.Forms.Label labelGuideIndex;
        private System.Windows.Forms.Label labelGuideContent;


    }
}
