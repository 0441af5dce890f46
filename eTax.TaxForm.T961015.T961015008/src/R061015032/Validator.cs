/*
 * Checks this return's spread and returns message strings rather than throwing; an empty list
 * means nothing applies. Validate gathers errors: negative amounts, a row 9 amount without either
 * listed account code, and wrong reduction codes. WarningValidate gathers notices: a positive row
 * 8, row 32 matching row 30 or 31, and mismatches with the helper's prepaid-return items.
 */
using eTax.Library;
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015032
{
    public class Validator : ValidatorBase
    {
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(this.UserControlReturn.GetSpreadValue(row, column));
        }
        public override List<string> Validate()
        {
            List<string> lstMsg = new List<string>();

            if (getValue(1, 1) < 0)
                lstMsg.Add("A107010表第1行应大于等于零，请确认填报是否正确。");/*A107010001CheckEvent1 */
            if (getValue(3, 1) < 0)
                lstMsg.Add("A107010表第3行应大于等于零，请确认填报是否正确。");/*A107010002CheckEvent1 */

            if (getValue(26, 1) < 0)
                lstMsg.Add("A107010表第24行应大于等于零，请确认填报是否正确。");/*A107010003CheckEvent1 */

            // Codes recorded for the account in the period starting at BeginDate; holding either
            // listed code allows a positive row 9.
            var lstCode = this.helper.CurrentAccount.GetNsrQysdsNdsbSyBQ(this.helper.BeginDate);
            if (!lstCode.Contains("1080158679316201472") && !lstCode.Contains("1085213020562587648"))
            {
                if (Report.Round(Report.ToDecimal(UserControlReturn.GetSpreadValue(9, 1)))> 0)
                {
                    lstMsg.Add(string.Format("A107010表，未查询到您取得非营利企业资格,无法填报【（三）符合条件的非营利组织的收入免征企业" +
                        "所得税】栏次，如您确实为非营利企业的请您联系主管税务机关进行确认。"));
                }
            }

            var feiyinli = UserControlReturn as UserControl061015032;
            // A blank box passes; any other entry must equal the fixed code for its line (16.2 for
            // box 1, 24.2 for box 2).
            if (!string.IsNullOrEmpty(feiyinli.editBoxJmsdm1.Text) && !"0004129997".Equals(feiyinli.editBoxJmsdm1.Text))
            {
                lstMsg.Add("A107010表，第16.2行录入减免性质的代码不正确，请修改。");
            }
            if (!string.IsNullOrEmpty(feiyinli.editBoxJmsdm2.Text) && !"0004129996".Equals(feiyinli.editBoxJmsdm2.Text))
            {
                lstMsg.Add("A107010表，第24.2行录入减免性质的代码不正确，请修改。");
            }
            return lstMsg;
        }

        public override List<string> WarningValidate()
        {
            List<string> lstMsg = new List<string>();

            if (getValue(8, 1) > 0)
                lstMsg.Add("A107010表第8行“符合条件的永续债利息收入免征企业所得税”仅适用于填报企业取" +
                    "得符合《财政部 税务总局关于永续债企业所得税政策问题的公告》（财政部 税务总局公告" +
                    "2019年第64号）规定的永续债利息收入，请确认是否填报正确。");

            // Fires only for a positive row 32 that equals row 30 or row 31 after rounding; e.g.
            // row 30 = 1000 and row 32 = 1000 warn, while row 32 = 0 never does.
            if (getValue(32, 1)> 0 && ((Report.Round(getValue(32,1)) == Report.Round(getValue(30, 1))) 
                || (Report.Round(getValue(32, 1)) == Report.Round(getValue(31, 1)))))
            {
                lstMsg.Add(string.Format("A107010表，你单位同时申报享受研发费用加计扣除{0}元、创意设计加计扣除{0}元，两者金额一致，" +
                    "请确认是否重复填报。", getValue(32,1)));
            }

            var theHelper = this.helper as eTax.Data.Report.Helper.T961015.T961015008Helper;
            // Skipped when the helper holds no prepaid data or its grid is empty.
            if (theHelper.A20000Ywbd != null && theHelper.A20000Ywbd.mssrGrid  != null && theHelper.A20000Ywbd.mssrGrid.Count >0)
            {
                foreach (var item in theHelper.A20000Ywbd.mssrGrid)
                {
                    if (item.yhswsx == "MSSR100" && Report.ToDecimal(item.yhjmje) != Report.ToDecimal(this.GetSpreadValue(17, 1)))
                    {
                        lstMsg.Add(string.Format("A107010表第16.1行，你单位2023年三或（和）四季度申报《A200000中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）》在第7行“减：免税收入、减计收入、加计扣除”下选择了“取得的基础研究收入免征企业所得税”事项且金额为{0}元，本表16.1行填报金额为{1}元。请再次确认是否符合政策享受条件以及填报金额。", item.yhjmje, this.GetSpreadValue(17, 1)));
                    }
                    if (item.yhswsx == "JJKC031" && Report.ToDecimal(item.yhjmje) != Report.ToDecimal(this.GetSpreadValue(37, 1)))
                    {
                        lstMsg.Add(string.Format("A107010表第30.1行，你单位2023年三或（和）四季度申报《A200000中华人民共和国企业所得税月（季）度预缴纳税申报表（A类）》在第7行“减：免税收入、减计收入、加计扣除”下选择了“企业投入基础研究支出加计扣除（按100%加计扣除）”事项且金额为{0}元，本表30.1行填报金额为{1}元。请再次确认是否符合政策享受条件以及填报金额。", item.yhjmje, this.GetSpreadValue(37, 1)));
                    }
                }
            }
            return lstMsg;
        }
    }
}
