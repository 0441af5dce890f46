/*
 * Binds a form of deduction items for post-settlement tail-end sales to the HXZGSB01713Request
 * report tree. LoadRegistrationData2UI fills the header labels. LoadReportData2UI copies the area,
 * tax and detail forms into grid cells addressed by (row, column), and Save rebuilds those forms
 * from the same cells. ReadOnlyCell and EmptyCell decide which cells the user may edit, using the
 * verified tax items from helper. Save finds taxpayer details by matching the prefixed text that
 * LoadRegistrationData2UI writes into nsrsbh, so that method must run first.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using eTax.Data;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Report.Helper.T061027;
using eTax.Library;
using tdzzssbcsfdcqshwpxssyywbw = eTax.Data.Report.DOM.ZALRATOR.PropertyTransferWrapper;
using tdzzssbcsfdcqshwpxssy = eTax.Data.Report.DOM.ZALRATOR.PropertyTransferBody;
using tdzzsqshwpxstdzzskcxmmxb = eTax.Data.Report.DOM.ZALRATOR.LandValueDeductionDetail;
using xmmjxxForm = eTax.Data.Report.DOM.ZALRATOR.ProjectBasicInfoForm;
using xmmxxxForm = eTax.Data.Report.DOM.ZALRATOR.ProjectDetailForm;
using xmslxxForm = eTax.Data.Report.DOM.ZALRATOR.ProjectAcceptanceForm;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR024.R061017025
{
    public partial class UserControl061017025 : UserControlReturnBase
    {
        /// <summary>
        /// Column suffixes for the 1-based grid columns 1 to 4; each is appended to a RowName entry
        /// to form a property name, e.g. RowName[0] + CollumName[0] gives "xsmjPtzz" for cell (1,
        /// 1).
        /// </summary>
        string[] CollumName = new string[] {"Ptzz", "Fptzz", "Qtfclx", "Hj"};
        /// <summary>
        /// Rows 1 and 2 are the only rows that ReadOnlyCell can open in columns 1 to 3; row 3 stays
        /// read-only there.
        /// </summary>
        int[] isNotReadOnlyNum = new int[] { 1, 2 };
        /// <summary>
        /// Property-name prefixes for grid rows 1 to 3, indexed by row minus one.
        /// </summary>
        string[] RowName = new string[] { "xsmj", "dwcbfy", "kcxmjehj" };
        public UserControl061017025()
        {
            InitializeComponent();
            // The first call builds the block to the right of the row-1 label; its cells are used
            // as rows 1 to 3 and columns 1 to 4. Each later call places one cell to the right of a
            // header label. Those calls pass rows 1 to 6 with column 5, which is how the load and
            // save methods address them.
            this.CreateControls(etaxLabel24.Top, etaxLabel24.Right, 4, 3, 1, 1);
            this.CreateControls(etaxLabel9.Top, etaxLabel9.Right, 1, 1, 1, 5, 159);
            this.CreateControls(etaxLabel8.Top, etaxLabel8.Right, 1, 1, 2, 5, 160);
            this.CreateControls(etaxLabel4.Top, etaxLabel4.Right, 1, 1, 3, 5, 161);
            this.CreateControls(etaxLabel28.Top, etaxLabel28.Right, 1, 1, 4, 5, 128, 28);
            this.CreateControls(etaxLabel5.Top, etaxLabel5.Right, 1, 1, 5, 5, 114, 28);
            this.CreateControls(etaxLabel6.Top, etaxLabel6.Right, 1, 1, 6, 5, 100, 28);
        }

        /// <summary>
        /// Wraps Report.GetStringByName so a null result comes back as "", giving Report.ToDecimal
        /// a non-null string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            if (value != null) return value;
            return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// Null when helper.ReportData is not an HXZGSB01713Request, and LoadReportData2UI then
        /// does nothing.
        /// </summary>
        private Data.Report.DOM.ZALRATOR.HXZGSB01713Request Root
        {
            get { return helper.ReportData as Data.Report.DOM.ZALRATOR.HXZGSB01713Request; }
        }

        private ZALRATOR024Helper TDHelper
        {
            get { return helper as ZALRATOR024Helper; }
        }

        private T061027004Helper TDQSHelper
        {
            get { return helper as T061027004Helper; }
        }

        public override void LoadRegistrationData2UI()
        {
            // Save later compares nsrsbh.Text, with its prefix, against prefixed taxpayer numbers,
            // so this prefix must match the one in getNsrxxIdByNsrsbh.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            (mediator as Mediator).setSkssq();
        }

        public override void LoadReportData2UI()
        {
            // Only the three leaf forms are checked for null; each one that is present fills its
            // own cells.
            if (Root != null)
            {
                if (Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmmjxxForm != null)
                {
                    // Area fields go to column 5, rows 1 to 3: total saleable area, area sold at
                    // settlement, and saleable area left after settlement.
                    SetEditorValue(1, 5, Report.ToDecimal(GetStringByName(Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmmjxxForm, "zksmj")));
                    SetEditorValue(2, 5, Report.ToDecimal(GetStringByName(Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmmjxxForm, "qssysmj")));
                    SetEditorValue(3, 5, Report.ToDecimal(GetStringByName(Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmmjxxForm, "qshsyksmj")));
                }

                if (Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmslxxForm != null)
                {
                    // Tax fields go to column 5, rows 4 to 6.
                    SetEditorValue(4, 5, Report.ToDecimal(GetStringByName(Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmslxxForm, "bcyzrfdcygdyys")));
                    SetEditorValue(5, 5, Report.ToDecimal(GetStringByName(Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmslxxForm, "bcyzrfdcygdcswhjss")));
                    SetEditorValue(6, 5, Report.ToDecimal(GetStringByName(Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmslxxForm, "bcyzrfdcygdjyffj")));
                }

                if (Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmmxxxForm != null)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        for (int j = 0; j < 4; j++)
                        {
                            // Skips (row 2, column 4) and (row 3, column 4), the cells EmptyCell
                            // marks as blank. Row 1 column 4 is still read, e.g. i=0, j=3 loads
                            // "xsmjHj".
                            if (i == 1 && j == 3 || i == 2 && j == 3)
                            {
                                continue;
                            }
                            else
                            {
                                string sName = RowName[i] + CollumName[j];
                                if (!EmptyCell(i + 1, j + 1))
                                {
                                    SetEditorValue(i + 1, j + 1, Report.ToDecimal(GetStringByName(Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb.xmmxxxForm, sName)));
                                }
                            }
                        }
                    }
                }
            }
        }

        public override void Save(object sender)
        {
            // Any other sender type leaves the report untouched.
            if (sender is Data.Report.DOM.ZALRATOR.HXZGSB01713Request)
            {
                Data.Report.DOM.ZALRATOR.HXZGSB01713Request root = sender as Data.Report.DOM.ZALRATOR.HXZGSB01713Request;
                // Creates each missing container level so the final assignment has a parent to
                // write into.
                if (root.tdzzssbcsfdcqshwpxssyywbw == null)
                {
                    root.tdzzssbcsfdcqshwpxssyywbw = new tdzzssbcsfdcqshwpxssyywbw();
                }
                if (root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy == null)
                {
                    root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy = new tdzzssbcsfdcqshwpxssy();
                }
                if (root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb == null)
                {
                    root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb = new tdzzsqshwpxstdzzskcxmmxb();
                }
                // Builds a fresh detail object. The assignment at the end replaces the whole
                // previous one, so fields not set here are not carried over.
                tdzzsqshwpxstdzzskcxmmxb tdzzsqshwpxstdzzskcxmmxbs = new tdzzsqshwpxstdzzskcxmmxb();
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm = new xmmjxxForm();
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // Tax-period dates are stored as yyyy-MM-dd strings, read from the two disabled
                // date pickers.
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");

                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.xmmc = xmmc.Text;
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.bdcxmbh = bdcxmbh.Text;
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.xmdz = xmdz.Text;

                // The taxpayer record is found by matching the nsrsbh label text. The same lookup
                // is repeated for each field and returns the same index every time.
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.hylb = TDHelper.Root00004.nsrxxGridlb[getNsrxxIdByNsrsbh(nsrsbh.Text)].hyDm;
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.nsrdz = TDHelper.Root00004.nsrxxGridlb[getNsrxxIdByNsrsbh(nsrsbh.Text)].scjydz;
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.jjxz = TDHelper.Root00004.nsrxxGridlb[getNsrxxIdByNsrsbh(nsrsbh.Text)].djzclxDm;
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.yzbm = TDHelper.Root00004.nsrxxGridlb[getNsrxxIdByNsrsbh(nsrsbh.Text)].scjydyzbm;
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.lxdh = TDHelper.Root00004.nsrxxGridlb[getNsrxxIdByNsrsbh(nsrsbh.Text)].scjydlxdh;
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.zgbm = TDHelper.Root00004.nsrxxGridlb[getNsrxxIdByNsrsbh(nsrsbh.Text)].zgswjDm;

                // Column 5 rows 1 to 3 map back to the area fields, mirroring LoadReportData2UI.
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.zksmj = Report.ToString(FindCell(1, 5).Value);
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.qssysmj = Report.ToString(FindCell(2, 5).Value);
                tdzzsqshwpxstdzzskcxmmxbs.xmmjxxForm.qshsyksmj = Report.ToString(FindCell(3, 5).Value);

                xmmxxxForm xmmxxxForms = new xmmxxxForm();
                for (int i = 0; i < 3; i++)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        // Uses the same skip rule as the load loop, so the blank cells (2,4) and
                        // (3,4) never write a property.
                        if (i == 1 && j == 3 || i == 2 && j == 3)
                        {
                            continue;
                        }
                        else
                        {
                            string sName = RowName[i] + CollumName[j];
                            if (!EmptyCell(i + 1, j + 1))
                            {
                                SetStringByName(xmmxxxForms, sName, Report.ToString(FindCell(i + 1, j + 1).Value));
                            }
                        }
                    }
                }
                tdzzsqshwpxstdzzskcxmmxbs.xmmxxxForm = xmmxxxForms;

                tdzzsqshwpxstdzzskcxmmxbs.xmslxxForm = new xmslxxForm();
                // Column 5 rows 4 to 6 map back to the three tax fields, mirroring
                // LoadReportData2UI.
                tdzzsqshwpxstdzzskcxmmxbs.xmslxxForm.bcyzrfdcygdyys = Report.ToString(FindCell(4, 5).Value);
                tdzzsqshwpxstdzzskcxmmxbs.xmslxxForm.bcyzrfdcygdcswhjss = Report.ToString(FindCell(5, 5).Value);
                tdzzsqshwpxstdzzskcxmmxbs.xmslxxForm.bcyzrfdcygdjyffj = Report.ToString(FindCell(6, 5).Value);

                root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzsqshwpxstdzzskcxmmxb = tdzzsqshwpxstdzzskcxmmxbs;
            }
        }

        /// <summary>
        /// A cell is editable when any verified tax item under code 10113 opens it. Otherwise the
        /// fixed table below decides. For example, with item list ["101130802"], ReadOnlyCell(2, 2)
        /// returns false but ReadOnlyCell(2, 1) returns true.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            List<string> zspmList = GetZspmByZsxm("10113");
            for (int i = 0; i < zspmList.Count; i++)
            {
                // Each code opens rows 1 and 2 of one column: 101130801 opens column 1, 101130802
                // column 2 and 101130803 column 3.
                if (zspmList[i] == "101130801")
                {
                    for (int j = 0; j < isNotReadOnlyNum.Length; j++)
                    {
                        if (row == isNotReadOnlyNum[j] && collum == 1) return false;
                    }
                }
                else if (zspmList[i] == "101130802")
                {
                    for (int j = 0; j < isNotReadOnlyNum.Length; j++)
                    {
                        if (row == isNotReadOnlyNum[j] && collum == 2) return false;
                    }
                }
                else if (zspmList[i] == "101130803")
                {
                    for (int j = 0; j < isNotReadOnlyNum.Length; j++)
                    {
                        if (row == isNotReadOnlyNum[j] && collum == 3) return false;
                    }
                }
            }
            // Each array lists the read-only rows of column i+1. Columns 1 to 3 lock rows 1 to 3,
            // column 4 locks row 1, and column 5 locks none, so the six column-5 cells stay
            // editable.
            int[] collum1 = { 1, 2, 3 };
            int[] collum2 = { 1, 2, 3 };
            int[] collum3 = { 1, 2, 3 };
            int[] collum4 = { 1 };
            int[] collum5 = { };
            List<int[]> Collum = new List<int[]> { collum1, collum2, collum3, collum4, collum5 };
            for (int i = 0; i < Collum.Count; i++)
            {
                int[] rows = Collum[i];
                foreach (int r in rows)
                {
                    if (row == r && collum == i + 1)
                    {
                        return true;
                    }
                }
            }

            // Cells not listed, including (2,4) and (3,4), are not read-only; EmptyCell marks
            // those two as blank.
            return false;
        }

        /// <summary>
        /// Only (row 2, column 4) and (row 3, column 4) are empty; every other cell returns false.
        /// </summary>
        public override bool EmptyCell(int row, int collum)
        {
            int[] collum1 = { };
            int[] collum2 = { };
            int[] collum3 = { };
            int[] collum4 = { 2, 3 };
            List<int[]> Collum = new List<int[]> { collum1, collum2, collum3, collum4 };
            for (int i = 0; i < Collum.Count; i++)
            {
                int[] rows = Collum[i];
                foreach (int r in rows)
                {
                    if (row == r && collum == i + 1)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Collects the item codes of every verified tax entry whose category code equals zsxm, in
        /// list order and keeping duplicates. The list is empty when none match.
        /// </summary>
        List<string> GetZspmByZsxm(string zsxm)
        {
            List<string> zspmList = new List<string>();
            for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                if (helper.CurrentVerifiedTaxInfo[i].zsxmDm == zsxm) zspmList.Add(helper.CurrentVerifiedTaxInfo[i].zspmDm);
            }

            return zspmList;
        }

        /// <summary>
        /// The search compares the prefixed text shown in the nsrsbh label. With several matches
        /// the last index wins. With no match it returns 0, the same value as a match at index 0.
        /// </summary>
        private int getNsrxxIdByNsrsbh(string nsrsbh)
        {
            int k = 0;
            for (int j = 0; j < TDHelper.Root00004.nsrxxGridlb.Length; j++)
            {
                if ("纳税人识别号/社会信用代码：" + TDHelper.Root00004.nsrxxGridlb[j].nsrsbh == nsrsbh)
                {
                    k = j;
                }
            }
            return k;
        }

    }
}
