/*
 * Shows a modal dialog asking whether a new taxpayer meets the manufacturing medium or small/micro
 * enterprise size standard, using three check boxes that behave as one exclusive choice. The
 * constructor pre-checks a box from a code. Each CheckedChanged handler clears the other two boxes
 * when its own box becomes checked. GetSelectedResult maps the checked box to 1, 2 or 3, and the
 * OK button closes the dialog with DialogResult.OK only after a choice is made.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm
{
    public class EnterpriseTypeForm : Form
    {
        private Label label1;
        private CheckBoxEx checkBoxNo;
        private CheckBoxEx checkBoxXwqy;
        private CheckBoxEx checkBoxZxqy;
        private StateButton stateButtonOK;
        private System.ComponentModel.IContainer components = null;

        /// <param name="selectedResult">1：制造中型，2：制造小微</param>
        public EnterpriseTypeForm(int selectedResult = -1)
        {
            InitializeComponent();

            ControlBox = false;
            // Only codes 1 and 2 pre-check a box; the default of -1, the value 3 or any other code
            // leaves all three unchecked, so "不符合" is never preselected.
            checkBoxZxqy.Checked = selectedResult == 1;
            checkBoxXwqy.Checked = selectedResult == 2;
            checkBoxNo.Checked = false;
        }

        public int GetSelectedResult
        {
            get
            {
                // The check order would decide the result if several boxes were checked, but the
                // handlers keep at most one checked; for example, checking No after Medium clears
                // Medium and yields 3.
                if (checkBoxZxqy.Checked)
                    return 1;
                else if (checkBoxXwqy.Checked)
                    return 2;
                else if (checkBoxNo.Checked)
                    return 3;
                else
                    return -1;
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {

            // When no box is checked, the dialog stays open and shows a prompt instead of
            // returning -1 to the caller.
            if (GetSelectedResult == -1)
            {
                MessageBox.Show("请选择您符合的企业类型。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                DialogResult = DialogResult.OK;
        }

        private void checkBoxZxqy_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking clears nothing, so clicking an already checked box leaves none checked
            // and the result reverts to -1.
            if (checkBoxZxqy.Checked)
            {
                checkBoxXwqy.Checked = false;
                checkBoxNo.Checked = false;
            }
        }

        private void checkBoxXwqy_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxXwqy.Checked)
            {
                checkBoxZxqy.Checked = false;
                checkBoxNo.Checked = false;
            }
        }

        private void checkBoxNo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxNo.Checked)
            {
                checkBoxXwqy.Checked = false;
                checkBoxZxqy.Checked = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            label1 = new Label();
            checkBoxNo = new CheckBoxEx();
            checkBoxXwqy = new CheckBoxEx();
            checkBoxZxqy = new CheckBoxEx();
            stateButtonOK = new StateButton();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Dock = DockStyle.Top;
            label1.Font = new Font("微软雅黑", 18F, FontStyle.Regular, GraphicsUnit.Pixel);
            label1.Location = new Point(0, 0);
            label1.Margin = new Padding(4, 10, 4, 0);
            label1.Name = "label1";
            label1.Padding = new Padding(10, 20, 10, 0);
            label1.Size = new Size(562, 116);
            label1.TabIndex = 3;
            label1.Text = "       请确认新办纳税人是否符合年销售额在2000万以上（含2000万）4亿元以下（不含4亿）的制造业中型企业标准，或年销售额2000万以下（不含2000万）的制造业小型企业标准？";
            // 
            // checkBoxNo
            // 
            checkBoxNo.AutoSize = true;
            checkBoxNo.BaseColor = Color.FromArgb(51, 161, 224);
            checkBoxNo.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            checkBoxNo.Location = new Point(281, 133);
            checkBoxNo.Name = "checkBoxNo";
            checkBoxNo.Size = new Size(83, 27);
            checkBoxNo.TabIndex = 9;
            checkBoxNo.Text = "不符合";
            checkBoxNo.UseVisualStyleBackColor = true;
            checkBoxNo.CheckedChanged += new EventHandler(checkBoxNo_CheckedChanged);
            // 
            // checkBoxXwqy
            // 
            checkBoxXwqy.AutoSize = true;
            checkBoxXwqy.BaseColor = Color.FromArgb(51, 161, 224);
            checkBoxXwqy.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            checkBoxXwqy.Location = new Point(155, 133);
            checkBoxXwqy.Name = "checkBoxXwqy";
            checkBoxXwqy.Size = new Size(100, 27);
            checkBoxXwqy.TabIndex = 8;
            checkBoxXwqy.Text = "小微企业";
            checkBoxXwqy.UseVisualStyleBackColor = true;
            checkBoxXwqy.CheckedChanged += new EventHandler(checkBoxXwqy_CheckedChanged);
            // 
            // checkBoxZxqy
            // 
            checkBoxZxqy.AutoSize = true;
            checkBoxZxqy.BaseColor = Color.FromArgb(51, 161, 224);
            checkBoxZxqy.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            checkBoxZxqy.Location = new Point(32, 133);
            checkBoxZxqy.Name = "checkBoxZxqy";
            checkBoxZxqy.Size = new Size(100, 27);
            checkBoxZxqy.TabIndex = 7;
            checkBoxZxqy.Text = "中型企业";
            checkBoxZxqy.UseVisualStyleBackColor = true;
            checkBoxZxqy.CheckedChanged += new EventHandler(checkBoxZxqy_CheckedChanged);
            // 
            // stateButtonOK
            // 
            stateButtonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            stateButtonOK.EnterForeColor = Color.Empty;
            stateButtonOK.FlatAppearance.BorderColor = SystemColors.Control;
            stateButtonOK.IsSelected = false;
            stateButtonOK.Location = new Point(219, 222);
            stateButtonOK.Margin = new Padding(4);
            stateButtonOK.Name = "stateButtonOK";
            stateButtonOK.Size = new Size(125, 37);
            stateButtonOK.TabIndex = 10;
            stateButtonOK.Text = "确定";
            stateButtonOK.UseVisualStyleBackColor = true;
            stateButtonOK.Click += new EventHandler(stateButtonOK_Click);
            // 
            // EnterpriseTypeForm
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(562, 311);
            Controls.Add(stateButtonOK);
            Controls.Add(checkBoxNo);
            Controls.Add(checkBoxXwqy);
            Controls.Add(checkBoxZxqy);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "EnterpriseTypeForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "确认是否符合制造业中小企业-eTax@SH 3";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
