/*
 * Shows a tax-matter notice whose fixed text and layout come from InitializeComponent; the
 * constructor then fills in the taxpayer line and both date strings from the given account and the
 * project's current time. The OK button closes the form with an OK result when it is shown with
 * ShowDialog.
 */
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.UIControl.Properties;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using DialogResult = System.Windows.Forms.DialogResult;

namespace eTax.UIControl.Receive {
    public class FormHsqjZbtsSwsxtzs : Form {
        private Panel panelTop;
        private Label labelTitle;
        private Panel panelBottom;
        private Panel panelBody;
        private Label labelNsrxx;
        private Label labelSy;
        private Label labelYj;
        private Label labelNeiR;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private Label labelNeiR2;
        private Label labelRq;
        private IContainer components = null;

        public FormHsqjZbtsSwsxtzs(Account account) {
            // Must run first, because the label fields are null until it creates them, and the
            // texts set below replace its placeholder texts.
            InitializeComponent();

            labelNsrxx.Text = $"{account.TaxPayerInfo.nsrmc}（纳税人识别号：{account.TaxPayerInfo.nsrsbh}）";
            // The invariant format info fixes the calendar and digits whatever the user's culture
            // is, and the sentence continues in labelNeiR2.
            labelNeiR.Text = $"通知内容：你单位与{ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日", DateTimeFormatInfo.InvariantInfo)}申请的暂不办理企业所得税多缴税款退";
            labelRq.Text = $"{ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日", DateTimeFormatInfo.InvariantInfo)}";
        }

        private void stateButtonOK_Click(object sender, EventArgs e) {
            // On a form shown with ShowDialog, setting DialogResult closes it and returns OK to
            // the caller.
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            panelTop = new Panel();
            labelTitle = new Label();
            panelBottom = new Panel();
            stateButtonOK = new eTax.Library.UIControls.StateButton();
            panelBody = new Panel();
            labelRq = new Label();
            labelNeiR2 = new Label();
            labelNeiR = new Label();
            labelYj = new Label();
            labelSy = new Label();
            labelNsrxx = new Label();
            panelTop.SuspendLayout();
            panelBottom.SuspendLayout();
            panelBody.SuspendLayout();
            SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.Controls.Add(labelTitle);
            panelTop.Dock = DockStyle.Top;
            panelTop.Location = new Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new Size(692, 58);
            panelTop.TabIndex = 0;
            // 
            // labelTitle
            // 
            labelTitle.AutoSize = true;
            labelTitle.Font = new Font("微软雅黑", 20F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            labelTitle.Location = new Point(250, 23);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new Size(192, 27);
            labelTitle.TabIndex = 0;
            labelTitle.Text = "《税务事项通知书》";
            // 
            // panelBottom
            // 
            panelBottom.Controls.Add(stateButtonOK);
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Location = new Point(0, 269);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(692, 68);
            panelBottom.TabIndex = 1;
            // 
            // stateButtonOK
            // 
            stateButtonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            stateButtonOK.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
            stateButtonOK.BackgroundImageLayout = ImageLayout.Stretch;
            stateButtonOK.EnterBackImage = Resources.Btn_Blue_EnterBackImg;
            stateButtonOK.EnterForeColor = Color.Empty;
            stateButtonOK.FlatAppearance.BorderColor = Color.White;
            stateButtonOK.FlatStyle = FlatStyle.Flat;
            stateButtonOK.ForeColor = Color.White;
            stateButtonOK.IsSelected = false;
            stateButtonOK.Location = new Point(537, 7);
            stateButtonOK.Margin = new Padding(4);
            stateButtonOK.Name = "stateButtonOK";
            stateButtonOK.SelectedBackImage = Resources.Btn_Blue_ClickBackImg;
            stateButtonOK.Size = new Size(125, 37);
            stateButtonOK.TabIndex = 11;
            stateButtonOK.Text = "确定";
            stateButtonOK.UseVisualStyleBackColor = true;
            stateButtonOK.Click += new EventHandler(stateButtonOK_Click);
            // 
            // panelBody
            // 
            panelBody.Controls.Add(labelRq);
            panelBody.Controls.Add(labelNeiR2);
            panelBody.Controls.Add(labelNeiR);
            panelBody.Controls.Add(labelYj);
            panelBody.Controls.Add(labelSy);
            panelBody.Controls.Add(labelNsrxx);
            panelBody.Dock = DockStyle.Fill;
            panelBody.Location = new Point(0, 58);
            panelBody.Name = "panelBody";
            panelBody.Size = new Size(692, 211);
            panelBody.TabIndex = 2;
            // 
            // labelRq
            // 
            labelRq.AutoSize = true;
            labelRq.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelRq.Location = new Point(459, 165);
            labelRq.Name = "labelRq";
            labelRq.Size = new Size(141, 23);
            labelRq.TabIndex = 6;
            labelRq.Text = "2022年05月24日";
            // 
            // labelNeiR2
            // 
            labelNeiR2.AutoSize = true;
            labelNeiR2.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelNeiR2.Location = new Point(37, 110);
            labelNeiR2.Name = "labelNeiR2";
            labelNeiR2.Size = new Size(299, 23);
            labelNeiR2.TabIndex = 5;
            labelNeiR2.Text = "（抵）税事项，准予受理，特此通知。";
            // 
            // labelNeiR
            // 
            labelNeiR.AutoSize = true;
            labelNeiR.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelNeiR.Location = new Point(70, 87);
            labelNeiR.Name = "labelNeiR";
            labelNeiR.Size = new Size(583, 23);
            labelNeiR.TabIndex = 4;
            labelNeiR.Text = "通知内容：你单位于2022年05月24日申请的暂不办理企业所得税多缴税款退";
            // 
            // labelYj
            // 
            labelYj.AutoSize = true;
            labelYj.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelYj.Location = new Point(70, 62);
            labelYj.Name = "labelYj";
            labelYj.Size = new Size(333, 23);
            labelYj.TabIndex = 3;
            labelYj.Text = "依据：《中华人民共和国税收征收管理法》";
            // 
            // labelSy
            // 
            labelSy.AutoSize = true;
            labelSy.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelSy.Location = new Point(70, 38);
            labelSy.Name = "labelSy";
            labelSy.Size = new Size(435, 23);
            labelSy.TabIndex = 2;
            labelSy.Text = "事由：《税务事项通知书》（受理暂不办理退抵税通知）";
            // 
            // labelNsrxx
            // 
            labelNsrxx.AutoSize = true;
            labelNsrxx.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            labelNsrxx.Location = new Point(37, 14);
            labelNsrxx.Name = "labelNsrxx";
            labelNsrxx.Size = new Size(303, 23);
            labelNsrxx.TabIndex = 1;
            labelNsrxx.Text = "xxxx有限公司（纳税人识别号：xxxx）";
            // 
            // FormHsqjZbtsSwsxtzs
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(692, 337);
            Controls.Add(panelBody);
            Controls.Add(panelBottom);
            Controls.Add(panelTop);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "FormHsqjZbtsSwsxtzs";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "税务事项通知 - eTax@SH 3";
            panelTop.ResumeLayout(false);
            panelTop.PerformLayout();
            panelBottom.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelBody.PerformLayout();
            ResumeLayout(false);
        }
    }
}
