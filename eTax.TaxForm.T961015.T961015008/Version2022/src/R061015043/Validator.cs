/*
 * Checks every row of this return's banded grid and collects an error message for each rule a row
 * breaks; an empty list means all checks passed. Cells are read by field name from a fixed
 * comma-separated list, and a name's position plus one is the column number quoted in messages.
 * One rule also uses a total from return 061015009, and the last check reads a combo box on return
 * 061015043's control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T961015.T961015008.R061015043
{
    class Validator : ValidatorBase
    {
        /// <summary>
        /// Maps the zero-based index to a field name, so index 2 reads the third name, reported as
        /// column 3; an index outside 0–18 throws.
        /// </summary>
        private decimal getGridValue(int row, int column)
        {
            BandedGridView gridView = UserControlReturn.GetGridView() as BandedGridView;
            string fileList = "gjdq,jwsqsd,jwstzhsd,mbjwyqnks,jwynssde,djjnks,djjnkshjwyne,sl2,jwsdynse1,jwsdkdmse1,jwsddmxe,bnkdmjwsdse,wcgjwdmxeye,kdmyqnwdmjwsde,jyjsdyldyewdme,jyjsldyewdme,jyjsldewdme,jyjsxj,jwsddmsehj";
            string[] fileArray = fileList.Split(',');

            return Report.ToDecimal(gridView.GetRowCellValue(row, fileArray[column]));
        }

        private decimal getZBValue(int row, int column)
        {
            return Report.ToDecimal(UserControlReturn.ParentReport.GetReturn("061015009").GetSpreadValue(row, column));
        }

        /// <summary>
        /// Computes row13 − row14 + row15 − row16 − row17 from column 1, so 100, 20, 5, 30, 10
        /// gives 45; it is recomputed for each grid row.
        /// </summary>
        private decimal getZBValue()
        {
            return getZBValue(13, 1) - getZBValue(14, 1) + getZBValue(15, 1) - getZBValue(16, 1) - getZBValue(17, 1);
        }

        public override List<string> Validate()
        {
            List<string> vResult = new List<string>();
            BandedGridView bgView = UserControlReturn.GetGridView() as BandedGridView;
            string fileList = "gjdq,jwsqsd,jwstzhsd,mbjwyqnks,jwynssde,djjnks,djjnkshjwyne,sl2,jwsdynse1,jwsdkdmse1,jwsddmxe,bnkdmjwsdse,wcgjwdmxeye,kdmyqnwdmjwsde,jyjsdyldyewdme,jyjsldyewdme,jyjsldewdme,jyjsxj,jwsddmsehj";
            string[] fileArray = fileList.Split(',');
            for (int i = 0; i < bgView.RowCount; i++)
            {
                // j is the 1-based column number in the message, so fileArray[j-1] reads indices
                // 14 to 16.
                for (int j = 15; j < 18; j++)
                {
                    if (Report.ToDecimal(bgView.GetRowCellValue(i, fileArray[j-1])) < 0)
                        vResult.Add("A108000第" + (i + 1) + "行第" + j + "列应大于等于0！");

                }
                if (Report.ToDecimal(bgView.GetRowCellValue(i, fileArray[6])) < 0)
                    vResult.Add("A108000第" + (i + 1) + "行第7列应大于等于0！");
                // When column 3 is zero or negative, columns 4 and 5 must both be zero.
                if ((getGridValue(i, 2) <= 0) && getGridValue(i, 3) != 0)
                    vResult.Add("A108000第" + (i + 1) + "行第4列弥补境外以前年度亏损应等于0。");
                if ((getGridValue(i, 2) <= 0) && getGridValue(i, 4) != 0)
                    vResult.Add("A108000第" + (i + 1) + "行第5列境外应纳税所得额应等于0。");
                // Column 6 may exceed column 5 only while the getZBValue total is zero or
                // positive.
                if ((getZBValue() < 0) && (getGridValue(i, 5) > getGridValue(i, 4)))
                    vResult.Add("A108000第" + (i + 1) + "行第6列应小于等于第5列。");
                if (getGridValue(i, 5) < 0)
                    vResult.Add("A108000第" + (i + 1) + "行第6列应大于等于0。");
            }

            // Each row whose country value also appears in another row is reported, so a matching
            // pair yields two messages.
            for (int i = 0; i < bgView.RowCount; i++)
            {
                if (!check4Gjdq(Report.ToString(bgView.GetRowCellValue(i, "gjdq")), i))
                {
                    vResult.Add("A108000，第" + (i + 1) + "行国家(地区)有重复值！");

                }
            }
            // Assumes return 061015043 is a UserControl061015043; SelectedIndex -1 means no item
            // is chosen.
            if ((UserControlReturn.ParentReport.GetReturn("061015043") as UserControl061015043).comboBox2 .SelectedIndex == -1)
                vResult.Add("A108000，“境外所得抵减境内亏损方式”不得为空！");

            return vResult;
        }

        /// <summary>
        /// Returns false at the first other row with equal text, otherwise true; every call scans
        /// the whole grid.
        /// </summary>
        private bool check4Gjdq(string s, int selfRow)
        {
            BandedGridView bgView = UserControlReturn.GetGridView() as BandedGridView;
            for (int i = 0; i < bgView.RowCount; i++)
            {
                if (Report.ToString(bgView.GetRowCellValue(i, "gjdq")) == s)
                {
                    if (i != selfRow)
                        return false;
                }
            }
            return true;
        }
    }
}
