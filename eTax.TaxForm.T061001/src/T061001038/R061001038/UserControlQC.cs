/*
 * Shows the stored opening figures of a return form in a grid that the user cannot edit. The
 * constructor first lays out the static captions and headers in InitializeComponent, then has the
 * base class build the value cells with CreateControls, and LoadRegistrationData2UI fills those
 * cells afterwards. The figures come from the QC array of the form's helper, which is either the
 * helper itself or, inside a combined T161001001Helper, its child with EtaxID "ZZ038". Each field
 * is read by name from a QC element, turned into a decimal and written to a one-based row and
 * column. Because of this, the RowName order, the row count 27 and the label layout must all
 * agree.
 */
using System.Windows.Forms;
using eTax.Data.Report;
using eTax.Data;
using eTax.Library;
using eTax.Data.Report.DOM.T061001;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using zzssyyxgmnsrywbw = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerWrapper;

namespace eTax.TaxForm.T061001.T061001038.R061001038
{
    /// <summary>
    /// Read-only screen of opening figures for the 27 return lines, with two year-to-date value
    /// columns per line.
    /// </summary>
    public class UserControlQC : UserControlReturnBase
    {
        #region

        /// <summary>
        /// Reads, as text, the field named by one RowName entry from one QC element. This is the
        /// only read path LoadRegistrationData2UI uses.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // A missing field comes back as an empty string instead of null, so the value handed
            // to Report.ToDecimal is never null.
            return eTax.Library.Report.GetStringByName(ob, name) ?? "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// Evaluated again on every get, so each QC access in LoadRegistrationData2UI repeats the
        /// Find over the child list. If no child has that EtaxID, or the match is not a
        /// T061001038Helper, the as cast yields null, and reading QC from it throws a
        /// NullReferenceException.
        /// </summary>
        private T061001038Helper ZZSHelper
        {
            get
            {
                // Inside the combined return, this form's data is held by the child helper whose
                // EtaxID is "ZZ038". Used on its own, the helper is this form's helper directly.
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper;
                else
                    return this.helper as T061001038Helper;
            }
        }

        /// <summary>
        /// Returns the ReportData of the helper that ZZSHelper picks, cast to the type aliased as
        /// zzssyyxgmnsrywbw. A cast that does not fit yields null rather than throwing.
        /// </summary>
        private zzssyyxgmnsrywbw Root
        {
            get
            {
                // Uses the same "ZZ038" lookup as ZZSHelper, so both must change together if the
                // child ID changes.
                if (this.helper is T161001001Helper)
                    return (this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038")).ReportData as zzssyyxgmnsrywbw;
                else
                    return this.helper.ReportData as zzssyyxgmnsrywbw;
            }
        }

        /// <summary>
        /// Entry j feeds return line j + 1, so this order must follow the line order of the form.
        /// Inserting or swapping an entry moves every later value onto the wrong line.
        /// </summary>
        private string[] RowName = new string[] {"yzzzsbhsxse",  "swjgdkdzzszyfpbhsxse" 
                        , "skqjkjdptfpbhsxse" , "xssygdysgdzcbhsxse" , "skqjkjdptfpbhsxse1" , "msxse" , "xwqymsxse" , "wdqzdxse" , "qtmsxse" 
                        , "ckmsxse" , "skqjkjdptfpxse1" , "hdxse" , "bqynse" , "hdynse" , "bqynsejze" , "bqmse" , "xwqymse" , "wdqzdmse" 
                        , "ynsehj" , "bqyjse1" , "bqybtse" , "xsczbdcbhsxse" , "swjgdkdzzszyfpbhsxse1" , "skqjkjdptfpbhsxse2" , "bqybtsecjs" 
                        , "bqybtsejyfj" , "bqybtsedfjyfj" };

        #endregion

        /// <summary>
        /// Runs the layout first and then the cell creation, so the cells that CreateControls adds
        /// sit in a panelBody already sized and filled with captions.
        /// </summary>
        public UserControlQC()
        {
            // Worked check against the labels: the second value column starts at 404 + 140 = 544,
            // which is where label1 sits. With 28-pixel rows below the 46-pixel header, row 27
            // starts at 46 + 26 × 28 = 774, the y of the caption labelled "27".
            InitializeComponent();

            // The arguments line up with the layout in InitializeComponent. 46 is the header
            // height, 404 is the left edge of the first value header, 140 is each value header's
            // width, 2 is the number of value columns and 27 is the RowName length.
            this.CreateControls(46, 404, 2, 27, 1, 1, 140);
        }

        #region 重载

        /// <summary>
        /// Copies the opening figures held in ZZSHelper.QC into the grid. Nothing is read back,
        /// since every cell is read-only.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // When QC is null or empty, no cell is written and the grid keeps whatever
            // CreateControls put there.
            if (this.ZZSHelper.QC != null && this.ZZSHelper.QC.Length > 0)
            {
                // Each QC element fills one column, in array order. The first goes to the column
                // under the general goods header at x = 404, the second to the immediate-refund
                // column at x = 544.
                for (int i = 0; i < this.ZZSHelper.QC.Length; i++)
                {
                    // 27 must equal both RowName.Length and the row count passed to
                    // CreateControls, or the loop overruns the array or leaves rows empty.
                    for (int j = 0; j < 27; j++)
                    {
                        // Row and column are one-based. For example, i = 1 and j = 12 reads the
                        // field "bqynse" from the second QC element and writes it to row 13 of the
                        // second value column. A field that is missing or empty still writes a
                        // cell, using whatever Report.ToDecimal gives for "".
                        this.SetEditorValue(j + 1, i + 1, Report.ToDecimal(this.GetStringByName(this.ZZSHelper.QC[i], RowName[j])));
                    }
                }
            }
        }

