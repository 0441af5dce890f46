/*
 * Balance sheet 061008005 on GeneralBalanceSheetBase; it differs from 061008001 only in its row
 * layout, its header-label positions and its item-name columns.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008001.R061008005
{
    /// <summary>
    /// 资产负债表（适用执行企业会计准则的一般企业，未执行新金融准则、新收入准则和新租赁准则，会计01表）：
    /// 资产 29 项（行次 1-29），负债和所有者权益 36 项（行次 30-65）；其 Validator 比较单元格 31 与 67、96 与 132。
    /// </summary>
    public partial class UserControl061008005 : GeneralBalanceSheetBase
    {
        /// <summary>
        /// 单元格高度（设计器的行高）
        /// </summary>
        private const int CELL_HEIGHT = ROW_HEIGHT;

        public UserControl061008005()
        {
            InitializeComponent();
            // 38 rows with 9 empty asset rows and 2 empty equity rows give 29 and 36 cells, so
            // asset end holds cells 3–31 and equity end holds cells 32–67.
            CreateBalanceCells(38, new List<int> { 13, 31, 32, 33, 34, 35, 36, 37, 38 }, new List<int> { 14, 26 },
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
