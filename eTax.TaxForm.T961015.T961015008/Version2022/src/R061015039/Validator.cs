/*
 * Checks the account's qualification codes for the period starting at helper.BeginDate against
 * four groups of cells. It adds one error message for each group whose cells hold a value when
 * neither of that group's two codes is present. An empty list means no check failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Controller;
using eTax.TaxForm.RuleConstant;
using eTax.Library;
using eTax.TaxForm;

namespace eTax.TaxForm.T961015.T961015008.R061015039
{
	internal class Validator : ValidatorBase
	{
		public override System.Collections.Generic.List<string> Validate()
		{   

			List<string> result = new List<string>();

			// Fetched once and reused by all four checks.
			System.Collections.Generic.List<string> nsrQysds = helper.CurrentAccount.GetNsrQysdsNdsbSyBQ(helper.BeginDate);

			// Either code of a pair is enough to allow the cell, so the cell is checked only when
			// both codes are absent.
			if(!nsrQysds.Contains("1080158223647014912") && !nsrQysds.Contains("1085212592106045440"))
            {
				// The value is compared after Round(), so one that rounds to zero is not reported.
				if(UserControlReturn.GetSpreadValue(35,1).ToDecimal().Round()>0)
                {
					result.Add(string.Format("A107040表，未查询到您存在{0}年度有效临港新片区重点产业企业所得税优惠资格,无法填报【28.2（二）上海自贸试验区临港新片区的重点产业企业减按15%的税率征收企业所得税】栏次，如您确实取得临港新片区重点产业企业所得税优惠资格的请您联系主管税务机关进行确认。",helper.BeginDate.Year));
                }
            }

			if (!nsrQysds.Contains("1080158305750515712") && !nsrQysds.Contains("1085212701715791872"))
			{
				if (UserControlReturn.GetSpreadValue(5, 1).ToDecimal().Round() > 0)
				{
					result.Add(string.Format("A107040表，未查询到您存在{0}年度有效动漫企业优惠资格,无法填报【5五、动漫企业自主开发、生产动漫产品定期减免企业所得税】栏次，如您确实取得动漫企业优惠资格的请您联系主管税务机关进行确认。", helper.BeginDate.Year));
				}
			}

			if (!nsrQysds.Contains("1080158513330814976") && !nsrQysds.Contains("1085212807529693184"))

			{
				if (UserControlReturn.GetSpreadValue(17, 1).ToDecimal().Round() > 0)
				{
					result.Add(string.Format("A107040表，未查询到您被认定为转制文化企业,无法填报【17十七、经营性文化事业单位转制为企业的免征企业所得税】栏次，如您确实为转制文化企业的请您联系主管税务机关进行确认。"));
				}
			}


			if (!nsrQysds.Contains("1080158597669879808") && !nsrQysds.Contains("1085212918049603584"))
			{
				// If either row is positive, the pair gets a single message.
				if (UserControlReturn.GetSpreadValue(19, 1).ToDecimal().Round() > 0 || UserControlReturn.GetSpreadValue(20, 1).ToDecimal().Round() > 0)
				{
					result.Add(string.Format("A107040表，未查询到您被认定为技术先进型服务企业,无法填报【9十九、技术先进型服务企业（服务外包类）减按15%的税率征收企业所得税】栏次，如您确实为技术先进型服务企业的请您联系主管税务机关进行确认。"));
				}
			}
			
			return result;
		}
	}
}
