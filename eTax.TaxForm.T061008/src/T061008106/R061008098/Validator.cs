/*
 * Checks a return's figures with six "of which" rules. Each rule reads two cells by index and
 * requires the sub-count not to exceed its parent total. Every breach adds a message to the list
 * that Validate returns.
 */
using System.Collections.Generic;
using eTax.Controller;
using eTax.Library;
using eTax.TaxForm.T061008.T061008106.R061008097;

namespace eTax.TaxForm.T061008.T061008106.R061008098
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 编写规则校验公式的脚本内容
        /// </summary>
        /// <returns></returns>
        private decimal ReturnText(int index)
        {
            // Reads the decimal Value of the cell at the given index. Every check below depends on
            // these indices, so renumbered cells must be updated here too.
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            // Collects one message per failed rule. An empty list means every check passed.
            List<string> listResult = new List<string>();

            //机构户数
            decimal A013_1 = ReturnText(10);
            // Example: cell 10 = 5 and cell 9 = 4 fails and adds the message. Equal values pass,
            // because only a strict excess is reported.
            decimal A011_1 = ReturnText(9);
            //机构户数，其中：境外子公司户数
            if (A013_1 > A011_1)
            {
                listResult.Add("机构户数，其中：境外子公司户数小于等于三级及三级以下子公司户数\n");
            }

            //纳入决算合并范围法人企业户数
            decimal B019_1 = ReturnText(16);
            // The checks are independent and do not stop at the first failure, so one call can
            // report several messages.
            decimal B017_1 = ReturnText(15);
            //纳入决算合并范围法人企业户数，其中：境外子公司户数
            if (B019_1 > B017_1)
            {
                listResult.Add("纳入决算合并范围法人企业户数，其中：境外子公司户数小于等于三级及三级以下子公司户数\n");
            }


            //其中：境外分行（分公司）
            decimal C011_1 = ReturnText(21);
            decimal C010_1 = ReturnText(20);
            //其中：境外分行（分公司）
            if (C011_1 > C010_1)
            {
                listResult.Add("其中：境外分行（分公司）小于等于三级及三级以下分支行（分公司）户数\n");
            }

            //其中：劳务用工人数
            decimal F012_1 = ReturnText(26);
            //年末从业人员人数
            decimal F011_1 = ReturnText(25);
            //其中：劳务用工人数
            if (F012_1 > F011_1)
            {
                listResult.Add("其中：劳务用工人数小于等于年末从业人员人数\n");
            }

            //其中：境外机构（分公司、子公司）人数
            decimal G011_1 = ReturnText(32);
            decimal G010_1 = ReturnText(31);
            //其中：境外机构（分公司、子公司）人数
            if (G011_1 > G010_1)
            {
                listResult.Add("其中：境外机构人数小于等于三级及三级以下（分公司）、子公司人数\n");
            }

            //其中：劳务用工工资性支出总额
            decimal H012_1 = ReturnText(40);
            //工资性支出总额
            decimal H011_1 = ReturnText(39);
            //其中：劳务用工工资性支出总额
            if (H012_1 > H011_1)
            {
                listResult.Add("其中：劳务用工工资性支出总额小于等于全年工作性支出总额\n");
            }
            // Returned even when empty, so callers get all failures together.
            return listResult;
        }
    }
}
