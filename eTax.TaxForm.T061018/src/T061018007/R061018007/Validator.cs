/*
 * Checks the return form before submission and collects one message for each rule it breaks,
 * returning an empty list when every check passes. Validate requires an item code that has not
 * already been filed. When HasReturn reports return 061018008 as present, it compares the
 * deduction row with that return's total. For periods starting in 2020 or 2021 it also caps the
 * exempt income cell according to the period length.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T061018.T061018007.R061018007
{
    /// <summary>
    /// 此文件为模版模块中验证与计算的类，原则上，它继承自ValidatorBase对象。
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the decimal value of the cell at the given row and column of the return control.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private eTax.Data.Report.Helper.T061018.T061018007Helper FJSHelper
        {
            get { return helper as eTax.Data.Report.Helper.T061018.T061018007Helper; }
        }

        /// <summary>
        /// 判断是否有对应申报表
        /// </summary>
        /// <param name="returnID"></param>
        /// <returns></returns>
        public bool HasReturn(string returnID)
        {
            // When the return list has item configuration, a return counts only if its entry
            // exists and has Xsbz set; otherwise presence depends on whether the parent report can
            // load the return.
            if (this.UserControlReturn.ParentReport.userControlReturnList1 != null
                && this.UserControlReturn.ParentReport.userControlReturnList1.ListTaxItemConfigBD != null
                && this.UserControlReturn.ParentReport.userControlReturnList1.ListTaxItemConfigBD.Count > 0)
            {
                var taxItemConfig = UserControlReturn.ParentReport.userControlReturnList1.ListTaxItemConfigBD.Find(t => t.Bddm.Equals(helper.GetReturnCaption(returnID)));

                if (taxItemConfig != null && taxItemConfig.Xsbz)
                    return true;
                else
                    return false;

            }
            else
            {
                //使用本地  调试时用  无缴费券
                if (this.UserControlReturn.ParentReport.GetReturn(returnID) != null)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// 在相应区域显示错误消息
        /// </summary>
        public override System.Collections.Generic.List<string> Validate()
        {
            List<string> ret = new List<string>();
            foreach (eTax.Data.Register.RD.RDSfzrdxxbVO info in helper.CurrentVerifiedTaxInfo)
            {
            }

            // Reads the item code that was chosen on the form control.
            string zspmdm = (this.UserControlReturn as UserControl061018007).zspmdm;
            if (zspmdm == "")
            {
                ret.Add("申报品目不得为空！");
            }
            else if(!string.IsNullOrEmpty(FJSHelper.YSBZSPMDM)&&FJSHelper.YSBZSPMDM.Contains(zspmdm))
            {
                // YSBZSPMDM is a string, so Contains is a substring test; code 302170200 picks the
                // first message, and any other already-filed code picks the second.
                if (zspmdm == "302170200")
                    ret.Add("该纳税人征收品目为广告业文化事业建设费的文化事业建设费已申报！");
                else
                    ret.Add("该纳税人征收品目为娱乐业文化事业建设费的文化事业建设费已申报！");
            }
            

            //勾连08表：减除项目本期发生额等于08表中金额合计
            if (HasReturn("061018008"))
            {
                var r008 = UserControlReturn.ParentReport.GetReturn("061018008") as eTax.TaxForm.T061018.T061018007.R061018008.UserControl061018008;
                // Cell (4, 1) must exactly equal, as a decimal, the je total of return 061018008.
                if (UserControlReturn.FindCell(4, 1).Value != r008.GetHj("je"))
                {
                    ret.Add("减除项目本期发生额“本月（期）数”应等于附表B08应税服务减除项目清单的金额合计。");
                }
            }

            // 前台校验20-12-01 时间段按月或按季或按年调整不超过20600/61800/247200
            if (helper.BeginDate.Year==2020 || helper.BeginDate.Year==2021)
            {
                // Period length in months is EndDate.Month - BeginDate.Month + 1, so January to
                // March gives 3 and selects the 61800 check; 61800 and 247200 are 3 and 12 times
                // 20600, and any other length gets no cap.
                if (ReturnText(2, 1) > 20600 && (helper.EndDate.Month - helper.BeginDate.Month + 1) == 1)
                {
                    ret.Add("属期为2020年1月1日至2021年12月31日时，免征收入按月申报不得超过20600。");
                }
                if (ReturnText(2, 1) > 61800 && (helper.EndDate.Month - helper.BeginDate.Month + 1) == 3)
                {
                    ret.Add("属期为2020年1月1日至2021年12月31日时，免征收入按季申报不得超过61800。");
                }
                if (ReturnText(2, 1) > 247200 && (helper.EndDate.Month - helper.BeginDate.Month + 1) == 12)
                {
                    ret.Add("属期为2020年1月1日至2021年12月31日时，免征收入按年申报不得超过247200。");
                }
            }
            

            return ret;
        }
    }
}
