/*
 * An empty WinForms user control, 780 by 344, scaled by font from 6 by 12 base dimensions. It has
 * no child controls.
 */
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using DevExpress.XtraGrid.Columns;
using eTax.Library.UIControls;
using eTax.Data.Project;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008258.R061008258
{
    public class UserControl061008258Import : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public UserControl061008258Import()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check makes Dispose skip it
            // and only call the base.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008258Import";
            this.Size = new System.Drawing.Size(780, 344);
            this.ResumeLayout(false);
        }
    }


}
