using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008106.R061008099
{
    public partial class UserControl061008099 : UserControlReturnBase
    {
        #region  const
        const int CELL_WIDTH = 140; //column width
        const int CELL_HEIGHT = 28;  //cell height
        /// <summary>
        /// Equal to the cell width, so the current-year column sits directly right of its
        /// prior-year column.
        /// </summary>
        const int GAP = 140;        //gap between columns
        #endregion

        #region  Cells for location:
        private readonly List<int> ReadonlyCells = new List<int> { 4, 5, 8, 14, 17, 
            22, 25, 27, 33, 36, 37,
            40, 46, 49, 54, 57, 
            59, 65};
        /// <summary>
        /// Cells 70 and 80 are the single cells on the earnings-per-share heading row; EmptyCell
        /// also treats 90 and 100 as empty.
        /// </summary>
        private readonly List<int> EmptyCells = new List<int> { 70, 80 };
        #endregion

        ///Constructor of  UserControl 
        public UserControl061008099()
        {
            InitializeComponent();
            // Zero arguments are placeholders; this class's override ignores them and computes
            // positions from the designer labels.
            this.CreateControls(0, 0, 0, 0);
        }

        ///In this function user can create controls for any column he want.
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> columnsInfo = new List<DrawOneColumn>();
            {
                // Left half, prior year: 17 cells numbered from 4, starting at the line-1 row next
                // to the line-number column.
                DrawOneColumn columnInfo2 = new DrawOneColumn(new Point(this.labelR2C2.Right, this.labelR2C2.Top), 4, 17, new List<int>());
                columnsInfo.Add(columnInfo2);

                // Same rows shifted one column right, numbered from 36, which is 4 + 32.
                DrawOneColumn columnInfo6 = new DrawOneColumn(new Point(this.labelR2C2.Right + GAP, this.labelR2C2.Top), 36, 17, new List<int>());
                columnsInfo.Add(columnInfo6);

                DrawOneColumn columnInfo2_1 = new DrawOneColumn(new Point(this.labelR2C4.Right, this.labelR2C4.Top), 21, 9, new List<int>());
                columnsInfo.Add(columnInfo2_1);

                // One cell on the line-27 heading row, declared empty via EmptyCell.
                DrawOneColumn columnInfo3_1 = new DrawOneColumn(new Point(this.labelR11C4.Right, this.labelR11C4.Top), 70, 1, new List<int>());
                columnsInfo.Add(columnInfo3_1);

                DrawOneColumn columnInfo4_1 = new DrawOneColumn(new Point(this.labelR12C4.Right, labelR12C4.Top), 30, 7, new List<int> { 7 });
                columnsInfo.Add(columnInfo4_1);

                DrawOneColumn columnInfo6_1 = new DrawOneColumn(new Point(this.labelR2C4.Right + GAP, this.labelR2C4.Top), 53, 9, new List<int>());
                columnsInfo.Add(columnInfo6_1);

                DrawOneColumn columnInfo7_1 = new DrawOneColumn(new Point(this.labelR11C4.Right + GAP, this.labelR11C4.Top), 80, 1, new List<int>());
                columnsInfo.Add(columnInfo7_1);

                DrawOneColumn columnInfo8_1 = new DrawOneColumn(new Point(this.labelR12C4.Right + GAP, labelR12C4.Top), 62, 7, new List<int> { 7 });
                columnsInfo.Add(columnInfo8_1);
                
                // One cell on the last row; EmptyCell treats 90 and its partner 100 as empty.
                DrawOneColumn columnInfo5 = new DrawOneColumn(new Point(this.labelR18C4.Right, this.labelR18C4.Top), 90, 1, new List<int>());
                columnsInfo.Add(columnInfo5);

                DrawOneColumn columnInfo7 = new DrawOneColumn(new Point(this.labelR18C4.Right + GAP, this.labelR18C4.Top), 100, 1, new List<int>());
                columnsInfo.Add(columnInfo7);

                // Overrides the width of every column to match the 140-pixel header labels above
                // them.
                columnInfo2.CellWidth = columnInfo2_1.CellWidth = columnInfo3_1.CellWidth = columnInfo4_1.CellWidth =
                columnInfo6.CellWidth = columnInfo6_1.CellWidth = columnInfo7_1.CellWidth = columnInfo8_1.CellWidth  = 
                columnInfo7.CellWidth = columnInfo5.CellWidth = 140;
            }

            base.CreateControls(columnsInfo);
        }

        private BankFinancialReport Root
        {
            get
            {
                // Returns null when the helper holds some other report type; LoadReportData2UI
                // checks for this.
                return this.helper.ReportData as BankFinancialReport;
            }
        }

        ///Helper property
        private T061008106Helper HD_Helper
        {
            get
            {
                return this.helper as T061008106Helper;
            }
        }

        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                List<syyhllrbxxGridlbVO> syyhllrbxxGridList = Root.syyhllrbVO.syyhllrbxxGrid;
                // Drops the first entry from the report's own list before the rest are mapped to
                // cells.
                syyhllrbxxGridList.RemoveAt(0);
                int i = 4;
                for (int j = 0; j < syyhllrbxxGridList.Count; j++, i++)
                {
                    syyhllrbxxGridlbVO subVO = Root.syyhllrbVO.syyhllrbxxGrid[j];
                    // Entry j goes to cell 4 + j. For example, j = 26 lands in cell 30, the first
                    // row after the empty heading cell.
                    base.FindCell(i).Value = eTax.Library.Report.ToDecimal(subVO.sns);
                    base.FindCell(i + 32).Value = eTax.Library.Report.ToDecimal(subVO.bns);
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Base date for the year list, taken from the helper's period table.
            DateTime qecsrq = HD_Helper.SSQ[2][0];
            // i = -1, 0, 1 adds the years Y+1, Y and Y-1, where Y is the base date's year.
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(qecsrq.AddYears(0 - i).ToString("yyyy年"));
            }
            // Index 1 selects Y, the base date's own year.
            comboBoxYear.SelectedIndex = 1;
        }

        public override void Save(object sender)
        {
            if (sender is BankFinancialReport)
            {
                BankFinancialReport root = sender as BankFinancialReport;
                syyhllrbVO syyhllrb = new syyhllrbVO();
                // Removes the first entry of the new object's grid so the rows added below form
                // the whole list.
                syyhllrb.syyhllrbxxGrid.RemoveAt(0);
                int i = 1;
                for (int k = 0; k < 33; k++)
                {
                    if (k == 26)
                        continue;
                    syyhllrbxxGridlbVO vo = new syyhllrbxxGridlbVO();
                    if (k <= 25)
                    {
                        vo.sns = base.FindCell(k + 4).Value.ToString();
                        vo.bns = base.FindCell(k + 4 + 32).Value.ToString();
                    }
                    else if (k == 26)
                    {
                        vo.sns = "0";
                        vo.bns = "0";
                    }
                    else
                    {
                        vo.sns = base.FindCell(k + 4 - 1).Value.ToString();
                        vo.bns = base.FindCell(k + 4 + 32 - 1).Value.ToString();
                    }
                    string name = "LabelR";
					object objLable;
                    // k 0–16 takes its name from left-column labels R2–R18. Later k values use
                    // right-column labels, e.g. k = 17 → R2C3 and k = 27 → R12C3.
                    if (k <= 16)
                    {
						 name += (k + 2).ToString() + "C1";
                    }
                    else
                    {
						 name += (k - 15).ToString() + "C3";
                    }

					// The lookup ignores case because the built name begins "LabelR" while the
					// fields begin "labelR".
					objLable = this.GetType().
						GetField(name, System.Reflection.BindingFlags.IgnoreCase | 
						System.Reflection.BindingFlags.NonPublic | 
						System.Reflection.BindingFlags.Instance).GetValue(this);
					// Sequence numbers run 1–32 with no gap, because i advances only for rows
					// actually written.
					vo.ewbhxh = (i++).ToString();
					vo.xmmc = ((EtaxLabel)objLable).Text;

                    syyhllrb.syyhllrbxxGrid.Add(vo);
                }
                root.syyhllrbVO = syyhllrb;
            }

        }

        public override bool ReadOnlyCell(int index)
        {
            // Listed cells are the subtotal and total lines among cells 4–65.
            bool result = this.ReadonlyCells.Contains(index);

            return result;
        }

        public override bool EmptyCell(int index)
        {
            bool result = this.EmptyCells.Contains(index);
            if (!result)
            {
                // The last-row cells created in CreateControls are also empty.
                if (index == 90 || index == 100)
                    result = true;
            }
            return result;
        }

        private void nsrsbh_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to panelHead's Paint event in InitializeComponent; it draws nothing extra.
        /// </summary>
        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
