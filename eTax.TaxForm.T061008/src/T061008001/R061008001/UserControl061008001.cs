/*
 * Balance sheet 061008001 built on GeneralBalanceSheetBase: the designer draws the labels, and
 * this class supplies only the row layout and the label columns used for cells and item names.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008001.R061008001
{
    /// <summary>
    /// 资产负债表（适用执行企业会计准则的一般企业，会计01表）：资产 33 项，负债和所有者权益 38 项；
    /// 其 Validator 比较单元格 35 与 73（期末）、106 与 144（年初）。
    /// </summary>
    public partial class UserControl061008001 : GeneralBalanceSheetBase
    {
        /// <summary>
        /// 单元格高度（设计器的行高）
        /// </summary>
        private const int CELL_HEIGHT = ROW_HEIGHT;

        public UserControl061008001()
        {
            InitializeComponent();
            // 40 designer rows, of which 7 asset rows and 2 equity rows have no cell, leaving 33
            // and 38. The cell columns line up with the C2, C3, C5 and C6 header labels.
            CreateBalanceCells(40, new List<int> { 15, 34, 35, 36, 37, 38, 39 }, new List<int> { 16, 29 },
                new int[] { labelR1C2.Left, labelR1C3.Left, labelR1C5.Left, labelR1C6.Left }, labelR1C2.Width);
        }

        public override void LoadRegistrationData2UI()
        {
            ShowRegistration(nsrsbh, nsrmc, ssq);
        }

        public override void LoadReportData2UI()
        {
            LoadQuarterlyBalanceSheet();
        }

        public override void Save(object sender)
        {
            SaveQuarterlyBalanceSheet(sender, labelR1C1.Left, labelR1C4.Left);
        }
    }
}
