/*
 * A ComboBox whose WndProc drops one window message, 0x20a, and passes every other message to the
 * base control unchanged.
 */
namespace eTax.TaxForm
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ComboBoxEx : ComboBox
    {
        private IContainer components = null;

        public ComboBoxEx()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
        }

        protected override void WndProc(ref Message m)
        {
            // Because 0x20a never reaches base.WndProc, the standard ComboBox never handles it.
            if (m.Msg != 0x20a)
            {
                base.WndProc(ref m);
            }
        }
    }
}
