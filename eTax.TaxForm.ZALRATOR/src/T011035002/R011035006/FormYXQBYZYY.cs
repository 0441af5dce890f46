/*
 * Shows a prompt saying two lease period ranges differ and collects a written reason. OK accepts
 * only non-blank text, storing it trimmed in the public _yxqbyzyy field and closing with
 * DialogResult.OK, so callers should read that field only after an OK result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035006
{
    /// <summary>
    /// 从价租赁合同期与从租租赁合同期不一致填写理由窗体
    /// </summary>
    public class FormYXQBYZYY : Form
    {
        //有效期不一致的原因
        public string _yxqbyzyy = string.Empty;

        private Label label1;
        RichTextBox richTextBoxByzyy; 
        private eTax.Library.UIControls.StateButton stateButtonCancel;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private IContainer components = null;

        public FormYXQBYZYY()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 不一致原因保存
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, so the dialog stays open and the field keeps
            // its value.
            if (string.IsNullOrEmpty(richTextBoxByzyy.Text.Trim()))
            {
                MessageBox.Show("请填写不一致的理由！", "eTax@SH 3提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                _yxqbyzyy = richTextBoxByzyy.Text.Trim();
                // On a form shown with ShowDialog, setting DialogResult closes it and returns OK.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void stateButtonCancel_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way returns DialogResult.Cancel and leaves _yxqbyzyy
            // unchanged.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件初始化工作 InitializeComponent()
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.richTextBoxByzyy = new System.Windows.Forms.RichTextBox();
            this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(22, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(407, 77);
            this.label1.TabIndex = 134;
            this.label1.Text = "‘房屋应税信息（从价）’填列从租部分有效期起止与‘房屋应税信息（从租）’" + 
                "  中申报租金所属租赁期起止不一致，请核实相关数据是否错误。如存在填写错误，请修改后" + 
                "再继续办理:如无错误，请在下方说明不一致的原因，再继续办理。";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // richTextBoxByzyy
            // 
            this.richTextBoxByzyy.Location = new System.Drawing.Point(25, 90);
            this.richTextBoxByzyy.Name = "richTextBoxByzyy";
            this.richTextBoxByzyy.Size = new System.Drawing.Size(404, 89);
            this.richTextBoxByzyy.TabIndex = 135;
            this.richTextBoxByzyy.Text = "";
            // 
            // stateButtonCancel
            // 
            this.stateButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonCancel.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50))))); ;
            this.stateButtonCancel.IsSelected = false;
            this.stateButtonCancel.Location = new System.Drawing.Point(252, 212);
            this.stateButtonCancel.Name = "stateButtonCancel";
            this.stateButtonCancel.Size = new System.Drawing.Size(84, 30);
            this.stateButtonCancel.TabIndex = 137;
            this.stateButtonCancel.Text = "取消";
            this.stateButtonCancel.UseVisualStyleBackColor = true;
            this.stateButtonCancel.Click += new System.EventHandler(this.stateButtonCancel_Click);
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK.BackgroundImage = global::eTax.TaxForm.ZALRATOR.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(121, 212);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(84, 30);
            this.stateButtonOK.TabIndex = 136;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // FormBLBYZYY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(458, 257);
            this.Controls.Add(this.stateButtonCancel);
            this.Controls.Add(this.stateButtonOK);
            this.Controls.Add(this.richTextBoxByzyy);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormBLBYZYY";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "提示 - eTax@SH 3";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
