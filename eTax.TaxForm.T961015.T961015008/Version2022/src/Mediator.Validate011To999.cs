/*
 * Cross-checks figures entered on several tax-return forms and adds one readable message to a
 * shared list for each rule that fails. Each Validate method first asks hasReturn whether its
 * return is present. It then fetches the return's control through GetReturn, reads cells with
 * GetSpreadValue or FindCell, and appends messages to the list it was given. It hands that same
 * list back, so calls can be chained in any order. Some rules also read other returns, such as the
 * checkboxes and date pickers of return 061015008 or summary cells of returns 061015009, 061015015
 * and 061015028. A failed rule only adds a message; the caller decides what to do with the
 * collected list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

using Microsoft.Win32;

using eTaxClient;
using eTax.Library;
using eTax.Control;
using eTax.Controller;
using eTax.TaxForm.T961015.T961015008.R061015116;
using eTax.TaxForm.T961015.T961015008.R061015009;
using eTax.TaxForm.T961015.T961015008.R061015999;
using eTax.TaxForm.T961015.T961015008.R061015999;
using eTax.TaxForm.T961015.T961015008.R061015023;
using eTax.TaxForm.T961015.T961015008.R061015012;
using eTax.TaxForm.T961015.T961015008.R061015011;
using eTax.TaxForm.T961015.T961015008.R061015021;
using eTax.TaxForm.T961015.T961015008.R061015999;
using eTax.TaxForm.T961015.T961015008.R061015008;
using eTax.TaxForm.T961015.T961015008.R061015022;
using eTax.TaxForm.T961015.T961015008.R061015999;
using eTax.TaxForm.T961015.T961015008.R061015024;
using eTax.TaxForm.T961015.T961015008.R061015999;
using eTax.TaxForm.T961015.T961015008.R061015028;

namespace eTax.TaxForm.T961015.T961015008
{
	public partial class Mediator : MediatorBase
	{
		#region Validate [A107050]
		/// <summary>
		/// Checks return 061015116 row by row, using return 061015009 as the upper bound for row 7.
		/// Returns the list it was given, with any new messages appended.
		/// </summary>
		private List<String> Validate116(List<String> result)
		{
			if(hasReturn("061015116"))
			{
				UserControl061015116 s061015116 = GetReturn("061015116") as UserControl061015116;
				UserControl061015009 s061015009 = GetReturn("061015009") as UserControl061015009;
				// Rows 1 to 6 are checked one at a time, and row 7 is handled separately below.
				for(int i = 1; i < 7; i++)
				{
					// Each of the three terms is rounded before comparing, so small decimal noise
					// cannot trip the rule. For example, column 4 = 100 and column 10 = 30 allow
					// column 11 up to 70; an entry of 80 adds a message.
					if(Report.Round(Report.ToDecimal(s061015116.GetSpreadValue(i, 11))) > Report.Round(Report.ToDecimal(s061015116.GetSpreadValue(i, 4))) - Report.Round(Report.ToDecimal(s061015116.GetSpreadValue(i, 10))))
					{
						result.Add("A107050，第" + i + "行第11列应小于等于第" + i + "行第4列-第" + i + "行第10列。");
					}
				}
				// Row 7 is compared without rounding, unlike rows 1 to 6.
				if(Report.ToDecimal(s061015116.GetSpreadValue(7, 11)) < 0) result.Add("A107050,第7行第11列应大于等于0。");
				// The ceiling is row 25 minus row 26 of column 1 on return 061015009. For example,
				// 500 − 200 = 300, so a row 7 column 11 value of 301 is reported.
				if(Report.ToDecimal(s061015116.GetSpreadValue(7, 11)) > Report.ToDecimal(s061015009.GetSpreadValue(25, 1)) - Report.ToDecimal(s061015009.GetSpreadValue(26, 1)))
				{
					result.Add("A107050,第7行第11列应小于等于A100000第25行-第26行。");
				}
			}
			return result;
		}
		#endregion
		#region Validate [A1051010072, A1051010073, A1051010074, A1051010075, A1051010076, A1051010077, A1051010078, A1051010081, A1051010099, A105101A085]
		/// <summary>
		/// Walks every tab of return 061015999. Each tab holds one UserControlReorganized entry,
		/// whose optional sub-tables u1 to u5 are checked only when present. Cells of u1 are also
		/// matched against row 1 of return 061015028.
		/// </summary>
		private List<String> Validate999(List<String> result)
		{
			if(hasReturn("061015999"))
			{
				UserControl061015028 s061015028 = GetReturn("061015028") as UserControl061015028;
				UserControl061015999 s061015999 = GetReturn("061015999") as UserControl061015999;
				// The loop variable i numbers the entries from zero, and every message shows it as
				// i + 1.
				for(int i = 0; i < s061015999.xtraTabControl1.TabPages.Count; i++)
				{
					// A tab with no controls is skipped, because the entry is read from
					// Controls[0].
					if(s061015999.xtraTabControl1.TabPages.Count > 0 && s061015999.xtraTabControl1.TabPages[i].Controls.Count > 0)
					{
						UserControlReorganized userControlReorganized = (UserControlReorganized)s061015999.xtraTabControl1.TabPages[i].Controls[0];
                        // The message is raised only when all five sub-tables are null and flgbxs
                        // is also set. If flgbxs is false, an entry with no sub-table passes this
                        // check.
                        if (userControlReorganized.u1 == null &&
                            userControlReorganized.u2 == null &&
                            userControlReorganized.u3 == null &&
                            userControlReorganized.u4 == null &&
                            userControlReorganized.u5 == null &&
                            userControlReorganized.flgbxs )  
                        {
                            result.Add("A105101，重组方式" + (i + 1) + ",请至少选择一种重组方式");
                        }
                        // Counts the ticked boxes in column 2 of rows 14 to 18, which are five
                        // condition rows. The rule needs at least one of them ticked.
                        Int16 FlagSpread = 0;
                        for (int k = 14; k < 19; k++)
                        {
                            if ((Boolean)userControlReorganized.GetSpreadValue(k, 2))
                            {
                                FlagSpread++;
                            }
                        }
                        if (FlagSpread == 0)
                        {
                            result.Add("A105101，重组方式" + (i +1) + ",特殊性税务处理条件栏至少勾选一条");
                        }
                        // Rows 15 and 17 also need a ratio in column 3 once their box in column 2
                        // is ticked. Report.ToString is used so a null cell reaches IsNullOrEmpty
                        // as well.
                        if ((Boolean)userControlReorganized.GetSpreadValue(15, 2) && String.IsNullOrEmpty(Report.ToString(userControlReorganized.GetSpreadValue(15, 3))))
                        {
                            result.Add("A105101,重组方式" + (i + 1) + ",（二）被收购、合并或分立部分的资产或股权比例符合规定的比例已勾选，请填写对应比例");
                        }
                        if ((Boolean)userControlReorganized.GetSpreadValue(17, 2) && String.IsNullOrEmpty(Report.ToString(userControlReorganized.GetSpreadValue(17, 3))))
                        {
                            result.Add("A105101,重组方式" + (i + 1) + ",（四）重组交易对价中涉及股权支付金额符合规定比例已勾选，请填写对应比例");
                        }
						if(userControlReorganized.u1 != null)
						{
							// Reads the entered value and tax basis from cells (1,3) and (2,3) of
							// u1. They must equal columns 4 and 5 of row 1 on return 061015028
							// exactly, with no rounding.
							decimal ZMZ2 = userControlReorganized.u1.FindCell(1,3).Value,
							        JSJZ2 = userControlReorganized.u1.FindCell(2,3).Value;
                            decimal ZMZ1 = Report.ToDecimal(s061015028.GetSpreadValue(1, 4)),
							        JSJZ1 = Report.ToDecimal(s061015028.GetSpreadValue(1, 5));
							if(ZMZ2 != ZMZ1)
							{
								result.Add("A105101，重组方式" + (i + 1) + ",“债务人重组业务涉及的债务账面价值”等于《2015年版企业所得税年度纳税申报表 A类》A105100第1行第4列");
							}
							if(JSJZ2 != JSJZ1)
							{
								result.Add("A105101，重组方式" + (i + 1) + ",债务人重组业务涉及的债务计税基础（1）”等于《2015年版企业所得税年度纳税申报表 A类》A105100第1行第5列");
							}
							// When radioButton2 is checked, cell (15,3) must be non-zero. Any
							// value of (15,3) must also lie between 0 and 1 inclusive, so it is
							// held as a fraction here.
							if(userControlReorganized.u1.radioButton2.Checked && userControlReorganized.u1.FindCell(15,3).Value == 0) result.Add("A105101，重组方式" + (i+1) + ",《企业重组所得税特殊性税务处理报告表(债务重组) 》债权人债转股后所拥有的股权占债务人全部股权比例 % 必须填写！");
							if(userControlReorganized.u1.FindCell(15,3).Value > 1 || userControlReorganized.u1.FindCell(15,3).Value < 0) result.Add("A105101，重组方式" + (i+1) + ",《企业重组所得税特殊性税务处理报告表(债务重组) 》债权人债转股后所拥有的股权占债务人全部股权比例%必须大于等于0且小于等于100");
						}
                         if (userControlReorganized.u2 != null)
                         {
                             // Both ratios in row 3 of u2, columns 3 and 6, are capped at 100, on
                             // a percentage scale unlike the fraction in u1. Neither has a
                             // lower-bound check.
                             decimal ZMZ1 = userControlReorganized.u2.FindCell(3, 3).Value;
                             decimal ZMZ2 = userControlReorganized.u2.FindCell(3, 6).Value;
                             if (ZMZ1 > 100)
                             {
                                 result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购信息,股权收购方购买的股权占被收购企业全部股权的比例应小于等于100%");
                             }
                             if (ZMZ2 > 100)
                             {
                                 result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购信息,股权收购方股权支付金额占交易支付总额的比例应小于等于100%");
                             }
                             // Each of the six identity cells in rows 1 and 2, columns 2, 4 and 6,
                             // must hold non-empty text. Each empty cell adds its own message.
                             if (userControlReorganized.u2.FindCell(1, 2).Text.Equals(""))
                             {
                                 result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业纳税识别号不能为空");
                             }
                             if (userControlReorganized.u2.FindCell(1, 4).Text.Equals(""))
                             {
                                 result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业名称不能为空");
                             }
                             if (userControlReorganized.u2.FindCell(1, 6).Text.Equals(""))
                             {
                                 result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业所属主管税务机关（全称）不能为空");
                             }
                             if (userControlReorganized.u2.FindCell(2, 2).Text.Equals(""))
                             {
                                 result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方纳税识别号不能为空");
                             }
                             if (userControlReorganized.u2.FindCell(2, 4).Text.Equals(""))
                             {
                                 result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方名称不能为空");
                             }
                             if (userControlReorganized.u2.FindCell(2, 6).Text.Equals(""))
                             {
                                 result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方所属主管税务机关（全称）不能为空");
                             }
                         }
                         if (userControlReorganized.u3 != null)
                         {
                             // For u3 the required text cells are all in column 1, at rows 1, 5
                             // and 9 for one party and rows 3, 7 and 11 for the other.
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u3.FindCell(1, 1).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方纳税识别号未录入");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u3.FindCell(5, 1).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方名称未录入");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u3.FindCell(9, 1).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方所属主管税务机关（全称）未录入");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u3.FindCell(3, 1).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方纳税识别号未录入");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u3.FindCell(7, 1).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方名称未录入");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u3.FindCell(11, 1).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方所属主管税务机关（全称）未录入");
                         }
                         if (userControlReorganized.u4 != null)
                         {
                             // For u4 the three required text cells are in row 2, columns 1 to 3.
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u4.FindCell(2, 1).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业纳税识别号未录入");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u4.FindCell(2, 2).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业名称未录入");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u4.FindCell(2, 3).Text))) result.Add("A105101，重组方式" + (i + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业所属主管税务机关未录入");

                         }
                         if (userControlReorganized.u5 != null)
                         {
                             // For u5 the three identity cells in row 1 must be filled. In rows 2
                             // and 3, column 3 must exactly equal column 1 minus column 2; for
                             // example, 1000 − 400 needs 600.
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u5.FindCell(1, 1).Text))) result.Add("A105101，重组方式" + (i + 1) + ",被分立企业名称不能为空。");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u5.FindCell(1, 2).Text))) result.Add("A105101，重组方式" + (i + 1) + ",被分立企业纳税识别号不能为空");
                             if (String.IsNullOrEmpty(Report.ToString(userControlReorganized.u5.FindCell(1, 3).Text))) result.Add("A105101，重组方式" + (i + 1) + ",被分立企业所属主管税务机关（全称）不能为空");
                             if (userControlReorganized.u5.FindCell(2, 3).Value != userControlReorganized.u5.FindCell(2, 1).Value - userControlReorganized.u5.FindCell(2, 2).Value) result.Add("A105101，重组方式" + (i+1) + ",被分立企业-计税基础-净资产应等于资产减负债");
                             if (userControlReorganized.u5.FindCell(3, 3).Value != userControlReorganized.u5.FindCell(3, 1).Value - userControlReorganized.u5.FindCell(3, 2).Value) result.Add("A105101，重组方式" + (i + 1) + ",被分立企业-公允价值-净资产应等于资产减负债");
						}
					}
				}
			}
			return result;
		}
        #endregion

		#region Validate [011]
		/// <summary>
		/// Only checks that return 061015011 is present and adds no message; the list comes back
		/// unchanged.
		/// </summary>
		private List<String> Validate011(List<String> result)
		{
			if(hasReturn("061015011"))
			{
			}
			return result;
		}
		#endregion
		#region Validate [012]
		/// <summary>
		/// Checks return 061015012 against two controls on return 061015008.
		/// </summary>
		private List<String> Validate012(List<String> result)
		{
			if(hasReturn("061015012"))
			{
                UserControl061015008 s061015008 = GetReturn("061015008") as UserControl061015008;
                // The rule applies only when row 19, column 1 of return 061015012 is non-zero. It
                // then fails if checkBox212Ybx is unchecked, or if the combo's EditValue is null
                // or its text lacks "0100". Any selection whose text contains "0100" passes, so a
                // multi-value entry works too.
                if (Report.ToDecimal(GetReturn("061015012").GetSpreadValue(19, 1)) != 0 && 
                    (!s061015008.checkBox212Ybx.Checked ||
                     (s061015008.comboBoxCzjylx.EditValue == null || ! s061015008.comboBoxCzjylx.EditValue.ToString().Contains("0100")) 
                    ))
                {
                    result.Add("你单位填报了《A102010一般企业成本支出明细表》第19行“（三）债务重组损失”，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“债务重组”必须选择。");
                }
			}
			return result;
		}
        #endregion

		#region Validate [021]
		/// <summary>
		/// Checks that return 061015021 is internally consistent. Only the row 13 rule also reads
		/// return 061015015.
		/// </summary>
		private List<String> Validate021(List<String> result)
		{
			if(hasReturn("061015021"))
			{
				// For columns 1, 2 and 5, row 2 must lie between 0 and row 1 of the same column.
				// For example, row 1 = 50 000 allows row 2 anywhere from 0 to 50 000.
				if(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 1)) < 0 || Report.ToDecimal(GetReturn("061015021").GetSpreadValue(1, 1)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 1))) result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第1列“工资薪金支出中股权激励-账载金额”填报金额应大于等于0且小于等于第1行第1列“工资薪金支出-账载金额”填报金额。");
				if(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 2)) < 0 || Report.ToDecimal(GetReturn("061015021").GetSpreadValue(1, 2)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 2))) result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第2列“工资薪金支出中股权激励-实际发生额”填报金额应大于等于0且小于等于第1行第2列“工资薪金支出-实际发生额”填报金额。");
				if(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 5)) < 0 || Report.ToDecimal(GetReturn("061015021").GetSpreadValue(1, 5)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(2, 5))) result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第5列“工资薪金支出中股权激励-税收金额”填报金额应大于等于0且小于等于第1行第5列“工资薪金支出-税收金额”填报金额。");
				// Rows 8 and 9 require column 5 to be at least 0 and no larger than the smaller of
				// columns 1 and 2. For example, columns 1 and 2 of 300 and 250 allow column 5 up
				// to 250.
				if(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(8, 5)) < 0 || Math.Min(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(8, 1)), Report.ToDecimal(GetReturn("061015021").GetSpreadValue(8, 2))) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(8, 5))) result.Add("A105050职工薪酬支出及纳税调整明细表,第8行第5列“各类基本社会保障性缴款-税收金额”应按照按本行第1列、第2列以及税收规定允许税前扣除的各类基本社会保障性缴款的金额孰小值填报。");
				if(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(9, 5)) < 0 || Math.Min(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(9, 1)), Report.ToDecimal(GetReturn("061015021").GetSpreadValue(9, 2))) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(9, 5))) result.Add("A105050职工薪酬支出及纳税调整明细表,第9行第5列“住房公积金-税收金额”应按照按本行第1列、第2列以及税收规定允许税前扣除的各类基本社会保障性缴款的金额孰小值填报。");
				// This check runs only if return 061015015 is present. Otherwise hasReturn
				// short-circuits and GetReturn is never called for it.
				if(hasReturn("061015015") && Report.ToDecimal(GetReturn("061015021").GetSpreadValue(13, 1)) < Report.ToDecimal(GetReturn("061015015").GetSpreadValue(1, 1)) + Report.ToDecimal(GetReturn("061015015").GetSpreadValue(1, 3))) result.Add("A105050职工薪酬支出及纳税调整明细表，第13行第1列“职工薪酬合计-帐载金额”应大于等于《A104000期间费用明细表》第1行第1列“职工薪酬-销售费用”和第1行第3列“职工薪酬-管理费用”填报金额之和");
				// Column 5 of row 12 must not exceed column 1 or column 2, which is the same as
				// not exceeding their minimum.
				if(Report.ToDecimal(GetReturn("061015021").GetSpreadValue(12, 1)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(12, 5)) || Report.ToDecimal(GetReturn("061015021").GetSpreadValue(12, 2)) < Report.ToDecimal(GetReturn("061015021").GetSpreadValue(12, 5))) result.Add("A105050职工薪酬支出及纳税调整明细表，第12行第5列应小于等于第12行第1列和第12行第2列孰小值！");
			}
			return result;
		}
		#endregion
		#region Validate [022]
		/// <summary>
		/// Checks return 061015022 in columns 1 and 2. Each cell is turned into a string before
		/// parsing, so a null cell would fail on ToString rather than in Report.ToDecimal.
		/// </summary>
		private List<String> Validate022(List<String> result)
		{
			if(hasReturn("061015022"))
			{
				UserControl061015022 s061015022 = GetReturn("061015022") as UserControl061015022;
				if(Report.ToDecimal(s061015022.GetSpreadValue(2, 1).ToString()) > Report.ToDecimal(s061015022.GetSpreadValue(1, 1).ToString()))
				{
					result.Add("A105060表第2行第1列填报金额应≤第1行第1列填报金额。");
				}
				if(Report.ToDecimal(s061015022.GetSpreadValue(8, 1).ToString()) < 0)
				{
					result.Add("A105060表第8行第1列“以前年度累计结转扣除额”应≥0。");
				}
				// Row 10 is checked only in column 1, against the smaller of rows 3 and 6. Column
				// 2 has no matching check.
				if(Report.ToDecimal(s061015022.GetSpreadValue(10, 1).ToString()) > Math.Min(Report.ToDecimal(s061015022.GetSpreadValue(3, 1).ToString()), Report.ToDecimal(s061015022.GetSpreadValue(6, 1).ToString())))
				{
					result.Add("A105060表第10行第1列填报金额应≤第3行第1列与第6行第1列的孰小值。");
				}
				if(Report.ToDecimal(s061015022.GetSpreadValue(2, 2).ToString()) > Report.ToDecimal(s061015022.GetSpreadValue(1, 2).ToString()))
				{
					result.Add("A105060表第2行第2列填报金额应≤第1行第2列填报金额。");
				}
				if(Report.ToDecimal(s061015022.GetSpreadValue(8, 2).ToString()) < 0)
				{
					result.Add("A105060表第8行第2列“以前年度累计结转扣除额”应≥0。");
				}
			}
			return result;
		}
		#endregion

		#region Validate [023]
		/// <summary>
		/// Checks return 061015023, where row 10 holds a supplementary amount that must cover row
		/// 3.
		/// </summary>
		private List<String> Validate023(List<String> result)
		{
			if(hasReturn("061015023"))
			{
				// Column 4 minus column 1 of row 4 must equal column 6 minus column 5, after
				// rounding each side. For example, 120 − 100 = 20 passes with column 6 = 20 and
				// column 5 = 0.
				if(Report.Round(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(4, 4)) - Report.ToDecimal(GetReturn("061015023").GetSpreadValue(4, 1))) != Report.Round(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(4, 6)) - Report.ToDecimal(GetReturn("061015023").GetSpreadValue(4, 5))))
				{
					result.Add("A105070捐赠支出及纳税调整明细表，第4行第4列税收金额-第4行第1列账载金额应等于第4行第6列调减金额-第4行第5列调增金额。请核对申报表填报是否完整准确。");
				}
				// Row 2 must be at least row 3 in column 1.
				if(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(2, 1)) < Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 1)))
				{
					result.Add("A105070表第2行第1列填报金额应≥第3行第1列填报金额。");
				}
				// A positive row 3 needs a positive row 10. A separate rule below also requires
				// row 10 to be at least row 3, so both messages can appear for the same cell.
				if(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 1)) > 0 && Report.ToDecimal(GetReturn("061015023").GetSpreadValue(10, 1)) <= 0)
				{
				    result.Add("您单位A105070表第3行第1列填报了扶贫捐赠账载金额，“附列资料”行的扶贫捐赠账载金额也应大于零。");
                }
				if(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 4)) > 0 && Report.ToDecimal(GetReturn("061015023").GetSpreadValue(10, 4)) <= 0)
				{
				    result.Add("您单位A105070表第3行第4列填报了扶贫捐赠税收金额，“附列资料”行的扶贫捐赠税收金额也应大于零。");
                }
				if(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 1)) > Report.ToDecimal(GetReturn("061015023").GetSpreadValue(10, 1)))
				{
					result.Add("A105070表“附列资料”行的扶贫捐赠账载金额应≥第3行第1列填报了扶贫捐赠账载金额");
				}
				if(Report.ToDecimal(GetReturn("061015023").GetSpreadValue(3, 4)) > Report.ToDecimal(GetReturn("061015023").GetSpreadValue(10, 4)))
				{
					result.Add("A105070表“附列资料”行的扶贫捐赠税收金额应≥第3行第4列填报了扶贫捐赠税收金额");
				}
			}
			return result;
		}

		#endregion
        #region Validate [024]
		/// <summary>
		/// Checks return 061015024 row by row, then checks four specific cells against the date
		/// pickers on return 061015008.
		/// </summary>
		private List<String> Validate024(List<String> result)
		{
            if (hasReturn("061015024"))
            {
                // Covers spread rows 1 to 55. The label shown in messages is read from column 0 of
                // sheet row i + 3, because the displayed row numbers (such as 11.1) differ from
                // the index.
                for (int i = 1; i < 56; i++)
                {
                    // Value.ToString() is called directly, so each of these label cells must hold
                    // a value.
                    string RowLabel = GetReturn("061015024").GetfpSpread().fpSpread.ActiveSheet.Cells[i + 3, 0].Value.ToString();
                    // In each row, column 1 must be at least column 3, and column 3 at least
                    // column 2. Separately, column 4 must be at least column 8, and column 8 at
                    // least column 5.
                    if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 1)) < Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 3))) result.Add("A105080，第" + RowLabel + "行第1列应大于等于第3列！");
                    if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 3)) < Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 2))) result.Add("A105080，第" + RowLabel + "行第3列应大于等于第2列！");
                    if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 4)) < Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 8))) result.Add("A105080，第" + RowLabel + "行第4列应大于等于第8列！");
                    if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 8)) < Report.ToDecimal(GetReturn("061015024").GetSpreadValue(i, 5))) result.Add("A105080，第" + RowLabel + "行第8列应大于等于第5列！");

                }
                UserControl061015008 s061015008 = GetReturn("061015008") as UserControl061015008;
                // Spread rows 14 and 20, the rows the messages label 11.1 and 12.4, are checked in
                // columns 1 and 4. A positive amount adds a message only when both pickers fail
                // the date test. A picker fails if its Format is Custom or its Value is earlier
                // than the fixed cutoff date.
                if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(14, 1)) > 0 && (s061015008.dateTimePicker_211_2.Format == DateTimePickerFormat.Custom || s061015008.dateTimePicker_211_2.Value.CompareTo(new DateTime(2019,10,1)) < 0) && (s061015008.dateTimePicker_211_4.Format == DateTimePickerFormat.Custom || s061015008.dateTimePicker_211_4.Value.CompareTo(new DateTime(2019, 10, 1)) < 0)) { result.Add("A105080，第11.1行第1列适用于高新技术企业填报2022年第四季度(10-12月)购置设备、器具一次性税前全额扣除，扣除金额可同步用于加计扣除政策，请确认是否符合政策条件。如符合条件，请在《企业所得税年度纳税申报基础信息表》（A000000）中正确填报“211高新技术企业申报所属期年度有效的高新技术企业证书”相关信息。"); }
                if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(14, 4)) > 0 && (s061015008.dateTimePicker_211_2.Format == DateTimePickerFormat.Custom || s061015008.dateTimePicker_211_2.Value.CompareTo(new DateTime(2019, 10, 1)) < 0) && (s061015008.dateTimePicker_211_4.Format == DateTimePickerFormat.Custom || s061015008.dateTimePicker_211_4.Value.CompareTo(new DateTime(2019, 10, 1)) < 0)) { result.Add("A105080，第11.1行第4列适用于高新技术企业填报2022年第四季度(10-12月)购置设备、器具一次性税前全额扣除，扣除金额可同步用于加计扣除政策，请确认是否符合政策条件。如符合条件，请返回《企业所得税年度纳税申报基础信息表》（A000000）并正确填报“211高新技术企业申报所属期年度有效的高新技术企业证书”相关信息。"); }
                if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(20, 1)) > 0 && (s061015008.dateTimePicker_211_2.Format == DateTimePickerFormat.Custom || s061015008.dateTimePicker_211_2.Value.CompareTo(new DateTime(2019, 10, 1)) < 0) && (s061015008.dateTimePicker_211_4.Format == DateTimePickerFormat.Custom || s061015008.dateTimePicker_211_4.Value.CompareTo(new DateTime(2019, 10, 1)) < 0)) { result.Add("A105080第12.4行第1列，本行适用于高新技术企业填报2022年第四季度(10-12月)购置设备、器具一次性税前全额扣除，扣除金额可同步用于加计扣除政策，请确认是否符合政策条件。如符合条件，请返回《企业所得税年度纳税申报基础信息表》（A000000）正确填报“211高新技术企业申报所属期年度有效的高新技术企业证书”相关信息。"); }
                if (Report.ToDecimal(GetReturn("061015024").GetSpreadValue(20, 4)) > 0 && (s061015008.dateTimePicker_211_2.Format == DateTimePickerFormat.Custom || s061015008.dateTimePicker_211_2.Value.CompareTo(new DateTime(2019, 10, 1)) < 0) && (s061015008.dateTimePicker_211_4.Format == DateTimePickerFormat.Custom || s061015008.dateTimePicker_211_4.Value.CompareTo(new DateTime(2019, 10, 1)) < 0)) { result.Add("A105080第12.4行第4列，本行适用于高新技术企业填报2022年第四季度(10-12月)购置设备、器具一次性税前全额扣除，扣除金额可同步用于加计扣除政策，请确认是否符合政策条件。如符合条件，请返回《企业所得税年度纳税申报基础信息表》（A000000）正确填报“211高新技术企业申报所属期年度有效的高新技术企业证书”相关信息。"); }

            }
			return result;
		}



		#endregion
	}
}
