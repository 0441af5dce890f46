/*
 * Checks the spread cells of this return and collects one error message for each failed rule,
 * returning an empty list when every rule passes. Each cell is read with GetSpreadValue(row,
 * column) and turned into a decimal by Report.ToDecimal before it is compared. The rules cover row
 * totals against their component rows, a threshold on row 12 column 1, per-row bounds on columns 2
 * and 5, column 6 against column 5 on selected rows, and consistency checks within row 30.
 */
using System;
using System.Collections.Generic;
using eTax.Controller;
using eTax.Library;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using eTax.Data;


namespace eTax.TaxForm.T961015.T961015008.R061015024
{
    public class Validator : ValidatorBase
    {

        public override List<string> Validate()
        {
            List<String> lstErrText = new List<String>();

			// For each of columns 1 to 5, row 1 must be at least the sum of rows 8 through 17 in
			// that column, and each failing column adds its own message.
			for (int i = 1; i <= 5; i++)
				{
				if (Report.ToDecimal(GetSpreadValue(1, i)) < Report.ToDecimal(GetSpreadValue(8, i)) + Report.ToDecimal(GetSpreadValue(9, i)) + Report.ToDecimal(GetSpreadValue(10, i)) + Report.ToDecimal(GetSpreadValue(11, i)) + Report.ToDecimal(GetSpreadValue(12, i)) + Report.ToDecimal(GetSpreadValue(13, i)) + Report.ToDecimal(GetSpreadValue(14, i)) + Report.ToDecimal(GetSpreadValue(15, i)) + Report.ToDecimal(GetSpreadValue(16, i)) + Report.ToDecimal(GetSpreadValue(17, i))) lstErrText.Add("《A105080资产折旧、摊销及纳税调整明细表》第1行的第" + i + "列应分别大于等于本表第8行至第14行对应列次填报金额之和。");
				}
			// In the same way, row 21 in each of columns 1 to 5 must cover the sum of rows 30, 31
			// and 32.
			for (int i = 1; i <= 5; i++)
				{
				if (Report.ToDecimal(GetSpreadValue(21, i)) < Report.ToDecimal(GetSpreadValue(30, i)) + Report.ToDecimal(GetSpreadValue(31, i)) + Report.ToDecimal(GetSpreadValue(32, i))) lstErrText.Add("《A105080资产折旧、摊销及纳税调整明细表》第21行的第" + i + "列应分别大于等于本表第30行至第32行对应列次填报金额之和。");
				}
			// Column 8 gets the same row 1 against rows 8 to 17 check on its own, so columns 6 and
			// 7 are not checked this way.
			if (Report.ToDecimal(GetSpreadValue(1, 8)) < Report.ToDecimal(GetSpreadValue(8, 8)) + Report.ToDecimal(GetSpreadValue(9, 8)) + Report.ToDecimal(GetSpreadValue(10, 8)) + Report.ToDecimal(GetSpreadValue(11, 8)) + Report.ToDecimal(GetSpreadValue(12, 8)) + Report.ToDecimal(GetSpreadValue(13, 8)) + Report.ToDecimal(GetSpreadValue(14, 8)) + Report.ToDecimal(GetSpreadValue(15, 8)) + Report.ToDecimal(GetSpreadValue(16, 8)) + Report.ToDecimal(GetSpreadValue(17, 8))) lstErrText.Add("《A105080资产折旧、摊销及纳税调整明细表》第1行第8列“固定资产-税收金额-累计折旧、摊销额”应大于等于本表第8行第8列、第9行第8列、第10行第8列、第11行第8列、第12行第8列、第13行第8列、第14行第8列、第15行第8列、第16行第8列、第17行第8列填报金额之和。");
			// Flags row 12 column 1 only when it is strictly between 0 and 5000000: for example,
			// 4999999 is flagged, while 0 and 5000000 both pass.
			if (Report.ToDecimal(GetSpreadValue(12, 1)) < 5000000 && Report.ToDecimal(GetSpreadValue(12, 1)) > 0) lstErrText.Add("A105080表第12行次填报疫情防控重点保障物资生产企业单价500万元以上设备一次性扣除对应的金额，针对疫情防控重点保障物资生产企业单价500万元以下设备一次性扣除情形，请填报第11行“（四）500万元以下设备器具一次性扣除”");
			// For rows 1 to 41, column 2 must lie between 0 and column 1 inclusive: for example,
			// if column 1 is 100, column 2 may be anything from 0 to 100.
			for (int i = 1; i < 42; i++)
				{
				if (!(Report.ToDecimal(GetSpreadValue(i, 2)) >= 0 && Report.ToDecimal(GetSpreadValue(i, 2)) <= Report.ToDecimal(GetSpreadValue(i, 1)))) lstErrText.Add("A105080资产折旧、摊销及纳税调整明细表，第" + i + "行第2列应大于等于0，且小于等于第1列，请修改");
				}
			// Rows 1 to 41 apply the same bound to column 5, this time against column 4.
			for (int i = 1; i < 42; i++)
				{
				if (!(Report.ToDecimal(GetSpreadValue(i, 5)) >= 0 && Report.ToDecimal(GetSpreadValue(i, 5)) <= Report.ToDecimal(GetSpreadValue(i, 4)))) lstErrText.Add("A105080资产折旧、摊销及纳税调整明细表，第" + i + "行第5列应大于等于0，且小于等于第4列，请修改");
				}
			// For rows 8 to 17, column 6 must be neither negative nor greater than column 5.
			for (int i = 8; i < 18; i++)
				{
				if (Report.ToDecimal(GetSpreadValue(i, 6)) > Report.ToDecimal(GetSpreadValue(i, 5)) || Report.ToDecimal(GetSpreadValue(i, 6)) < 0) lstErrText.Add("A105080资产折旧、摊销及纳税调整明细表，第" + i + "行第5列“税收折旧、摊销额”应大于本表第" + i + "行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”");
				}
			// Rows 30 to 32 get the same column 6 check.
			for (int i = 30; i < 33; i++)
				{
				if (Report.ToDecimal(GetSpreadValue(i, 6)) > Report.ToDecimal(GetSpreadValue(i, 5)) || Report.ToDecimal(GetSpreadValue(i, 6)) < 0) lstErrText.Add("A105080资产折旧、摊销及纳税调整明细表，第" + i + "行第5列“税收折旧、摊销额”应大于本表第" + i + "行第6列“享受加速折旧政策的资产按税收一般规定计算的折旧、摊销额”");
				}
			// Row 30 also needs columns 2 and 3 each to be at most column 1, column 3 to be at
			// least column 2, and column 4 to be at least column 8.
			if (Report.ToDecimal(GetSpreadValue(30, 2)) > Report.ToDecimal(GetSpreadValue(30, 1))) lstErrText.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第2列“本年折旧、摊销额”应小于等于本表第30行第1列“资产原值”");
			if (Report.ToDecimal(GetSpreadValue(30, 3)) > Report.ToDecimal(GetSpreadValue(30, 1))) lstErrText.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第3列“累计折旧、摊销额”应小于等于本表第30行第1列“资产原值”");
			if (Report.ToDecimal(GetSpreadValue(30, 3)) < Report.ToDecimal(GetSpreadValue(30, 2))) lstErrText.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第3列“累计折旧、摊销额”应大于等于本表第30行第2列“本年折旧、摊销额”");
			if (Report.ToDecimal(GetSpreadValue(30, 4)) < Report.ToDecimal(GetSpreadValue(30, 8))) lstErrText.Add("A105080资产折旧、摊销及纳税调整明细表，第30行第4列“资产计税基础”应大于等于本表第30行第8列“累计折旧、摊销额”");

			// Messages come back in the order the checks run, so one cell can appear in several
			// messages.
			return lstErrText;
        }
    }
}
