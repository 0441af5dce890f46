/*
 * Binds a branch VAT summary transfer form to its report data through two parts: a cell grid
 * addressed by rows 1–8 and columns 1–8 for tax already paid, and a DevExpress grid backed by an
 * in-memory DataTable for input-tax invoice rows. The constructor builds the cells and the table,
 * LoadRegistrationData2UI fills the header and default rates, LoadReportData2UI copies stored rows
 * into cells and table, and Save writes both back into a fresh subsidiary report object. Root and
 * ZZSHelper pick their source the same way, so loading and saving use one report. EmptyCell drives
 * which cells are loaded and saved, and ReadOnlyCell builds on it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using zzsybnsrsb_dxqyfzjgzzshznsxxcdd = eTax.Data.Report.DOM.VatReturnForms.SubsidiaryBranchReport;
using dxyjnzzsqkGridlbVO = eTax.Data.Report.DOM.VatReturnForms.SubsidiaryPayableGridRow;
using qdjxseGridlbVO = eTax.Data.Report.DOM.VatReturnForms.SubsidiaryInvoiceGridRow;

namespace eTax.TaxForm.T061001.T061001005.R061001034
{
    public partial class UserControl061001034 : UserControlReturnBase
    {
        /// <summary>
        /// Backs gridControl1. Its columns are made in SetJSB, rows are added by LoadReportData2UI,
        /// and Save reads every row back.
        /// </summary>
        DataTable datatableJSB;

        /// <summary>
        /// Property names of a paid-tax row object, where index i maps to cell column i+1. Index 7
        /// (bz) is the text column 8, and the rest are decimals.
        /// </summary>
        private string[] columnNameYJN = new string[] { "xse", "yskje", "yzl", "yjse1", "cbxse", "sysl", "cbse", "bz" };
        /// <summary>
        /// Property names of an invoice row, also used as the DataTable column names. SetJSB relies
        /// on this order: indexes 2–4 are decimal and 5–6 are string.
        /// </summary>
        private string[] columnNameQD = new string[] { "ewbhxh", "rzhjhyf", "sksbjjsfwf", "jxse", "je", "pzzlDm1", "bz" };

        public UserControl061001034()
        {
            InitializeComponent();
            this.CreateControls(84, 254, 8, 8);
            // Column 8 of rows 1–8 holds free-text remarks, so it is switched off decimal handling
            // and cleared.
            for (int i = 1; i < 9; i++)
            {
                this.FindCell(i, 8).IsDecimalControl = false;
                this.FindCell(i, 8).Text = "";

            }

            // Cell (1,3) keeps six decimal places. LoadRegistrationData2UI puts 0.06 there.
            this.FindCell(1, 3).DecimalFormat = "#0.#####0";
            this.FindCell(1, 3).DecimalRound = 6;

            // The table must exist before LoadReportData2UI adds rows or the grid shows anything.
            this.SetJSB();
            this.setGridColumnRedStar(this.je);
            this.setGridColumnRedStar(this.jxse);
            this.setGridColumnRedStar(this.gridColumn1);
            this.setGridColumnRedStar(this.rzhjyf);

            
        }

        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                // Under summary filing, the VAT return data sits in the child helper whose EtaxID
                // is ZZ005. Otherwise it is this control's own helper.
                if (base.helper is T161001001Helper)
                {
                    // 汇总申报
                    return (base.helper.ListChildReportHelper.Find(
                        r => r.EtaxID == "ZZ005") as ReportHelper).ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                }
                else
                {
                    return this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                }
            }
        }

        private T061001005Helper ZZSHelper
        {
            get
            {
                // Uses the same choice as Root, so header values and report data come from one
                // helper.
                if (base.helper is T161001001Helper)
                {
                    // 汇总申报
                    return base.helper.ListChildReportHelper.Find(
                        r => r.EtaxID == "ZZ005") as T061001005Helper;
                }
                else
                {
                    return this.helper as T061001005Helper;
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            this.labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            this.labelNsrsbh.Text = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh.ToString();
            this.labelNsrmc.Text = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc.ToString();
            this.labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
            // Column 6 of rows 1 and 4 is fixed at 0.06. Rows 2 and 3 take jcdxsl and zzdxsl from
            // QT when QT is set, and otherwise 0.06 too.
            this.FindCell(1, 6).Value = 0.06m;
            if (ZZSHelper.QT!=null)
            {
                this.FindCell(2, 6).Value = ZZSHelper.QT.jcdxsl.ToDecimal();
                this.FindCell(3, 6).Value = ZZSHelper.QT.zzdxsl.ToDecimal();
            }
            else
            {
                this.FindCell(2, 6).Value = 0.06m;
                this.FindCell(3, 6).Value = 0.06m;
            }
            
            this.FindCell(4, 6).Value = 0.06m;

            this.FindCell(1, 3).Value = 0.06m;
        }

        public override void LoadReportData2UI()
        {
            // Nothing loads unless the root, zzsSbb and the subsidiary report are all present. A
            // null or empty array just skips its part.
            if (Root != null &&  Root.zzsSbb != null && Root.zzsSbb.zzsybnsrsb_dxqyfzjgzzshznsxxcdd != null)
            {
                if (Root.zzsSbb.zzsybnsrsb_dxqyfzjgzzshznsxxcdd.dxyjnzzsqkGridlbVO != null 
                    && Root.zzsSbb.zzsybnsrsb_dxqyfzjgzzshznsxxcdd.dxyjnzzsqkGridlbVO.Length > 0)
                {
                    foreach (dxyjnzzsqkGridlbVO vo in Root.zzsSbb.zzsybnsrsb_dxqyfzjgzzshznsxxcdd.dxyjnzzsqkGridlbVO)
                    {
                        if (vo.ewbhxh != null)
                        {
                            // ewbhxh chooses the cell row. A stored row "2" fills row 2, and since
                            // columns 2–4 are empty there, only xse, cbxse, sysl, cbse and bz land
                            // in columns 1, 5, 6, 7 and 8.
                            int row = vo.ewbhxh.ToInt();
                            for (int i = 0; i < 8; i++)
                                if (!this.EmptyCell(row, i + 1))
                                    if (i != 7)
                                        this.FindCell(row, i + 1).Value = Report.GetStringByName(vo, this.columnNameYJN[i]).ToDecimal();
                                    else
                                        this.FindCell(row, 8).Text = Report.GetStringByName(vo, this.columnNameYJN[i]);
                        }
                    }
                }

                if (Root.zzsSbb.zzsybnsrsb_dxqyfzjgzzshznsxxcdd.qdjxseGridlbVO != null
                    && Root.zzsSbb.zzsybnsrsb_dxqyfzjgzzshznsxxcdd.qdjxseGridlbVO.Length > 0)
                {
                    foreach (qdjxseGridlbVO vo in Root.zzsSbb.zzsybnsrsb_dxqyfzjgzzshznsxxcdd.qdjxseGridlbVO)
                    {
                        // Invoice rows without ewbhxh are dropped.
                        if (vo.ewbhxh != null)
                        {
                            DataRow row = this.datatableJSB.NewRow();
                            // Each value is converted to the DataTable column's type, and a column
                            // of any other type is left unset.
                            foreach (string column in this.columnNameQD)
                                if (this.datatableJSB.Columns[column].DataType.Equals(typeof(string)))
                                    row[column] = Report.GetStringByName(vo, column);
                                else if (this.datatableJSB.Columns[column].DataType.Equals(typeof(decimal)))
                                    row[column] = Report.GetStringByName(vo, column).ToDecimal();
                                else if (this.datatableJSB.Columns[column].DataType.Equals(typeof(int)))
                                    row[column] = Report.GetStringByName(vo, column).ToInt();
                                else if (this.datatableJSB.Columns[column].DataType.Equals(typeof(DateTime)))
                                {
                                    DateTime newvalue = new DateTime();
                                    // If parsing fails, TryParse leaves newvalue at
                                    // DateTime.MinValue, and that value is stored.
                                    DateTime.TryParse(Report.GetStringByName(vo, column), out newvalue);
                                    row[column] = newvalue;
                                }

                            this.datatableJSB.Rows.Add(row);
                        }
                    }
                }
            }
        }

        private void SetJSB()
        {
            this.datatableJSB = new DataTable();
            this.datatableJSB.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            this.datatableJSB.Columns.Add(new DataColumn("rzhjhyf", typeof(DateTime)));

            // Indexes 2–4 are sksbjjsfwf, jxse and je. They default to 0, so a new grid row starts
            // at zero.
            for (int i = 2; i < 5; i++)
            {
                DataColumn column = new DataColumn(columnNameQD[i], typeof(decimal));
                column.DefaultValue = 0;
                this.datatableJSB.Columns.Add(column);
            }

            // Indexes 5–6 are pzzlDm1 and bz, kept as strings.
            for (int i = 5; i < 7; i++)
            {
                this.datatableJSB.Columns.Add(new DataColumn(columnNameQD[i], typeof(string)));
            }

            // grid data source 赋值
            this.gridControl1.DataSource = this.datatableJSB;
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase newRoot;
            newRoot = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            // A sender that is not a VatReturnBase is handled here when it is the summary T161001
            // object, whose ZZ005 holds the VAT return. It is created on first save and reused
            // afterwards.
            if (newRoot == null)
            {
                // 汇总申报
                if (sender is eTax.Data.Report.DOM.T161001.T161001)
                {
                    // The assembly under the RAC folder next to the executable supplies the file
                    // version stamped on the return in both branches.
                    string raFileName = Path.Combine(Application.StartupPath, @"RAC\" + ZZSHelper.GetAssemblyName(""));
                    if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 == null)
                    {
                        newRoot = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                        newRoot.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(raFileName).Location).FileVersion;
                        (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = newRoot;
                    }
                    else
                    {
                        newRoot = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                        newRoot.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(raFileName).Location).FileVersion;
                    }
                }
            }

            zzsybnsrsb_dxqyfzjgzzshznsxxcdd voDxzzssb = new zzsybnsrsb_dxqyfzjgzzshznsxxcdd();
            voDxzzssb.sbbheadVO = new sbbheadVO();
            voDxzzssb.sbbheadVO.nsrmc = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            voDxzzssb.sbbheadVO.nsrsbh = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            voDxzzssb.sbbheadVO.skssqq = this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            voDxzzssb.sbbheadVO.skssqz = this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // Seven rows cover cell rows 1–7. Row 8 is not written.
            voDxzzssb.dxyjnzzsqkGridlbVO = new dxyjnzzsqkGridlbVO[7];
            for (int i = 0; i < 7; i++)
            {
                voDxzzssb.dxyjnzzsqkGridlbVO[i] = new dxyjnzzsqkGridlbVO();
                voDxzzssb.dxyjnzzsqkGridlbVO[i].ewbhxh = (i + 1).ToString();
                // The row caption is the text of label xm1 to xm7, so editing those labels changes
                // the saved text.
                voDxzzssb.dxyjnzzsqkGridlbVO[i].xm1 = this.FindControlByName("xm" + (i + 1).ToString()).Text;
                // Columns 1–7 are written through columnNameYJN, skipping cells that EmptyCell
                // marks. Row 5, for example, writes only xse.
                for (int j = 0; j < 7; j++)
                    if (!this.EmptyCell(i + 1, j + 1))
                        Report.SetStringByName(voDxzzssb.dxyjnzzsqkGridlbVO[i], this.columnNameYJN[j], this.FindCell(i + 1, j + 1).Value.ToString());
                // Column 8 is saved as text for every row, empty or not.
                voDxzzssb.dxyjnzzsqkGridlbVO[i].bz = this.FindCell(i + 1, 8).Text;
            }

            // One invoice object is built per DataTable row, and dates are formatted as
            // yyyy-MM-dd.
            voDxzzssb.qdjxseGridlbVO = new qdjxseGridlbVO[this.datatableJSB.Rows.Count];
            for (int i = 0; i < this.datatableJSB.Rows.Count; i++)
            {
                voDxzzssb.qdjxseGridlbVO[i] = new qdjxseGridlbVO();
                foreach (string column in this.columnNameQD)
                    Report.SetStringByName(voDxzzssb.qdjxseGridlbVO[i], column, this.datatableJSB.Rows[i], "yyyy-MM-dd");
            }

            // Replaces any earlier subsidiary report as a whole, instead of merging into it.
            newRoot.zzsSbb.zzsybnsrsb_dxqyfzjgzzshznsxxcdd = voDxzzssb;
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Cell (1,2) returns false, although other row 1 cells reach the final true unless
            // matched below.
            if (row == 1 && collum == 2)
                return false;

            // Returns false for column 1 rows 2, 3, 4, 6 and 7, column 5 rows 2–4, all of column
            // 8, and every empty cell. Column 1 rows 1, 5 and 8, which the designer labels as the
            // subtotal and total rows, fall through to true.
            if ((collum == 1 && (row == 2 || row == 3 || row == 4 || row == 6 || row == 7))
                || (collum == 5 && row > 1 && row < 5)
                || (collum == 8)
                || (this.EmptyCell(row, collum))
                )
                return false;

            return true;
        }

        public override bool EmptyCell(int row, int column)
        {
            // Under these ranges, row 1 has no empty cell, row 5 keeps only columns 1 and 8, and
            // row 8 loses columns 3 and 6. Columns 1 and 8 are never empty.
            if ((column == 2 && row > 1 && row < 8)
                || (column == 3 && row > 1 && row < 9)
                || (column == 4 && row > 1 && row < 8)
                || (column == 5 && row > 4 && row < 8)
                || (column == 6 && row > 4 && row < 9)
                || (column == 7 && row > 4 && row < 8))
                return true;

            else
                return false;
        }

        /// <summary>
        /// Always false for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }
    }
}
