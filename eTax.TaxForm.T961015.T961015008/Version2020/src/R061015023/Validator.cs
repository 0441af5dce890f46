/*
 * Checks the A105070 donation grid by reading cell values as decimals through ReturnText. Validate
 * gathers blocking messages for negative amounts and for cross-row consistency. WarningValidate
 * returns one advisory when row 14's two amount columns differ, and otherwise defers to the base
 * warnings.
 */
using eTax.Library;
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015023
{
    public  class Validator:ValidatorBase
    {
        private eTax.Data.Report.Helper.T961015.T961015008Helper QYSDSHelper
        {
            get { return this.helper as eTax.Data.Report.Helper.T961015.T961015008Helper; }
        }

        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }

        public override List<string> Validate()
        {
            List<string> validateInfo;
            List<string> validateInfo2 = new List<string>();
            validateInfo = validateInfo2;
            // Each check runs independently, so several messages can accumulate, and an empty list
            // means no errors.
            if (ReturnText(1, 1) < 0) validateInfo.Add("A105070表‘一、非公益性捐赠’的‘帐载金额’必须大于等于0。");

            if (ReturnText(6, 1) < 0) validateInfo.Add("A105070表‘本    年(2020年)’的‘帐载金额’必须大于等于0。");

            if (ReturnText(8, 1) < 0) validateInfo.Add("A105070表‘扶贫捐赠’的‘帐载金额’必须大于等于0。");
            if (ReturnText(9, 1) < 0) validateInfo.Add("A105070表‘北京2022年冬奥会、冬残奥会、测试赛捐赠’的‘帐载金额’必须大于等于0。");
            if (ReturnText(10, 1) < 0) validateInfo.Add("A105070表‘杭州2022年亚运会捐赠’的‘帐载金额’必须大于等于0。");
            if (ReturnText(11, 1) < 0) validateInfo.Add("A105070表‘支持新型冠状病毒感染的肺炎疫情防控捐赠（通过公益性社会组织或国家机关捐赠)’的‘帐载金额’必须大于等于0。");

            if (ReturnText(12, 1) < 0) validateInfo.Add("A105070表‘支持新型冠状病毒感染的肺炎疫情防控捐赠（直接向承担疫情防治任务的医院捐赠）’的‘帐载金额’必须大于等于0。");

            if (ReturnText(14, 1) < 0) validateInfo.Add("A105070表‘附列资料.2015年度至本年发生的公益性扶贫捐赠合计金额’的‘帐载金额’必须大于等于0。");
            if (ReturnText(14, 4) < 0) validateInfo.Add("A105070表‘附列资料.2015年度至本年发生的公益性扶贫捐赠合计金额’的‘税收金额’必须大于等于0。");
            // The cumulative total in row 14, column 1 must cover row 8, column 1; for example,
            // 100 against 150 adds this message.
            if (ReturnText(14, 1) < ReturnText(8, 1)) validateInfo.Add("A105070表‘附列资料.2015年度至本年发生的公益性扶贫捐赠合计金额’的‘帐载金额’必须大于等于‘扶贫捐赠’的‘帐载金额’。");

            // This fires only when row 14, column 4 is exactly zero while row 8, column 4 is
            // positive; a negative row 8 value passes here.
            if (ReturnText(14, 4) == 0 && ReturnText(8, 4) > 0)
            {
                validateInfo.Add("A105070表您单位填报了扶贫捐赠税收金额，“附列资料”行的扶贫捐赠税收金额也应大于零。");
            }

            return validateInfo;


        }

        public override List<string> WarningValidate()
        {
            // Any mismatch, such as 200 against 180, returns only this warning, and the base
            // warnings are skipped.
            if (ReturnText(14, 1) != ReturnText(14, 4))
            {
                List<string> validateInfo = new List<string>();
                validateInfo.Add("A105070表您单位2015年度至本年发生的公益性扶贫捐赠“税收金额”与“账载金额”不相等，请确认填报数据是否正确。如确有未足额扣除或超额扣除的情况，请联系主管税务机关更正相应年度汇算清缴申报。");
                return validateInfo;
            }
            return base.WarningValidate();
        }
    }
}
