/*
 * Shows a fixed notice with an information icon and closes on OK.
 */
using System;
using System.Windows.Forms;

namespace eTax.TaxForm
{
    public partial class FormFYYHts : Form
    {
        public FormFYYHts()
        {
            InitializeComponent();
            // Replaces the designer's 585x200 client size, so it must follow InitializeComponent.
            this.ClientSize = new System.Drawing.Size(601, 260);
        }

        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
