/*
 * Binds a two-column table of 28 numeric cells to the report's sydbljbqkbVO grid. The constructor
 * creates the cells, and LoadRegistrationData2UI fills the header and year list. LoadReportData2UI
 * copies grid entries into the cells by position, and Save rebuilds the grid from the cells.
 */
using System.Collections.Generic;

using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using System;
using eTax.Data.Report.Helper.T061008;
using SecuritiesFinancialReport = eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;

namespace eTax.TaxForm.T061008.T061008129.R061008130
{
    public partial class UserControl061008130 : UserControlReturnBase
    {
        public UserControl061008130()
        {
            InitializeComponent();
            // The two calls differ only in x (337 and 750, the left edges of the two 数额 columns)
            // and in 1 versus 15. Save and LoadReportData2UI address rows 1 to 28 of column 1, so
            // together these calls must produce those cells.
            CreateControls(28, 337, 1, 14, 1, 1);
            CreateControls(28, 750, 1, 14, 15, 1);
        }

        T061008129Helper HD_Helper
        {
            get
            {
                return helper as T061008129Helper;
            }
        }


        /// <summary>
        /// Only column 1 at rows 1, 2, 8 and 18 is locked; for example (8, 1) returns true and (8,
        /// 2) returns false.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            int[] tr1 = { 1, 2, 8, 18};
            List<int[]> list = new List<int[]>() { tr1};

            for (int i = 0; i < 1; i++)
            {
                foreach (int j in list[i])
                {
                    if (row == j && collum == i + 1)
                        return true;
                }
            }

            return false;
        }
        /// <summary>
        /// With an empty row list, this always returns false.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            int[] tr1 = { };
            List<int[]> list = new List<int[]>() { tr1 };

            for (int i = 0; i < 1; i++)
            {
                foreach (int j in list[i])
                {
                    if (row == j && column == i + 1)
                        return true;
                }
            }

            return false;
        }

        SecuritiesFinancialReport Root
        {
            get
            {
                return helper.ReportData as SecuritiesFinancialReport;
            }
        }

        private void SetStringByName(object ob, String name, String value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            DateTime dt = HD_Helper.SSQ[0][0];
            // i runs -1, 0, 1, so the items are the year after the SSQ start, that year, and the
            // year before it.
            for (int i = -1; i < 2; i++)
            {
                this.comboBox1.Items.Add(dt.AddYears(0 - i).ToString("yyyy年"));
            }
            // Index 1 selects the SSQ start year itself.
            this.comboBox1.SelectedIndex = 1;
        }
        public override void Save(Object sender)
        {
            SecuritiesFinancialReport dlj = sender as SecuritiesFinancialReport;
            sydbljbqkbVO sydbljbqkbVO1VO = new sydbljbqkbVO();

            sydbljbqkbVO1VO.sydbljbqkbxxGrid = new List<sydbljbqkbGridlbVO>();
            for (int i = 0; i < 28; i++)
            {
                sydbljbqkbGridlbVO tlGrid = new sydbljbqkbGridlbVO();
                // ewbhxh records the 1-based row, so grid entry i holds cell i + 1.
                tlGrid.sl = FindCell(i + 1, 1).Value.ToString();
                tlGrid.ewbhxh = (i + 1).ToString();
                sydbljbqkbVO1VO.sydbljbqkbxxGrid.Add(tlGrid);
            }
            dlj.sydbljbqkbVO = sydbljbqkbVO1VO;

        }
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.sydbljbqkbVO != null)
                {
                    if (Root.sydbljbqkbVO.sydbljbqkbxxGrid != null)
                    {
                        // Entries are read by list position, not by ewbhxh, so the grid needs at
                        // least 28 entries in row order.
                        for (int index = 0; index < 28; index += 1)
                        {
                            this.FindCell(index + 1, 1).Value = Library.Report.ToDecimal(Root.sydbljbqkbVO.sydbljbqkbxxGrid[index].sl);
                        }
                    }
                }
            }
        }
    }
}
