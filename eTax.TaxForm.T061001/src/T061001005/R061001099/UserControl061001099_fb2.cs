/*
 * Fills a read-only page with cells copied from the return that ParentReport holds under code
 * "061001007". The constructor lays out cell blocks beside the designer's row-number labels.
 * LoadRegistrationData2UI copies the source cells in a fixed row order, and EmptyCell and
 * ReadOnlyCell tell the base class which cells count as empty and that none are editable.
 */
using eTax.Library;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001.T061001005.R061001099
{
    public partial class UserControl061001099_fb2 : UserControlReturnBase
    {
        private static UserControl061001099_fb2 instance = null;

        public static UserControl061001099_fb2 Instance
        {
            get
            {
                // The control is created on first access and then reused, so every caller shares
                // one control and its cell values.
                if (instance == null)
                    instance = new UserControl061001099_fb2();
                return instance;
            }
        }

        private UserControlReturnBase baseView
        {
            get
            {
                // The source return is looked up again on every access, so ParentReport must
                // already be set.
                return ParentReport.GetReturn("061001007");
            }
        }

        public UserControl061001099_fb2()
        {
            InitializeComponent();
            this.CreateControls(lc2.Top, lc2.Right, 3, 10);
            base.CreateControls(lc14.Top, lc14.Right, 1, 10, 11, 1, 200);
            base.CreateControls(lc25.Top, lc25.Right, 3, 4, 21, 1, 100);
            base.CreateControls(lc30.Top, lc30.Right, 3, 4, 25, 1, 100);
            base.CreateControls(lc35.Top, lc35.Right, 3, 1, 29, 1, 100);
            base.CreateControls(lc36.Top, lc36.Right, 3, 1, 30, 1, 100);
        }

        private decimal getCellValue(int row, int column)
        {
            return baseView.FindCell(row, column).Value;
        }

        public override void LoadRegistrationData2UI()
        {
            int[] taxform1Rows = new int[] { 2, 3, 5, 6, 7, 8, 37, 9, 10, 11, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 25, 26, 27, 28, 30, 31, 32, 33, 35, 36 };
            // Local rows run from 1 to 30, matching the 30 source rows in order. For example,
            // local row 7 takes source row 37 and local row 8 takes source row 9.
            int thisRow = 1;
            foreach (int fromRow in taxform1Rows)
            {
                // Local rows 11 to 20 (source rows 14 to 23) copy only column 1. Every other row
                // copies columns 1 to 3.
                if (thisRow > 10 && thisRow < 21)
                {
                    base.FindCell(thisRow, 1).Value = getCellValue(fromRow, 1);
                }
                else
                {
                    for (int thisColumn = 1; thisColumn < 4; thisColumn++)
                        base.FindCell(thisRow, thisColumn).Value = getCellValue(fromRow, thisColumn);
                }
                thisRow++;
            }
        }

        public override bool EmptyCell(int row, int column)
        {
            List<int> column1EmptyRow = new List<int>() { 7, 10, 9, 30 };
            List<int> column2EmptyRow = new List<int>() { 6, 7, 10, 9, 27, 30 };

            if (column == 1 && column1EmptyRow.Contains(row))
                return true;
            if (column == 2 && column2EmptyRow.Contains(row))
                return true;
            return false;
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            return true;
        }

    }
}
