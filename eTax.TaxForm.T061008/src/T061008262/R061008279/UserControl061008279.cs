/*
 * Shows a short-term investment disclosure as a fixed grid of seven rows by four amount columns,
 * with cells set up by CreateControls beside the item labels. LoadReportData2UI fills rows 1 to 6
 * from the dqtzdplVO items. Save writes all seven rows back and takes each row's name from its
 * label. Row 7, the 合计 row, is read-only and is not loaded.
 */
using System;
using System.Windows.Forms;

using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using DqtzdplVO = eTax.Data.Report.DOM.ReportSetA.ShortTermInvestmentVO;

using DqtzdplGridlbVO = eTax.Data.Report.DOM.ReportSetA.ShortTermInvestmentItemVO;

namespace eTax.TaxForm.T061008.T061008262.R061008279
{
    public partial class UserControl061008279 : UserControlReturnBase
    {
        public UserControl061008279()
        {
            InitializeComponent();
            // Cells start at the top and right edge of the first item label; the counts 4 and 7
            // match the column and row ranges that Load and Save use with FindCell.
            CreateControls(labelR3C1.Top, this.labelR3C1.Right, 4, 7);
        }

        /// <summary>
        /// 报表数据加载到UI控件中
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (helper.ReportData != null)
            {
                try
                {
                    DqtzdplVO dqtzdplVO = Report.GetObjectByName(helper.ReportData, "dqtzdplVO") as DqtzdplVO;
               
                //绑定数据
                for (int row = 1; row < 7; row++)
                {
                        for (int col = 1; col < 5; col++)
                        {
                            // Item row-1 feeds grid row, so item 0 fills row 1. Field names are f
                            // plus a two-digit column: col 1 reads f001, col 4 reads f004.
                            FindCell(row,col).Value = Report.ToDecimal(Report.GetStringByName(dqtzdplVO.dqtzdplGridlb[row-1],"f0"+col.ToString("00")));
                            CellValueChanged(row, col);
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// 保存数据.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender != DBNull.Value) {
                DqtzdplVO dqtzdplVO = new DqtzdplVO();
                dqtzdplVO.dqtzdplGridlb = new DqtzdplGridlbVO[7];
                for (int row = 1; row < 8; row++)
                {
                    DqtzdplGridlbVO dqtzdplGridlbVO = new DqtzdplGridlbVO();
                    // Grid row r takes its name from labelR(r+2)C1: row 1 from labelR3C1, row 7
                    // from labelR9C1 (合计). ewbhxh holds the 1-based row number.
                    dqtzdplGridlbVO.ewbhmc = FindControlByName("labelR" + (row +2) + "C1").Text;
                    dqtzdplGridlbVO.ewbhxh = row.ToString();
                    for (int col = 1; col < 5; col++)
                    {
                        Report.SetStringByName(dqtzdplGridlbVO, "f0" + col.ToString("00"), FindCell(row, col).Value.ToString());
                    }
                    dqtzdplVO.dqtzdplGridlb[row-1] = dqtzdplGridlbVO;
                }
                Report.SetObjectByName(sender, "dqtzdplVO", dqtzdplVO);
            }
        }


        /// <summary>
        /// 设置表格中的行是否只读.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Only row 7, the 合计 row beside labelR9C1, is locked.
            if (row == 7)
                return true;

            return false;
        }
    }
}
