/*
 * A modal dialog that either collects a new protection password, checked against a confirmation
 * box, or, in entry mode, asks for an existing one with the tip and confirmation row hidden. The
 * caller reads GetPassword after ShowDialog returns OK, and Cancel closes through the DialogResult
 * set on its button.
 */
using System;
using System.Windows.Forms;

namespace eTax.UIControl
{
    /// <summary>
    /// 设置账户的保护密码：两次输入一致才有效，都为空表示取消保护；或在打开受保护的账户时输入它
    /// </summary>
    public partial class FormUsePasswordProtect : Form
    {
        private readonly int _type;

        /// <param name="type">0 设置保护密码，1 输入保护密码</param>
        public FormUsePasswordProtect(int type)
        {
            InitializeComponent();
            _type = type;
            if (type == 1)
            {
                this.Text = "输入保护密码";
                labelTip.Visible = labelConfirm.Visible = textBoxConfirm.Visible = false;
            }
        }

        /// <summary>设置的密码，空表示取消保护</summary>
        public string GetPassword
        {
            get { return textBoxPassword.Text; }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The match check runs only in mode 0. Two empty boxes are equal strings, so OK then
            // returns an empty password.
            if (_type == 0 && textBoxPassword.Text != textBoxConfirm.Text)
            {
                MessageBox.Show(this, "两次输入的密码不一致。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
