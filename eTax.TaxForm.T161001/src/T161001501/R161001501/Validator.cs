/*
 * Checks a consumption-tax return form held in two grids and returns a list of error messages,
 * empty when the form passes. Validate first reads the calculation detail grid, rejecting repeated
 * product|item keys and building per-key limits for quantity and sales amount. It then reads the
 * relief detail grid, checks each row, and sums relief quantity and relief amount per product|item
 * key. The sums are compared with the limits only when no error has been found so far. Some
 * relief-row failures return at once with just the errors collected up to that point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.TaxForm;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using eTax.TaxForm.T161001.T161001501.R161001501;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T161001.T161001501.R161001501
{
    /// <summary>
    /// 消费税纳税申报表校验
    /// </summary>
    public class Validator : ValidatorBase
    {

        /// <summary>
        /// These four properties read controls from UserControlReturn cast to UserControl161001501.
        /// Validate reads calculation rows from BandedGridView1, relief rows from BandedGridView2,
        /// and the period start and end from the two pickers.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView BandedGridView1
        {
            get
            {
                return (UserControlReturn as UserControl161001501).BandedGridView1;
            }
        }

        public DevExpress.XtraGrid.Views.Grid.GridView BandedGridView2
        {
            get
            {
                return (UserControlReturn as UserControl161001501).BandedGridView2;
            }
        }
        public DateTimePicker dtPicker1
        {
            get
            {
                return (UserControlReturn as UserControl161001501).dateTimePicker1;
            }
        }

        public DateTimePicker dtPicker2
        {
            get
            {
                return (UserControlReturn as UserControl161001501).dateTimePicker2;
            }
        }
        /// <summary>
        /// Unit codes for which checkIsCljzsm returns true; those rows must keep sales quantity and
        /// sales amount both zero or both nonzero.
        /// </summary>
        List<string> JLDWColumns = new List<string>() { "0108", "0109", "0110", "0111", "0112" };
        /// <summary>
        /// 校验方法
        /// </summary>
        /// <returns>提示信息</returns>
        #region 校验方法
        public override List<string> Validate()
        {
            List<string> errorList = new List<string>();
            // Only the years are compared, so a period from March to May of one year passes.
            if (!(dtPicker1.Value.Year == dtPicker2.Value.Year))
            {
                errorList.Add("表头税款所属期的起止应在同一年度！");
            }
            // The three collections are filled per calculation row and used later as limits for
            // the relief grid. The quantity limit is keyed for each accepted row; the amount limit
            // only for rows with a listed unit code.
            Dictionary<string, decimal> jsDtlSalesDic = new Dictionary<string, decimal>();
            Dictionary<string, decimal> sjDtlSalesDic = new Dictionary<string, decimal>();
            List<string> jsDtlCodeList = new List<string>();
            for (int i = 0; i < BandedGridView1.DataRowCount; i++)
            {

                object jldwDm = BandedGridView1.GetRowCellValue(i, "jldwDm");
                object xsl = BandedGridView1.GetRowCellValue(i, "xsl");
                object xse = BandedGridView1.GetRowCellValue(i, "xse");
                // The key joins product code and item code with "|"; a null item gives an empty
                // part, so product P1 with no item becomes "P1|".
                string jsDtlCode = BandedGridView1.GetRowCellValue(i, "zspmDm").ToString()
                    + "|" + (BandedGridView1.GetRowCellValue(i, "zszmDm") == null ? "" : BandedGridView1.GetRowCellValue(i, "zszmDm").ToString());

                // A repeated key skips the rest of the row, so the dictionary Add calls below
                // never see a duplicate key.
                if (jsDtlCodeList.Contains(jsDtlCode))
                {
                    errorList.Add("申报计算明细表，第" + (i + 1) + "行，同品目，同子目，已存在相同记录！");
                    continue;
                }
                jsDtlCodeList.Add(jsDtlCode);
                if (checkIsCljzsm(jldwDm))
                {
                    // Quantity 5 with amount 0, or quantity 0 with amount 200, fails here. The row
                    // is then left out of both limit dictionaries.
                    if ((Report.ToDecimal(xsl) > 0 && Report.ToDecimal(xse) == 0)||(Report.ToDecimal(xsl) ==0 && Report.ToDecimal(xse)>0))
                    {
                        errorList.Add("申报计算明细表，第" + (i + 1) + "行“销售数量”和“销售额”应该满足同时为0或同时不为0规则！");
                        continue;
                    }
                    sjDtlSalesDic.Add(jsDtlCode, Report.ToDecimal(xse));
                }
                // For the unit codes in JLDWColumns the limit for relief quantity is the entered
                // sales quantity, otherwise it is the taxable sales quantity "jsxsl". A repeated
                // product|item key is reported as an error and does not reach Dictionary.Add.
                jsDtlSalesDic.Add(jsDtlCode, checkIsCljzsm(jldwDm) ? Report.ToDecimal(xsl) : Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jsxsl")));
                // The negative checks run for every row that reaches this point, whatever its unit
                // code.
                if (Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jsxsl")) < 0)
                {
                    errorList.Add("申报计算明细表，第" + (i + 1) + "行“计税销售数量”不能小于0！");
                }
                if (Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "jsxse")) < 0)
                {
                    errorList.Add("申报计算明细表，第" + (i + 1) + "行“计税销售额”不能小于0！");
                }
            }


            // The relief key adds the relief code to the product|item key, so one product|item may
            // appear once per relief code.
            List<string> jmDtlCodeList = new List<string>();
            Dictionary<string, decimal> jmDtldsxslDic = new Dictionary<string, decimal>();
            Dictionary<string, decimal> jmDtldsxseDic = new Dictionary<string, decimal>();
            for (int i = 0; i < BandedGridView2.DataRowCount; i++)
            {
                object ssjmxzDm = BandedGridView2.GetRowCellValue(i, "ssjmxzDm");
                object jmsxsl = BandedGridView2.GetRowCellValue(i, "jmsxsl");
                object jmsxse = BandedGridView2.GetRowCellValue(i, "jmsxse");
                object jzbl = BandedGridView2.GetRowCellValue(i, "jzbl");
                object bqjmse = BandedGridView2.GetRowCellValue(i, "bqjmse");
                string jsDtlCode = BandedGridView2.GetRowCellValue(i, "zspmDm").ToString()
                    + "|" + (BandedGridView2.GetRowCellValue(i, "zszmDm") == null ? "" : BandedGridView2.GetRowCellValue(i, "zszmDm").ToString());

                // A relief row whose product|item key is not among the calculation rows is
                // reported with this message and is left out of the sums.
                if (!jsDtlCodeList.Contains(jsDtlCode))
                {
                    errorList.Add("减免税明细表，第" + (i + 1) + "行“子目”不能为空！");
                }
                else if (ssjmxzDm == null || string.IsNullOrEmpty(ssjmxzDm.ToString()))
                {
                    errorList.Add("减免税明细表，第" + (i + 1) + "行“减免税代码和项目名称”不能为空！");
                }
                else
                {
                    string jmDtlCode = jsDtlCode + "|" + ssjmxzDm.ToString();
                    if (jmDtlCodeList.Contains(jmDtlCode))
                    {
                        errorList.Add("减免税明细表，第" + (i + 1) + "行，同品目，同子目，已存在相同减免性质！");
                        continue;
                    }
                    else
                    {
                        jmDtlCodeList.Add(jmDtlCode);
                        // This check and the next two return immediately, so later relief rows and
                        // the summed limit checks are not evaluated.
                        if (Report.ToDecimal(jmsxsl) <= 0)
                        {
                            errorList.Add("减免税明细表，第" + (i + 1) + "行“减免销售数量”必须大于0！");
                            return errorList;
                        }
                        if (Report.ToDecimal(jzbl) < 0 || Report.ToDecimal(jzbl) > 1)
                        {
                            errorList.Add("减免税明细表，第" + (i + 1) + "行“减征比例”必须大于0且小于等1！");
                            return errorList;
                        }
                        if (Report.ToDecimal(bqjmse) <= 0)
                        {
                            errorList.Add("减免税明细表，第" + (i + 1) + "行“本期减免税额”必须大于0！");
                            return errorList;
                        }
                        // Relief rows for the same product|item but different relief codes add up.
                        // For example, quantities 30 and 50 for "P1|" give 80.
                        if (jmDtldsxslDic.ContainsKey(jsDtlCode))
                        {
                            jmDtldsxslDic[jsDtlCode] = jmDtldsxslDic[jsDtlCode] + Report.ToDecimal(jmsxsl);
                        }
                        else
                        {
                            jmDtldsxslDic[jsDtlCode] = Report.ToDecimal(jmsxsl);
                        }
                        if (jmDtldsxseDic.ContainsKey(jsDtlCode))
                        {
                            jmDtldsxseDic[jsDtlCode] = jmDtldsxseDic[jsDtlCode] + Report.ToDecimal(jmsxse);
                        }
                        else
                        {
                            jmDtldsxseDic[jsDtlCode] = Report.ToDecimal(jmsxse);
                        }
                    }

                }
            }
            // Any earlier error stops validation here. Because of that, every key summed below is
            // also in jsDtlSalesDic, and the indexer on the next check finds it.
            if (errorList.Count > 0) return errorList; else
            {
                foreach (KeyValuePair<string, decimal> item in jmDtldsxslDic)
                {
                    // With the 80 from the example above and a limit of 70 for "P1|", this adds
                    // the error and returns; only the first excess is reported.
                    if (item.Value > jsDtlSalesDic[item.Key])
                    {
                        errorList.Add("“减免税计算明细”表，同税目子目汇总后的减免销售数量不能大于“申报计算明细”表中对应税目子目数据的销售数量！");
                        return errorList;
                    }
                }
                foreach (KeyValuePair<string, decimal> item in jmDtldsxseDic)
                {
                    // The amount is checked only for keys that have an amount limit, which are the
                    // rows whose unit code is in JLDWColumns.
                    if (sjDtlSalesDic.ContainsKey(item.Key) && item.Value > sjDtlSalesDic[item.Key])
                    {
                        errorList.Add("“减免税计算明细”表，同税目子目汇总后的减免销售额不能大于“申报计算明细”表中对应税目子目数据的销售额！");
                        return errorList;
                    }
                }
                return errorList;
            }
        }

        /// <summary>
        /// Null, an empty string, or any code outside JLDWColumns yields false.
        /// </summary>
        private bool checkIsCljzsm(object jldwDm)
        {
            if (jldwDm == null || string.IsNullOrEmpty(jldwDm.ToString().ToString()))
            {
                return false;
            }
            if (JLDWColumns.Contains(jldwDm.ToString()))
            {
                return true;
            }
            return false;
        }

        #endregion
    }
}
