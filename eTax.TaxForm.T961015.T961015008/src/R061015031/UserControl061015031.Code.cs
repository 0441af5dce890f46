/*
 * Holds the spreadsheet, sheet and control fields of the A106000 loss-carryforward form and wires
 * up its behaviour. The constructor builds the controls and registers the sheet. The export button
 * hands off to Export_Excel_Data, and leaving a cell's edit mode rounds a numeric entry in place.
 * IsYQKNQY and yckssmForm are public fields that nothing in this file reads or writes.
 */
using System;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015031
{
    /// <summary>
    /// A106000企业所得税弥补亏损明细表：027 的界面各部分（InitializeComponent 及其 Part2-8）的代码一半，第一次提交中没有；
    /// 表格第4行第2列是表单的第1行第1列
    /// </summary>
    public partial class UserControl061015031 : UserControlReturnBase
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet4;
        public FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1;
        private eTax.Library.UIControls.StateButton buttonExport;

        /// <summary>
        /// 是否按延长亏损结转年限的企业（映射器按基础信息表设置）
        /// </summary>
        public bool IsYQKNQY;

        /// <summary>
        /// 适用延长亏损结转年限政策声明：受疫情影响困难行业企业当年亏损时填写，未填写时为空
        /// </summary>
        public object yckssmForm;

        public UserControl061015031()
        {
            InitializeComponent();
            // RegisterSpread has to run after InitializeComponent, because it is given fpSpread1,
            // which InitializeComponent creates.
            RegisterSpread(fpSpread1, 5, 3, 26, 35);
        }

        public override string Title
        {
            get { return "A106000企业所得税弥补亏损明细表"; }
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            Export_Excel_Data();
        }

        /// <summary>
        /// 编辑后的金额保留两位小数
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            // Converts the active sheet position into the coordinates that GetSpreadValue and
            // SetSpreadValue take. For example, active row index 5 and column index 4 become row 2
            // and column 3.
            int row = fpSpread1.ActiveSheet.ActiveRowIndex - 3;
            int column = fpSpread1.ActiveSheet.ActiveColumnIndex - 1;
            // Only number cells are rewritten: the value goes through Report.ToString, then
            // Report.ToDecimal, then Report.Round, and is stored back at the same position.
            if (fpSpread1.ActiveSheet.ActiveCell.CellType is FarPoint.Win.Spread.CellType.NumberCellType)
                SetSpreadValue(row, column, Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(row, column)))));
        }
    }
}
