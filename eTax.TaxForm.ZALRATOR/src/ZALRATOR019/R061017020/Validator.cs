/*
 * Validates the rows of table B20 (the data table `datatableJSB` on `UserControl061017020`)
 * against registration data held by `ZALRATOR019Helper`, and returns the messages as a list of
 * strings. Each row is checked for required fields, numeric limits and consistency with the
 * pollutant codes gathered from `Root842`. While doing so, the method marks each row's source
 * number in the control's shared `sybhList`. A second pass over the `Root818` source grid reports
 * sources of category A or W that have no row in the table. Finally it groups the rows' zszmDm
 * values by zspmDm to find repeated pairs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017020
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Builds every message with the prefix "B20" and the 1-based row number, and only adds to
        /// the list, so an empty result means no check failed.
        /// </summary>
        public override List<string> Validate()
        {
            string xh = "B20";
            List<string> errorList = new List<string>();
            int rowIndex = 1;
            #region 行级校验
            System.Collections.Specialized.NameValueCollection sybhList = (UserControlReturn as UserControl061017020).sybhList;
            System.Collections.Specialized.NameValueCollection collections = new System.Collections.Specialized.NameValueCollection();

            List<string> zspmDmList = new List<string>();

            // Collects the zspmDm codes from the `Root842` grid; if any link in that chain is null
            // the list stays empty, so every row whose calculation method is "4" then fails the
            // check further down.
            if ((helper as ZALRATOR019Helper).Root842 != null && (helper as ZALRATOR019Helper).Root842.Hbscpwxscjb != null && (helper as ZALRATOR019Helper).Root842.Hbscpwxscjb.PwxsjcxxcjGridlb != null && (helper as ZALRATOR019Helper).Root842.Hbscpwxscjb.PwxsjcxxcjGridlb.Count > 0)
            {
                foreach (DJPwxsjcxxcjVO vo in (helper as ZALRATOR019Helper).Root842.Hbscpwxscjb.PwxsjcxxcjGridlb)
                {
                    zspmDmList.Add(vo.zspmDm);
                }
            }


            // `rowIndex` starts at 1 and moves up once per row, after all checks, so messages give
            // the row's position as the user sees it.
            foreach (DataRow row in (UserControlReturn as UserControl061017020).datatableJSB.Rows)
            {
                if (String.IsNullOrEmpty(eTax.Library.Report.ToString(row["hgbhssybh"])))
                {
                    errorList.Add(xh + "，第" + rowIndex + "行" + "税源编号不得为空!");
                }

                if (String.IsNullOrEmpty(eTax.Library.Report.ToString(row["zspmDm"])))
                {
                    errorList.Add(xh + "，第" + rowIndex + "行" + "征收品目（应税污染物名称）不得为空!");
                }
                else
                {
                    // Only rows with a zspmDm are recorded, keyed by zspmDm with zszmDm as the
                    // value; one key can gather several values.
                    collections.Add(eTax.Library.Report.ToString(row["zspmDm"]), eTax.Library.Report.ToString(row["zszmDm"]));
                }
                // Rows whose zspmDm is one of these four codes skip the execution-standard and
                // standard-concentration checks that follow.
                List<string> zspmDmStringList = new List<string> { "101212301", "101212302", "101212303", "101212304" };
                // The execution standard is only required when the standard concentration is above
                // zero.
                if (String.IsNullOrEmpty(eTax.Library.Report.ToString(row["zxbz1"])) && !zspmDmStringList.Contains(eTax.Library.Report.ToString(row["zspmDm"])) && eTax.Library.Report.ToDecimal(row["bzndz"]) > 0)
                {
                    errorList.Add(xh + "，第" + rowIndex + "行" + "执行标准不得为空!");
                }
                if (String.IsNullOrEmpty(eTax.Library.Report.ToString(row["bzndz"])) && !zspmDmStringList.Contains(eTax.Library.Report.ToString(row["zspmDm"])))
                {
                    errorList.Add(xh + "，第" + rowIndex + "行" + "标准浓度值（毫克/升或毫克/标立方米）不得为空!");
                }
                if (String.IsNullOrEmpty(eTax.Library.Report.ToString(row["wrwpfljsffDm"])))
                {
                    errorList.Add(xh + "，第" + rowIndex + "行" + "污染物排放量计算方法不得为空!");
                }
                // 10000000000 is 10 billion, matching the limit named in the message; values equal
                // to it fail.
                if (eTax.Library.Report.ToDecimal(row["xkpfndxz"]) >= 10000000000)
                {
                    errorList.Add(xh + "，第" + rowIndex + "行“许可排放浓度限值（毫克/升或毫克/标立方米）”必须小于100亿。");
                }
                if (eTax.Library.Report.ToDecimal(row["bzndz"]) >= 10000000000)
                {
                    errorList.Add(xh + "，第" + rowIndex + "行“标准浓度值（毫克 / 升或毫克 / 标立方米）”必须小于100亿。");
                }
                // Method "4" (the emission-coefficient method, per the message) is allowed only
                // for zspmDm codes found in the `Root842` list built above.
                if ("4".Equals(eTax.Library.Report.ToString(row["wrwpfljsffDm"])) && !zspmDmList.Contains(eTax.Library.Report.ToString(row["zspmDm"])))
                {
                    errorList.Add(xh + "，第" + rowIndex + "行“污染物排放量计算方法”为排污系数法，只能采集排污系数法中采集的品目，请先采集B23产排污系数表并发送。");
                }
                if (eTax.Library.Report.ToDecimal(row["bzndz"])>0&&String.IsNullOrEmpty(eTax.Library.Report.ToString("zxbz1")))
                {

                    errorList.Add(xh + ", 第" + rowIndex + "行"+ "”标准浓度值（毫克 / 升或毫克 / 标立方米）“不为空时，“执行标准”必须填写。");
                }
                // Passes only if the registration's zywrwlbsDm exists and contains "A" or "W"; a
                // null anywhere in the chain also adds the message. The check sits inside the row
                // loop, so the message is added once per row.
                if (!(((helper as ZALRATOR019Helper).Root818 != null && (helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO !=null && (helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO !=null && (helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.zywrwlbsDm != null) && (((helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.zywrwlbsDm).Contains("A") || ((helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.zywrwlbsDm).Contains("W"))))
                {
                    errorList.Add("主要污染物类别不包含“大气水污染”，不允许采集大气水污染附表。");
                }
                
                // Marks this row's source number with "1" in the control's `sybhList`; `Set`
                // overwrites, so repeated numbers keep one entry.
                if (!String.IsNullOrEmpty(eTax.Library.Report.ToString(row["hgbhssybh"]))) (UserControlReturn as UserControl061017020).sybhList.Set(eTax.Library.Report.ToString(row["hgbhssybh"]), "1");
                rowIndex++;
            }

            List<string> notCj = new List<string>();
            // A registered source counts as collected when any table row has the same hgbhssybh;
            // only uncollected sources of category "A" or "W" are listed.
            if ((helper as ZALRATOR019Helper).Root818 != null && (helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO != null && (helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null && (helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
            {
                foreach (DJHjbhsSyxxVO vo in (helper as ZALRATOR019Helper).Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                {
                    Boolean flag = false;
                    foreach (DataRow row in (UserControlReturn as UserControl061017020).datatableJSB.Rows)
                    {
                        if (eTax.Library.Report.ToString(row["hgbhssybh"]) == vo.hgbhssybh)
                        {
                            flag = true;
                            break;
                        }
                    }
                    if(!flag && (vo.zywrwlbDm == "A" || vo.zywrwlbDm=="W"))
                        notCj.Add(vo.hgbhssybh);
                }
            }

            if (notCj.Count > 0)
            {
                // The numbers are joined with a trailing comma, which `Substring` then removes,
                // e.g. S1,S2 becomes "S1,S2," and then "S1,S2".
                String strSyh = "";

                foreach (String syh in notCj)
                    strSyh = strSyh + syh + ",";

                errorList.Add(xh+"，税源编号为" + strSyh.Substring(0, strSyh.Length - 1) + "还未采集，不能保存。");
            }

            List<List<string>> cfListList = new List<List<string>>();
            // Enumerating a `NameValueCollection` yields its keys; `GetValues` returns every
            // zszmDm stored under that zspmDm.
            foreach (string item5 in collections)
            {
                List<string> zszmList = new List<string>();
                List<string> cfList = new List<string>();
                // Only keys with more than one value are scanned; a value seen a second time goes
                // into `cfList` once. For example, values Z1, Z1, Z2 give `zszmList` [Z1, Z2] and
                // `cfList` [Z1].
                if (collections.GetValues(item5).Length > 1)
                {
                    foreach (string item6 in collections.GetValues(item5))
                    {
                        if (!zszmList.Contains(item6))
                        {
                            zszmList.Add(item6);
                        }
                        else
                        {
                            if (!cfList.Contains(item6))
                            {
                                cfList.Add(item6);
                            }
                        }
                    }
                }

                if (cfList.Count > 0)
                {
                    foreach (string lsqlxDm in cfList)
                    {
                        // Each repeated pair is held as a two-item list [zspmDm, zszmDm].
                        List<string> lsqCzList = new List<string>();
                        lsqCzList.Add(item5);
                        lsqCzList.Add(lsqlxDm);
                        if (!cfListList.Contains(lsqCzList))
                        {
                            cfListList.Add(lsqCzList);
                        }
                    }
                }
            }
            // The `#region` closes after the return, so the whole method body lies in the
            // row-check region.
            return errorList;
            #endregion 行级校验
        }

    }
}
