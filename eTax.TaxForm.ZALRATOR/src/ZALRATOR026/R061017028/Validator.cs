/*
 * Validates every row of the user control's calculation table and returns all error messages
 * found, so an empty list means the table passed. Each row is checked on its own first. The checks
 * on the coefficient columns depend on the method code in wrwpfljsffDm. Rows that have both a
 * source number and an item code are then compared with the whole table through DataTable.Select
 * filters built with EscapeFilter. Messages that several rows would repeat are added only once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017028
{
    /// <summary>
    /// 水污染物计算表验证类。
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 验证。
        /// </summary>
        /// <returns></returns>
        public override List<String> Validate()
        {
            List<String> listResult = new List<String>();

            UserControl061017028 ucReport = UserControlReturn as UserControl061017028;

            // Row counter shown in messages, starting at 1 for the first row and advanced only
            // after all checks on that row.
            Int32 i = 1;
            foreach (DataRow rowJsb in ucReport.datatableJsb.Rows)
            {
                {
                    if (("1".Equals(Report.ToString(rowJsb["wrwpfljsffDm"])) || "2".Equals(Report.ToString(rowJsb["wrwpfljsffDm"]))) && Report.ToDecimal(rowJsb["pfl"]) < 0)
                        listResult.Add("B28，第" + i + "行“监测计算-污水排放量（吨）”不能为空且应大于等于0!");
                    if (("1".Equals(Report.ToString(rowJsb["wrwpfljsffDm"])) || "2".Equals(Report.ToString(rowJsb["wrwpfljsffDm"]))) && Report.ToDecimal(rowJsb["scldz"]) < 0)
                        listResult.Add("B28，第" + i + "行“监测计算-实测浓度值（毫克/升）”不能为空且应大于等于0!");
                    if ("4".Equals(Report.ToString(rowJsb["wrwpfljsffDm"])) && Report.ToDecimal(rowJsb["jsjs1"]) < 0)
                        listResult.Add("B28，第" + i + "行“排污系数计算-计算基数”不能为空且应大于等于0!");
                    // Under method code "4" exactly one of cwxs and pwxs must be positive. For
                    // example, 0.5 and 0 passes, 0.5 and 0.5 fails here, and 0 and 0 fails the
                    // next check.
                    if ("4".Equals(Report.ToString(rowJsb["wrwpfljsffDm"])) && Report.ToDecimal(rowJsb["cwxs"]) > 0 && Report.ToDecimal(rowJsb["pwxs"]) > 0)
                        listResult.Add("B28，第" + i + "行“产污系数”及“排污系数”不能同时填写!");
                    if ("4".Equals(Report.ToString(rowJsb["wrwpfljsffDm"])) && Report.ToDecimal(rowJsb["cwxs"]) == 0 && Report.ToDecimal(rowJsb["pwxs"]) == 0)
                        listResult.Add("B28，第" + i + "行“产污系数”及“排污系数”必须填写一项!");

                    if (!String.IsNullOrEmpty(Report.ToString(rowJsb["sybh1"])) && String.IsNullOrEmpty(Report.ToString(rowJsb["zspmDm"])))
                        listResult.Add("B28，第" + i + "行“征收品目”不能为空!");

                    if (Report.ToString(rowJsb["zspmDm"]) == "101212301" && String.IsNullOrEmpty(Report.ToString(rowJsb["zszmDm"])))
                        listResult.Add("B20，第" + i + "行“征收品目”为“ph值（水）”，“征收子目”不得为空!");

                    if (!String.IsNullOrEmpty(Report.ToString(rowJsb["sybh1"])) && !String.IsNullOrEmpty(Report.ToString(rowJsb["zspmDm"])))
                    {
                        // The filter also matches the current row itself, so more than one hit
                        // means another row has the same month, source, item and sub-item.
                        DataRow[] rowsFind = ucReport.datatableJsb.Select("sybh1 = '" + EscapeFilter(Report.ToString(rowJsb["sybh1"])) + "' and zspmDm = '" + EscapeFilter(Report.ToString(rowJsb["zspmDm"])) + "' and yf = '" + EscapeFilter(Report.ToString(rowJsb["yf"])) + "' and zszmDm = '" + EscapeFilter(Report.ToString(rowJsb["zszmDm"])) + "'");

                        string message = "B28，不能新增月份" + Report.ToString(rowJsb["yf"]) + "、税源" + Report.ToString(rowJsb["sybh1"]) + "、征收品目" + Report.ToString(rowJsb["zspmDm"]) + "、征收子目" + Report.ToString(rowJsb["zszmDm"]) + "同时相同的数据！";
                        // Every row of a duplicate group builds the same message, so the Contains
                        // check keeps a single copy.
                        if (rowsFind.Length > 1 && !listResult.Contains(message))
                            listResult.Add(message);

                        // These lookups ignore the month and match any row of the same source
                        // number, so the two item codes may not appear together anywhere under one
                        // source.
                        rowsFind = ucReport.datatableJsb.Select("sybh1 = '" + EscapeFilter(Report.ToString(rowJsb["sybh1"])) + "' and zspmDm = '101012303'");
                        DataRow[] rowsFind2 = ucReport.datatableJsb.Select("sybh1 = '" + EscapeFilter(Report.ToString(rowJsb["sybh1"])) + "' and zspmDm = '101012304'");
                        message = "B28，污染物为大肠菌群数（超标）或余氯量时，同一税源编号" + Report.ToString(rowJsb["sybh1"]) + "仅能选择其中之一申报！";
                        if (rowsFind.Length != 0 && rowsFind2.Length != 0 && !listResult.Contains(message))
                            listResult.Add(message);

                        rowsFind = ucReport.datatableJsb.Select("sybh1 = '" + EscapeFilter(Report.ToString(rowJsb["sybh1"])) + "' and zspmDm = '101012202'");
                        rowsFind2 = ucReport.datatableJsb.Select("sybh1 = '" + EscapeFilter(Report.ToString(rowJsb["sybh1"])) + "' and zspmDm = '101012203'");
                        DataRow[] rowsFind3 = ucReport.datatableJsb.Select("sybh1 = '" + EscapeFilter(Report.ToString(rowJsb["sybh1"])) + "' and zspmDm = '101012204'");
                        message = "B28，污染物为生化需氧量或化学需氧量或总有机碳时，同一税源编号" + Report.ToString(rowJsb["sybh1"]) + "仅能选择其中之一申报！";
                        // Counts how many of the three item codes occur under this source, and
                        // more than one is an error. For example, rows with 101012202 and
                        // 101012204 give 1 + 0 + 1 = 2.
                        if ((rowsFind.Length != 0 ? 1 : 0) + (rowsFind2.Length != 0 ? 1 : 0) + (rowsFind3.Length != 0 ? 1 : 0) > 1 && !listResult.Contains(message))
                            listResult.Add(message);
                    }
                }
                i++;
            }
            return listResult;
        }

        /// <summary>
        /// 转义筛选表达式中的单引号。
        /// </summary>
        private static String EscapeFilter(String value)
        {
            // A DataTable filter literal escapes a quote by doubling it, so a'b becomes a''b. A
            // null value becomes an empty string, which makes the filter compare against ''.
            return value == null ? String.Empty : value.Replace("'", "''");
        }
    }
}
