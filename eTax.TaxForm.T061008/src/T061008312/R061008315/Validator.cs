/*
 * Validates every row of the grid's data table for required fields and upper bounds, and returns
 * one message per failing row. Validate gets the grid view from UserControlReturn and reads its
 * DataSource as a DataTable. For each row it joins all failures into one string, then wraps that
 * string with the row's 1-based number under B315. The list comes back empty when no view is found
 * or every row passes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using eTax;
using System.Data;

namespace eTax.TaxForm.T061008.T061008312.R061008315
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Callers treat an empty list as success and each entry as one offending row.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> messagelist = new List<string>();
            BaseView theView = UserControlReturn.GetGridView();
            
            if (theView != null)
            {
                DataTable dt = theView.GridControl.DataSource as DataTable;
                // Rows are visited in DataTable order, so i + 1 is the row's position in the
                // table, which can differ from a sorted grid display.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    // msg collects every failure of this row, so one row adds at most one list
                    // entry.
                    string msg = string.Empty;

                    // DBNull.Value.ToString() is an empty string, so a missing value and a
                    // whitespace-only value both fail this check.
                    if (string.IsNullOrEmpty(dr["xmdw"].ToString().Trim()))
                        msg = "【项目单位】不能为空";
                    // Ratio fields fail when DBNull or at least 100: 99.99 passes and 100 fails.
                    // Negatives are not rejected. The cast unboxes, so the column must store
                    // decimal.
                    if (dr["yssjjfbl"] == DBNull.Value || (decimal)dr["yssjjfbl"] >= 100.0m)
                    {
                        // The full-width comma is added only when msg already has text, so the
                        // joined message never starts with a separator.
                        if (msg.Length > 0) msg += "，";
                        msg += "【应收上级经费 - 比例】不能为空且须数值 < 100";
                    }
                    // Amount fields fail when DBNull or at least 10^12: 999999999999.99 passes and
                    // 1000000000000 fails.
                    if (dr["yssjjfje"] == DBNull.Value || (decimal)dr["yssjjfje"] >= 1000000000000.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【应收上级经费 - 金额】不能为空且须数值 < 一万亿";
                    }
                    if (dr["ysxjjfbl"] == DBNull.Value || (decimal)dr["ysxjjfbl"] >= 100.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【应收下级经费 - 比例】不能为空且须数值 < 100";
                    }
                    if (dr["ysxjjfje"] == DBNull.Value || (decimal)dr["ysxjjfje"] >= 1000000000000.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【应收下级经费 - 金额】不能为空且须数值 < 一万亿";
                    }

                    if (dr["bjjfsrbl"] == DBNull.Value || (decimal)dr["bjjfsrbl"] >= 100.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【拨缴经费收入 - 比例】不能为空且须数值 < 100";
                    }
                    if (dr["bjjfsrje"] == DBNull.Value || (decimal)dr["bjjfsrje"] >= 1000000000000.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【拨缴经费收入 - 金额】不能为空且须数值 < 一万亿";
                    }
                    if (dr["yfsjjfbl"] == DBNull.Value || (decimal)dr["yfsjjfbl"] >= 100.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【应付上级经费 - 比例】不能为空且须数值 < 100";
                    }
                    if (dr["yfsjjfje"] == DBNull.Value || (decimal)dr["yfsjjfje"] >= 1000000000000.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【应付上级经费 - 金额】不能为空且须数值 < 一万亿";
                    }
                    if (dr["yfxjjfbl"] == DBNull.Value || (decimal)dr["yfxjjfbl"] >= 100.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【应付下级经费 - 比例】不能为空且须数值 < 100";
                    }
                    // The last two checks use the amount bound, not the ratio bound.
                    if (dr["yfsjjf"] == DBNull.Value || (decimal)dr["yfsjjf"] >= 1000000000000.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【已付上级经费】不能为空且须数值 < 一万亿";
                    }
                    if (dr["yfwfsjjf"] == DBNull.Value || (decimal)dr["yfwfsjjf"] >= 1000000000000.0m)
                    {
                        if (msg.Length > 0) msg += "，";
                        msg += "【应付未付上级经费】不能为空且须数值 < 一万亿";
                    }

                    // A row that passes every check adds nothing.
                    if (msg.Length > 0)
                    {
                        messagelist.Add(string.Format("B315中的第“{0}”行的{1}。", i + 1, msg));
                    }
                }
            }

            return messagelist;
        }
    }
}
