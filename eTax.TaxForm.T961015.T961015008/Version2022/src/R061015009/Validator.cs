/*
 * Checks a tax return grid: Validate flags row 26 exceeding row 25, and WarningValidate warns when
 * row 7 is positive. Both read cells through getValue and return an empty list when nothing
 * applies.
 */
using System.Collections.Generic;
using eTax.Library;
using Excel = Microsoft.Office.Interop.Excel;

namespace eTax.TaxForm.T961015.T961015008.R061015009
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads a cell by row and column and converts it with Report.ToDecimal; every check reads
        /// column 1.
        /// </summary>
        decimal getValue(int row, int column)
        {
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            List<string> messages = new List<string>();

            /// 表A100000第26行“减免所得税额”应小于等于第25行“应纳所得税额”，请确认填报是否完整准确。
            if (getValue(26, 1) > getValue(25, 1)) messages.Add("表A100000第26行“减免所得税额”应小于等于第25行“应纳所得税额”，请确认填报是否完整准确。");
            return messages;
        }
        public override List<string> WarningValidate()
        {
            List<string> messages = new List<string>();
            // Zero or negative adds nothing, so only a positive row 7 gets the warning, and its
            // amount is placed in the text.
            if (getValue(7, 1) > 0) messages.Add(string.Format("表A100000第7行，根据《中华人民共和国企业所得税法》(中华人民共和国主席令第63号)的规定，未经核定的准备金支出不得税前扣除。其中，未经核定的准备金支出，是指不符合国务院财政、税务主管部门规定的各项资产减值准备、风险准备等准备金支出。你单位填报“资产减值损失”金额为{0}元，请根据上述政策规定重点关注并同时填报A105000《纳税调整项目明细表》第33行“资产减值准备金”，进行纳税调整。", getValue(7, 1)));
            return messages;
        }
    }
}