        /// <summary>
        /// Returns true for any row and column passed in, including ones outside the 27 × 2 grid.
        /// This keeps every cell CreateControls made display-only.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //所有的单元格都只读
            return true;
        }

        /// <summary>
        /// Fixed heading for this screen; the same string is returned on every get.
        /// </summary>
        public override string Title
        {
            get { return "增值税小规模纳税人期初数据"; }
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard dispose pattern: this class's container is released only when disposing is
        /// true, and base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check finds null and only
            // base.Dispose does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds only static labels. The header row is 46 high, with the item caption at x 24, the
        /// line-number caption at x 304 and the two value headers at x 404 and x 544. Each return
        /// line gets a 280-wide caption at x 24 and a 100-wide line-number label at x 304, both 28
        /// high, stepping from y 46 down to y 774. The value cells are not created here. Layout is
        /// suspended while the labels are added and resumed at the end, so panelBody lays itself
        /// out once.
        /// </summary>
        private void InitializeComponent()
        {
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.label39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.lm21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.label41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.lm20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.label43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.lm19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.label45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.lm18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.label47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.lm17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.label49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.lm16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.label51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.lm15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.label53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.lm14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.label55 = new eTax.Library.UIControls.EtaxLabel();
            this.lm13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.label37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.lm12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.lm11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.lm10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.label31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.lm9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.label33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.lm8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.label35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.lm7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.lm6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.lm5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.lm4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.lm3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.lm2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.lm1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(706, 827);
            // 
            // panelBody
            // 
            this.panelBody.AutoScroll = true;
            this.panelBody.BackColor = System.Drawing.Color.White;
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.label39);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.lm21);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.label41);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.lm20);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.label43);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.lm19);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.label45);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.lm18);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.label47);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.lm17);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.label49);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.lm16);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.label51);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.lm15);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.label53);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.lm14);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.label55);
            this.panelBody.Controls.Add(this.lm13);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.label37);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.lm12);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.lm11);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.lm10);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.label31);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.lm9);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.label33);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.lm8);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.label35);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.lm7);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.lm6);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.lm5);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.lm4);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.lm3);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.lm2);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.lm1);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(706, 827);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 827);
            this.panelFoot.Size = new System.Drawing.Size(706, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(706, 0);
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(304, 0);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(100, 46);
            this.label6.TabIndex = 64;
            this.label6.Text = "栏次";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(24, 0);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(280, 46);
            this.label4.TabIndex = 63;
            this.label4.Text = "项   目";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(544, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(140, 46);
            this.label1.TabIndex = 108;
            this.label1.Text = "即征即退货物、劳务和应税服务本年累计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(404, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(140, 46);
            this.label2.TabIndex = 107;
            this.label2.Text = "一般货物、劳务和应税服务本年累计";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(304, 242);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel53.TabIndex = 203;
            this.etaxLabel53.Text = "8";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(24, 242);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel54.TabIndex = 201;
            this.etaxLabel54.Text = "    其中：其他增值税发票不含税销售额";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(304, 242);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel55.TabIndex = 204;
            this.etaxLabel55.Text = "3";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(304, 214);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel56.TabIndex = 199;
            this.etaxLabel56.Text = "7(7≥8)";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(24, 242);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel57.TabIndex = 202;
            this.etaxLabel57.Text = "    税控器具开具的普通发票不含税销售额";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(24, 214);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel58.TabIndex = 197;
            this.etaxLabel58.Text = "（三）销售使用过的固定资产不含税销售额";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(304, 214);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel59.TabIndex = 200;
            this.etaxLabel59.Text = "2";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(304, 186);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel60.TabIndex = 195;
            this.etaxLabel60.Text = "6";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(24, 214);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel61.TabIndex = 198;
            this.etaxLabel61.Text = "    税务机关代开的增值税专用发票不含税销售额";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Location = new System.Drawing.Point(24, 186);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel62.TabIndex = 193;
            this.etaxLabel62.Text = "    其他增值税发票不含税销售额";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Location = new System.Drawing.Point(304, 186);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel63.TabIndex = 196;
            this.etaxLabel63.Text = "1";
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Location = new System.Drawing.Point(24, 186);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel64.TabIndex = 194;
            this.etaxLabel64.Text = "（一）应征增值税不含税销售额";
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(304, 690);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel52.TabIndex = 192;
            this.etaxLabel52.Text = "24=22-23";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(24, 690);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel51.TabIndex = 190;
            this.etaxLabel51.Text = "本期应补（退）税额";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(304, 690);
            this.label39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Name = "label39";
            this.label39.ShowRedStar = false;
            this.label39.Size = new System.Drawing.Size(100, 28);
            this.label39.TabIndex = 191;
            this.label39.Text = "21=19-20";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(304, 662);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel50.TabIndex = 188;
            this.etaxLabel50.Text = "23";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm21
            // 
            this.lm21.Location = new System.Drawing.Point(24, 690);
            this.lm21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm21.Name = "lm21";
            this.lm21.ShowRedStar = false;
            this.lm21.Size = new System.Drawing.Size(280, 28);
            this.lm21.TabIndex = 189;
            this.lm21.Text = "本期应补（退）税额";
            this.lm21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(24, 662);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel49.TabIndex = 185;
            this.etaxLabel49.Text = "本期预缴税额";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(304, 662);
            this.label41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Name = "label41";
            this.label41.ShowRedStar = false;
            this.label41.Size = new System.Drawing.Size(100, 28);
            this.label41.TabIndex = 187;
            this.label41.Text = "20";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(304, 634);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel48.TabIndex = 183;
            this.etaxLabel48.Text = "22=16-18或17-18";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm20
            // 
            this.lm20.Location = new System.Drawing.Point(24, 662);
            this.lm20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm20.Name = "lm20";
            this.lm20.ShowRedStar = false;
            this.lm20.Size = new System.Drawing.Size(280, 28);
            this.lm20.TabIndex = 186;
            this.lm20.Text = "本期预缴税额";
            this.lm20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(24, 634);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel47.TabIndex = 181;
            this.etaxLabel47.Text = "应纳税额合计";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(304, 634);
            this.label43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Name = "label43";
            this.label43.ShowRedStar = false;
            this.label43.Size = new System.Drawing.Size(100, 28);
            this.label43.TabIndex = 184;
            this.label43.Text = "19=13-15或14-15";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(304, 606);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel46.TabIndex = 180;
            this.etaxLabel46.Text = "21";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm19
            // 
            this.lm19.Location = new System.Drawing.Point(24, 634);
            this.lm19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm19.Name = "lm19";
            this.lm19.ShowRedStar = false;
            this.lm19.Size = new System.Drawing.Size(280, 28);
            this.lm19.TabIndex = 182;
            this.lm19.Text = "应纳税额合计";
            this.lm19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(24, 606);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel45.TabIndex = 178;
            this.etaxLabel45.Text = "      未达起征点免税额";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(304, 606);
            this.label45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Name = "label45";
            this.label45.ShowRedStar = false;
            this.label45.Size = new System.Drawing.Size(100, 28);
            this.label45.TabIndex = 179;
            this.label45.Text = "18";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(304, 578);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel44.TabIndex = 176;
            this.etaxLabel44.Text = "20";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm18
            // 
            this.lm18.Location = new System.Drawing.Point(24, 606);
            this.lm18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm18.Name = "lm18";
            this.lm18.ShowRedStar = false;
            this.lm18.Size = new System.Drawing.Size(280, 28);
            this.lm18.TabIndex = 177;
            this.lm18.Text = "      未达起征点免税额";
            this.lm18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(24, 578);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel43.TabIndex = 174;
            this.etaxLabel43.Text = "其中：小微企业免税额";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(304, 578);
            this.label47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Name = "label47";
            this.label47.ShowRedStar = false;
            this.label47.Size = new System.Drawing.Size(100, 28);
            this.label47.TabIndex = 175;
            this.label47.Text = "17";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(304, 550);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel42.TabIndex = 171;
            this.etaxLabel42.Text = "19";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm17
            // 
            this.lm17.Location = new System.Drawing.Point(24, 578);
            this.lm17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm17.Name = "lm17";
            this.lm17.ShowRedStar = false;
            this.lm17.Size = new System.Drawing.Size(280, 28);
            this.lm17.TabIndex = 173;
            this.lm17.Text = "其中：小微企业免税额";
            this.lm17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(24, 550);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel41.TabIndex = 169;
            this.etaxLabel41.Text = "本期免税额";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(304, 550);
            this.label49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Name = "label49";
            this.label49.ShowRedStar = false;
            this.label49.Size = new System.Drawing.Size(100, 28);
            this.label49.TabIndex = 172;
            this.label49.Text = "16";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(304, 522);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel40.TabIndex = 168;
            this.etaxLabel40.Text = "18";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm16
            // 
            this.lm16.Location = new System.Drawing.Point(24, 550);
            this.lm16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm16.Name = "lm16";
            this.lm16.ShowRedStar = false;
            this.lm16.Size = new System.Drawing.Size(280, 28);
            this.lm16.TabIndex = 170;
            this.lm16.Text = "本期免税额";
            this.lm16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(24, 522);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel39.TabIndex = 166;
            this.etaxLabel39.Text = "本期应纳税额减征额";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(304, 522);
            this.label51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Name = "label51";
            this.label51.ShowRedStar = false;
            this.label51.Size = new System.Drawing.Size(100, 28);
            this.label51.TabIndex = 167;
            this.label51.Text = "15";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(304, 494);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel38.TabIndex = 164;
            this.etaxLabel38.Text = "17";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm15
            // 
            this.lm15.Location = new System.Drawing.Point(24, 522);
            this.lm15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm15.Name = "lm15";
            this.lm15.ShowRedStar = false;
            this.lm15.Size = new System.Drawing.Size(280, 28);
            this.lm15.TabIndex = 165;
            this.lm15.Text = "本期应纳税额减征额";
            this.lm15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(24, 494);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel37.TabIndex = 162;
            this.etaxLabel37.Text = "核定应纳税额";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(304, 494);
            this.label53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Name = "label53";
            this.label53.ShowRedStar = false;
            this.label53.Size = new System.Drawing.Size(100, 28);
            this.label53.TabIndex = 163;
            this.label53.Text = "14";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(304, 466);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel36.TabIndex = 159;
            this.etaxLabel36.Text = "16";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm14
            // 
            this.lm14.Location = new System.Drawing.Point(24, 494);
            this.lm14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm14.Name = "lm14";
            this.lm14.ShowRedStar = false;
            this.lm14.Size = new System.Drawing.Size(280, 28);
            this.lm14.TabIndex = 161;
            this.lm14.Text = "核定应纳税额";
            this.lm14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(24, 466);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel35.TabIndex = 158;
            this.etaxLabel35.Text = "本期应纳税额";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(304, 466);
            this.label55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Name = "label55";
            this.label55.ShowRedStar = false;
            this.label55.Size = new System.Drawing.Size(100, 28);
            this.label55.TabIndex = 160;
            this.label55.Text = "13";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm13
            // 
            this.lm13.Location = new System.Drawing.Point(24, 466);
            this.lm13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm13.Name = "lm13";
            this.lm13.ShowRedStar = false;
            this.lm13.Size = new System.Drawing.Size(280, 28);
            this.lm13.TabIndex = 157;
            this.lm13.Text = "本期应纳税额";
            this.lm13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(304, 438);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel33.TabIndex = 156;
            this.etaxLabel33.Text = "15";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(24, 438);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel32.TabIndex = 154;
            this.etaxLabel32.Text = "（六）核定销售额";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(304, 438);
            this.label37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Name = "label37";
            this.label37.ShowRedStar = false;
            this.label37.Size = new System.Drawing.Size(100, 28);
            this.label37.TabIndex = 155;
            this.label37.Text = "12";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(304, 410);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel31.TabIndex = 152;
            this.etaxLabel31.Text = "14";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm12
            // 
            this.lm12.Location = new System.Drawing.Point(24, 438);
            this.lm12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm12.Name = "lm12";
            this.lm12.ShowRedStar = false;
            this.lm12.Size = new System.Drawing.Size(280, 28);
            this.lm12.TabIndex = 153;
            this.lm12.Text = "核定销售额";
            this.lm12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(24, 410);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel30.TabIndex = 150;
            this.etaxLabel30.Text = "    其中：其他增值税发票不含税销售额";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(304, 410);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(100, 28);
            this.label27.TabIndex = 151;
            this.label27.Text = "11";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(304, 382);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel29.TabIndex = 148;
            this.etaxLabel29.Text = "13(13≥14)";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm11
            // 
            this.lm11.Location = new System.Drawing.Point(24, 410);
            this.lm11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm11.Name = "lm11";
            this.lm11.ShowRedStar = false;
            this.lm11.Size = new System.Drawing.Size(280, 28);
            this.lm11.TabIndex = 149;
            this.lm11.Text = "    其中：税控器具开具的普通发票销售额";
            this.lm11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(24, 382);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel28.TabIndex = 145;
            this.etaxLabel28.Text = "（五）出口免税销售额";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(304, 382);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(100, 28);
            this.label29.TabIndex = 147;
            this.label29.Text = "10(10≥11)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(304, 354);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel27.TabIndex = 143;
            this.etaxLabel27.Text = "12";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm10
            // 
            this.lm10.Location = new System.Drawing.Point(24, 382);
            this.lm10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm10.Name = "lm10";
            this.lm10.ShowRedStar = false;
            this.lm10.Size = new System.Drawing.Size(280, 28);
            this.lm10.TabIndex = 146;
            this.lm10.Text = "（四）出口免税销售额";
            this.lm10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(24, 354);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel26.TabIndex = 142;
            this.etaxLabel26.Text = "          其他免税销售额 ";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(304, 354);
            this.label31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Name = "label31";
            this.label31.ShowRedStar = false;
            this.label31.Size = new System.Drawing.Size(100, 28);
            this.label31.TabIndex = 144;
            this.label31.Text = "9";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(304, 326);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel25.TabIndex = 140;
            this.etaxLabel25.Text = "11";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm9
            // 
            this.lm9.Location = new System.Drawing.Point(24, 354);
            this.lm9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm9.Name = "lm9";
            this.lm9.ShowRedStar = false;
            this.lm9.Size = new System.Drawing.Size(280, 28);
            this.lm9.TabIndex = 141;
            this.lm9.Text = "          其他免税销售额 ";
            this.lm9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(24, 326);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel24.TabIndex = 138;
            this.etaxLabel24.Text = "          未达起征点销售额";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(304, 326);
            this.label33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Name = "label33";
            this.label33.ShowRedStar = false;
            this.label33.Size = new System.Drawing.Size(100, 28);
            this.label33.TabIndex = 139;
            this.label33.Text = "8";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(304, 298);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel23.TabIndex = 136;
            this.etaxLabel23.Text = "10";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm8
            // 
            this.lm8.Location = new System.Drawing.Point(24, 326);
            this.lm8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm8.Name = "lm8";
            this.lm8.ShowRedStar = false;
            this.lm8.Size = new System.Drawing.Size(280, 28);
            this.lm8.TabIndex = 137;
            this.lm8.Text = "          未达起征点销售额";
            this.lm8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(24, 298);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel22.TabIndex = 133;
            this.etaxLabel22.Text = "    其中：小微企业免税销售额";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(304, 298);
            this.label35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Name = "label35";
            this.label35.ShowRedStar = false;
            this.label35.Size = new System.Drawing.Size(100, 28);
            this.label35.TabIndex = 135;
            this.label35.Text = "7";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(304, 270);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel21.TabIndex = 131;
            this.etaxLabel21.Text = "9=10+11+12";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm7
            // 
            this.lm7.Location = new System.Drawing.Point(24, 298);
            this.lm7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm7.Name = "lm7";
            this.lm7.ShowRedStar = false;
            this.lm7.Size = new System.Drawing.Size(280, 28);
            this.lm7.TabIndex = 134;
            this.lm7.Text = "    其中：小微企业免税销售额";
            this.lm7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(24, 270);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel20.TabIndex = 130;
            this.etaxLabel20.Text = "（四）免税销售额";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(304, 270);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(100, 28);
            this.label25.TabIndex = 132;
            this.label25.Text = "6=7+8+9";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(304, 158);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel19.TabIndex = 128;
            this.etaxLabel19.Text = "5";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm6
            // 
            this.lm6.Location = new System.Drawing.Point(24, 270);
            this.lm6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm6.Name = "lm6";
            this.lm6.ShowRedStar = false;
            this.lm6.Size = new System.Drawing.Size(280, 28);
            this.lm6.TabIndex = 129;
            this.lm6.Text = "（三）免税销售额";
            this.lm6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(24, 158);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel18.TabIndex = 125;
            this.etaxLabel18.Text = "    增值税专用发票不含税销售额";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(304, 158);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(100, 28);
            this.label23.TabIndex = 127;
            this.label23.Text = "5";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(304, 130);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel17.TabIndex = 123;
            this.etaxLabel17.Text = "4";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm5
            // 
            this.lm5.Location = new System.Drawing.Point(24, 158);
            this.lm5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm5.Name = "lm5";
            this.lm5.ShowRedStar = false;
            this.lm5.Size = new System.Drawing.Size(280, 28);
            this.lm5.TabIndex = 126;
            this.lm5.Text = "    其中：税控器具开具的普通发票不含税销售额";
            this.lm5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(24, 130);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel16.TabIndex = 122;
            this.etaxLabel16.Text = "（二）应征增值税不含税销售额（5%征收率）";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(304, 130);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(100, 28);
            this.label21.TabIndex = 124;
            this.label21.Text = "4(4≥5)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(304, 102);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel15.TabIndex = 120;
            this.etaxLabel15.Text = "3";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm4
            // 
            this.lm4.Location = new System.Drawing.Point(24, 130);
            this.lm4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm4.Name = "lm4";
            this.lm4.ShowRedStar = false;
            this.lm4.Size = new System.Drawing.Size(280, 28);
            this.lm4.TabIndex = 121;
            this.lm4.Text = "（二）销售使用过的应税固定资产不含税销售额";
            this.lm4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(24, 102);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel14.TabIndex = 118;
            this.etaxLabel14.Text = "    其他增值税发票不含税销售额";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(304, 102);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(100, 28);
            this.label19.TabIndex = 119;
            this.label19.Text = "3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(304, 74);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel13.TabIndex = 116;
            this.etaxLabel13.Text = "2";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm3
            // 
            this.lm3.Location = new System.Drawing.Point(24, 102);
            this.lm3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm3.Name = "lm3";
            this.lm3.ShowRedStar = false;
            this.lm3.Size = new System.Drawing.Size(280, 28);
            this.lm3.TabIndex = 117;
            this.lm3.Text = "    税控器具开具的普通发票不含税销售额";
            this.lm3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(24, 74);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel12.TabIndex = 113;
            this.etaxLabel12.Text = "    增值税专用发票不含税销售额";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(304, 74);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(100, 28);
            this.label17.TabIndex = 115;
            this.label17.Text = "2";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(304, 46);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel11.TabIndex = 111;
            this.etaxLabel11.Text = "1";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm2
            // 
            this.lm2.Location = new System.Drawing.Point(24, 74);
            this.lm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm2.Name = "lm2";
            this.lm2.ShowRedStar = false;
            this.lm2.Size = new System.Drawing.Size(280, 28);
            this.lm2.TabIndex = 114;
            this.lm2.Text = "    税务机关代开的增值税专用发票不含税销售额";
            this.lm2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(24, 46);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel10.TabIndex = 110;
            this.etaxLabel10.Text = "（一）应征增值税不含税销售额（3%征收率）";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(304, 46);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(100, 28);
            this.label15.TabIndex = 112;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lm1
            // 
            this.lm1.Location = new System.Drawing.Point(24, 46);
            this.lm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lm1.Name = "lm1";
            this.lm1.ShowRedStar = false;
            this.lm1.Size = new System.Drawing.Size(280, 28);
            this.lm1.TabIndex = 109;
            this.lm1.Text = "（一）应征增值税不含税销售额";
            this.lm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(304, 774);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel1.TabIndex = 210;
            this.etaxLabel1.Text = "27";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(24, 774);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel2.TabIndex = 209;
            this.etaxLabel2.Text = "地方教育附加本期应补（退）费额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(304, 746);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel3.TabIndex = 208;
            this.etaxLabel3.Text = "26";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Location = new System.Drawing.Point(24, 746);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel65.TabIndex = 207;
            this.etaxLabel65.Text = "教育费附加本期应补（退）费额";
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Location = new System.Drawing.Point(304, 718);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel66.TabIndex = 206;
            this.etaxLabel66.Text = "25";
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(24, 718);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(280, 28);
            this.etaxLabel68.TabIndex = 205;
            this.etaxLabel68.Text = "城市维护建设税本期应补（退）税额";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlQC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControlQC";
            this.Size = new System.Drawing.Size(708, 829);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Caption, line-number and header labels positioned in InitializeComponent. The figures
        /// themselves go into the base-class cells through SetEditorValue, never into these labels.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel53;
        private eTax.Library.UIControls.EtaxLabel etaxLabel54;
        private eTax.Library.UIControls.EtaxLabel etaxLabel55;
        private eTax.Library.UIControls.EtaxLabel etaxLabel56;
        private eTax.Library.UIControls.EtaxLabel etaxLabel57;
        private eTax.Library.UIControls.EtaxLabel etaxLabel58;
        private eTax.Library.UIControls.EtaxLabel etaxLabel59;
        private eTax.Library.UIControls.EtaxLabel etaxLabel60;
        private eTax.Library.UIControls.EtaxLabel etaxLabel61;
        private eTax.Library.UIControls.EtaxLabel etaxLabel62;
        private eTax.Library.UIControls.EtaxLabel etaxLabel63;
        private eTax.Library.UIControls.EtaxLabel etaxLabel64;
        private eTax.Library.UIControls.EtaxLabel etaxLabel52;
        private eTax.Library.UIControls.EtaxLabel etaxLabel51;
        private eTax.Library.UIControls.EtaxLabel label39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;
        private eTax.Library.UIControls.EtaxLabel lm21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel49;
        private eTax.Library.UIControls.EtaxLabel label41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;
        private eTax.Library.UIControls.EtaxLabel lm20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;
        private eTax.Library.UIControls.EtaxLabel label43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;
        private eTax.Library.UIControls.EtaxLabel lm19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private eTax.Library.UIControls.EtaxLabel label45;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel lm18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel label47;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private eTax.Library.UIControls.EtaxLabel lm17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel label49;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel lm16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel label51;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel lm15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel label53;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel lm14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel label55;
        private eTax.Library.UIControls.EtaxLabel lm13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel label37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel lm12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel label27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel lm11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel label29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel lm10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel label31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel lm9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel label33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel lm8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel label35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel lm7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel label25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel lm6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel label23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel lm5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel label21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel lm4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel lm3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel lm2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel lm1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel65;
        private eTax.Library.UIControls.EtaxLabel etaxLabel66;
        private eTax.Library.UIControls.EtaxLabel etaxLabel68;
    }
}
