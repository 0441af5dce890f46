/*
 * Checks each row of the datatableJsb table on UserControl061017027 and returns the resulting
 * error messages. Every row is tested, in table order, against value rules chosen by its
 * wrwpfljsffDm code, a rule that a row with sybh1 must also have zspmDm, and a uniqueness rule
 * over yf, sybh1, zspmDm and zszmDm. All failures are collected rather than stopping at the first,
 * and an empty list means every row passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using System.Data;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017027
{
    /// <summary>
    /// 规范表单问题校验类
    /// </summary>
    public class Validator : ValidatorBase
    {

        /// <summary>
        /// B27：1.通过“监测计算”表单录入的行:“废气排放量（万标立方米）”应大于等于0 2.通过“监测计算”表单录入的行:“实测浓度值（毫克/立方米）”应大于等于0 3.通过“产/排污系数计算”表单录入的行: “计算基数”应大于等于0 4.通过“产/排污系数计算”表单录入的行:“产污系数”及“排污系数”不能同时填写 5.通过“产/排污系数计算”表单录入的行:“产污系数”及“排污系数”必须填写一项 6.填写了税源的行:“征收品目”不能为空 7.按月度补充录入表体的数据必须唯一
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> lists = new List<string>();

            // One-based row counter used in the messages, so the first data row is reported as row
            // 1.
            int jsb = 1;

            foreach (DataRow row in (UserControlReturn as UserControl061017027).datatableJsb.Rows)
            {


                ////1.监测计算”表单录入的行:“废气排放量（万标立方米）”应大于等于0 
                if (("1".Equals(Report.ToString(row["wrwpfljsffDm"])) ||
                    "2".Equals(Report.ToString(row["wrwpfljsffDm"]))) && Report.ToDecimal(row["pfl"]) < 0)
                {
                    // Codes "1" and "2" share the pfl and scldz checks, so a row with either code
                    // that fails both gets two separate messages.
                    lists.Add("B27，第" + jsb + "行" + "“监测计算-废气排放量(万标立方米)”不能为空且应大于等于0!");

                }
                //2. 监测计算”表单录入的行:“实测浓度值（毫克/立方米）”应大于等于0 
                if (("1".Equals(Report.ToString(row["wrwpfljsffDm"])) ||
                    "2".Equals(Report.ToString(row["wrwpfljsffDm"]))) && Report.ToDecimal(row["scldz"]) < 0)
                {
                    lists.Add("B27，第" + jsb + "行" + "“监测计算-实测浓度值（毫克/立方米）”不能为空且应大于等于0!");

                }
                //3. 产/排污系数计算”表单录入的行: “计算基数”应大于等于0 
                if ("4".Equals(Report.ToString(row["wrwpfljsffDm"])) && Report.ToDecimal(row["jsjs1"]) < 0)
                {
                    lists.Add("B27，第" + jsb + "行" + "“产/排污系数计算-计算基数”不能为空且应大于等于0!");

                }
                //4. 产/排污系数计算”表单录入的行:“产污系数”及“排污系数”不能同时填写 
                if ("4".Equals(Report.ToString(row["wrwpfljsffDm"])) && Report.ToDecimal(row["cwxs"]) > 0 && Report.ToDecimal(row["pwxs"]) > 0)
                {
                    lists.Add("B27，第" + jsb + "行" + "“产污系数”及“排污系数”不能同时填写!");

                }
                //5. 产/排污系数计算”表单录入的行:“产污系数”及“排污系数”必须填写一项 
                if ("4".Equals(Report.ToString(row["wrwpfljsffDm"])) && Report.ToDecimal(row["cwxs"]) == 0 && Report.ToDecimal(row["pwxs"]) == 0)
                {
                    lists.Add("B27，第" + jsb + "行" + "“产污系数”及“排污系数”必须填写一项!");

                }

                ////征收品目
                if (!string.IsNullOrEmpty(Report.ToString(row["sybh1"]))&&string.IsNullOrEmpty(Report.ToString(row["zspmDm"])))
                {
                    lists.Add("B27，第" + jsb + "行" + "“征收品目”不能为空!");
                }
                //7. 按月度补充录入表体的数据必须唯一
                if (!string.IsNullOrEmpty(Report.ToString(row["sybh1"])) && !string.IsNullOrEmpty(Report.ToString(row["zspmDm"])))
                {
                    // Single quotes are doubled because DataTable filter expressions use them as
                    // string delimiters. The result always includes the current row itself.
                    DataRow[] rows = (UserControlReturn as UserControl061017027).datatableJsb.Select("sybh1 = '" + Report.ToString(row["sybh1"]).Replace("'", "''") + "' and zspmDm = '"
                           + Report.ToString(row["zspmDm"]).Replace("'", "''") + "' and yf = '" + Report.ToString(row["yf"]).Replace("'", "''") + "' and zszmDm = '" + Report.ToString(row["zszmDm"]).Replace("'", "''") + "'");
                    string msg = "B27，不能新增月份" + Report.ToString(row["yf"])
                          + "、税源" + Report.ToString(row["sybh1"]) + "、征收品目" + Report.ToString(row["zspmDm"]) + "、征收子目" + Report.ToString(row["zszmDm"]) + "同时相同的数据！";
                    // A count above one means another row has the same four values. The Contains
                    // check reports each such group once; with three identical rows, the message
                    // is added on the first and skipped on the other two.
                    if (rows.Length > 1 && !lists.Contains(msg))
                    {
                        lists.Add(msg);
                    }
                }

                // Incremented whatever the outcome, so the count stays aligned with row position.
                jsb++;
            }

            return lists;
        }
    }
}
