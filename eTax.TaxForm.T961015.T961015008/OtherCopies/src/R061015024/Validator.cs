/*
 * Checks a depreciation and amortization adjustment grid against rules across rows and columns,
 * and returns one message for each rule that fails, or an empty list when all pass. Every cell is
 * read with GetSpreadValue(row, column) and turned into a decimal by Report.ToDecimal before it is
 * compared. Grid row indexes differ from the row numbers printed in the messages. Where a message
 * takes its row number from the sheet, it reads the label in column 0 of sheet row index + 3.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.TaxForm.T3103.T310303;
using FarPoint.Win.Spread;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit.Model;

using eTax.TaxForm.T961015.T961015008.R061015024;

namespace eTax.TaxForm.T961015.T961015008.R061015024
{
    public class Validator : ValidatorBase
    {
        #region IValidator 成员

        /// <summary>
        /// Every check runs even after an earlier one has failed, so a single call can report many
        /// problems.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> returnValue = new List<string>();

            // For columns 1 to 5, grid row 1 must be at least the sum of grid rows 8, 9, 10, 13,
            // 14, 15, 18, 19, 20 and 21 in the same column. Each failing column adds its own
            // message, so this loop can add up to five.
            for (int col = 1; col <= 5; col++)
            {
                //第1行
                if (Report.ToDecimal(GetSpreadValue(1, col)) < Report.ToDecimal(GetSpreadValue(8, col)) +
                    Report.ToDecimal(GetSpreadValue(9, col)) + Report.ToDecimal(GetSpreadValue(10, col)) +
                    Report.ToDecimal(GetSpreadValue(13, col)) + Report.ToDecimal(GetSpreadValue(14, col)) +
                    Report.ToDecimal(GetSpreadValue(15, col)) + Report.ToDecimal(GetSpreadValue(18, col)) +
                    Report.ToDecimal(GetSpreadValue(19, col)) + Report.ToDecimal(GetSpreadValue(20, col)) +
                    Report.ToDecimal(GetSpreadValue(21, col)))
                    returnValue.Add("《A105080资产折旧、摊销及纳税调整明细表》第1行的第" + col + "列应分别大于等于本表第8行至第14行对应列次填报金额之和。");
            }
            // Grid row 25 is printed as row 21, and grid rows 34 to 36 as rows 30 to 32. This
            // shows the offset between grid indexes and the row numbers in the messages in this
            // part of the grid.
            for (int col = 1; col <= 5; col++)
            {
                //第21行
                if (Report.ToDecimal(GetSpreadValue(25, col)) <
                    Report.ToDecimal(GetSpreadValue(34, col)) + Report.ToDecimal(GetSpreadValue(35, col)) +
                    Report.ToDecimal(GetSpreadValue(36, col)))
                    returnValue.Add("《A105080资产折旧、摊销及纳税调整明细表》第21行的第" + col + "列应分别大于等于本表第30行至第32行对应列次填报金额之和。");
            }

            //第1行第8列
            if (Report.ToDecimal(GetSpreadValue(1, 8)) <
                Report.ToDecimal(GetSpreadValue(8, 8)) + Report.ToDecimal(GetSpreadValue(9, 8)) +
                Report.ToDecimal(GetSpreadValue(10, 8)) + Report.ToDecimal(GetSpreadValue(11, 8)) +
                Report.ToDecimal(GetSpreadValue(12, 8)) + Report.ToDecimal(GetSpreadValue(13, 8)) +
                Report.ToDecimal(GetSpreadValue(14, 8)) + Report.ToDecimal(GetSpreadValue(15, 8)) +
                Report.ToDecimal(GetSpreadValue(16, 8)) + Report.ToDecimal(GetSpreadValue(17, 8)))
                returnValue.Add("《A105080资产折旧、摊销及纳税调整明细表》第1行第8列“固定资产-税收金额-累计折旧、摊销额”应大于等于本表第8行第8列、第9行第8列、第10行第8列、第11行第8列、第12行第8列、第13行第8列、第14行第8列、第15行第8列、第16行第8列、第17行第8列填报金额之和。");

            //第11行第1列
            if (Report.ToDecimal(GetSpreadValue(14, 1)) < 5000000&&Report.ToDecimal(GetSpreadValue(14, 1))>0)
                returnValue.Add("A105080表第12行次填报疫情防控重点保障物资生产企业单价500万元以上设备一次性扣除对应的金额，针对疫情防控重点保障物资生产企业单价500万元以下设备一次性扣除情形，请填报第11行“（四）500万元以下设备器具一次性扣除”");

            //大于0小于等于
            var userControl = UserControlReturn as UserControl061015024;
            // Just before this loop, grid row 14 column 1 adds a message only when it is strictly
            // between 0 and 5,000,000: 3,000,000 fails, while 0 and 5,000,000 pass. userControl is
            // used only to read the printed row label from sheet cell [i + 3, 0], so these
            // messages need UserControlReturn to be a UserControl061015024. The loop covers grid
            // rows 1 to 49.
            for (int i = 1; i < 50; i++)
            {
                // Column 2 must lie between 0 and column 1, both ends included. For example, with
                // column 1 = 100, a column 2 value of 120 fails and a value of 100 passes.
                if (Report.ToDecimal(GetSpreadValue(i, 2)) < 0 || Report.ToDecimal(GetSpreadValue(i, 2)) > Report.ToDecimal(GetSpreadValue(i, 1)))
                    returnValue.Add("A105080资产折旧、摊销及纳税调整明细表，第" + userControl.GetfpSpread().fpSpread.ActiveSheet.Cells[i+3, 0].Value+ "行第2列应大于等于0，且小于等于第1列，请修改");

            }
            for (int i = 1; i < 50; i++)
            {
                // The same range rule, here for column 5 against column 4 in each of grid rows 1
                // to 49.
                if (Report.ToDecimal(GetSpreadValue(i, 5)) < 0 || Report.ToDecimal(GetSpreadValue(i, 5)) > Report.ToDecimal(GetSpreadValue(i, 4)))
                    returnValue.Add("A105080资产折旧、摊销及纳税调整明细表，第" + userControl.GetfpSpread().fpSpread.ActiveSheet.Cells[i+3, 0].Value+ "行第5列应大于等于0，且小于等于第4列，请修改");

            }

            //A105080资产折旧、摊销及纳税调整明细表，第8行第5列“税收折旧、摊销额”应大于本表第8行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”
            for (int i = 8; i < 22; i++)
            {
                // For grid rows 8 to 21, a row fails when column 6 is negative or greater than
                // column 5. A row where the two columns are equal passes.
                if (Report.ToDecimal(GetSpreadValue(i, 6)) > Report.ToDecimal(GetSpreadValue(i, 5)) || Report.ToDecimal(GetSpreadValue(i, 6)) <0)
                    returnValue.Add("A105080资产折旧、摊销及纳税调整明细表，第" + userControl.GetfpSpread().fpSpread.ActiveSheet.Cells[i+3, 0].Value + "行第5列“税收折旧、摊销额”应大于本表第" + userControl.GetfpSpread().fpSpread.ActiveSheet.Cells[i+3, 0].Value + "行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”");

            }

            //A105080资产折旧、摊销及纳税调整明细表，第34行第5列“税收折旧、摊销额”应大于本表第34行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”
            for (int i = 34; i < 41; i++)
            {
                // The same column 6 against column 5 rule, applied to grid rows 34 to 40.
                if (Report.ToDecimal(GetSpreadValue(i, 6)) > Report.ToDecimal(GetSpreadValue(i, 5)) || Report.ToDecimal(GetSpreadValue(i, 6)) < 0)
                    returnValue.Add("A105080资产折旧、摊销及纳税调整明细表，第" + userControl.GetfpSpread().fpSpread.ActiveSheet.Cells[i+3, 0].Value + "行第5列“税收折旧、摊销额”应大于本表第" + userControl.GetfpSpread().fpSpread.ActiveSheet.Cells[i+3, 0].Value + "行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”");

            }

            //A105080资产折旧、摊销及纳税调整明细表，第30行第2列“本年折旧、摊销额”应小于等于本表第30行第1列“资产原值”
            if (Report.ToDecimal(GetSpreadValue(34, 2)) > Report.ToDecimal(GetSpreadValue(34, 1)))
                returnValue.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第2列“本年折旧、摊销额”应小于等于本表第30行第1列“资产原值”");
            //A105080资产折旧、摊销及纳税调整明细表，第30行第3列“累计折旧、摊销额”应小于等于本表第30行第1列“资产原值”
            if (Report.ToDecimal(GetSpreadValue(34, 3)) > Report.ToDecimal(GetSpreadValue(34, 1)))
                returnValue.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第3列“累计折旧、摊销额”应小于等于本表第30行第1列“资产原值”");
            //A105080资产折旧、摊销及纳税调整明细表，第30行第3列“累计折旧、摊销额”应大于等于本表第30行第2列“本年折旧、摊销额”
            if (Report.ToDecimal(GetSpreadValue(34, 3)) < Report.ToDecimal(GetSpreadValue(34, 2)))
                returnValue.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第3列“累计折旧、摊销额”应大于等于本表第30行第2列“本年折旧、摊销额”");
            //A105080资产折旧、摊销及纳税调整明细表，第30行第4列“资产计税基础”应大于等于本表第30行第8列“累计折旧、摊销额”
            if (Report.ToDecimal(GetSpreadValue(34, 4)) < Report.ToDecimal(GetSpreadValue(34, 8)))
                returnValue.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第4列“资产计税基础”应大于等于本表第30行第8列“累计折旧、摊销额”");
            // The messages come out in the order the checks ran. The four checks just above all
            // read grid row 34, which the messages call row 30.
            return returnValue;
        }

        #endregion


    }
}
