/*
 * Shared base for the two-column statement forms. A derived form passes its item names and two
 * column captions. LoadRows copies each grid row's two amounts into columns 0 and 1, keyed by the
 * row number. Rows or BalanceRows rebuild a full grid from those cells. Root gives the load paths
 * the report being edited.
 */
using System.Collections.Generic;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008312
{
    /// <summary>
    /// 本族第一次提交未含其文件的两列报表：资产负债表（年初数、期末数）与其他各表（本期数、本年累计数），
    /// 第一列在单元格 1 至行数，第二列其后（资产负债表另有分段编号的，按 StatementForm 的 Split）。
    /// </summary>
    public class OtherStatementForm : StatementForm
    {
        /// <summary>
        /// The column starts are 1 and items.Length + 1. For the 30-item balance sheet that is 1
        /// and 31; for the 18-item statement it is 1 and 19.
        /// </summary>
        protected OtherStatementForm(string title, string[] items, string[] columns)
            : base(title, items, columns, Layout.ByColumn, 1, items.Length + 1)
        {
        }

        protected OtherStatementForm(string title, string[] items, string[] columns, Layout layout, params int[] starts)
            : base(title, items, columns, layout, starts)
        {
        }

        protected OtherEnterpriseReport Root
        {
            get { return helper.ReportData as OtherEnterpriseReport; }
        }

        protected void LoadRows(List<qtkjzdGridlbVO> grid)
        {
            // A null grid loads nothing, so the cells keep their earlier values. Rows are placed
            // by ewbhxh, so their order in the list does not matter.
            foreach (qtkjzdGridlbVO item in grid ?? new List<qtkjzdGridlbVO>())
            {
                SetAmount(item.ewbhxh, 0, item.bqs);
                SetAmount(item.ewbhxh, 1, item.bnljs);
            }
        }

        protected void LoadRows(List<qtkjzdzcfzbGridlbVO> grid)
        {
            foreach (qtkjzdzcfzbGridlbVO item in grid ?? new List<qtkjzdzcfzbGridlbVO>())
            {
                SetAmount(item.ewbhxh, 0, item.ncs);
                SetAmount(item.ewbhxh, 1, item.qms);
            }
        }

        protected List<qtkjzdGridlbVO> Rows()
        {
            List<qtkjzdGridlbVO> rows = new List<qtkjzdGridlbVO>();
            // Rows are numbered from 1 in item order, so the ewbhxh written here matches what
            // LoadRows reads back.
            for (int row = 1; row <= Items.Length; row++)
                rows.Add(new qtkjzdGridlbVO() { ewbhxh = row.ToString(), xmmc = Items[row - 1], bqs = Amount(row, 0), bnljs = Amount(row, 1) });
            return rows;
        }

        protected List<qtkjzdzcfzbGridlbVO> BalanceRows()
        {
            List<qtkjzdzcfzbGridlbVO> rows = new List<qtkjzdzcfzbGridlbVO>();
            for (int row = 1; row <= Items.Length; row++)
                rows.Add(new qtkjzdzcfzbGridlbVO() { ewbhxh = row.ToString(), xmmc = Items[row - 1], ncs = Amount(row, 0), qms = Amount(row, 1) });
            return rows;
        }
    }
}
