/*
 * Cross-form checks for a set of tax return forms, each identified by a code such as "061015028".
 * Each ValidateNNN takes the running list of messages, adds Chinese error strings prefixed with
 * the form's A-number when a rule fails, and returns that same list. Validate030 is the exception:
 * it builds and returns a new list of its own. Most methods first call hasReturn, so a form that
 * is absent adds nothing. Cell values are read with GetSpreadValue and normalised through
 * Report.ToString, ToDecimal and Round before they are compared, and several rules also read the
 * checkboxes and combo box on the basic-information control of form 061015008.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using eTax.Library;
using eTax.TaxForm.T961015.T961015008.R061015009;
using eTax.TaxForm.T961015.T961015008.R061015011;
using eTax.TaxForm.T961015.T961015008.R061015020;
using eTax.TaxForm.T961015.T961015008.R061015016;
using eTax.TaxForm.T961015.T961015008.R061015030;
using eTax.TaxForm.T961015.T961015008.R061015031;
using eTax.TaxForm.T961015.T961015008.R061015032;
using eTax.TaxForm.T961015.T961015008.R061015034;
using eTax.TaxForm.T961015.T961015008.R061015035;
using eTax.TaxForm.T961015.T961015008.R061015036;
using eTax.TaxForm.T961015.T961015008.R061015027;
using eTax.TaxForm.T961015.T961015008.R061015028;
using eTax.TaxForm.T961015.T961015008.R061015008;
using eTax.TaxForm.T961015.T961015008.R061015029;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T961015.T961015008
{
    /// <summary>
    /// 报表之间的数据交换
    /// </summary>
    public partial class Mediator : MediatorBase
    {
        //获取指定行合计值
        private decimal getColumnsValue(BandedGridView bgv, params string[] s)
        {
            // Adds up every row of each named column into one total, and rounds only that grand
            // total. For example, two columns of two rows holding 1.004 each give 4.016 before the
            // single Round call.
            decimal i = 0;
            foreach (string m in s)
            {
                for (int j = 0; j < bgv.RowCount; j++)
                {
                    i += Report.ToDecimal(bgv.GetRowCellValue(j, m));
                }
            }
            return Report.Round(i);
        }

        /// <summary>
        /// Matches the restructuring amounts on form 061015028 against the 212/213 and 218–223
        /// choices on the basic-information control. For rows 1, 4, 6, 8 and 11, columns 1–3 pair
        /// with the general-treatment box and columns 4–6 with the special-treatment box.
        /// </summary>
        public List<string> Validate028(List<string> result)
        {
            #region (七)重组事项企业所得税处理表
            // When form 061015028 is absent, the list comes back unchanged.
            if (this.hasReturn("061015028"))
            {
                bool hasValue1 = false;
                // Looks at row 1, columns 1 to 3. The flag is set only by a value strictly greater
                // than zero, so a row of zeros leaves it false.
                for (int i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(this.GetReturn("061015028").GetSpreadValue(1, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }

                // The checkboxes and the combo box read by every rule below live on this control
                // for form 061015008.
                UserControl061015008 usercontroller = this.GetReturn("061015008") as UserControl061015008;

                // Points at the same form as the lookup used in the loop above, and serves all the
                // remaining row checks.
                UserControlReturnBase nextReturn = this.GetReturn("061015028");

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第1行“一、债务重组”第1列、第2列、第3列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                if (hasValue1 &&
                    (!usercontroller.checkBox212Ybx.Checked || usercontroller.comboBoxCzjylx.EditValue == null || !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0100")))
                {
                    // Fires when the general box is unticked, when the combo has no value, or when
                    // its text lacks "0100". The null test comes before ToString, and || stops at
                    // the first true term, so an empty combo never reaches ToString. Contains is a
                    // substring test, so a multi-value text that includes "0100" anywhere passes.
                    result.Add("A105100,第1行“一、债务重组”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“债务重组”必须选择。");
                }

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第1行“一、债务重组”第4列、第5列、第6列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空且【A000000【223】“债务重组所得递延纳税年度”不能为空】为空”True
                hasValue1 = false;
                // hasValue1 is reset before each block so that a positive value in one row or
                // column group cannot trigger the next rule.
                for (int i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(1, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }

                // This rule differs from the general case. It fires when the
                // special-treatment box is unticked, or when the "0100" type is
                // missing and box 223 is also unticked. Ticking the special box alone therefore
                // does not clear it.
                if (hasValue1 && (!usercontroller.checkBox212Tsx.Checked ||
                    (!(usercontroller.comboBoxCzjylx.EditValue != null && usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0100")) && !usercontroller.checkBox223.Checked)))
                {
                    result.Add("A105100,第1行“一、债务重组”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“债务重组”必须选择或“223债务重组所得递延纳税年度”必须勾选，两项中应至少满足一项。");
                }


                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第4行“二、股权收购”第1列、第2列、第3列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                hasValue1 = false;
                // The same pattern repeats for row 4, with combo code "0200" in place of "0100".
                for (int i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(4, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                // Unlike the row 1 special-treatment rule, this block offers no 223 alternative:
                // the 212 box and the code must both be present.
                if (hasValue1 &&
                    (!usercontroller.checkBox212Ybx.Checked || 
                        usercontroller.comboBoxCzjylx.EditValue==null ||  
                        !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0200")))
                {
                    result.Add("A105100,第4行“二、股权收购”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“股权收购”必须选择。");
                }

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第4行“二、股权收购”第4列、第5列、第6列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                /// 【A000000“213重组交易类型”中的“股权收购”不能为空】为空”True
                hasValue1 = false;
                for (int i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(4, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                // With a positive value in columns 4–6 of row 4, this requires the
                // special-treatment box and a combo text containing "0200".
                if (hasValue1 &&
                    (!usercontroller.checkBox212Tsx.Checked || 
                        usercontroller.comboBoxCzjylx.EditValue == null ||  
                        !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0200")))
                {
                    result.Add("A105100,第4行“二、股权收购”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“股权收购”必须选择。");
                }

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第6行“三、资产收购”第1列、第2列、第3列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                hasValue1 = false;
                // Row 6 uses code "0300", and each of its rules needs both its checkbox and the
                // code.
                for (int i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(6, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 &&
                    (!usercontroller.checkBox212Ybx.Checked || 
                        usercontroller.comboBoxCzjylx.EditValue == null || 
                        !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0300")))
                {
                    result.Add("A105100,第6行“三、资产收购”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“资产收购”必须选择。");
                }

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第6行“三、资产收购”第4列、第5列、第6列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                /// 【A000000“213重组交易类型”中的“资产收购”不能为空】为空”True
                hasValue1 = false;
                for (int i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(6, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 &&
                    (!usercontroller.checkBox212Tsx.Checked || 
                        usercontroller.comboBoxCzjylx.EditValue == null || 
                        !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0300")))
                {
                    result.Add("A105100,第6行“三、资产收购”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“资产收购”必须选择。");
                }

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第8行“四、企业合并”第1列、第2列、第3列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                hasValue1 = false;
                // Row 8 uses code "0400".
                for (int i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(8, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 &&
                    (!usercontroller.checkBox212Ybx.Checked || 
                        usercontroller.comboBoxCzjylx.EditValue == null || 
                        !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0400")))
                {
                    result.Add("A105100,第8行“四、企业合并”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“合并”必须选择。");
                }

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第8行“四、企业合并”第4列、第5列、第6列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                /// 【A000000“213重组交易类型”中的“合并”不能为空】为空”True
                hasValue1 = false;
                for (int i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(8, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 &&
                    (!usercontroller.checkBox212Tsx.Checked || 
                        usercontroller.comboBoxCzjylx.EditValue == null || 
                        !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0400")))
                {
                    result.Add("A105100,第8行“四、企业合并”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“合并”必须选择。");
                }

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第11行“五、企业分立”第1列、第2列、第3列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                hasValue1 = false;
                // Row 11 uses code "0500".
                for (int i = 1; i < 4; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(11, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 &&
                    (!usercontroller.checkBox212Ybx.Checked || 
                        usercontroller.comboBoxCzjylx.EditValue == null || 
                        !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0500")))
                {
                    result.Add("A105100,第11行“五、企业分立”第1列、第2列、第3列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“一般性”必须勾选，同时“213重组交易类型”中的“分立”必须选择。");
                }

                /// 【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】
                /// 出现第11行“五、企业分立”第4列、第5列、第6列不全为零时，要确保【A000000【212】“--年（所属年度）申报所属重组事项其中一项”不能为空】为空”True
                /// 【A000000“213重组交易类型”中的“分立”不能为空】为空”True
                hasValue1 = false;
                for (int i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(11, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 &&
                    (!usercontroller.checkBox212Tsx.Checked || 
                        usercontroller.comboBoxCzjylx.EditValue == null || 
                        !usercontroller.comboBoxCzjylx.EditValue.ToString().Contains("0500")))
                {
                    result.Add("A105100,第11行“五、企业分立”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“212重组事项税务处理方式”中的“特殊性”必须勾选，同时“213重组交易类型”中的“分立”必须选择。");
                }

                /// 【A000000【218】“--年（所属年度）发生“非货币性资产对外投资递延纳税事项”不能为空】
                /// 【A000000【219】“非货币性资产对外投资转让所得递延纳税年度”不能为空】
                /// 出现第12行“六、非货币性资产对外投资递延纳税事项”第4列、第5列、第6列不全为零时，要确保【A000000【218】“--年（所属年度）发生“非货币性资产对外投资递延纳税事项””与【A000000【219】“非货币性资产对外投资转让所得递延纳税年度”不能同时为空】同时为空”True
                hasValue1 = false;
                // Row 12 has only a columns 4–6 rule. Ticking either box 218 or box 219 is enough
                // to avoid the message.
                for (int i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(12, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 && (!usercontroller.checkBox218.Checked && !usercontroller.checkBox219.Checked))
                {
                    result.Add("A105100，第12行“六、非货币性资产对外投资递延纳税事项”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“218发生非货币性资产对外投资递延纳税事项”和“219非货币性资产对外投资转让所得递延纳税年度”应至少勾选一项。");
                }

                /// 【A000000【220】“--年（所属年度）发生“技术成果投资入股”不能为空】
                /// 【A000000【221】“技术成果投资入股递延纳税年度”不能为空】
                /// 出现第13行“七、技术入股”第4列、第5列、第6列不全为零时，要确保【A000000【220】“--年（所属年度）发生“技术成果投资入股””与【A000000【221】“技术成果投资入股递延纳税年度”不能同时为空】同时为空”True
                hasValue1 = false;
                // Row 13 follows the same either-box rule, using boxes 220 and 221.
                for (int i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(13, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 && (!usercontroller.checkBox220.Checked && !usercontroller.checkBox221.Checked))
                {
                    result.Add("A105100，第13行“七、技术入股”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“220发生技术成果投资入股递延纳税事项”和“221技术成果投资入股递延纳税年度”应至少勾选一项。");
                }

                /// 【A000000【222】“--年（所属年度）发生“资产（股权）划转特殊性税务处理事项””不能为空】
                /// 出现第14行“八、股权转让、资产划转”第4列、第5列、第6列不全为零时，要确保【A000000【222】“--年（所属年度）发生“资产（股权）划转特殊性税务处理事项””为空”True
                hasValue1 = false;
                // Row 14 depends on box 222 alone.
                for (int i = 4; i < 7; i++)
                {
                    if (Report.ToDecimal(nextReturn.GetSpreadValue(14, i)) > 0)
                    {
                        hasValue1 = true;
                    }
                }
                if (hasValue1 && !usercontroller.checkBox222.Checked)
                {
                    result.Add("A105100，第14行“八、股权转让、资产划转”第4列、第5列、第6列不全为零时，《A000000企业基础信息表》“222发生资产（股权）划转特殊性税务处理事项”必须勾选。");
                }
            }
            #endregion

            // Returns the list instance it was given, now holding any messages added above.
            return result;
        }

        /// <summary>
        /// Adds no messages and hands back the list it received.
        /// </summary>
        public List<string> Validate029(List<string> result)
        {
            return result;
        }

        #region --股权收购方视角--
        /// <summary>
        /// Compares row 30 of form 061015030 with row 36 of form 061015016, in columns 1 and 2.
        /// </summary>
        public List<string> Validate030()
        {
            // Starts a fresh list, so the caller has to merge these messages into its own list.
            List<string> msg = new List<string>();
            UserControl061015030 A105120 = this.GetReturn("061015030") as UserControl061015030;
            UserControl061015016 A105000 = this.GetReturn("061015016") as UserControl061015016;
            // Each side goes through string, then decimal, then Round, then decimal again, so only
            // the rounded values are compared. For example, 10.001 and 10.004 count as equal if
            // Round brings both to 10.00.
            if (Report.ToDecimal(Report.Round(Report.ToDecimal(
                    Report.ToString(A105120.GetSpreadValue(30, 1))))) != Report.ToDecimal(Report.Round(Report.ToDecimal(
                    Report.ToString(A105000.GetSpreadValue(36, 1))))))
            {
                msg.Add("A105120，第30行第1列应等于A105000第38行第1列。");
            }
            
            // Column 2 is checked on its own, so a mismatch in both columns adds two messages.
            if (Report.ToDecimal(Report.Round(Report.ToDecimal(
                    Report.ToString(A105120.GetSpreadValue(30, 2))))) != Report.ToDecimal(Report.Round(Report.ToDecimal(
                    Report.ToString(A105000.GetSpreadValue(36, 2))))))
            {
                msg.Add("A105120，第30行第2列应等于A105000第38行第2列。");
            }
            
            return msg;
        }
        #endregion

        /// <summary>
        /// Runs three groups of rules inside form 061015031 itself. Any rule that fails adds one
        /// message naming the row; one row can add several messages.
        /// </summary>
        public List<string> Validate031(List<string> result)
        {
            if (this.hasReturn("061015031"))
            {
                // Overwritten on every pass of the second loop, so no sum carries over from one
                // row to the next.
                decimal sumSeep = 0;

                UserControl061015031 A106000 = this.GetReturn("061015031") as UserControl061015031;

                #region 表内验证
                //1.当表A106000第1-11行>0时，第5-7列应≤0[第一列不用判断2022新增]
                for (int row = 1; row < 12; row++)
                {
                    // Spread columns 4 to 6 are checked in rows 1 to 11. The message quotes the
                    // loop's own col value.
                    for (int col = 4; col < 7; col++)
                    {
                        // Only a rounded value above zero is reported. Zero and negative values
                        // pass.
                        if (Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(row, col))))) > 0)
                        {
                            result.Add("A106000，第" + row + "行第" + col + "列值应小于等于0。");
                        }
                    }
                }

                //2.2022版将当表A106000第2列：5-7列之和≥0，且A106000第8-10列：3列之和>0时，该行第3列>0的验证调整到11行上,第3-14行同之前的规则11-24行
                for (int row = 4; row < 14; row++)
                {
                    //2022新版判断
                    if (Report.ToDecimal(Report.Round(Report.ToDecimal(
                           Report.ToString(A106000.GetSpreadValue(row - 3, 2))))) >= decimal.Zero
                           && Report.ToDecimal(Report.Round(Report.ToDecimal(
                           Report.ToString(A106000.GetSpreadValue(row - 3, 3))))) != decimal.Zero)
                        result.Add("A106000，您单位该年度盈利，没有亏损可以转出，请确认第" + (row - 3) + "行数据填写是否正确。");

                    // For a loss year (column 2 below zero), the amount transferred out in column
                    // 3 must be non-negative and strictly less than the size of the loss. For
                    // example, with column 2 at −500, a column 3 of 499 passes, while 500 or −1
                    // adds the message.
                    if (Report.ToDecimal(Report.Round(Report.ToDecimal(
                            Report.ToString(A106000.GetSpreadValue(row - 3, 2))))) < decimal.Zero
                            && (Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(row - 3, 3))) < 0
                            || Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(row - 3, 3)))
                            >= Math.Abs(Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(row - 3, 2))))))
                    {
                        result.Add("A106000，分立转出的亏损额，不得大于该年度亏损总额，请确认第" + (row - 3) + "行数据填写是否正确。");
                    }

                    //2022年规则修改：新增心的一列为AJ列，故亏损金额为AH+AJ之和，
                    sumSeep = Report.ToDecimal(Report.ToString(A106000.GetfpSpread().fpSpread.Sheets[1].Cells[row, 13].Value))
                        + Report.ToDecimal(Report.ToString(A106000.GetfpSpread().fpSpread.Sheets[1].Cells[row, 14].Value));
                    // The loop variable indexes the second sheet's raw cells directly, while
                    // GetSpreadValue takes row − 3. So raw row 4 pairs with logical row 1, and raw
                    // row 13 with logical row 10. The carried-forward balance is the sum of raw
                    // columns 13 and 14. For example, −300 and −200 give −500, so a column 3 of
                    // 600 is rejected. A sum of zero or more allows only zero in column 3.
                    if (sumSeep >= 0)
                    {
                        if (Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(row - 3, 3))) != 0)
                            result.Add("A106000，您单位该年度结转的待弥补亏损余额不足，没有亏损可以转出，请确认第" + (row - 3) + "行数据填写是否正确。");
                    }
                    else
                    {
                        if (Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(row - 3, 3))) < 0
                           || Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(row - 3, 3))) >= Math.Abs(sumSeep))
                            result.Add("A106000，分立转出的亏损额，不得大于该年度结转的待弥补亏损余额，请确认第" + (row - 3) + "行数据填写是否正确。");
                    }
                }

                //3.当表A106000第11行第2列≤0时，第11行第10列应＝0；
                //当第11行第2列＞0时，第11行第10列应≤第10行第2列
                decimal rowEleven2Value = Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(11, 2)))));
                // Row 11, columns 2 and 10, are rounded before the comparison.
                decimal rowEleven10Value = Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(A106000.GetSpreadValue(11, 10)))));
                // With column 2 at or below zero, column 10 must be exactly zero. With column 2 at
                // 100, a column 10 of 150 adds the message, while 100 passes.
                if ((rowEleven2Value <= 0 && rowEleven10Value != 0) || (rowEleven2Value > 0 && rowEleven10Value > rowEleven2Value))
                {
                    result.Add("当表A106000第11行第2列≤0时，第11行第10列应＝0；当第11行第2列＞0时，第11行第10列应≥0且≤第10行第2列，请确认填报是否完整准确。");
                }
                #endregion

            }
            // Returns the caller's list whether or not form 061015031 was present.
            return result;
        }

        /// <summary>
        /// The parameter is spelled resullt here, and the same list instance is returned.
        /// </summary>
        public List<string> Validate032(List<string> resullt)
        {
            if (this.hasReturn("061015032"))
            {
                UserControl061015032 A107010 = this.GetReturn("061015032") as UserControl061015032;
                // SelectedIndex above 1 means the third entry or a later one; indexes 0 and 1
                // never trigger the message. isKjxzxqy is evaluated only when the index test
                // passes.
                if (A107010.comboxJJKC.SelectedIndex > 1 && isKjxzxqy())
                {
                    resullt.Add("A107010第28行，您属于科技型中小企业，请选择“全年100%（制造业企业、科技型中小企业）”。如您确认不属于科技型中小企业，请您检查《企业所得税年度纳税申报基础信息表》中 “210-3______年（所属期下一年度）入库编号2” 填写是否准确。");
                }
            }

            return resullt;
        }

        /// <summary>
        /// Adds no messages and returns the list it received.
        /// </summary>
        private List<string> Validate033(List<string> result)
        {
            return result;
        }

        /// <summary>
        /// Runs two rules once form 061015035 is present. The second rule also needs form
        /// 061015032.
        /// </summary>
        private List<string> Validate035(List<string> result)
        {
            if (this.hasReturn("061015035"))
            {
                UserControl061015008 usercontorller = this.GetReturn("061015008") as UserControl061015008;

                // At least one of the three 224 ledger-style checkboxes on the basic-information
                // control must be ticked.
                if (!usercontorller.checkBox2242015.Checked
                    && !usercontorller.checkBox2242021.Checked
                    && !usercontorller.checkBox224Zxsj.Checked)
                {
                    result.Add("A107012，您选择了《研发费用加计扣除优惠明细表》，如您有研发费用加计扣除优惠，请选择“A000000 中224研发支出辅助账样式”， 如无请修改填报表单勾选项（注：如您使用上海市2018优化版研发支出辅助账样式的，请勾选“2015版”）。");
                }



                //（2）加计扣除比例及计算方法》校验
                if (this.hasReturn("061015032"))
                {
                    // The ratio text from form 061015032 comes from getJjkcBl. The ratio text from
                    // form 061015035 comes from row 50, column 1.
                    string A107010patch = (this.GetReturn("061015032") as UserControl061015032).getJjkcBl();
                    string A107012path = Report.ToString(this.GetReturn("061015035").GetSpreadValue(50, 1));

                    // The message fires when either text is exactly "120". It also fires when row
                    // 32, column 1 of form 061015032 is positive and the two texts differ in their
                    // first two characters; for example, "100…" against "75…" compares "10" with
                    // "75". A text that is too short becomes empty through getSubstring, so two
                    // short texts compare as equal.
                    if ((A107010patch == "120" || A107012path == "120")
                        || (Report.ToDecimal(this.GetReturn("061015032").GetSpreadValue(32, 1)) > decimal.Zero
                        && getSubstring(A107010patch, 0, 2) != getSubstring(A107012path, 0, 2)))
                    {
                        result.Add("A107012第50行“加计扣除比例及计算方法”和表A107010第28行“加计扣除比例及计算方法”，研发费用加计扣除政策和创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除政策应适用相同的加计扣除比例，请正确填写两项政策的代码，并计算加计扣除金额。");
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 取子字符串
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="startIndex">开始的位置</param>
        /// <param name="length">取多少个字符</param>
        /// <returns></returns>
        private string getSubstring(string str, int startIndex, int length)
        {
            // A null, empty or too-short string gives an empty string instead of letting Substring
            // throw. For example, ("AB", 0, 2) returns "AB", while ("A", 0, 2) returns "".
            if (string.IsNullOrEmpty(str) || str.Length < startIndex + length)
            {
                return string.Empty;
            }
            return str.Substring(startIndex, length);
        }
        private List<string> Validate036(List<string> result)
        {
            if (this.hasReturn("061015036"))
            {
               
            }

            // The list is returned as received; nothing in this method adds to it.
            return result;
        }

    }
}
