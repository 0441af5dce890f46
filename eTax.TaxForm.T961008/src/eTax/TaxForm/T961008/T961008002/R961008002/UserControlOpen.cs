/*
 * Shows a read-only summary of one record: two timestamps reformatted as dates, and seven count or
 * amount strings copied into designer-made labels. SetUIValue must be called after construction,
 * since InitializeComponent creates the labels it writes to.
 */
using System;
using System.Windows.Forms;
using Selvoza.Qyd.SBSJCheck;

namespace eTax.TaxForm.T961008.T961008002.R961008002
{
    public partial class UserControlOpen : UserControl
    {
        public UserControlOpen()
        {
            InitializeComponent();
        }

        public void SetUIValue(Selvoza.Qyd.SBSJCheck.DataFPP.FPTYFP fpTYFP)
        {
            // Both timestamps must match yyyyMMdd HH:mm:ss exactly, or ParseExact throws, before
            // any label is filled; only the date part is shown.
            this.labelKSRQ.Text = DateTime.ParseExact(fpTYFP.FPSY.KSSJ,"yyyyMMdd HH:mm:ss",null).ToString("yyyy年MM月dd日");
            this.labelJZRQ.Text = DateTime.ParseExact(fpTYFP.FPSY.JSSJ, "yyyyMMdd HH:mm:ss", null).ToString("yyyy年MM月dd日");
            // Null or empty values display as 0; any other string is shown unchanged, with no
            // numeric parsing or formatting.
            this.labelZPFS.Text = (fpTYFP.FPSY.ZPFS == null || fpTYFP.FPSY.ZPFS == "") ? "0" : fpTYFP.FPSY.ZPFS;
            this.labelZPJE.Text = (fpTYFP.FPSY.ZPJE == null || fpTYFP.FPSY.ZPJE == "") ? "0" : fpTYFP.FPSY.ZPJE;
            this.labelTPFS.Text = (fpTYFP.FPSY.TPFS == null || fpTYFP.FPSY.TPFS == "") ? "0" : fpTYFP.FPSY.TPFS;
            this.labelTPJE.Text = (fpTYFP.FPSY.TPJE == null || fpTYFP.FPSY.TPJE == "") ? "0" : fpTYFP.FPSY.TPJE;
            this.labelFPFS.Text = (fpTYFP.FPSY.FPFS == null || fpTYFP.FPSY.FPFS == "") ? "0" : fpTYFP.FPSY.FPFS;
            this.labelYSFS.Text = (fpTYFP.FPSY.YSFS == null || fpTYFP.FPSY.YSFS == "") ? "0" : fpTYFP.FPSY.YSFS;
            this.labelJXFS.Text = (fpTYFP.FPSY.JXFS == null || fpTYFP.FPSY.JXFS == "") ? "0" : fpTYFP.FPSY.JXFS;
        }
    }
}
