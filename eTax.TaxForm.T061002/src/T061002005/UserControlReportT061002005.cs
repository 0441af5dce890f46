/*
 * Report user control that adds nothing to its base class: the constructor creates only an empty
 * components container, and Dispose releases that container before the base Dispose runs.
 */
using System.Windows.Forms;
using eTax.TaxForm;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061002.T061002005
{
    class Mediator
    { 
    }

    public class UserControlReportT061002005 : UserControlReportBase
    {
        // Methods
        public UserControlReportT061002005()
        {
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, not when disposing is false.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
        private System.ComponentModel.IContainer components = null;
    }
}
