/*
 * Checks three sub-item cells of its return against their parent cells and collects one
 * newline-terminated message for each sub-item that exceeds its parent. Equal values pass, and an
 * empty list means every check passed.
 */
using eTax.Data.Report.Helper;
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Project;

namespace eTax.TaxForm.T061008.T061008106.R061008097 {
    /// <summary>
    /// 验证器
    /// </summary>
    public class Validator : ValidatorBase {


        /// <summary>
        /// Reads a decimal cell of this validator's own return by index; unlike the mediator's
        /// helper, it takes no return name.
        /// </summary>
        private decimal ReturnText(int index) {
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// 验证器内部校验
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate() {
            List<string> result = new List<string>();

            decimal zgzz = ReturnText(21);//职工住宅
            decimal yyyf = ReturnText(20);//营业用房
            if (zgzz > yyyf) {
                result.Add("其中：职工住宅小于等于营业用房\n");
            }

            decimal ycc = ReturnText(24);//运钞车
            decimal jyysgj = ReturnText(23);//交易运输工具
            if (ycc > jyysgj) {
                result.Add("其中：运钞车小于等于交易运输工具\n");
            }

            decimal dzsb = ReturnText(26);//电子设备
            decimal jqsb = ReturnText(25);//机器设备
            if (dzsb > jqsb) {
                result.Add("其中：电子设备小于等于机器设备\n");
            }

            return result; 
        }
    }
}
