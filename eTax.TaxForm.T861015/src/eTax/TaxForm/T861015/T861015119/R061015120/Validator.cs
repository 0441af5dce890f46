/*
 * Checks the total in row 15, column 1 of the spread against a flag on the A000000 form and
 * returns a message when they disagree. An empty list means the check passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper.T861015;

namespace eTax.TaxForm.T861015.T861015119.R061015120
{
    public class Validator : ValidatorBase
    {
        private eTax.Data.Report.Helper.T861015.T861015119Helper SD119helper
        {
            get
            {
                return base.helper as eTax.Data.Report.Helper.T861015.T861015119Helper;
            }
        }

        public override List<string> Validate()
        {
            List<string> resultInfo = new List<string>();
            // Without A000000 data neither rule runs, so an empty list is returned.
            if (SD119helper.A000000Ywbw != null)
            {
                // Flag "0" needs a positive total, so 0 or -5 adds this message.
                if (SD119helper.A000000Ywbw.qyjcxxbForm.czjwgljy == "0" && Report.ToDecimal(Report.ToString(UserControlReturn.GetSpreadValue(15, 1))) <= 0)
                    resultInfo.Add("当A000000企业所得税年度纳税申报基础信息表“202存在境外关联交易”栏“□是”勾选时， “G100000关联业务往来汇总表” 第15行第1列“境外关联交易金额交易合计”的金额应当＞0。");
                // Any other flag needs a total of exactly zero. The two rules exclude each other,
                // so at most one message is returned.
                if (SD119helper.A000000Ywbw.qyjcxxbForm.czjwgljy!="0" && Report.ToDecimal(Report.ToString(UserControlReturn.GetSpreadValue(15, 1)))!= 0)
                    resultInfo.Add("当A000000企业所得税年度纳税申报基础信息表“202存在境外关联交易”栏“□是”不勾选时， “G100000关联业务往来汇总表” 第15行第1列“境外关联交易金额交易合计”的金额应当=0。");
            }
            return resultInfo;
        }
    }
}
