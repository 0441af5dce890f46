/*
 * Checks the rows of a banded grid and returns error messages, or an empty list when every check
 * passes.
 */
using System;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001037.R061001037
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> message;
            List<string> messages = new List<string>();
            message = messages;
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = (UserControlReturn as UserControl061001037).GridView;
            // One row or fewer counts as no data, because the loop below never checks the last
            // grid row.
            if (!(view.RowCount > 1))
            {
                message.Add("B37至少填报一行数据！");
            }
            // Messages number rows from one, so index 0 is reported as row 1.
            for (int i = 0; i < view.RowCount - 1; i++)
            {
                if (string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(i, "yqtmc"))))
                    message.Add("B37第" + (i + 1) + "行油气田名称不得为空！");
                if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(i, "xssxr"))))
                {
                    DateTime ssrq = Report.toDateTime((view.GetRowCellValue(i, "xssxr").ToString()));
                    // Both bounds are inclusive, so a date equal to EndDate passes.
                    if (ssrq < helper.BeginDate || ssrq > helper.EndDate)
                        message.Add("B37第" + (i + 1) + "行销售实现日应在税款属期内！");
                }
            }
            return message;
        }
    }
}
