/*
 * Validates the 061008172 report as a whole. For accounts whose IsZzsYbNsr() is true, Validate
 * reads cells 30 and 78 of the return named "061008172" through ReturnText and adds a message when
 * either of them is zero.
 */
using System.Collections.Generic;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Controller;
using eTax.Library;
using eTax.Controller.Action;
using eTax.Data.Project;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
namespace eTax.TaxForm.T061008.T061008172
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Finds the return control by form name through GetReturn, then the cell by its single
        /// numeric index, and returns that cell's decimal Value.
        /// </summary>
        public decimal ReturnText(string FormName, int index)
        {
            return GetReturn(FormName).FindCell(index).Value;
        }
        /// <summary>
        /// 重载验证函数，将验证逻辑加在此处。
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            //重载此方法实现本地表内验证规则

            List<string> strList = new List<string>();
            //①B172中资产合计期末数（030）≠0
            //②B172中负债和所有者（或股东）权益合计期末数（078）≠0
            if(Helper.CurrentAccount.IsZzsYbNsr() == true
                &&(ReturnText("061008172",30) == 0 || ReturnText("061008172",78) == 0))
                strList.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");


            // The list is empty when the account check is false or both cells are nonzero, and it
            // never holds more than one message.
            return strList;
        }
    }
}
