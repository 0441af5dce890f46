/*
 * Checks the pollutant source form before saving. Validate returns blocking errors: the category
 * and region fields are required, each detail row goes through the mediator's algorithm checks,
 * and rows repeating an outlet number and pollutant name within overlapping validity periods are
 * rejected. WarningValidate returns prompts that the user may accept and save anyway.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T161001.T161001401.R161001401
{
    /// <summary>
    /// 填报校验类
    /// </summary>
    public class Validator : ValidatorBase
    {
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).Text;
        }

        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// Single quotes are doubled so the value stays a literal inside a DataTable.Select filter
        /// expression.
        /// </summary>
        private static string EscapeFilterValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 校验加载
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();

            UserControl161001401 UC = UserControlReturn as UserControl161001401;

            if (UC.comboBoxWrwlb.EditValue == null || string.IsNullOrEmpty(UC.comboBoxWrwlb.EditValue.ToString()))
            {
                messages.Add("B401“5.污染物类别”不能为空！");
            }
            if (UC.searchLookUpEditXzqh.EditValue == null || string.IsNullOrEmpty(UC.searchLookUpEditXzqh.EditValue.ToString()))
            {
                messages.Add("B401“7.生产经营所在区划”不能为空！");
            }

            if (UC.dataTableHbsSycjJcxx.Rows.Count > 0)
            {
                for (int i = 0; i < UC.dataTableHbsSycjJcxx.Rows.Count; i++)
                {
                    System.Data.DataRow row = UC.dataTableHbsSycjJcxx.Rows[i];
                    UC.getMediator().ValidateRow(UC, i, messages);//算法校验

                    #region //同一税源有效期内不能存在相同的排放口编号、污染物名称
                    // Any message already collected, including the required-field ones, skips the
                    // duplicate check for this row and every row after it. Duplicates are
                    // therefore only reported when all earlier checks have passed.
                    if (messages.Count > 0)
                    {
                        continue;
                    }
                    // The row always matches itself, so more than one hit means a clash. Two
                    // periods overlap when the other row ends on or after this start and starts on
                    // or before this end, e.g. 2019-01-01..2019-12-31 against
                    // 2019-07-01..2020-06-30. The casts need both dates set on the row.
                    if (UC.dataTableHbsSycjJcxx.Select(string.Format("pfkbh = '{0}' and (syyxqz >= '{1}' and syyxqq <= '{2}') and wrwmc = '{3}'"
                        , EscapeFilterValue(row["pfkbh"]), (DateTime)row["syyxqq"], (DateTime)row["syyxqz"], EscapeFilterValue(row["wrwmc"]))).Length > 1)
                    {
                        messages.Add(String.Format("B401 第{0}行同一税源有效期内不能存在相同的排放口编号、污染物名称！", i + 1));
                    }
                    #endregion
                }
            }

            return messages;
        }

        /// <summary>
        /// 校验上传
        /// </summary>
        /// <returns></returns>
        public override List<string> WarningValidate()
        {
            List<string> messages = new List<string>();

            UserControl161001401 UC = UserControlReturn as UserControl161001401;

            //污染物勾选，没有污染物明细栏：警示，是否继续保存（污染物勾选，且污染物明细没有内容）
            if (!string.IsNullOrEmpty(UC.comboBoxWrwlb.EditValue.ToString()))
            {
                // A chosen category with no detail row yields a confirmation prompt rather than an
                // error.
                if (UC.dataTableHbsSycjJcxx.Rows.Count == 0)
                {
                    messages.Add("B401“5.污染物类别”已勾选，未录入污染物类别相关税源信息，是否继续保存？");
                }
            }

            return messages;
        }
    }
}
