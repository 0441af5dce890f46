/*
 * Checks each row of the vehicle grid in table B01 and returns messages that name a faulty row by
 * its 1-based number. Validate gathers the error list: repeated uuids, blank required codes,
 * displacement against the chosen vehicle type through pqlCheck, curb weight sign and digit
 * counts, plate prefix against a lookup table, and energy-saving relief codes against the helper's
 * model table. WarningValidate gathers a second list over the same rows. Cell values come from
 * GridView by row index, while uuid comes from DataTableCCS at the same index, so the code relies
 * on both listing rows in the same order.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T161001;
using System.Windows.Forms;
using eTax.Data;
using System.Data;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001301.R161001301
{
    public class Validator : ValidatorBase
    {

        /// <summary>
        /// Casts UserControlReturn with "as", so if it is not a UserControl161001301 the cast
        /// yields null and reading GridView1 throws NullReferenceException.
        /// </summary>
        private global::DevExpress.XtraGrid.Views.Grid.GridView GridView
        {
            get { return (UserControlReturn as UserControl161001301).GridView1; }
        }
        /// <summary>
        /// Used only for the CcsssYhqccxTD model table in the relief-code check.
        /// </summary>
        private T161001301Helper CCSHelper
        {
            get { return helper as T161001301Helper; }
        }
        private DataTable DataTableCCS
        {
            get { return (UserControlReturn as UserControl161001301).DataTableCCS; }
        }

        /// <summary>
        /// Runs every check on every row and keeps going after a failure, so one row can add
        /// several messages; the list is empty when all rows pass.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> list_return, uuids;
            list_return = new List<string>();
            uuids = new List<string>();
            // Loaded once before the loop so that every row's plate check reuses the same table.
            DataTable dt_gdjgdz = eTax.Data.datebase.Instance.GetDataTable("CS_SB_CLPZJGDZB").Tables["CS_SB_CLPZJGDZB"];

            for (int i = 0; i < GridView.DataRowCount; i++)
            {
                // Read from the backing table rather than the grid, by the same index i.
                var uuid = DataTableCCS.Rows[i]["uuid"].ToString();
                // A DBNull cell turns into "" through ToString, and the blank checks below treat
                // that as empty.
                var clpzh = GridView.GetRowCellValue(i, "clpzh").ToString();
                var clsbdh = GridView.GetRowCellValue(i, "clsbdh").ToString();
                var zspmDm = GridView.GetRowCellValue(i, "zspmDm").ToString();
                var clxh = GridView.GetRowCellValue(i, "ppxh").ToString();
                var fdjhm = GridView.GetRowCellValue(i, "fdjhm").ToString();
                var fprq = GridView.GetRowCellValue(i, "clfprqhzcdjrq").ToString();
                var syxz = GridView.GetRowCellValue(i, "syxz").ToString();
                var jdcrlnyzlDm = GridView.GetRowCellValue(i, "jdcrlnyzlDm").ToString();
                var pql = GridView.GetRowCellValue(i, "pql").ToString();
                var hdzkrs = GridView.GetRowCellValue(i, "hdzkrs").ToString();
                var zbzl = GridView.GetRowCellValue(i, "zbzl").ToString();

                var ssswjgDm = GridView.GetRowCellValue(i, "ssswjgDm").ToString();
                var xzqhszDm = GridView.GetRowCellValue(i, "xzqhszDm").ToString();

                // The first occurrence of a uuid is kept. Each later repeat is reported under its
                // own 1-based row number. A new vehicle has none until the bureau registers it.
                if (uuid.Length > 0 && uuids.Contains(uuid))
                    list_return.Add("B01中第" + (i + 1) + "行“车辆情况UUID”重复，请删行重新填写！");
                else
                    uuids.Add(uuid);
                // These required-field checks run for every row, even one whose other fields are
                // all blank.
                if (string.IsNullOrEmpty(clsbdh))
                    list_return.Add("B01中第" + (i + 1) + "行“车辆识别代码”不能为空！");

                if (string.IsNullOrEmpty(ssswjgDm))
                    list_return.Add("B01中第" + (i + 1) + "行“所属税务机关”不能为空！");
                if (string.IsNullOrEmpty(xzqhszDm))
                    list_return.Add("B01中第" + (i + 1) + "行“行政区划”不能为空！");
                var jdxzDm = GridView.GetRowCellValue(i, "jdxzDm").ToString();
                if (string.IsNullOrEmpty(jdxzDm))
                    list_return.Add("B01中第" + (i + 1) + "行“车辆所处街乡”不能为空！");
                if (string.IsNullOrEmpty(fprq))
                    list_return.Add("B01中第" + (i + 1) + "行“车辆发票日期或注册登记日期”不能为空！");
                if (string.IsNullOrEmpty(pql))
                    list_return.Add("B01中第" + (i + 1) + "行“排（气）量”不能为空！");
                if (string.IsNullOrEmpty(GridView.GetRowCellValue(i, "sbqxDm").ToString()))
                    list_return.Add("B01中第" + (i + 1) + "行“申报期限”不能为空！");
                if (string.IsNullOrEmpty(GridView.GetRowCellValue(i, "jkqxDm").ToString()))
                    list_return.Add("B01中第" + (i + 1) + "行“缴纳期限”不能为空！");
                if (string.IsNullOrEmpty(GridView.GetRowCellValue(i, "nsqxDm").ToString()))
                    list_return.Add("B01中第" + (i + 1) + "行“纳税期”不能为空！");

                // The type, weight and plate checks run only when at least one of these ten fields
                // holds text; zspmDm and the tax-office codes are not among them.
                if (clpzh != "" || clsbdh != "" || clxh != "" || fdjhm != "" || fprq != "" || syxz != "" || jdcrlnyzlDm != "" || pql != "" || hdzkrs != "" || zbzl != "")
                {
                    #region 车辆类型
                    if (zspmDm == "")
                        list_return.Add("B01中第" + (i + 1) + "行“车辆类型”不能为空！");
                    else
                        if (zspmDm != "" && pql != "")
                        {
                            // pqlCheck returns null for a type code it does not know, so such
                            // codes pass; for code 101140102 a pql of "1.6" passes and "1.0"
                            // fails, because the lower bound is excluded.
                            var msg = pqlCheck(zspmDm, pql);
                            if (!string.IsNullOrEmpty(msg))
                                list_return.Add("B01中第" + (i + 1) + "行" + msg);
                        }
                    #endregion
                    #region B01第7列
                    if (zbzl != null)
                    {
                        if (Report.ToDecimal(zbzl) < 0)//大于等于0
                            list_return.Add("B01中第" + (i + 1) + "行“整备质量”的数值需>= 0！");
                        else
                        {
                            // Digits on each side of the point are counted as text: "1234.56789"
                            // has 4 integer digits, which passes, and 5 decimals, which are
                            // reported.
                            if (zbzl.Contains("."))//小数
                            {

                                if (zbzl.Substring(0, zbzl.IndexOf('.')).Length > 12)
                                    list_return.Add("B01中第" + (i + 1) + "行“整备质量”整数部分最多为12位！");
                                if (zbzl.Substring(zbzl.IndexOf('.') + 1).Length > 4)
                                    list_return.Add("B01中第" + (i + 1) + "行“整备质量”小数部分最多为4位！");
                            }

                            else
                                if (zbzl.Length > 12)
                                    list_return.Add("B01中第" + (i + 1) + "行“整备质量”整数部分最多为12位！");

                        }
                    }

                    #endregion
                    #region 车牌号码
                    // Stays false only when the table has rows, the plate is filled and no row's
                    // prefix matches it.
                    bool bo_nysbzd = false;
                    // An absent or empty table, or a blank plate, skips the check by passing the
                    // row.
                    if (dt_gdjgdz != null && dt_gdjgdz.Rows.Count > 0 && !string.IsNullOrEmpty(clpzh))
                    {
                        foreach (DataRow dr in dt_gdjgdz.Rows)
                        {
                            // A table row with an empty CLPZH accepts every plate; otherwise the
                            // plate must start with that value, so an entry "AB" accepts "AB123"
                            // but not "BA123".
                            if (string.IsNullOrEmpty(dr["CLPZH"].ToString()) || clpzh.StartsWith(dr["CLPZH"].ToString()))
                            {
                                bo_nysbzd = true;
                                break;
                            }
                        }
                    }
                    else
                        bo_nysbzd = true;

                    if (!bo_nysbzd)
                        list_return.Add("B01中第" + (i + 1) + "行“车牌号码”不属于本省车辆，应由车辆登记地税务机关征收车船税或由投保保险机构代收代缴车船税。");
                    #endregion
                }
                string ssjmxzdm1 = Report.ToString(GridView.GetRowCellValue(i, "ssjmxzdm1"));
                // Only relief codes starting with these two prefixes require the model to be found
                // in the helper's table.
                if(!string.IsNullOrEmpty(ssjmxzdm1) && (ssjmxzdm1.StartsWith("0012061001") || ssjmxzdm1.StartsWith("0012061009")))
                {
                    // Single quotes are doubled so a model containing an apostrophe still forms a
                    // valid DataTable.Select filter.
                    string strWhere = "CLXH = '" + clxh.Replace("'", "''") + "'";
                    // For rows dated on or after the cutoff, the model must also appear under one
                    // of the listed CXMLPC_DM values. A blank date is reported above, so this
                    // filter applies only when the cell holds a date.
                    if(GridView.GetRowCellValue(i, "clfprqhzcdjrq") is DateTime && ((DateTime)GridView.GetRowCellValue(i, "clfprqhzcdjrq")).CompareTo(new DateTime(2022, 01, 29)) >= 0)
                        strWhere += " and CXMLPC_DM in ('01','02','03','35')";
                    DataRow[] dr_temp = CCSHelper.CcsssYhqccxTD.Select(strWhere);
                    // A blank model fails even when Select finds rows, because the empty check
                    // comes first.
                    if (string.IsNullOrEmpty(clxh) || dr_temp.Length == 0)
                    {
                        list_return.Add("B01中第" + (i + 1) + "行非节能车辆不能选择节能减免性质，请检查车辆型号是否填写正确！");
                    }
                }
            }
            return list_return;
        }
        /// <summary>
        /// Builds its own list, separate from Validate's; it reads the same cells again but uses
        /// neither uuid nor the plate table.
        /// </summary>
        public override List<string> WarningValidate()
        {
            List<string> list_return;
            list_return = new List<string>();

            for (int i = 0; i < GridView.DataRowCount; i++)
            {
                var clpzh = GridView.GetRowCellValue(i, "clpzh").ToString();
                var clsbdh = GridView.GetRowCellValue(i, "clsbdh").ToString();
                var zspmDm = GridView.GetRowCellValue(i, "zspmDm").ToString();
                var clxh = GridView.GetRowCellValue(i, "ppxh").ToString();
                var fdjhm = GridView.GetRowCellValue(i, "fdjhm").ToString();
                var fprq = GridView.GetRowCellValue(i, "clfprqhzcdjrq").ToString();
                var syxz = GridView.GetRowCellValue(i, "syxz").ToString();
                var jdcrlnyzlDm = GridView.GetRowCellValue(i, "jdcrlnyzlDm").ToString();
                var pql = GridView.GetRowCellValue(i, "pql").ToString();
                var hdzkrs = GridView.GetRowCellValue(i, "hdzkrs").ToString();
                var zbzl = GridView.GetRowCellValue(i, "zbzl").ToString();

                if (clpzh != "" || clsbdh != "" || clxh != "" || fdjhm != "" || fprq != "" || syxz != "" || jdcrlnyzlDm != "" || pql != "" || hdzkrs != "" || zbzl != "")
                {
                    // Applies only inside the same ten-field condition as Validate, and only when
                    // syxz is exactly "200" and the weight converts to 0.
                    if (syxz.Equals("200") && Report.ToDecimal(zbzl) == 0)
                    {
                        list_return.Add("B01中第" + (i + 1) + "行的车辆类型为“专用作业车”时栏次“整备质量”的数值应 > 0！");
                    }
                }
                // A blank code is skipped here because Validate already reports it; any other
                // length except 17 is reported.
                if(!string.IsNullOrEmpty(clsbdh) && clsbdh.Length != 17)
                {
                    list_return.Add("B01中第" + (i + 1) + "行“车辆识别代码”不是标准的17位！");
                }
            }
            return list_return;
        }

        /// <summary>
        /// Maps each of seven zspmDm codes to a range that excludes min and includes max, and
        /// returns a message for a mismatch or null when the value fits or the code is unknown.
        /// </summary>
        private string pqlCheck(string zspmDm, string pql)
        {
            decimal min = 0;
            decimal max = 0;
            bool flag = true;
            if (zspmDm.Equals("101140101"))
            {
                min = 0;
                max = 1.0m;
            }
            else if (zspmDm.Equals("101140102"))
            {
                min = 1.0m;
                max = 1.6m;
            }
            else if (zspmDm.Equals("101140103"))
            {
                min = 1.6m;
                max = 2.0m;
            }
            else if (zspmDm.Equals("101140104"))
            {
                min = 2.0m;
                max = 2.5m;
            }
            else if (zspmDm.Equals("101140105"))
            {
                min = 2.5m;
                max = 3.0m;
            }
            else if (zspmDm.Equals("101140106"))
            {
                min = 3.0m;
                max = 4.0m;
            }
            else if (zspmDm.Equals("101140107"))
            {
                min = 4.0m;
                max = 10000.0m;
            }
            else
            {
                flag = false;
            }
            // An unknown code ends the check here, before pql is converted.
            if (!flag)
            {
                return null;
            }
            // Negative values get their own message, checked before the range test.
            decimal usepql = Report.ToDecimal(pql);
            if (usepql < 0)
            {
                return "排气量（升）不能小于0！";
            }
            //判断页面的排气量与 车辆的类型的 排气量是否匹配
            if (usepql <= min || usepql > max)
            {
                return "排气量（升）应与选择的车辆类型匹配！";
            }
            return null;
        }
    }
}
