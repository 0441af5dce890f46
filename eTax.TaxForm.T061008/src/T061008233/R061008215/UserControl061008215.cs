/*
 * Shows and saves a 38-line cash-flow statement as a single column of amounts beside labels placed
 * by the designer code. The constructor lays out the labels first, then gives the base class the
 * position and width for the amount cells. LoadReportData2UI fills the cells from the report the
 * helper holds, or from prior-period data when it holds none. Save appends one entry per line to
 * the xjllb list and names each entry from the helper's standard XML template by matching ewbhxh.
 * ReadOnlyCell locks heading, subtotal and net-amount lines by row number alone.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

using eTax.Controller;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;

using eTax.Library;
using yykjzdcwbbywbw = eTax.Data.Report.DOM.ReportSetA.BudgetFinancialReport;

namespace eTax.TaxForm.T061008.T061008233.R061008215
{
    /// <summary>
    /// Each amount sits in column 1 of rows 1 to 38, one row per 行次 label; LoadReportData2UI, Save
    /// and ReadOnlyCell all address cells by that row number.
    /// </summary>
    public class UserControl061008215 : UserControlReturnBase
    {
        #region members
        private Label label1;
        private Label label2;
        private eTax.Library.UIControls.EtaxLabel ssq;
        private Label nsrsbh;
        private Label label8;
        private Label label6;
        private Label nsrmc;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel57;
        private eTax.Library.UIControls.EtaxLabel etaxLabel56;
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;
        private eTax.Library.UIControls.EtaxLabel etaxLabel51;
        private eTax.Library.UIControls.EtaxLabel etaxLabel52;
        private eTax.Library.UIControls.EtaxLabel etaxLabel53;
        private eTax.Library.UIControls.EtaxLabel etaxLabel54;
        private eTax.Library.UIControls.EtaxLabel etaxLabel55;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;
        private eTax.Library.UIControls.EtaxLabel etaxLabel47;
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;
        private eTax.Library.UIControls.EtaxLabel etaxLabel49;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and the Dispose override
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region constructor
        /// <summary>
        /// Builds the amount cells after the designer labels exist, because it anchors them to
        /// those labels.
        /// </summary>
        public UserControl061008215()
        {
            // With the designer values below, the grid starts at Top 42 and Right 588 (530 + 58)
            // and is 168 wide, so it lines up with the 金额 header placed at x 588.
            InitializeComponent();
            // The grid starts at the top of the line-1 number label and just right of the number
            // column, and takes the width of the amount header. Moving or resizing either label
            // moves the whole entry column.
            base.CreateControls(etaxLabel20.Top, etaxLabel20.Right, 1, 38, 1, 1, etaxLabel1.Width);
        }
        #endregion
        #region properties
        /// <summary>
        /// Gives null for any other helper type; SQ_Root and Save read members off it directly, so
        /// this control depends on the helper being a T061008233Helper.
        /// </summary>
        private T061008233Helper HD_Helper
        {
            get { return base.helper as T061008233Helper; }
        }
        /// <summary>
        /// Data already held for this report wins. Only when there is none are the prior-period
        /// amounts used.
        /// </summary>
        private yykjzdcwbbywbw Root
        {
            get
            {
                // A held report of another type casts to null here; it does not fall through to
                // the prior-period data.
                if (base.helper.ReportData != null) return base.helper.ReportData as yykjzdcwbbywbw;
                return SQ_Root as yykjzdcwbbywbw;
            }
        }
        /// <summary>
        /// Not cached: each read calls proceedLastPeriodData again.
        /// </summary>
        private object SQ_Root
        {
            // Asks for the xjllb section and the yykjzdXjllbGridlb list, the same names
            // LoadReportData2UI and Save use; Root casts whatever comes back, so any other type
            // ends up as null.
            get { return HD_Helper.proceedLastPeriodData("xjllb", "yykjzdXjllbGridlb"); }
        }
        #endregion
        #region methods
        public override void LoadRegistrationData2UI()
        {
            // Concatenating a null identifier or name gives just the prefix text.
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates are written as a four-digit year, month and day joined by hyphens, with
            // five spaces between the start part and the end part.
            ssq.Text = "所属期起：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + base.helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // Root is read once into a local, so on the fallback path the prior-period lookup runs
            // once per load.
            yykjzdcwbbywbw data = Root;
            // With no data or no grid list the cells are left as created.
            if (data != null && data.xjllb != null && data.xjllb.yykjzdXjllbGridlb != null)
            {
                // Position in the list, not ewbhxh, picks the row: entry 0 fills row 1 and entry
                // 37 fills row 38, so entries past the 38th address rows beyond the last line Save
                // reads.
                for (int j = 0; j < data.xjllb.yykjzdXjllbGridlb.Count; j++)
                {
                    FindCell(j + 1, 1).Value = Report.ToDecimal(data.xjllb.yykjzdXjllbGridlb[j].je);
                }
            }
        }
        /// <summary>
        /// Only a yykjzdcwbbywbw sender is written to; anything else is silently ignored.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is eTax.Data.Report.DOM.ReportSetA.BudgetFinancialReport)
            {
                yykjzdcwbbywbw data = sender as yykjzdcwbbywbw;
                // An xjllb that already exists is kept with whatever else it holds; only a missing
                // one is created.
                if (data.xjllb == null)
                {
                    data.xjllb = new yykjzdXjllbVO();
                }
                // Adds one entry per line, 1 to 38, onto whatever the list already holds; it does
                // not clear it first.
                for (int i = 0; i < 38; i++)
                {
                    yykjzdXjllbGridlbVO yykjzdXjllbGridlb = new yykjzdXjllbGridlbVO();
                    // Blank until a matching template row supplies the line name below; lines with
                    // no match keep the empty name.
                    yykjzdXjllbGridlb.hmc = "";
                    // Line numbers are written as plain text, "1" through "38", and this text is
                    // the key the template rows are matched on below.
                    yykjzdXjllbGridlb.ewbhxh = (i+1).ToString();
                    // The amount is stored as the text of the cell's value, so each of the 38
                    // cells must hold a non-null Value when Save runs.
                    yykjzdXjllbGridlb.je = FindCell(i + 1, 1).Value.ToString();
                    data.xjllb.yykjzdXjllbGridlb.Add(yykjzdXjllbGridlb);

                }
                // Without the standard template every saved line has an empty name.
                if (HD_Helper.StandardXml != null)
                {
                    // Each template row needs an ewbhxh child; one without it throws on the
                    // comparison below.
                    XmlNodeList xmlNodeInstanceList = HD_Helper.StandardXml.SelectNodes("taxML/xjllb/yykjzdXjllbGrid/yykjzdXjllbGridlb");
                    foreach (XmlNode xmlNodeInstance in xmlNodeInstanceList)
                    {
                        // Compares every template row with all 38 entries, so a duplicated line
                        // number in the template lets the later row's name win.
                        foreach (yykjzdXjllbGridlbVO vo in data.xjllb.yykjzdXjllbGridlb)
                        {
                            // This is plain string equality: a template ewbhxh of "01" or " 1"
                            // does not match "1", and that entry keeps its empty name.
                            if (xmlNodeInstance["ewbhxh"].InnerText == vo.ewbhxh)
                            {
                                // A template row with no hmc child leaves the name untouched,
                                // which stays empty unless an earlier matching row set it.
                                if (xmlNodeInstance["hmc"] != null) vo.hmc = xmlNodeInstance["hmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the row decides; the column argument is ignored, so a locked line is locked in
        /// every column.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            switch (row)
            {
                case 1:
                case 7:
                case 14:
                case 15:
                case 16:
                case 20:
                case 25:
                case 26:
                case 27:
                case 31:
                case 35:
                case 36:
                    return true;
                default: return false;
            }
        }
        #endregion
        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs on every call, whether disposing is true or not.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel52 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel53 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(784, 1290);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel52);
            this.panelBody.Controls.Add(this.etaxLabel53);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(784, 1160);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1290);
            this.panelFoot.Size = new System.Drawing.Size(784, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Size = new System.Drawing.Size(784, 130);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(176, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(432, 23);
            this.label1.TabIndex = 316;
            this.label1.Text = "现金流量表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(147, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(491, 23);
            this.label2.TabIndex = 315;
            this.label2.Text = "（适用执行医院会计制度的单位）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(242, 93);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 314;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(441, 65);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(315, 20);
            this.nsrsbh.TabIndex = 310;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(686, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 23);
            this.label8.TabIndex = 311;
            this.label8.Text = "单位：元";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(27, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 23);
            this.label6.TabIndex = 312;
            this.label6.Text = "会医03表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(27, 66);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(393, 20);
            this.nsrmc.TabIndex = 313;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(28, 1);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(502, 41);
            this.labelR1C1.TabIndex = 81;
            this.labelR1C1.Text = "项         目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(588, 1);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(168, 41);
            this.etaxLabel1.TabIndex = 82;
            this.etaxLabel1.Text = "金额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(530, 1);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(58, 41);
            this.labelR1C4.TabIndex = 83;
            this.labelR1C4.Text = "行次";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(28, 42);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(502, 28);
            this.labelR2C1.TabIndex = 84;
            this.labelR2C1.Text = "一、业务活动产生的现金流量：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(28, 70);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(502, 28);
            this.labelR3C1.TabIndex = 85;
            this.labelR3C1.Text = "开展医疗服务活动收到的现金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(28, 98);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(502, 28);
            this.labelR4C1.TabIndex = 86;
            this.labelR4C1.Text = "财政基本支出补助收到的现金";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(28, 126);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(502, 28);
            this.labelR5C1.TabIndex = 87;
            this.labelR5C1.Text = "财政非资本性项目补助收到的现金";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(28, 154);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(502, 28);
            this.labelR6C1.TabIndex = 88;
            this.labelR6C1.Text = "从事科教项目活动收到的除财政补助以外的现金";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(28, 182);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(502, 28);
            this.labelR7C1.TabIndex = 89;
            this.labelR7C1.Text = "收到的其他与业务活动有关的现金";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(28, 210);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(502, 28);
            this.labelR8C1.TabIndex = 90;
            this.labelR8C1.Text = "现金流入小计";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(28, 238);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(502, 28);
            this.labelR9C1.TabIndex = 91;
            this.labelR9C1.Text = "发生人员经费支付的现金";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR10C1.Location = new System.Drawing.Point(28, 266);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(502, 28);
            this.labelR10C1.TabIndex = 92;
            this.labelR10C1.Text = "购买药品支付的现金";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(28, 294);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(502, 28);
            this.labelR11C1.TabIndex = 93;
            this.labelR11C1.Text = "购买卫生材料支付的现金";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(28, 322);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(502, 28);
            this.labelR12C1.TabIndex = 94;
            this.labelR12C1.Text = "使用财政非资本性项目补助支付的现金";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(28, 350);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(502, 28);
            this.labelR13C1.TabIndex = 95;
            this.labelR13C1.Text = "使用科教项目收入支付的现金";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(28, 378);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(502, 28);
            this.labelR14C1.TabIndex = 96;
            this.labelR14C1.Text = "支付的其他与业务活动有关的现金";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(28, 406);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(502, 28);
            this.labelR15C1.TabIndex = 97;
            this.labelR15C1.Text = "现金流出小计";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(28, 434);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(502, 28);
            this.labelR16C1.TabIndex = 98;
            this.labelR16C1.Text = "业务活动产生的现金流量净额";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(28, 462);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(502, 28);
            this.labelR17C1.TabIndex = 99;
            this.labelR17C1.Text = "二、投资活动产生的现金流量：";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(28, 490);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(502, 28);
            this.labelR18C1.TabIndex = 100;
            this.labelR18C1.Text = " 收回投资所收到的现金";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(28, 518);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(35, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(502, 28);
            this.labelR19C1.TabIndex = 101;
            this.labelR19C1.Text = " 取得投资收益所收到的现金";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(28, 546);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(502, 28);
            this.labelR20C1.TabIndex = 102;
            this.labelR20C1.Text = "处置固定资产、无形资产收回的现金净额";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(28, 574);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(502, 28);
            this.labelR21C1.TabIndex = 103;
            this.labelR21C1.Text = "现金流入小计";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(28, 602);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel2.TabIndex = 104;
            this.etaxLabel2.Text = "购建固定资产、无形资产支付的现金";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(28, 630);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(40, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel3.TabIndex = 105;
            this.etaxLabel3.Text = "对外投资支出的现金";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(28, 658);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(39, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel4.TabIndex = 106;
            this.etaxLabel4.Text = "上缴处置固定资产、无形资产收回现金净额支付的现金";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(28, 686);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(39, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel5.TabIndex = 107;
            this.etaxLabel5.Text = "支付的其他与投资活动有关的现金";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(28, 714);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel6.TabIndex = 108;
            this.etaxLabel6.Text = "现金流出小计";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(28, 742);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel7.TabIndex = 109;
            this.etaxLabel7.Text = "投资活动产生的现金流量净额";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(28, 770);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel8.TabIndex = 110;
            this.etaxLabel8.Text = "三、筹资活动产生的现金流量：";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(28, 798);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(37, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel9.TabIndex = 111;
            this.etaxLabel9.Text = "取得财政资本性项目补助收到的现金";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(28, 826);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(37, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel10.TabIndex = 112;
            this.etaxLabel10.Text = "借款收到的现金";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(28, 854);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(37, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel11.TabIndex = 113;
            this.etaxLabel11.Text = "收到的其他与筹资活动有关的现金";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(28, 882);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel12.TabIndex = 114;
            this.etaxLabel12.Text = "现金流入小计";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(28, 910);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(39, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel13.TabIndex = 115;
            this.etaxLabel13.Text = "偿还借款支付的现金";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(29, 938);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(39, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel14.TabIndex = 116;
            this.etaxLabel14.Text = "偿付利息支付的现金";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(29, 994);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel15.TabIndex = 118;
            this.etaxLabel15.Text = "现金流出小计";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(29, 966);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(39, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel16.TabIndex = 117;
            this.etaxLabel16.Text = "支付的其他与筹资活动有关的现金";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(29, 1078);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel17.TabIndex = 121;
            this.etaxLabel17.Text = "五、现金净增加额";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(29, 1050);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel18.TabIndex = 120;
            this.etaxLabel18.Text = "四、汇率变动对现金的影响额";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(29, 1022);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(502, 28);
            this.etaxLabel19.TabIndex = 119;
            this.etaxLabel19.Text = "筹资活动产生的现金流量净额";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(530, 42);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel20.TabIndex = 122;
            this.etaxLabel20.Text = "1";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(530, 70);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel21.TabIndex = 123;
            this.etaxLabel21.Text = "2";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(530, 126);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel22.TabIndex = 125;
            this.etaxLabel22.Text = "4";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(530, 98);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel23.TabIndex = 124;
            this.etaxLabel23.Text = "3";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(530, 182);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel24.TabIndex = 127;
            this.etaxLabel24.Text = "6";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(530, 154);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel25.TabIndex = 126;
            this.etaxLabel25.Text = "5";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(530, 350);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel26.TabIndex = 133;
            this.etaxLabel26.Text = "12";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(530, 322);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel27.TabIndex = 132;
            this.etaxLabel27.Text = "11";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(530, 294);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel28.TabIndex = 131;
            this.etaxLabel28.Text = "10";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(530, 266);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel29.TabIndex = 130;
            this.etaxLabel29.Text = "9";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(530, 238);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel30.TabIndex = 129;
            this.etaxLabel30.Text = "8";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(530, 210);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel31.TabIndex = 128;
            this.etaxLabel31.Text = "7";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(530, 518);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel32.TabIndex = 139;
            this.etaxLabel32.Text = "18";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(530, 490);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel33.TabIndex = 138;
            this.etaxLabel33.Text = "17";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(530, 462);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel34.TabIndex = 137;
            this.etaxLabel34.Text = "16";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(530, 434);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel35.TabIndex = 136;
            this.etaxLabel35.Text = "15";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(530, 406);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel36.TabIndex = 135;
            this.etaxLabel36.Text = "14";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(530, 378);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel37.TabIndex = 134;
            this.etaxLabel37.Text = "13";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(530, 686);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel38.TabIndex = 145;
            this.etaxLabel38.Text = "24";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(530, 658);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel39.TabIndex = 144;
            this.etaxLabel39.Text = "23";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(530, 630);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel40.TabIndex = 143;
            this.etaxLabel40.Text = "22";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(530, 602);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel41.TabIndex = 142;
            this.etaxLabel41.Text = "21";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(530, 574);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel42.TabIndex = 141;
            this.etaxLabel42.Text = "20";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(530, 546);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel43.TabIndex = 140;
            this.etaxLabel43.Text = "19";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Location = new System.Drawing.Point(530, 854);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel44.TabIndex = 151;
            this.etaxLabel44.Text = "30";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(530, 826);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel45.TabIndex = 150;
            this.etaxLabel45.Text = "29";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(530, 798);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel46.TabIndex = 149;
            this.etaxLabel46.Text = "28";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(530, 770);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel47.TabIndex = 148;
            this.etaxLabel47.Text = "27";
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(530, 742);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel48.TabIndex = 147;
            this.etaxLabel48.Text = "26";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Location = new System.Drawing.Point(530, 714);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel49.TabIndex = 146;
            this.etaxLabel49.Text = "25";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(530, 1022);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel50.TabIndex = 157;
            this.etaxLabel50.Text = "36";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(530, 994);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel51.TabIndex = 156;
            this.etaxLabel51.Text = "35";
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel52
            // 
            this.etaxLabel52.Location = new System.Drawing.Point(530, 966);
            this.etaxLabel52.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel52.Name = "etaxLabel52";
            this.etaxLabel52.ShowRedStar = false;
            this.etaxLabel52.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel52.TabIndex = 155;
            this.etaxLabel52.Text = "34";
            this.etaxLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel53
            // 
            this.etaxLabel53.Location = new System.Drawing.Point(530, 938);
            this.etaxLabel53.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel53.Name = "etaxLabel53";
            this.etaxLabel53.ShowRedStar = false;
            this.etaxLabel53.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel53.TabIndex = 154;
            this.etaxLabel53.Text = "33";
            this.etaxLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(530, 910);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel54.TabIndex = 153;
            this.etaxLabel54.Text = "32";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(530, 882);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel55.TabIndex = 152;
            this.etaxLabel55.Text = "31";
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(530, 1050);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel56.TabIndex = 158;
            this.etaxLabel56.Text = "37";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Location = new System.Drawing.Point(530, 1078);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(58, 28);
            this.etaxLabel57.TabIndex = 159;
            this.etaxLabel57.Text = "38";
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008215
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008215";
            this.Size = new System.Drawing.Size(786, 1292);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion



    }
}
