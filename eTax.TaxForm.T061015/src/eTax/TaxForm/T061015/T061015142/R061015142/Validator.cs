/*
 * Checks return 061015142 before filing and returns one message per failed rule, each prefixed
 * "H200000". It checks that the period end is not before the start, and it flags prepayment
 * options 2 or 3 and enterprise types 1 or 2. It also checks that the head-office region lookup is
 * filled, that the row 11 rate is exactly 0.25, and that the row 21 share and row 22 amount agree.
 * Every rule is evaluated, so several messages can come back at once.
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T061015142.R061015142
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            // Returns 0 when there is no control or no cell at (row, column). A missing rate cell
            // is therefore reported as not 0.25, while a missing share passes the 0..1 range
            // check.
            if (UserControlReturn != null && UserControlReturn.FindCell(row, column) != null)
                return UserControlReturn.FindCell(row, column).Value;
            else return 0.0M;
        }

        /// <summary>
        /// 申报表校验。
        /// </summary>
        /// <returns>校验错误情况。</returns>
        public override List<string> Validate()
        {             
            // An empty list means the return passed every check.
            List<string> result = new List<string>();

            /*
             * 校验1：本期申报期间起止日止日期应满足“止”大于等于“起”的规则，如果不满足则报错提示：1、本期申报期间起的止期不早于起期；
             */
            if ((UserControlReturn as UserControl061015142).dateTimePicker2.Value < (UserControlReturn as UserControl061015142).dateTimePicker1.Value)
                result.Add("H200000，“税款所属期止”应大于等于“税款所属期起”。");

            /*
            * 校验4：“按照上一纳税年度应纳税所得额平均额预缴”和“按照税务机关确定的其他方法预缴”两种预缴方式属于税务行政许可事项，纳税人需要履行行政许可相关程序。
            */
            if ((UserControlReturn as UserControl061015142).yjfs_2.Checked || (UserControlReturn as UserControl061015142).yjfs_3.Checked)
                result.Add("H200000，“按照上一纳税年度应纳税所得额平均额预缴”和“按照税务机关确定的其他方法预缴”两种预缴方式属于税务行政许可事项，纳税人需要履行行政许可相关程序。");

            /*
             * 校验8：跨地区经营汇总纳税企业的分支机构年度汇算清缴申报时使用本表，其他类型企业年度汇算清缴申报不使用本申报表。
             */
            if ((UserControlReturn as UserControl061015142).qylx_1.Checked || (UserControlReturn as UserControl061015142).qylx_2.Checked)
                result.Add("H200000，跨地区经营汇总纳税企业的分支机构年度汇算清缴申报时使用本表，其他类型企业年度汇算清缴申报不使用本申报表。");
            
            /* 校验9：跨省总机构行政区划必须填写
             */
            if (string.IsNullOrEmpty(Library.Report.ToString((UserControlReturn as UserControl061015142).searchLookUpEdit8.EditValue)) ||
                string.IsNullOrEmpty(Library.Report.ToString((UserControlReturn as UserControl061015142).searchLookUpEdit8.EditValue).Trim()))
            {
                result.Add("H200000，“跨省总机构行政区划”为必填项。");
            }

            /* 校验11：第11行 税率为0.25
             */
            if (ReturnText(11, 1) != 0.25M)
                result.Add("H200000，第11行“税率”应为0.25。");

            /* 校验12：第21行 分支机构本期分摊比例应在0到1之间。
             */
            if (ReturnText(21, 1) < 0 || ReturnText(21, 1) > 1)
                result.Add("H200000，第21行“分支机构本期分摊比例”应大于等于0且小于等于1。");

            /* 校验13： 分支机构本期分摊比例为0，本期分摊应补（退）所得税额为不02365模板，等于0。
             */
            if (ReturnText(21, 1) == 0 && ReturnText(22, 1) != 0)
                result.Add("H200000，第21行“分支机构本期分摊比例”为0时，第22行“分支机构本期分摊应补（退）所得税额”应该等于0。");

            return result;
        }
    }
}
