/*
 * Checks the rows of a fee-return grid and gathers each problem as a row-numbered message instead
 * of stopping at the first. Validate runs in stages: required fields, then an upper bound on the
 * period dates taken from the helper's end date, then period shape by the item's period code, then
 * duplicate rows, and finally reduction amounts. The middle three stages run only while no message
 * has been added, so date parsing and table lookups see filled-in cells; the last stage runs
 * regardless. Dates and amounts come from cell display text, item codes from cell values.
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T061014.T061014143.R061014143
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Exposes the form control's banded grid view through its GridView base type, so the row
        /// and cell reads below use the plain GridView API.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
               return (UserControlReturn as UserControl061014143).BandedGridView1;
            }
        }

        private eTax.Data.Report.Helper.T061014.T061014143Helper Helper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061014.T061014143Helper;
            }
        }

        public override List<string> Validate()
        {
            List<string> ListMsg = new List<string>();
            #region 必填验证
            // An empty grid gets this message, and every later loop then simply has no rows to
            // visit.
            if (GridView1.DataRowCount == 0)
            {
                ListMsg.Add("至少要有一条记录！");
            }
            for (int i = 0; i < GridView1.RowCount - 1; i++)
            {
                object zsxm = GridView1.GetRowCellValue(i, "zsxmDm");
                object zspm = GridView1.GetRowCellValue(i, "zspmDm");
                object skssqq = GridView1.GetRowCellDisplayText(i, "skssqq").ToString();
                object skssqz = GridView1.GetRowCellDisplayText(i, "skssqz").ToString();
                if (zsxm.ToString() == "")
                {
                    ListMsg.Add("第" + (i + 1).ToString() + "行征收项目不能为空！");
                }
                if (zspm.ToString() == "")
                {
                    ListMsg.Add("第" + (i + 1).ToString() + "行征收品目不能为空！");
                }
                if (skssqq.ToString() == "")
                {
                    ListMsg.Add("第" + (i + 1).ToString() + "行费款所属期起不能为空！");
                }
                if (skssqz.ToString() == "")
                {
                    ListMsg.Add("第" + (i + 1).ToString() + "行费款所属期至不能为空！");
                }
            }
            #endregion
            #region 所属期起小于当前月份
            if (ListMsg.Count == 0)
            {
                for (int i = 0; i < GridView1.RowCount - 1; i++)
                {
                    DateTime skssqq = eTax.Library.Report.toDateTime(GridView1.GetRowCellDisplayText(i, "skssqq").ToString());
                    DateTime skssqz = eTax.Library.Report.toDateTime(GridView1.GetRowCellDisplayText(i, "skssqz").ToString());
                    // The bound is the first day of the month after EndDate: for an EndDate of
                    // 2014-03-15, AddMonths(1) gives 2014-04-15, so the bound is 2014-04-01; a
                    // start of 2014-03-31 passes and 2014-04-01 is reported.
                    DateTime datetime = new DateTime(Helper.EndDate.AddMonths(1).Year, Helper.EndDate.AddMonths(1).Month, 1);
                    if (skssqq >= datetime)
                    {
                        ListMsg.Add("第" + (i + 1).ToString() + "行费款所属期起应该小于当前月份！");
                    }
                    if (skssqz >= datetime)
                    {
                        ListMsg.Add("第" + (i + 1).ToString() + "行费款所属期止应该小于当前月份！");
                    }
                }              
            }
            #endregion
            #region 所属期起至验证
            if (ListMsg.Count == 0)
            {
                for (int i = 0; i < GridView1.RowCount - 1; i++)
                {
                    object zspmDm = GridView1.GetRowCellValue(i, "zspmDm");
                    string ZSPMDM = zspmDm.ToString();
                    DateTime SKSSQQ = eTax.Library.Report.toDateTime(GridView1.GetRowCellDisplayText(i, "skssqq").ToString());
                    DateTime SKSSQZ = eTax.Library.Report.toDateTime(GridView1.GetRowCellDisplayText(i, "skssqz").ToString());
                    // Doubling any single quote keeps the item code a single literal in the filter
                    // expression; the period code is read from the first matching row.
                    string NSQXDM = Helper.ZSXMPM.Select("zspmDm = '" + ZSPMDM.Replace("'", "''") + "'")[0]["nsqxDm"].ToString();//纳税期限代码
                    if (NSQXDM == "10" && (SKSSQQ.Month != 1 || SKSSQQ.Day != 1))
                    {
                        ListMsg.Add("第" + (i + 1).ToString() + "行费款所属期起应该为年的第一天！");
                    }
                    // Rebuilding the end date from year, month and day drops any time part, so the
                    // test is purely by calendar day: a start of 2014-01-01 needs an end of
                    // 2014-12-31, because the day after it is 2015-01-01.
                    if (NSQXDM == "10" && new DateTime(SKSSQZ.Year, SKSSQZ.Month, SKSSQZ.Day).AddDays(1) != new DateTime(SKSSQQ.Year + 1, 1, 1))
                    {
                        ListMsg.Add("第" + (i + 1).ToString() + "行费款所属期止应该为所属期起的年的最后一天！");
                    }
                    if (NSQXDM == "06" && SKSSQQ.Day != 1)
                    {
                        ListMsg.Add("第" + (i + 1).ToString() + "行费款所属期起应该为月的第一天！");
                    }
                    // Works out the first day of the month after the start month, rolling December
                    // into January of the next year: a start in 2014-12 gives 2015-01-01.
                    int Month = SKSSQQ.Month == 12 ? 1 : SKSSQQ.Month + 1;
                    int Year = SKSSQQ.Month == 12 ? SKSSQQ.Year + 1 : SKSSQQ.Year;
                    // The day after the end must be that first day, so a start of 2014-12-01 needs
                    // an end of 2014-12-31.
                    if (NSQXDM == "06" && new DateTime(SKSSQZ.Year, SKSSQZ.Month, SKSSQZ.Day).AddDays(1) != new DateTime(Year, Month, 1))
                    {
                        ListMsg.Add("第" + (i + 1).ToString() + "行费款所属期止应该为所属期起的月最后一天！");
                    }
                }
            }
            #endregion
            #region 行重复验证
            if (ListMsg.Count == 0)
            {
                for (int i = 0; i < GridView1.RowCount - 1; i++)
                {
                    string ItemCode = GridView1.GetRowCellValue(i, "zspmDm").ToString();
                    DateTime startTime = eTax.Library.Report.toDateTime(GridView1.GetRowCellDisplayText(i, "skssqq").ToString());
                    DateTime endTime = eTax.Library.Report.toDateTime(GridView1.GetRowCellDisplayText(i, "skssqz").ToString());
                    for (int j = i + 1; j < GridView1.RowCount - 1; j++)
                    {
                        string tmpItemCode = GridView1.GetRowCellValue(j, "zspmDm").ToString();
                        DateTime tmpStartTime = eTax.Library.Report.toDateTime(GridView1.GetRowCellDisplayText(j, "skssqq").ToString());
                        DateTime tmpEndTime = eTax.Library.Report.toDateTime(GridView1.GetRowCellDisplayText(j, "skssqz").ToString());
                        // Rows count as duplicates only when item code, start and end all match
                        // exactly.
                        if (ItemCode == tmpItemCode && startTime == tmpStartTime && endTime == tmpEndTime)
                        {
                            ListMsg.Add("第" + (i + 1).ToString() + "行和第" + (j + 1).ToString() + "行征收品目和所属期重叠！");
                            // Stops at the first match for row i, so each row reports at most one
                            // pair; with three identical rows 1, 2 and 3, the pairs reported are
                            // 1-2 and 2-3.
                            break;
                        }
                    }
                }
            }
            #endregion
            #region 其他验证
            for (int i = 0; i < GridView1.RowCount - 1; i++)
            {
                decimal bqynsfe = eTax.Library.Report.ToDecimal(GridView1.GetRowCellDisplayText(i, "bqynsfe").ToString());
                decimal jmsfe = eTax.Library.Report.ToDecimal(GridView1.GetRowCellDisplayText(i, "jmsfe").ToString());
                string ssjmxzDm = GridView1.GetRowCellDisplayText(i, "ssjmxzDm").ToString();
                // A reduction nature code and a positive reduction amount must appear together;
                // each of these two checks reports one side missing.
                if (string.IsNullOrEmpty(ssjmxzDm) && jmsfe > 0)
                {
                    ListMsg.Add("第" + (i + 1).ToString() + "行减免性质不能为空！");
                }
                if (!string.IsNullOrEmpty(ssjmxzDm)  && jmsfe == 0)
                {
                    ListMsg.Add("第" + (i + 1).ToString() + "行减免税额不能为0！");
                }
                // Equal amounts pass; only a reduction larger than the amount payable is reported.
                if (jmsfe > bqynsfe )
                {
                    ListMsg.Add("第" + (i + 1).ToString() + "行减免费额应小于本期应纳费额！");
                }
            }
            #endregion
            // An empty list means the grid passed every stage.
            return ListMsg;
        }
    }
}
