/*
 * Checks the A107040 form before submission and returns a list of error messages, which is empty
 * when every check passes. It fetches a list of codes for the current account and the start date.
 * For each of several relief rows, a positive amount is allowed only if one of that row's two
 * codes is in the list. It then checks the entered relief code and a ratio cell.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015039
{
    class Validator : eTax.TaxForm.ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            
            UserControl061015039 control = (UserControl061015039)this.UserControlReturn;

            // ret holds the codes for helper.BeginDate, and each block below passes if either of
            // its two codes is in it.
            List<string> ret = helper.CurrentAccount.GetNsrQysdsNdsbSyBQ(helper.BeginDate);

            if (!ret.Contains("1080158223647014912") && !ret.Contains("1085212592106045440"))
            {
                // The cell is rounded before the check, so an amount that rounds to zero is
                // accepted without the codes.
                if (Report.Round(Report.ToDecimal(UserControlReturn.GetSpreadValue(35, 1))) > 0)
                {
                    errors.Add("A107040表，未查询到您存在" + helper.BeginDate.Year + "年度有效临港新片区重点产业企业所得税优惠资格,无法填报【28.2（二）上海自贸试验区临港新片区的重点产业企业减按15%的税率征收企业所得税】栏次，如您确实取得临港新片区重点产业企业所得税优惠资格的请您联系主管税务机关进行确认。");
                }
            }
            if (!ret.Contains("1080158305750515712") && !ret.Contains("1085212701715791872"))
            {
                if (Report.Round(Report.ToDecimal(UserControlReturn.GetSpreadValue(5, 1))) > 0)
                {
                    errors.Add("A107040表，未查询到您存在" + helper.BeginDate.Year + "年度有效动漫企业优惠资格,无法填报【5五、动漫企业自主开发、生产动漫产品定期减免企业所得税】栏次，如您确实取得动漫企业优惠资格的请您联系主管税务机关进行确认。");
                }
            }
            
            if (!ret.Contains("1080158513330814976") && !ret.Contains("1085212807529693184"))
            {
                if (Report.Round(Report.ToDecimal(UserControlReturn.GetSpreadValue(17, 1))) > 0)
                {
                    errors.Add("A107040表，未查询到您被认定为转制文化企业,无法填报【17十七、经营性文化事业单位转制为企业的免征企业所得税】栏次，如您确实为转制文化企业的请您联系主管税务机关进行确认。");
                }
            }
            if (!ret.Contains("1080158597669879808") && !ret.Contains("1085212918049603584"))
            {
                // A positive value in either cell 19 or cell 20 triggers the same message.
                if (Report.Round(Report.ToDecimal(UserControlReturn.GetSpreadValue(19, 1))) > 0 || Report.Round(Report.ToDecimal(UserControlReturn.GetSpreadValue(20, 1))) > 0)
                {
                    errors.Add("A107040表，未查询到您被认定为技术先进型服务企业,无法填报【9十九、技术先进型服务企业（服务外包类）减按15%的税率征收企业所得税】栏次，如您确实为技术先进型服务企业的请您联系主管税务机关进行确认。");
                }
            }

            // An empty box is accepted, and any other text must equal "0004129998" exactly.
            if(!string.IsNullOrEmpty(control.editBoxJmsdm.Text) && !"0004129998".Equals(control.editBoxJmsdm.Text))
            {
                errors.Add("A107040表，第28.6行录入减免性质的代码不正确，请修改。");
            }

            // When cell 55 is positive, the ratio in cell 56 must lie in (0, 1], so 0.3 passes and
            // 0 fails.
            if (Report.ToDecimal(UserControlReturn.GetSpreadValue(55, 1)) > 0 && (Report.ToDecimal(UserControlReturn.GetSpreadValue(56, 1)) <= 0 || Report.ToDecimal(UserControlReturn.GetSpreadValue(56, 1)) > 1))
            {
                errors.Add("A107040表，第32行“符合条件的公司型创投企业按照企业年末个人股东持股比例免征企业所得税”大于0时，32.1行“个人股东持股比例%”应大于0小于等于1。");
            }
            else if (Report.ToDecimal(UserControlReturn.GetSpreadValue(56, 1)) < 0 || Report.ToDecimal(UserControlReturn.GetSpreadValue(56, 1)) > 1)
            {
                errors.Add("A107040表，第32.1行“个人股东持股比例%”应大于等于0小于等于1。");
            }
            
            // Every failed check adds its own message, and checking does not stop at the first
            // failure.
            return errors;
        }
    }
}
