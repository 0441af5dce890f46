/*
 * Report shell for the invoice-detail submission that adds nothing beyond designer setup.
 */
using System.Windows.Forms;
using eTax.Library;


namespace eTax.TaxForm.T961008.T961008002
{
    /// <summary>
    /// 开票明细报送.
    /// </summary>
    public class UserControlReportT961008002 : UserControlReportBase
    {
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT961008002()
        {
            InitializeComponent();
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
