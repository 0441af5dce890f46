/*
 * Shows a modal warning that the current period's input-tax transfer-out is above zero and asks
 * the user to check the matching additional-deduction entries. The user either continues
 * submitting or goes back to edit. Both choices close the dialog with OK, and only _xzjg records
 * which one was made.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.TaxForm.T061001.Properties;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001005
{
    public class FormJjdjBqtjeTip : Form
    {
        private Label label2;
        private StateButton stateButtonBack;
        private StateButton stateButtonContinue;
        /// <summary>
        /// Empty means "continue submitting" and "0" means "go back and edit".
        /// </summary>
        public string _xzjg = string.Empty;
        private IContainer components = null;

        public FormJjdjBqtjeTip()
        {
            this.InitializeComponent();
            // With ControlBox off, the title bar has no close button, so the user chooses through
            // the two buttons.
            ControlBox = false;
            _xzjg = string.Empty;
        }

        private void stateButtonContinue_Click(object sender, EventArgs e)
        {
            // _xzjg stays empty here, which means continue. Setting DialogResult on a form shown
            // with ShowDialog closes it.
            this.DialogResult = DialogResult.OK;
        }

        private void stateButtonBack_Click(object sender, EventArgs e)
        {
            // Both buttons return OK, so callers must read _xzjg to tell them apart.
            _xzjg = "0";
            this.DialogResult = DialogResult.OK;
        }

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
            this.label2 = new Label();
            this.stateButtonBack = new StateButton();
            this.stateButtonContinue = new StateButton();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Dock = DockStyle.Top;
            this.label2.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(0, 0);
            this.label2.Margin = new Padding(4, 10, 4, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new Padding(10, 20, 10, 0);
            this.label2.Size = new Size(459, 133);
            this.label2.TabIndex = 13;
            this.label2.Text = "系统检测到您当期进项税额转出>0，请您核对本期转出的进项税额是否已计提对应加计抵减额，如已计提对应的加计抵减额，请按照一般项目或即征即退项目对应的进项税额转出数据，按该进项税额抵扣时适用的加计抵减率，分别填列至附表四第6栏或第7栏的“本期调减额”栏次。";
            // 
            // stateButtonBack
            // 
            this.stateButtonBack.Anchor = AnchorStyles.Bottom;
            this.stateButtonBack.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonBack.BackgroundImageLayout = ImageLayout.Stretch;
            this.stateButtonBack.EnterForeColor = Color.Empty;
            this.stateButtonBack.FlatAppearance.BorderColor = SystemColors.Control;
            this.stateButtonBack.FlatAppearance.BorderSize = 0;
            this.stateButtonBack.FlatStyle = FlatStyle.Flat;
            this.stateButtonBack.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.stateButtonBack.ForeColor = Color.White;
            this.stateButtonBack.IsSelected = false;
            this.stateButtonBack.Location = new Point(265, 160);
            this.stateButtonBack.Name = "stateButtonBack";
            this.stateButtonBack.Size = new Size(94, 30);
            this.stateButtonBack.TabIndex = 24;
            this.stateButtonBack.Text = "返回修改";
            this.stateButtonBack.UseVisualStyleBackColor = true;
            this.stateButtonBack.Click += new EventHandler(this.stateButtonBack_Click);
            // 
            // stateButtonContinue
            // 
            this.stateButtonContinue.Anchor = AnchorStyles.Bottom;
            this.stateButtonContinue.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonContinue.BackgroundImageLayout = ImageLayout.Stretch;
            this.stateButtonContinue.EnterForeColor = Color.Empty;
            this.stateButtonContinue.FlatAppearance.BorderColor = SystemColors.Control;
            this.stateButtonContinue.FlatAppearance.BorderSize = 0;
            this.stateButtonContinue.FlatStyle = FlatStyle.Flat;
            this.stateButtonContinue.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.stateButtonContinue.ForeColor = Color.White;
            this.stateButtonContinue.IsSelected = false;
            this.stateButtonContinue.Location = new Point(73, 160);
            this.stateButtonContinue.Name = "stateButtonContinue";
            this.stateButtonContinue.Size = new Size(175, 30);
            this.stateButtonContinue.TabIndex = 23;
            this.stateButtonContinue.Text = "已准确申报，继续提交";
            this.stateButtonContinue.UseVisualStyleBackColor = true;
            this.stateButtonContinue.Click += new EventHandler(this.stateButtonContinue_Click);
            // 
            // FormJjdjBqtjeTip
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(459, 215);
            this.Controls.Add(this.stateButtonBack);
            this.Controls.Add(this.stateButtonContinue);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormJjdjBqtjeTip";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "提示 - eTax@SH 3";
            this.ResumeLayout(false);
        }
    }
}
