/*
 * Checks every row of the B31 grid held by UserControl061017031's datatableJsb and returns the
 * collected error messages, each tagged with the 1-based row number. Validate walks the rows once,
 * applying independent field checks, a duplicate-key check within the grid, and a cross-check
 * against grid entries from HBSHelper.Root840. An empty list means no problem was found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Data.Report.Helper.ZALRATOR;
using System.Data;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017031
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Casts the base helper with 'as', so it yields null when the helper is not a
        /// ZALRATOR026Helper.
        /// </summary>
        private ZALRATOR026Helper HBSHelper
        {
            get { return helper as ZALRATOR026Helper; }
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            // Row numbers in messages start at 1 and match grid order.
            int rowNum = 1;
            foreach (DataRow row in ((UserControl061017031)UserControlReturn).datatableJsb.Rows)
            {
                //业务校验

                //月均浓度不为空
                if (!string.IsNullOrEmpty(Report.ToString(row["sybh1"])) && "1".Equals(Report.ToString(row["wrwpfljsffDm"]))
                    && Report.ToDecimal(row["dyyxyjld"]) < 0)
                {
                    list.Add("B31，第" + rowNum + "行“监测数据-月均浓度（毫克/升，毫克/标立方米）”不能为空!");
                }

                //最高浓度不为空
                if (!string.IsNullOrEmpty(Report.ToString(row["sybh1"])) && "1".Equals(Report.ToString(row["wrwpfljsffDm"]))
                    && Report.ToDecimal(row["zgrjz"]) < 0)
                {
                    list.Add("B31，第" + rowNum + "行“监测数据-最高浓度（毫克/升，毫克/标立方米”不能为空!");
                }

                //执行标准不为空
                if (!string.IsNullOrEmpty(Report.ToString(row["sybh1"])) && Report.ToDecimal(row["zxbz1"]) < 0 )
                {
                    list.Add("B31，第" + rowNum + "行“执行标准”不能为空!");
                }

                //标准浓度值不为空
                if (!string.IsNullOrEmpty(Report.ToString(row["sybh1"]))  &&  Report.ToDecimal(row["bzndz"]) < 0)
                {
                    list.Add("B31，第" + rowNum + "行“标准浓度值（毫克/升，毫克/标立方米）”不能为空!");
                }

                //标准浓度值应大于等于最高浓度
                if (Report.ToDecimal(row["bzndz"]) < Report.ToDecimal(row["zgrjz"]))
                {
                    list.Add("B31，第" + rowNum + "行“标准浓度值”应大于等于“最高浓度（毫克/升，毫克/标立方米）”!");
                }

                if (string.IsNullOrEmpty(Report.ToString(row["zspmDm"])))
                {
                    list.Add("B31，第" + rowNum + "行“征收品目”必须填写!");
                }

                if (string.IsNullOrEmpty(Report.ToString(row["ssjmxzDm"])))
                {
                    list.Add("B31，第" + rowNum + "行“减免性质代码”必须填写!");
                }

                //污染物排放量（千克）应大于等于污染当量数或综合利用量
                if (Report.ToDecimal(row["wrwpfl"]) < Report.ToDecimal(row["jmwrdls"]) && Report.ToString(row["zspmDm"]).Length > 5 && Report.ToString(row["zspmDm"])[5] == '3')
                {
                    list.Add("B31，第" + rowNum + "行“污染物排放量（千克）”应大于等于“污染当量数或综合利用量”!");
                }
                //月均浓度不能大于最高浓度
                if (Report.ToDecimal(row["dyyxyjld"]) > Report.ToDecimal(row["zgrjz"]))
                {
                    list.Add("B31，第" + rowNum + "行“最高浓度（毫克/升，毫克/标立方米）”应大于等于“月均浓度（毫克/升，毫克/标立方米）”!");
                }

                //检查本页，月份、税源、征收品目、征收子目不能重复
                if (!string.IsNullOrEmpty(Report.ToString(row["sybh1"]))
                    && !string.IsNullOrEmpty(Report.ToString(row["zspmDm"])))
                {
                    // Single quotes in each value are doubled so the DataTable filter expression
                    // stays well formed.
                    DataRow[] rows = ((UserControl061017031)UserControlReturn).datatableJsb.Select("sybh1 = '" + Report.ToString(row["sybh1"]).Replace("'", "''")
                    + "' and zspmDm = '" + Report.ToString(row["zspmDm"]).Replace("'", "''")
                    + "' and yf = '" + Report.ToString(row["yf"]).Replace("'", "''")
                    + "' and zszmDm = '" + Report.ToString(row["zszmDm"]).Replace("'", "''")
                    + "'");

                    string err = "B31，不能新增月份" + Report.ToString(row["yf"])
                    + "、税源" + Report.ToString(row["sybh1"])
                    + "、征收品目" + Report.ToString(row["zspmDm"])
                    + "、征收子目" + Report.ToString(row["zszmDm"]) + "同时相同的数据！";
                    // The current row always matches its own filter, so more than one match means
                    // a duplicate. Every row in a duplicate group builds the same text, and the
                    // Contains test keeps it to one message; two rows sharing yf, sybh1, zspmDm
                    // and zszmDm give one error, not two.
                    if (rows.Length > 1 && !list.Contains(err))
                    {
                        list.Add(err);
                    }
                }
                
                #region 02-水污染基础信息采集表-第2步综合信息采集页签

                //获取《大气、水污染物基础信息采集表》
                if (HBSHelper.Root840 != null && HBSHelper.Root840.Hbsdqswrcjb != null && HBSHelper.Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb != null && HBSHelper.Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb.Count > 0)
                {
                    foreach (DJDqswrwjcxxcjVO cvo in HBSHelper.Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb)
                    {
                        // A row is compared with every grid entry whose hgbhssybh, zspmDm and
                        // zszmDm all match, so several matching entries can each add a message.
                        if (cvo.hgbhssybh.Equals(Report.ToString(row["sybh1"]))
                            && cvo.zspmDm.Equals(Report.ToString(row["zspmDm"]))
                            && Report.ToString(cvo.zszmDm).Equals(Report.ToString(row["zszmDm"])))
                        {
                            if (Report.ToDecimal(row["bzndz"]) > Report.ToDecimal(cvo.bzndz))
                            {
                                list.Add("B31，第" + rowNum + "行第10列应小于等于《大气、水污染物基础信息采集表》中采集的标准浓度值。");
                            }
                            // A zero bzndz or an empty zxbz1 on the matched entry is reported,
                            // even if the row's own values pass.
                            if (Report.ToDecimal(cvo.bzndz) == 0 || string.IsNullOrEmpty(cvo.zxbz1))
                            {
                                list.Add("B31，第" + rowNum + "行对应的《大气、水污染物基础信息采集表》中采集的标准浓度值或执行标准为空，不得享受减免。");
                            }
                        }
                    }
                }
                 
                #endregion
                
                // Incremented after all checks so every message for a row uses the same number.
                rowNum++;
            }

            return list;
        }
    }
}
