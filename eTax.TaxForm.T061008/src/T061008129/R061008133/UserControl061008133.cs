/*
 * A WinForms statement page that puts grid cells onto the designer layout and moves column 1
 * between those cells and the report's sydblqybVO grid. LoadRegistrationData2UI fills the taxpayer
 * labels and year list from the helper. Save writes rows 1 to 55 as strings, and LoadReportData2UI
 * reads them back as decimals. ReadOnlyCell and EmptyCell answer per-cell queries from the base
 * class. Both casts to the expected helper and report types give null when the type differs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using SecuritiesFinancialReport = eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;

namespace eTax.TaxForm.T061008.T061008129.R061008133
{
    public partial class UserControl061008133 : UserControlReturnBase
    {
        public UserControl061008133()
        {
            InitializeComponent();
            // These calls run after InitializeComponent, so the panels and labels built by the
            // designer already exist when the cells are added.
            this.CreateControls(0x38, 0x161, 1, 8, 1, 1, 150, 0x1C);
            this.CreateControls(0x134, 0x161, 1, 12, 9, 1, 150, 0x1C);
            this.CreateControls(0x2a0, 0x161, 1, 6, 0x15, 1, 150, 0x1C);
            this.CreateControls(0x364, 0x161, 1, 2, 0x1b, 1, 150, 0x1C);
            this.CreateControls(0x1c, 0x340, 1, 2, 0x1d, 1, 150, 0x1C);
            this.CreateControls(0x70, 0x340, 1, 15, 0x1f, 1, 150, 0x1C);
            this.CreateControls(0x230, 0x340, 1, 3, 0x2e, 1, 150, 0x1C);
            this.CreateControls(0x2a0, 0x340, 1, 4, 0x31, 1, 150, 0x1C);
            this.CreateControls(0x32c, 0x340, 1, 3, 0x34, 1, 150, 0x1C);
        }

        private T061008129Helper HD_Helper
        {
            get
            {
                // The value is null when base.helper is another helper type;
                // LoadRegistrationData2UI reads SSQ through it without a null check.
                return base.helper as T061008129Helper;
            }
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // These eight row numbers are read-only only in column 1. The single array makes the
            // loop run with i = 0, so the column must equal 1. For example, (20, 1) returns true
            // and (20, 2) returns false.
            int[] ints = { 8, 20, 0x1a, 30, 0x2a, 0x30, 0x34, 0x37 };
            List<int[]> list = new List<int[]> { ints };
            for (int i = 0; i < 1; i++)
            {
                foreach (int listedRow in list[i])
                {
                    if ((row == listedRow) && (collum == (i + 1)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            // The array is empty, so this method returns false for every cell.
            int[] ints = new int[0];
            List<int[]> list = new List<int[]> { ints };
            for (int i = 0; i < 1; i++)
            {
                foreach (int listedRow in list[i])
                {
                    if ((row == listedRow) && (column == (i + 1)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private SecuritiesFinancialReport Root
        {
            get
            {
                // The value is null when ReportData is a different type, and LoadReportData2UI
                // then loads nothing.
                return base.helper.ReportData as SecuritiesFinancialReport;
            }
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            DateTime time = this.HD_Helper.SSQ[0][0];
            // With i at -1, 0 and 1, the list gets the year after, the same year and the year
            // before the first SSQ date, in that order. Index 1 then selects the SSQ year itself.
            for (int i = -1; i < 2; i++)
            {
                this.comboBox1.Items.Add(time.AddYears(0 - i).ToString("yyyy年"));
            }
            this.comboBox1.SelectedIndex = 1;
        }

        public override void Save(object sender)
        {
            // Each save replaces the whole sydblqybVO with a freshly built grid rather than
            // merging into an existing one.
            SecuritiesFinancialReport report = sender as SecuritiesFinancialReport;
            sydblqybVO evo = new sydblqybVO();
            evo.sydblqybxxGrid = new List<sydblqybGridlbVO>();
            // Rows 1 to 55 of column 1 are saved, and ewbhxh holds the 1-based row number.
            for (int i = 0; i < 0x37; i++)
            {
                sydblqybGridlbVO item = new sydblqybGridlbVO();
                item.je = base.FindCell(i + 1, 1).Value.ToString();
                item.ewbhxh = (i + 1).ToString();
                evo.sydblqybxxGrid.Add(item);
            }
            report.sydblqybVO = evo;
        }

        public override void LoadReportData2UI()
        {
            // A null at any level leaves the cells as they were.
            if (this.Root != null)
            {
                if (this.Root.sydblqybVO != null)
                {
                    if (this.Root.sydblqybVO.sydblqybxxGrid != null)
                    {
                        // Entries are matched by position, not by ewbhxh. Only as many rows as the
                        // saved grid holds are filled, up to 55.
                        for (int i = 0; i < Math.Min(0x37, this.Root.sydblqybVO.sydblqybxxGrid.Count); i++)
                        {
                            // Report.ToDecimal turns the stored je string back into the cell's
                            // value.
                            base.FindCell(i + 1, 1).Value = Report.ToDecimal(this.Root.sydblqybVO.sydblqybxxGrid[i].je);
                        }
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
