/*
 * Report body for the invoice-detail submission: it hosts a panel for adding a file and a panel
 * that shows a loaded FPTYFP, and copies that data into a Kpmxbs on save. LoadReportData2UI must
 * run first to hand userControlNew its helper and code; it shows the add panel when the helper has
 * no report data and the display panel otherwise. When userControlNew raises OnFileAdded, the
 * sender is cast to FPTYFP and stored in fpTYFP, which Save then uses for the period dates, counts
 * and amounts.
 */
using System;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper.T961008;
using eTax.Data.Report.DOM.T961008;
using eTax.Data.DbDataModel;
using System.Drawing;
using eTax.Library.UIControls;
using Selvoza.Qyd.SBSJCheck.DataFPP;

namespace eTax.TaxForm.T961008.T961008002.R961008002
{
    public class UserControl961008002 : UserControlReturnBase
    {
        /// <summary>
        /// Set only by ChangeView with a non-null value; while it is null, Save fills the header,
        /// attachment name and PATH but none of the file-derived fields.
        /// </summary>
        private FPTYFP fpTYFP;
        /// <summary>
        /// 标题  开票明细报送 
        /// </summary>
        private EtaxLabel Title;

        UserControlNew userControlNew = new UserControlNew();

        UserControlOpen usercontrolOpen = new UserControlOpen();

        private System.ComponentModel.IContainer components = null;

        public UserControl961008002()
        {
            InitializeComponent();

            this.panelBody.Controls.Add(userControlNew);
            this.panelBody.Controls.Add(usercontrolOpen);
            userControlNew.OnFileAdded += new EventHandler(OnFileAdded);
        }
        
        /// <summary>
        /// Reads userControlNew.fpTYFP, not this control's fpTYFP field.
        /// </summary>
        public object InvoiceObject 
        {
            get { return userControlNew.fpTYFP; }
        }

        public override void LoadReportData2UI()
        {
            // The as-cast yields null if the helper is of another type.
            userControlNew.Helper = this.helper as T961008002Helper;
            userControlNew.BDDM = this.helper.EtaxID;

            if (this.helper.ReportData == null)
                userControlNew.BringToFront();
            else
                usercontrolOpen.BringToFront();
        }

        private void OnFileAdded(object sender, EventArgs e)
        {
            ChangeView(sender as FPTYFP);
        }

        private void ChangeView(FPTYFP fp)
        {
            // A null sender, or one that is not an FPTYFP, arrives here as null and brings the
            // add-file panel back to the front.
            if (fp == null)
                userControlNew.BringToFront();
            else
            {
                this.fpTYFP = fp;
                usercontrolOpen.BringToFront();
                usercontrolOpen.SetUIValue(fp);
            }
        }

        public override void Save(object sender)
        {
            // The sender must be a Kpmxbs, because every following line writes into it.
            Kpmxbs kpmxbs = sender as Kpmxbs;
          
            kpmxbs.Head = new KpmxbsHead();
            kpmxbs.Head.NSRSBH = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            kpmxbs.Head.NSRMC = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            kpmxbs.Head.SBBDM = helper.EtaxID;
            kpmxbs.Head.SBBMC = helper.Name;
            // The yyyyMM format gives six digits, the year followed by a two-digit month.
            kpmxbs.Head.SBNY = helper.CurrentAccount.CurrentMonth.ToString("yyyyMM");
            if(fpTYFP != null)
            {
                // Substring(0, 8) keeps the first eight characters of KSSJ and JSSJ and throws if
                // either is shorter.
                kpmxbs.Head.SSQS = fpTYFP.FPSY.KSSJ.Substring(0, 8);
                kpmxbs.Head.SSQZ = fpTYFP.FPSY.JSSJ.Substring(0, 8);
            }
           
            kpmxbs.Head.SBRQ = helper.Now.ToString("yyyyMMdd");

            kpmxbs.FJ = new KpmxbsFJ();
            kpmxbs.FJ.FJ001 = new KpmxbsFJFJ001();
            kpmxbs.FJ.FJ001.FJMC = "开票明细报送";
            // The fields below that come from fpTYFP are filled only when a file has been
            // added.
            if (fpTYFP != null)
                kpmxbs.FJ.FJ001.JLS = fpTYFP.FPSY.JLS;


            // Only the first path in fpmxFiles is attached, even when several files were selected;
            // the stored file name returned by AddAttachment becomes PATH.
            if ((helper as T961008002Helper).fpmxFiles != null && (helper as T961008002Helper).fpmxFiles.Length > 0)
            {
                string inputpath = (helper as T961008002Helper).fpmxFiles[0];
                DraftAttachmentModel draftAttachmentModel = helper.AddAttachment(inputpath);

                kpmxbs.FJ.FJ001.PATH = draftAttachmentModel.FileName;
            }
            
            kpmxbs.FJ.FJ001.SSNY = "";
            // Without a loaded file the count and amount fields below stay unset.
            if (fpTYFP == null)
                return;
            kpmxbs.FJ.FJ001.SCSJ = fpTYFP.Head.SCSJ;
            // Each count is parsed with ToInt and each amount with ToDecimal, then written back as
            // text.
            kpmxbs.FJ.FJ001.ZPFS = eTax.Library.Report.ToInt(fpTYFP.FPSY.ZPFS).ToString();
            kpmxbs.FJ.FJ001.ZPJE = eTax.Library.Report.ToDecimal(fpTYFP.FPSY.ZPJE).ToString();
            kpmxbs.FJ.FJ001.TPFS = eTax.Library.Report.ToInt(fpTYFP.FPSY.TPFS).ToString();
            kpmxbs.FJ.FJ001.TPJE = eTax.Library.Report.ToDecimal(fpTYFP.FPSY.TPJE).ToString();
            kpmxbs.FJ.FJ001.FPFS = eTax.Library.Report.ToInt(fpTYFP.FPSY.FPFS).ToString();
            kpmxbs.FJ.FJ001.YSFS = eTax.Library.Report.ToInt(fpTYFP.FPSY.YSFS).ToString();
            kpmxbs.FJ.FJ001.JXFS = eTax.Library.Report.ToInt(fpTYFP.FPSY.JXFS).ToString();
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
            this.Title = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(606, 520);
            // 
            // panelBody
            // 
            this.panelBody.Size = new System.Drawing.Size(606, 420);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 520);
            this.panelFoot.Size = new System.Drawing.Size(606, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(606, 100);
            // 
            // Title
            // 
            this.Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(0, 0);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(606, 34);
            this.Title.TabIndex = 2;
            this.Title.Text = "开 票 明 细 报 送";
            this.Title.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // UserControl961008002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl961008002";
            this.Size = new System.Drawing.Size(608, 522);
            this.panelContent.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
