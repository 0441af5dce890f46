/*
 * Collects five house search criteria; Search copies the text boxes into the public fields
 * declared in the designer part and sets DialogResult to OK, which closes the form when shown with
 * ShowDialog, so callers read the fields afterwards.
 */
using System;
using System.Windows.Forms;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035000
{
    public partial class SearchForm : Form
    {
        Mediator myMediator;
        public SearchForm(Mediator mediator)
        {
            InitializeComponent();
            myMediator = mediator;
        }

        /// <summary>
        /// Only the boxes are reset; fields copied by an earlier search keep their values.
        /// </summary>
        private void stateButtonClear_Click(object sender, EventArgs e)
        {
            this.editBox1.Text = "";
            this.editBox2.Text = "";
            this.editBox3.Text = "";
            this.editBox4.Text = "";
            this.editBox5.Text = "";

        }

        private void stateButtonSearch_Click(object sender, EventArgs e)
        {
            // An empty box yields an empty string, not null.
            FWBH = this.editBox1.Text;
            FWMC = this.editBox2.Text;
            CQZSH = this.editBox3.Text;
            FWZLXXDZ = this.editBox4.Text;
            SSZGSWS = this.editBox5.Text;

            this.DialogResult = DialogResult.OK;
        }

    }
}
