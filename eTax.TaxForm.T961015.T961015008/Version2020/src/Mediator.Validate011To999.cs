/*
 * Cross-checks the figures of filled-in tax return forms and collects a Chinese error message for
 * each rule a form breaks. Each ValidateXXX method takes the shared result list. When hasReturn
 * reports that its form is absent, it returns the list unchanged. Otherwise it fetches form
 * controls with GetReturn, reads spreadsheet cells by row and column or grid rows by field name,
 * and appends one message per broken rule. No method removes or clears messages, so callers can
 * chain them by passing each returned list to the next call, and messages appear in the order the
 * methods and their checks run.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Windows.Forms;

using eTax.Library;
using eTax.TaxForm.T961015.T961015008.R061015012;
using eTax.TaxForm.T961015.T961015008.R061015014;
using eTax.TaxForm.T961015.T961015008.R061015015;
using eTax.TaxForm.T961015.T961015008.R061015016;
using eTax.TaxForm.T961015.T961015008.R061015017;
using eTax.TaxForm.T961015.T961015008.R061015018;
using eTax.TaxForm.T961015.T961015008.R061015019;
using eTax.TaxForm.T961015.T961015008.R061015020;
using eTax.TaxForm.T961015.T961015008.R061015021;
using eTax.TaxForm.T961015.T961015008.R061015022;
using eTax.TaxForm.T961015.T961015008.R061015023;
using eTax.TaxForm.T961015.T961015008.R061015024;
using eTax.TaxForm.T961015.T961015008.R061015025;
using eTax.TaxForm.T961015.T961015008.R061015026;
using eTax.TaxForm.T961015.T961015008.R061015027;
using eTax.TaxForm.T961015.T961015008.R061015028;
using eTax.TaxForm.T961015.T961015008.R061015029;

using eTax.TaxForm.T961015.T961015008.R061015030;
using eTax.TaxForm.T961015.T961015008.R061015031;
using eTax.TaxForm.T961015.T961015008.R061015032;
using eTax.TaxForm.T961015.T961015008.R061015035;
using eTax.TaxForm.T961015.T961015008.R061015036;
using eTax.TaxForm.T961015.T961015008.R061015037;
using eTax.TaxForm.T961015.T961015008.R061015038;
using eTax.TaxForm.T961015.T961015008.R061015039;

using eTax.TaxForm.T961015.T961015008.R061015040;
using eTax.TaxForm.T961015.T961015008.R061015043;
using eTax.TaxForm.T961015.T961015008.R061015044;
using eTax.TaxForm.T961015.T961015008.R061015045;
using eTax.TaxForm.T961015.T961015008.R061015046;
using eTax.TaxForm.T961015.T961015008.R061015047;
using eTax.TaxForm.T961015.T961015008.R061015048;

using eTax.TaxForm.T961015.T961015008.R061015051;




using eTax.TaxForm.T961015.T961015008.R061015115;
using eTax.TaxForm.T961015.T961015008.R061015116;



using eTax.TaxForm.T961015.T961015008.R061015999;

namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 表单联动中介基类
    /// </summary>
    public partial class Mediator : MediatorBase
    {
        #region 审核类方法
        /// <summary>
        /// A107050税额抵免优惠明细表检查
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate116(List<string> result)
        {
            if (this.hasReturn("061015116"))//校验116表
            {
                // The control is cast with as. Rows 1 to 6 are compared within this form, and row
                // 7 is also compared against form 061015009.
                R061015116.UserControl061015116 ucA107050 = this.GetReturn("061015116") as R061015116.UserControl061015116;
                // Form 061015009 supplies rows 25 and 26 of column 1, which together set the upper
                // bound for row 7 column 11 below.
                R061015009.UserControl061015009 ucA100000 = this.GetReturn("061015009") as R061015009.UserControl061015009;
                // Rows 1 to 6 are checked one at a time in this loop, and row 7 gets its own two
                // rules after it.
                for (int i = 1; i < 7; i++)
                {
                    // All three cells are rounded with Report.Round before the comparison, so a
                    // difference that disappears under rounding adds no message. Example: column 4
                    // = 100, column 10 = 30 and column 11 = 80 gives 80 > 70, so row i is
                    // reported.
                    if (Report.Round(Report.ToDecimal(ucA107050.GetSpreadValue(i, 11))) >
                        Report.Round(Report.ToDecimal(ucA107050.GetSpreadValue(i, 4))) - Report.Round(Report.ToDecimal(ucA107050.GetSpreadValue(i, 10))))
                    {
                        result.Add("A107050，第" + i + "行第11列应小于等于第" + i + "行第4列-第" + i + "行第10列。");
                    }
                }
                // Row 7 column 11 is compared without rounding here, unlike the per-row loop
                // above.
                if (Report.ToDecimal(ucA107050.GetSpreadValue(7, 11)) < 0)
                    result.Add("A107050,第7行第11列应大于等于0。");
                // The cap is row 25 minus row 26 of form 061015009. For example, 500 − 120 = 380,
                // so a row 7 value of 400 adds a message. This check and the check for below zero
                // each add their own message.
                if (Report.ToDecimal(ucA107050.GetSpreadValue(7, 11)) > Report.ToDecimal(ucA100000.GetSpreadValue(25, 1)) - Report.ToDecimal(ucA100000.GetSpreadValue(26, 1)))
                {
                    result.Add("A107050,第7行第11列应小于等于A100000第25行-第26行。");
                }
            }
            return result;
        }
        /// <summary>
        /// 重组业务具体情况明细表检查
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate999(List<string> result)
        {
            if (this.hasReturn("061015999"))//校验999表
            {
                // Form 061015028 supplies row 1 columns 4 and 5, which the debt restructuring
                // section of every entry must match exactly.
                R061015028.UserControl061015028 ucA105100 = this.GetReturn("061015028") as R061015028.UserControl061015028;
                // The 999 control holds one tab page per restructuring entry, and each page's
                // first child control carries that entry's data.
                R061015999.UserControl061015999 ucList = this.GetReturn("061015999") as R061015999.UserControl061015999;
                // a indexes the tab pages. Messages use a + 1, so the first entry is reported as
                // restructuring 1.
                for (int a = 0; a < ucList.xtraTabControl1.TabPages.Count; a++)
                {
                    // Pages that have no child control are skipped without a message.
                    if (ucList.xtraTabControl1.TabPages.Count > 0 && ucList.xtraTabControl1.TabPages[a].Controls.Count > 0)
                    {
                        // The first control is cast with as. Its sections u1 to u5 are null when
                        // that restructuring type is not in use, and each non-null section gets
                        // its own checks below.
                        R061015999.UserControlReorganized uc = ucList.xtraTabControl1.TabPages[a].Controls[0] as R061015999.UserControlReorganized;

                        //校验重组方式必须勾选一项
                        if (uc.u1 == null && uc.u2 == null && uc.u3 == null && uc.u4 == null && uc.u5 == null && uc.flgbxs)
                        {
                            // This fires only when flgbxs is set and all five type sections are
                            // null.
                            result.Add("A105101，重组方式" + (a + 1) + ",请至少选择一种重组方式");
                        }
                        //特殊性税务处理条件栏，必须勾选
                        int val = 0;
                        // Rows 14 to 18 of column 2 are tick boxes. The loop counts how many are
                        // ticked, and only a count of zero adds a message.
                        for (int i = 14; i < 19; i++)
                        {
                            // The cell value is cast straight to bool, so this relies on the cell
                            // holding a boxed boolean.
                            if ((bool)uc.GetSpreadValue(i, 2))
                            {
                                val++;
                            }
                        }
                        if (val == 0)
                        {
                            result.Add("A105101，重组方式" + (a + 1) + ",特殊性税务处理条件栏至少勾选一条");
                        }
                        //（二）被收购、合并或分立部分的资产或股权比例符合规定的比例
                        if ((bool)uc.GetSpreadValue(15, 2) && String.IsNullOrEmpty(Report.ToString(uc.GetSpreadValue(15, 3))))
                        {
                            // Rows 15 and 17 each require a ratio in column 3 once their column 2
                            // box is ticked. The ratio counts as missing when Report.ToString of
                            // that cell gives null or an empty string.
                            result.Add("A105101,重组方式" + (a + 1) + ",（二）被收购、合并或分立部分的资产或股权比例符合规定的比例已勾选，请填写对应比例");
                        }
                        //（四）重组交易对价中涉及股权支付金额符合规定比例
                        if ((bool)uc.GetSpreadValue(17, 2) && String.IsNullOrEmpty(Report.ToString(uc.GetSpreadValue(17, 3))))
                        {
                            result.Add("A105101,重组方式" + (a + 1) + ",（四）重组交易对价中涉及股权支付金额符合规定比例已勾选，请填写对应比例");
                        }

                        //1 债务重组
                        if (uc.u1 != null)
                        {
                            // Cells (1,3) and (2,3) of the debt section are read as decimals
                            // through FindCell(...).Value and compared with A105100 row 1 columns
                            // 4 and 5.
                            decimal val1 = uc.u1.FindCell(1, 3).Value;
                            decimal val2 = uc.u1.FindCell(2, 3).Value;
                            decimal val3 = Report.ToDecimal(ucA105100.GetSpreadValue(1, 4));
                            decimal val4 = Report.ToDecimal(ucA105100.GetSpreadValue(1, 5));
                            // The comparison is exact with no rounding, so even a one-cent
                            // difference between the two forms adds a message.
                            if (val1 != val3)
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",“债务人重组业务涉及的债务账面价值”等于《2015年版企业所得税年度纳税申报表 A类》A105100第1行第4列");
                            }
                            if (val2 != val4)
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",债务人重组业务涉及的债务计税基础（1）”等于《2015年版企业所得税年度纳税申报表 A类》A105100第1行第5列");
                            }
                            // When radioButton2 is checked, a zero in cell (15,3) is treated as
                            // not filled in.
                            if (uc.u1.radioButton2.Checked)
                            {
                                if (uc.u1.FindCell(15, 3).Value == 0)
                                    result.Add("A105101，重组方式" + (a + 1) + ",《企业重组所得税特殊性税务处理报告表(债务重组) 》债权人债转股后所拥有的股权占债务人全部股权比例 % 必须填写！");
                            }

                            // This range test runs whichever radio button is chosen. The stored
                            // ratio must lie within 0 to 1 inclusive, so 0.35 passes while 1.2 or
                            // −0.1 add a message.
                            if ((uc.u1.FindCell(15, 3).Value > 1) || (uc.u1.FindCell(15, 3).Value < 0))
                                result.Add("A105101，重组方式" + (a + 1) + ",《企业重组所得税特殊性税务处理报告表(债务重组) 》债权人债转股后所拥有的股权占债务人全部股权比例%必须大于等于0且小于等于100");
                        }

                        //2 股权收购
                        if (uc.u2 != null)
                        {
                            decimal val1 = uc.u2.FindCell(3, 3).Value;
                            decimal val2 = uc.u2.FindCell(3, 6).Value;


                            // These two equity ratios in row 3, columns 3 and 6, are checked only
                            // against an upper bound of 100.
                            if (val1 > 100)
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购信息,股权收购方购买的股权占被收购企业全部股权的比例应小于等于100%");
                            }
                            if (val2 > 100)
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购信息,股权收购方股权支付金额占交易支付总额的比例应小于等于100%");
                            }

                            // Row 1 holds the acquired company and row 2 the acquirer. Columns 2,
                            // 4 and 6 of each row are its tax ID, name and tax authority, and each
                            // empty Text adds a separate message.
                            if (uc.u2.FindCell(1, 2).Text.Equals(""))
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业纳税识别号不能为空");
                            }
                            if (uc.u2.FindCell(1, 4).Text.Equals(""))
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业名称不能为空");
                            }
                            if (uc.u2.FindCell(1, 6).Text.Equals(""))
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业所属主管税务机关（全称）不能为空");
                            }

                            if (uc.u2.FindCell(2, 2).Text.Equals(""))
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方纳税识别号不能为空");
                            }
                            if (uc.u2.FindCell(2, 4).Text.Equals(""))
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方名称不能为空");
                            }
                            if (uc.u2.FindCell(2, 6).Text.Equals(""))
                            {
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方所属主管税务机关（全称）不能为空");
                            }
                        }

                        //3 资产受让
                        if (uc.u3 != null)
                        {
                            // Transferor data sits in column 1 of rows 1, 5 and 9, and transferee
                            // data in column 1 of rows 3, 7 and 11. Each empty cell adds its own
                            // message.
                            if (String.IsNullOrEmpty(Report.ToString(uc.u3.FindCell(1, 1).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方纳税识别号未录入");//纳税识别号
                            if (String.IsNullOrEmpty(Report.ToString(uc.u3.FindCell(5, 1).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方名称未录入");//名称
                            if (String.IsNullOrEmpty(Report.ToString(uc.u3.FindCell(9, 1).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方所属主管税务机关（全称）未录入");
                            if (String.IsNullOrEmpty(Report.ToString(uc.u3.FindCell(3, 1).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方纳税识别号未录入");
                            if (String.IsNullOrEmpty(Report.ToString(uc.u3.FindCell(7, 1).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方名称未录入");
                            if (String.IsNullOrEmpty(Report.ToString(uc.u3.FindCell(11, 1).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方所属主管税务机关（全称）未录入");
                        }
                        //4 企业合并
                        if (uc.u4 != null)
                        {
                            // Only the merging company's tax ID, name and tax authority in row 2,
                            // columns 1 to 3, are required.
                            if (String.IsNullOrEmpty(Report.ToString(uc.u4.FindCell(2, 1).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业纳税识别号未录入");
                            if (String.IsNullOrEmpty(Report.ToString(uc.u4.FindCell(2, 2).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业名称未录入");
                            if (String.IsNullOrEmpty(Report.ToString(uc.u4.FindCell(2, 3).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业所属主管税务机关未录入");
                        }
                        //5 企业分立
                        if (uc.u5 != null)
                        {
                            // Row 1, columns 1 to 3, holds the split company's name, tax ID and
                            // tax authority.
                            if (String.IsNullOrEmpty(Report.ToString(uc.u5.FindCell(1, 1).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",被分立企业名称不能为空。");
                            if (String.IsNullOrEmpty(Report.ToString(uc.u5.FindCell(1, 2).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",被分立企业纳税识别号不能为空");
                            if (String.IsNullOrEmpty(Report.ToString(uc.u5.FindCell(1, 3).Text)))
                                result.Add("A105101，重组方式" + (a + 1) + ",被分立企业所属主管税务机关（全称）不能为空");
                            // Rows 2 (tax basis) and 3 (fair value) must each satisfy column 3 =
                            // column 1 − column 2 exactly. For example, assets 500 and liabilities
                            // 200 require net assets of 300, and 300.01 is reported.
                            if (uc.u5.FindCell(2, 3).Value != (uc.u5.FindCell(2, 1).Value - uc.u5.FindCell(2, 2).Value))
                                result.Add("A105101，重组方式" + (a + 1) + ",被分立企业-计税基础-净资产应等于资产减负债");
                            if (uc.u5.FindCell(3, 3).Value != (uc.u5.FindCell(3, 1).Value - uc.u5.FindCell(3, 2).Value))
                                result.Add("A105101，重组方式" + (a + 1) + ",被分立企业-公允价值-净资产应等于资产减负债");
                        }

                    }
                }
            }
            return result;
        }
        /// <summary>
        /// A100000中华人民共和国企业所得税年度纳税申报表（A类）
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate011(List<string> result)
        {
            // Only the presence of form 061015011 is tested. The branch is empty, so no message is
            // added here.
            if (this.hasReturn("061015011"))//校验11表
            {

            }
            return result;
        }
        /// <summary>
        /// 一般企业成本支出
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate012(List<string> result)//强制校验
        {
            if (this.hasReturn("061015012"))//校验12表
            {
                // The basic information control supplies checkBox212Ybx and comboBoxCzjylx, which
                // the rule below requires once form 012 reports a debt restructuring loss.
                R061015008.UserControl061015008 ucA000000 = this.GetReturn("061015008") as R061015008.UserControl061015008;
                // Any non-zero value in row 19 column 1, positive or negative, triggers the rule.
                if (Report.ToDecimal(this.GetReturn("061015012").GetSpreadValue(19, 1)) != 0)//A102010有数据
                {
                    // The short-circuit order matters: the null test on EditValue must come before
                    // ToString. A selection passes as long as its text contains 0100 anywhere.
                    if (ucA000000.checkBox212Ybx.Checked == false || ucA000000.comboBoxCzjylx.EditValue == null || ucA000000.comboBoxCzjylx.EditValue.ToString().Contains("0100") == false)
                    {
                        result.Add("你单位填报了《A102010一般企业成本支出明细表》第19行“（三）债务重组损失”，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“债务重组”必须选择。");
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// 职工薪酬支出及纳税调整明细表检查
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate021(List<string> result)//强制检查
        {
            if (this.hasReturn("061015021"))
            {
                // For columns 1, 2 and 5, row 2 must lie between 0 and row 1. For example, with
                // row 1 = 1000, a row 2 value of 1200 is reported, and so is −5.
                if ((Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(2, 1)) < 0) || (Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(1, 1)) < Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(2, 1))))
                    result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第1列“工资薪金支出中股权激励-账载金额”填报金额应大于等于0且小于等于第1行第1列“工资薪金支出-账载金额”填报金额。");
                if ((Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(2, 2)) < 0) || (Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(1, 2)) < Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(2, 2))))
                    result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第2列“工资薪金支出中股权激励-实际发生额”填报金额应大于等于0且小于等于第1行第2列“工资薪金支出-实际发生额”填报金额。");
                if ((Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(2, 5)) < 0) || (Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(1, 5)) < Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(2, 5))))
                    result.Add("A105050职工薪酬支出及纳税调整明细表，第2行第5列“工资薪金支出中股权激励-税收金额”填报金额应大于等于0且小于等于第1行第5列“工资薪金支出-税收金额”填报金额。");

                // Rows 8 and 9 of column 5 must be at least 0 and at most the smaller of columns 1
                // and 2. For example, 1000 and 800 cap the value at 800, so 900 is reported.
                if ((Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(8, 5)) < 0) || (Math.Min(Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(8, 1)), Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(8, 2))) < Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(8, 5))))
                    result.Add("A105050职工薪酬支出及纳税调整明细表,第8行第5列“各类基本社会保障性缴款-税收金额”应按照按本行第1列、第2列以及税收规定允许税前扣除的各类基本社会保障性缴款的金额孰小值填报。");
                if ((Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(9, 5)) < 0) || (Math.Min(Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(9, 1)), Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(9, 2))) < Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(9, 5))))
                    result.Add("A105050职工薪酬支出及纳税调整明细表,第9行第5列“住房公积金-税收金额”应按照按本行第1列、第2列以及税收规定允许税前扣除的各类基本社会保障性缴款的金额孰小值填报。");
                // This cross-form rule runs only when form 061015015 is also present. Its row 1
                // columns 1 and 3 are added together, and the sum must not exceed row 13 column 1
                // of this form.
                if (this.hasReturn("061015015"))
                {
                    if (Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(13, 1)) < (Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(1, 1)) + Report.ToDecimal(this.GetReturn("061015015").GetSpreadValue(1, 3))))
                        result.Add("A105050职工薪酬支出及纳税调整明细表，第13行第1列“职工薪酬合计-帐载金额”应大于等于《A104000期间费用明细表》第1行第1列“职工薪酬-销售费用”和第1行第3列“职工薪酬-管理费用”填报金额之和");
                }

                // The two separate comparisons together require row 12 column 5 to be no more than
                // the smaller of columns 1 and 2, but unlike rows 8 and 9 they set no lower bound.
                if ((Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(12, 1)) < Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(12, 5))) || (Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(12, 2)) < Report.ToDecimal(this.GetReturn("061015021").GetSpreadValue(12, 5))))
                    result.Add("A105050职工薪酬支出及纳税调整明细表，第12行第5列应小于等于第12行第1列和第12行第2列孰小值！");
            }
            return result;
        }
        /// <summary>
        /// A105060 广告费和业务宣传费支出及分摊扣除计算明细表检查
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate022(List<string> result)
        {
            if (this.hasReturn("061015022"))//校验22表
            {
                R061015022.UserControl061015022 ucA105060 = this.GetReturn("061015022") as R061015022.UserControl061015022;

                // Columns 1 and 2 share two rules: row 2 no more than row 1, and row 8 not
                // negative. Only column 1 also has the row 10 cap.
                if (Report.ToDecimal(ucA105060.GetSpreadValue(2, 1).ToString()) > Report.ToDecimal(ucA105060.GetSpreadValue(1, 1).ToString()))
                {
                    result.Add("A105060表第2行第1列填报金额应≤第1行第1列填报金额。");
                }
                if (Report.ToDecimal(ucA105060.GetSpreadValue(8, 1).ToString()) < 0)
                {
                    result.Add("A105060表第8行第1列“以前年度累计结转扣除额”应≥0。");
                }
                // Row 10 column 1 is capped by the smaller of rows 3 and 6 in column 1. For
                // example, values of 300 and 250 allow at most 250.
                if (Report.ToDecimal(ucA105060.GetSpreadValue(10, 1).ToString()) > Math.Min(Report.ToDecimal(ucA105060.GetSpreadValue(3, 1).ToString()), Report.ToDecimal(ucA105060.GetSpreadValue(6, 1).ToString())))
                {
                    result.Add("A105060表第10行第1列填报金额应≤第3行第1列与第6行第1列的孰小值。");
                }
                if (Report.ToDecimal(ucA105060.GetSpreadValue(2, 2).ToString()) > Report.ToDecimal(ucA105060.GetSpreadValue(1, 2).ToString()))
                {
                    result.Add("A105060表第2行第2列填报金额应≤第1行第2列填报金额。");
                }
                if (Report.ToDecimal(ucA105060.GetSpreadValue(8, 2).ToString()) < 0)
                {
                    result.Add("A105060表第8行第2列“以前年度累计结转扣除额”应≥0。");
                }
            }
            return result;
        }
        /// <summary>
        /// 捐赠支出及纳税调整明细表
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate023(List<string> result)
        {
            if (this.hasReturn("061015023"))//校验23表
            {
                // Both differences are rounded before they are compared, so the tax-minus-book gap
                // must equal reductions minus increases. For example, 120 − 100 = 20 matches a
                // reduction of 20 and an increase of 0.
                if (Report.Round(Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(4, 4)) - Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(4, 1))) != Report.Round(Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(4, 6)) - Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(4, 5))))
                    result.Add("A105070捐赠支出及纳税调整明细表，第4行第4列税收金额-第4行第1列账载金额应等于第4行第6列调减金额-第4行第5列调增金额。请核对申报表填报是否完整准确。");
                // Row 3 column 1 may not exceed row 2 column 1.
                if (Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(2, 1)) < Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(3, 1)))
                {
                    result.Add("A105070表第2行第1列填报金额应≥第3行第1列填报金额。");
                }

                // These presence checks overlap with the ≥ checks below. For example, row 3 = 50
                // with row 10 = 0 adds both the presence message and the ≥ message.
                if (Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(3, 1)) > 0 && Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(10, 1)) <= 0)
                {
                    result.Add("您单位A105070表第3行第1列填报了扶贫捐赠账载金额，“附列资料”行的扶贫捐赠账载金额也应大于零。");
                }

                if (Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(3, 4)) > 0 && Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(10, 4)) <= 0)
                {
                    result.Add("您单位A105070表第3行第4列填报了扶贫捐赠税收金额，“附列资料”行的扶贫捐赠税收金额也应大于零。");
                }
                if (Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(3, 1)) > Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(10, 1)))
                {
                    result.Add("A105070表“附列资料”行的扶贫捐赠账载金额应≥第3行第1列填报了扶贫捐赠账载金额");
                }
                if (Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(3, 4)) > Report.ToDecimal(this.GetReturn("061015023").GetSpreadValue(10, 4)))
                {
                    result.Add("A105070表“附列资料”行的扶贫捐赠税收金额应≥第3行第4列填报了扶贫捐赠税收金额");
                }
            }
            return result;
        }
        /// <summary>
        /// 资产折旧、摊销
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate024(List<string> result)//强制校验
        {
            if (this.hasReturn("061015024"))
            {
                // Rows 1 to 41 are each checked, and every failed comparison adds its own message,
                // so a single row can add up to four messages.
                for (int i = 1; i < 42; i++)
                {
                    // The rules form two chains checked as adjacent pairs: column 1 ≥ column 3 ≥
                    // column 2, and column 4 ≥ column 8 ≥ column 5.
                    if (Report.ToDecimal(this.GetReturn("061015024").GetSpreadValue(i, 1)) < Report.ToDecimal(this.GetReturn("061015024").GetSpreadValue(i, 3)))
                        result.Add("A105080，第" + i + "行第1列应大于等于第3列！");
                    if (Report.ToDecimal(this.GetReturn("061015024").GetSpreadValue(i, 3)) < Report.ToDecimal(this.GetReturn("061015024").GetSpreadValue(i, 2)))
                        result.Add("A105080，第" + i + "行第3列应大于等于第2列！");

                    if (Report.ToDecimal(this.GetReturn("061015024").GetSpreadValue(i, 4)) < Report.ToDecimal(this.GetReturn("061015024").GetSpreadValue(i, 8)))
                        result.Add("A105080，第" + i + "行第4列应大于等于第8列！");
                    if (Report.ToDecimal(this.GetReturn("061015024").GetSpreadValue(i, 8)) < Report.ToDecimal(this.GetReturn("061015024").GetSpreadValue(i, 5)))
                        result.Add("A105080，第" + i + "行第8列应大于等于第5列！");
                }
            }
            return result;
        }

        /// <summary>
        /// 境外所得抵免所得税额计算表
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate044(List<string> result)
        {
            if (this.hasReturn("061015044"))//校验44表
            {
                R061015044.UserControl061015044 ucA108010 = this.GetReturn("061015044") as R061015044.UserControl061015044;
                // Both grids are read by field name, and A108000 provides the figures that A108010
                // must match.
                R061015043.UserControl061015043 ucA108000 = this.GetReturn("061015043") as R061015043.UserControl061015043;
                R061015016.UserControl061015016 ucA104000 = this.GetReturn("061015016") as R061015016.UserControl061015016;

                // Jwsddmfs picks the mode. A result of 2 compares row by row, 1 compares whole
                // columns against the first A108000 row, and any other value runs no check.
                if (this.Jwsddmfs() == 2)//如果是分国填报
                {
                    // Rows are paired by index, so row i of A108010 is compared with row i of
                    // A108000. The loop bound comes only from A108010's row count.
                    for (int i = 0; i < ucA108010.BandedGridView1.RowCount; i++)
                    {
                        // Values on both sides pass through Report.ToString, Report.ToDecimal and
                        // Report.Round, so only differences that survive rounding count. Messages
                        // report 1-based row numbers, so grid row 0 appears as row 1.
                        if (Report.Round(Report.ToDecimal(Report.ToString(ucA108010.BandedGridView1.GetRowCellValue(i, "jwsdkdmxj")))) != Report.Round(Report.ToDecimal(Report.ToString(ucA108000.BandedGridView1.GetRowCellValue(i, "jwsdkdmse1")))))
                        {
                            int rownum = i + 1;
                            result.Add("A108010,第" + rownum + "行第13列应等于A108000第10列相应行次。");
                        }
                        if (Report.Round(Report.ToDecimal(Report.ToString(ucA108010.BandedGridView1.GetRowCellValue(i, "jwsqsd")))) != Report.Round(Report.ToDecimal(Report.ToString(ucA108000.BandedGridView1.GetRowCellValue(i, "jwsqsd")))))
                        {
                            int rownum = i + 1;
                            result.Add("A108010,第" + rownum + "行第14列应等于A108000第2列相应行次。");
                        }
                        if (Report.Round(Report.ToDecimal(Report.ToString(ucA108010.BandedGridView1.GetRowCellValue(i, "jwsdtzhsd")))) != Report.Round(Report.ToDecimal(Report.ToString(ucA108000.BandedGridView1.GetRowCellValue(i, "jwstzhsd")))))
                        {
                            int rownum = i + 1;
                            result.Add("A108010,第" + rownum + "行第18列应等于A108000第3列相应行次。");
                        }
                    }
                }
                if (this.Jwsddmfs() == 1)//如果是统一填报
                {
                    // getColumnsValue reduces the whole A108010 column to one value. That value is
                    // compared with the rounded figure in the first row of A108000, and no other
                    // A108000 row is read in this mode.
                    if (getColumnsValue(ucA108010.BandedGridView1, "jwsdkdmxj") != Report.Round(Report.ToDecimal(Report.ToString(ucA108000.BandedGridView1.GetRowCellValue(0, "jwsdkdmse1")))))
                        result.Add("A108010,第13列合计应等于A108000第10列第一行。");
                    if (getColumnsValue(ucA108010.BandedGridView1, "jwsqsd") != Report.Round(Report.ToDecimal(Report.ToString(ucA108000.BandedGridView1.GetRowCellValue(0, "jwsqsd")))))
                        result.Add("A108010,第14列合计应等于A108000第2列第一行。");
                    if (getColumnsValue(ucA108010.BandedGridView1, "jwsdtzhsd") != Report.Round(Report.ToDecimal(Report.ToString(ucA108000.BandedGridView1.GetRowCellValue(0, "jwstzhsd")))))
                        result.Add("A108010,第18列合计应等于A108000第3列第一行。");
                }
            }
            return result;
        }
        /// <summary>
        /// 境外所得纳税调整后所得明细表
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate045(List<string> result)
        {
            if (this.hasReturn("061015045"))//校验45表
            {
                // Both controls are fetched but no message is added, so the list is returned as it
                // was received.
                R061015045.UserControl061015045 ucA108020 = this.GetReturn("061015045") as R061015045.UserControl061015045;
                R061015043.UserControl061015043 ucA108000 = this.GetReturn("061015043") as R061015043.UserControl061015043;
            }
            return result;
        }
        #endregion
    }
}
