/*
 * Checks two required inputs on the 061015099 user control before saving: lookUpEdit1 must have a
 * value and display text, and one of five radio buttons must be selected. Each failed check adds
 * one message, naming B90 when the helper's InternalID is 32 and B99 otherwise. The returned list
 * is empty when both checks pass.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;
using eTax.TaxForm.T061015;

namespace eTax.TaxForm.T061015.T061015099.R061015099
{
    /// <summary>
    /// 验证器
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 《企业所得税年度纳税申报表》的Helper
        /// </summary>
        private T061015099Helper QYSDSHelper
        {
            get { return this.helper as T061015099Helper; }
        }

        /// <summary>
        /// Used by has_Choose_Hylx; Validate casts UserControlReturn directly instead.
        /// </summary>
        private UserControl061015099 Usercontrol_099
        {
            get { return UserControlReturn as UserControl061015099; }
        }

        /// <summary>
        /// 验证本报表
        /// </summary>
        /// <returns>验证通过时返回null，否则返回错误信息</returns>
        public override List<string> Validate()
        {
            List<string> warningMessages = new List<string>();
            // Fails when EditValue is null, when its trimmed string is empty, or when the
            // displayed Text is empty, so a value with no visible text also counts as missing.
            if (!(((UserControl061015099)UserControlReturn).lookUpEdit1.EditValue != null
                && ((UserControl061015099)UserControlReturn).lookUpEdit1.EditValue.ToString().Trim().Length > 0)
                || ((UserControl061015099)UserControlReturn).lookUpEdit1.Text.Length == 0)
            {
                if (QYSDSHelper.InternalID == 32)
                    warningMessages.Add("B90第1行的“居民国（地区）名称及代码”为必填项，请选择后再保存。");
                else
                    warningMessages.Add("B99第1行的“居民国（地区）名称及代码”为必填项，请选择后再保存。");

            }
            if (!has_Choose_Hylx())
            {
                if (QYSDSHelper.InternalID == 32)
                    warningMessages.Add("B90第2行的“行业或类型”为必填项，请选择后再保存。");
                else
                    warningMessages.Add("B99第2行的“行业或类型”为必填项，请选择后再保存。");
            }
            return warningMessages;
        }

        private bool has_Choose_Hylx()
        {
            // Returns false only when none of radioButton1 to radioButton5 is checked.
            if (!Usercontrol_099.radioButton1.Checked
                && !Usercontrol_099.radioButton2.Checked
                && !Usercontrol_099.radioButton3.Checked
                && !Usercontrol_099.radioButton4.Checked
                && !Usercontrol_099.radioButton5.Checked)
            {
                return false;
            }
            return true;
        }

    }
}
