/*
 * A borderless, topmost error box showing one message with an OK button and a close button. OnLoad
 * centres it over the owner form when one was given and is not disposed; otherwise the designer's
 * CenterScreen applies. Because the form has no frame, OnPaint draws a solid border.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 错误提示窗口
    /// </summary>
    public partial class FormErrorPrompt : Form
    {
        /// <summary>
        /// 居中显示于此窗体之上，为空时居中于屏幕
        /// </summary>
        private Form ownerForm;

        public FormErrorPrompt(string message)
            : this(message, null)
        {
        }

        public FormErrorPrompt(string message, Form owner)
        {
            InitializeComponent();
            this.ownerForm = owner;
            this.labelMessage.Text = message;
        }

        protected override void OnLoad(EventArgs e)
        {
            if (ownerForm != null && !ownerForm.IsDisposed)
            {
                this.StartPosition = FormStartPosition.Manual;
                // Example: an owner at (100,100) sized 800x600 with this 420x220 box gives
                // (100+190, 100+190) = (290,290).
                this.Location = new Point(ownerForm.Left + (ownerForm.Width - this.Width) / 2,
                                          ownerForm.Top + (ownerForm.Height - this.Height) / 2);
            }
            base.OnLoad(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ButtonBorderStyle.Solid);
        }

        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            // OK is the only path that reports DialogResult.OK. It is also the AcceptButton, so
            // Enter triggers it.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            // This closes without setting a result, so a ShowDialog caller gets Cancel rather than
            // OK.
            this.Close();
        }
    }
}
