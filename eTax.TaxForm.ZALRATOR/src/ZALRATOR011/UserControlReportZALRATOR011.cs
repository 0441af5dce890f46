/*
 * Report user control for this form, built on UserControlReportBase. The constructor runs
 * InitializeComponent, which creates the component container and sets font-based scaling. Dispose
 * releases that container before calling the base Dispose.
 */
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061001;
using DevExpress.XtraEditors;
using System.Drawing;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR011
{
    public class UserControlReportZALRATOR011 : UserControlReportBase
    {
        private System.ComponentModel.IContainer components;

        public UserControlReportZALRATOR011()
        {
            InitializeComponent();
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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
