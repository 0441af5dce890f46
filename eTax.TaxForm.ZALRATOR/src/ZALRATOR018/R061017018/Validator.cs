/*
 * Checks the entries of a UserControl061017018 form and reports problems as message strings.
 * ValidateCell checks a single edit: in rows 1 to 14, column 5 minus columns 6 and 8 must not be
 * negative. Validate gathers every message: checks on the start and end dates, a deduction-code
 * check that runs only when checkBoxY is ticked, and, for each row, a check that column 5 is at
 * least column 8 and that a row with a deduction code has a non-zero column 8. Rows 12 and 13 also
 * reject two codes before a cutoff date. When the parent report uses T161001001Helper, the B18
 * prefix in every message becomes CX018.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR018.R061017018
{
    //验证类
    public class Validator : ValidatorBase
    {
        //获得要修改的单元格名称
        private string ReturnText(string cellName)
        {
            // Returns the display text of the control found by name.
            return UserControlReturn.FindControlByName(cellName).Text;
        }

        private decimal ReturnText(int row, int column)
        {
            // Returns the numeric value of the grid cell at row and column.
            return UserControlReturn.FindCell(row, column).Value;
        }

        //获得要修改的单元格名称
        private string ReturnText(int index)
        {
            // Returns the display text of the deduction editor on that row, which is empty when no
            // code is chosen.
            return UserControlReturn.FindContainerEditByRow(index).Text;
        }

        private string ReturnDeductionValue(int index)
        {
            // Returns the editor's underlying value as a string, which may differ from its display
            // text.
            return Library.Report.ToString(UserControlReturn.FindContainerEditByRow(index).EditValue);
        }


        //验证做在此处，安行展调用UserControlReturn.ValidateCell函数
        public override string ValidateCell(int row, int column)
        {
            // Rows 1 to 14 are checked, but only when the edited cell is in column 5, 6 or 8; for
            // example 100 - 30 - 80 = -10 returns the message, while 100 - 30 - 70 = 0 passes.
            for (int i = 1; i < 15; i++)
            {
                if ((column == 5 || column == 6 || column == 8) && (row == i))
                    if (ReturnText(i, 5) - ReturnText(i, 6) - ReturnText(i, 8) < 0)
                        return "B18中本期应补（退）税额不得为负数！";
            }

            return null;
        }

        /// <summary>
        /// 对当前数据中的值进行验证
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            UserControl061017018 muc = ((UserControl061017018)(UserControlReturn));
            #region 减免性质代码校验，打勾表示校验；否则不需要校验
            // The start date must fall on day 1 of its month.
            if (!muc.dateTimePicker1.Value.Day.Equals(1))
            {
                result.Add("B18：“税款所属时间起”应为当月1日");
            }
            if (muc.checkBoxY.Checked)
            {
                // Rows are zero-based here, so the editor is looked up at rowIndex + 1 while
                // GetXmmcByRowIndex takes the zero-based index for the row name; each matching row
                // adds its own message.
                for (int rowIndex = 0; rowIndex < 14; rowIndex++)
                {
                    if (muc.FindContainerEditByRow(rowIndex + 1).EditValue != null)
                    {
                        string yhsxdm = muc.FindContainerEditByRow(rowIndex + 1).EditValue.ToString();
                        if ("0009049901".Equals(yhsxdm))
                        {
                            result.Add(string.Format("B18：“{0}”不能重复享受【《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）】的减免！", muc.GetXmmcByRowIndex(rowIndex)));
                        }
                    }
                }
            }
            #endregion
            // The end date must be strictly earlier than the project's current time, so an equal
            // value also fails.
            if (((UserControl061017018)(UserControlReturn)).dateTimePicker2.Value >= Data.Project.ProjectInstance.Instance.Now)
            {
                result.Add(string.Format("B18：“税款所属时间起/止”不应大于当前申报所属期"));
            }
            // A start date earlier than 2016-07-01 fails, while 2016-07-01 itself passes.
            if (((UserControl061017018)(UserControlReturn)).dateTimePicker1.Value < DateTime.ParseExact("2016-07-01", "yyyy-MM-dd", null))
            {
                result.Add(string.Format("B18：“税款所属时间起”应晚于2016年7月1日"));
            }
            #region 减免额不能大于应纳额
            // Rows 1 to 14 each repeat two checks: column 5 below column 8 fails (for example 50
            // against 60), and a chosen deduction code with a column 8 value of zero fails.
            if (ReturnText(1, 5) < ReturnText(1, 8))
            {
                result.Add("B18：“购销合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(1).Equals(string.Empty) && ReturnText(1, 8).Equals(0))
                result.Add("B18：“购销合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(2, 5) < ReturnText(2, 8))
            {
                result.Add("B18：“加工承揽合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(2).Equals(string.Empty) && ReturnText(2, 8).Equals(0))
                result.Add("B18：“加工承揽合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(3, 5) < ReturnText(3, 8))
            {
                result.Add("B18：“建设工程勘察设计合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(3).Equals(string.Empty) && ReturnText(3, 8).Equals(0))
                result.Add("B18：“建设工程勘察设计合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(4, 5) < ReturnText(4, 8))
            {
                result.Add("B18：“建筑安装工程承包合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(4).Equals(string.Empty) && ReturnText(4, 8).Equals(0))
                result.Add("B18：“建筑安装工程承包合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(5, 5) < ReturnText(5, 8))
            {
                result.Add("B18：“财产租赁合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(5).Equals(string.Empty) && ReturnText(5, 8).Equals(0))
                result.Add("B18：“财产租赁合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(6, 5) < ReturnText(6, 8))
            {
                result.Add("B18：“货物运输合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(6).Equals(string.Empty) && ReturnText(6, 8).Equals(0))
                result.Add("B18：“货物运输合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(7, 5) < ReturnText(7, 8))
            {
                result.Add("B18：“仓储保管合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(7).Equals(string.Empty) && ReturnText(7, 8).Equals(0))
                result.Add("B18：“仓储保管合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(8, 5) < ReturnText(8, 8))
            {
                result.Add("B18：“借款合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(8).Equals(string.Empty) && ReturnText(8, 8).Equals(0))
                result.Add("B18：“借款合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(9, 5) < ReturnText(9, 8))
            {
                result.Add("B18：“财产保险合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(9).Equals(string.Empty) && ReturnText(9, 8).Equals(0))
                result.Add("B18：“财产保险合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(10, 5) < ReturnText(10, 8))
            {
                result.Add("B18：“技术合同”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(10).Equals(string.Empty) && ReturnText(10, 8).Equals(0))
                result.Add("B18：“技术合同”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(11, 5) < ReturnText(11, 8))
            {
                result.Add("B18：“产权转移书据”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(11).Equals(string.Empty) && ReturnText(11, 8).Equals(0))
                result.Add("B18：“产权转移书据”存在减免性质代码,但减免金额为0,请录入减免金额");
            if (ReturnText(12, 5) < ReturnText(12, 8))
            {
                result.Add("B18：“营业帐簿 （记载资金的帐簿）”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(12).Equals(string.Empty) && ReturnText(12, 8).Equals(0))
                result.Add("B18：“营业帐簿 （记载资金的帐簿）”存在减免性质代码,但减免金额为0,请录入减免金额");
            // Row 12 rejects either of these two deduction codes when the start date is before
            // 2018-05-01; the message quotes the code's display text.
            if (("0009129907".Equals(this.ReturnDeductionValue(12)) || "0009129906".Equals(this.ReturnDeductionValue(12))) && ((UserControl061017018)(UserControlReturn)).dateTimePicker1.Value.CompareTo(new DateTime(2018, 5, 1)) < 0)
            {
                result.Add("B18：“营业帐簿 （记载资金的帐簿）”在所属期起小于2018年5月1日时不能享受“" + this.ReturnText(12) + "”减免。");
            }
            if (ReturnText(13, 5) < ReturnText(13, 8))
            {
                result.Add("B18：“营业帐簿 （其他帐簿）”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(13).Equals(string.Empty) && ReturnText(13, 8).Equals(0))
                result.Add("B18：“营业帐簿 （其他帐簿）”存在减免性质代码,但减免金额为0,请录入减免金额");
            // Row 13 applies the same date rule for the same two codes.
            if (("0009129907".Equals(this.ReturnDeductionValue(13)) || "0009129906".Equals(this.ReturnDeductionValue(13))) && ((UserControl061017018)(UserControlReturn)).dateTimePicker1.Value.CompareTo(new DateTime(2018, 5, 1)) < 0)
            {
                result.Add("B18：“营业帐簿 （其他帐簿）”在所属期起小于2018年5月1日时不能享受“" + this.ReturnText(13) + "”减免。");
            }
            // Row 14 is the last row checked, matching the 1 to 14 range used in ValidateCell.
            if (ReturnText(14, 5) < ReturnText(14, 8))
            {
                result.Add("B18：“权利、许可证照”本期应纳税额应大于等于减免额");
            }
            if (!ReturnText(14).Equals(string.Empty) && ReturnText(14, 8).Equals(0))
                result.Add("B18：“权利、许可证照”存在减免性质代码,但减免金额为0,请录入减免金额");

            #endregion
            // Inside a T161001001 report, the messages keep their wording but carry the CX018
            // prefix instead of B18.
            if (UserControlReturn.ParentReport.Helper is Data.Report.Helper.T161001.T161001001Helper)
            {
                List<string> renamedResult = new List<string>();
                foreach (string item in result)
                {
                    renamedResult.Add(item.Replace("B18","CX018"));
                }
                
                return renamedResult;
            }
            return result;
        }
    }
}
