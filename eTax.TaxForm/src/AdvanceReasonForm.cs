/*
 * Modal dialog that asks why deferred tax is being paid early, plus a contact person and contact
 * method. The constructor prefills the contact fields from the account. The OK handler sets
 * DialogResult.OK only after validation passes, and the caller then reads the four public
 * properties.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Account;

namespace eTax.TaxForm
{
    public partial class AdvanceReasonForm : Form
    {
        /// <summary>
        /// Used only to supply the prefill values in the constructor.
        /// </summary>
        private Account currentAcount;

        public AdvanceReasonForm(Account account)
        {
            InitializeComponent();
            this.etaxLabelJtyy.DrawLeftBorder = false;
            this.etaxLabelJtyy.DrawTopBorder = false;

            this.etaxLabelLxr.DrawLeftBorder = false;
            this.etaxLabelLxr.DrawTopBorder = false;
            this.etaxLabelLxfs.DrawLeftBorder = false;
            this.etaxLabelLxfs.DrawTopBorder = false;

            this.currentAcount = account;

            // The account and its TaxPayerInfo must be non-null here. The mobile-number field is
            // preferred for the contact method, and the landline field is used when it is null or
            // empty.
            this.textBoxLxr.Text = this.currentAcount.TaxPayerInfo.cwfzrxm;
            this.textBoxLxfs.Text = this.currentAcount.TaxPayerInfo.cwfzryddh;
            if (string.IsNullOrEmpty(this.textBoxLxfs.Text))
                this.textBoxLxfs.Text = this.currentAcount.TaxPayerInfo.cwfzrgddh;
        }


        public string GetTqjklyText
        {
            // With the DropDownList style this is the selected item's text, and it is empty while
            // nothing is selected.
            get { return this.comboBoxTqjkLy.Text; }
        }

        public string AdvanceReasonDetail
        {
            get { return this.richTextBoxTqjkly.Text.Trim(); }
        }

        public string GetLxr
        {
            get { return this.textBoxLxr.Text.Trim(); }
        }

        public string GetLxfs
        {
            get { return this.textBoxLxfs.Text.Trim(); }
        }


        /// <summary>
        /// 确定按钮响应
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            // Checks stop at the first failure and leave the dialog open. Index 5 is the last of
            // the six designer items, the one the detail label marks as required. Only for it is
            // the trimmed detail text checked for 1 to 150 characters, so 151 characters is
            // rejected.
            if (this.comboBoxTqjkLy.SelectedIndex == -1)
            {
                MessageBox.Show("请在下拉框中选择“提前缴纳已缓缴税费的原因”!", "eTax@SH 3",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (this.comboBoxTqjkLy.SelectedIndex == 5)
                {
                    if (string.IsNullOrEmpty(this.richTextBoxTqjkly.Text.Trim()))
                    {
                        MessageBox.Show("“提前缴纳已缓缴税费的原因”选择“其他”，请在文本框中录入具体原因!", "eTax@SH 3",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (this.richTextBoxTqjkly.Text.Trim().Length > 150)
                    {
                        MessageBox.Show("文本框中录入的具体原因字符长度应为1到150之间!", "eTax@SH 3",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                // The contact checks apply to every option.
                if (string.IsNullOrEmpty(this.textBoxLxr.Text.Trim()) || string.IsNullOrEmpty(this.textBoxLxfs.Text.Trim()))
                {
                    MessageBox.Show("请填写您的联系人和联系方式！", "eTax@SH 3",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 返回按钮响应
        /// </summary>
        private void stateButtonBack_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void AdvanceReasonForm_Load(object sender, EventArgs e)
        {
        }

        private void comboBoxTqjkLy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching to any other option discards the detail typed for the last one. Text
            // entered after that is neither cleared nor validated.
            if (this.comboBoxTqjkLy.SelectedIndex != 5)
            {
                this.richTextBoxTqjkly.Text = string.Empty;
            }
        }

        private void comboBoxTqjkLy_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when the edit area is drawn with no selection. Each item is drawn 1
            // pixel below its top edge in its foreground color.
            if (e.Index < 0) return;
            e.DrawBackground();
            e.DrawFocusRectangle();
            e.Graphics.DrawString(
            this.comboBoxTqjkLy.Items[e.Index].ToString(),
            e.Font, new System.Drawing.SolidBrush(e.ForeColor), e.Bounds.X, e.Bounds.Y + 1
            );
        }
    }
}
