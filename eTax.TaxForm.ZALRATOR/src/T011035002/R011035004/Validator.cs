/*
 * Checks the reduction-detail grid and returns a list of error messages, empty when every row
 * passes. More than three rows short-circuits with a single message. Otherwise each row's
 * reduction rent income is compared with the declared rent income held by the control, and each
 * row's start and end dates must fall on the first and last days of a month.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Data.Register.SB.ZALRATOR;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035004
{
    public class Validator : ValidatorBase
    {
        T011035002DetailHelper myHelper
        {
            get
            {
                return this.helper as T011035002DetailHelper;
            }
        }

        public override List<string> Validate()
        {
            List<string> messages = new List<string>();
            UserControl011035004 myControl = this.UserControlReturn as UserControl011035004;
            GridView gridView = this.UserControlReturn.GetGridView() as GridView;
            // Returning here means no per-row messages are produced once the row limit is
            // exceeded.
            if (gridView.DataRowCount > 3)
            {
                messages.Add("减免税信息不能超过3条");
                return messages;
            }
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                string jmzlxDm = gridView.GetRowCellValue(i, "jmzlxDm") as string;
                string sjsr = gridView.GetRowCellValue(i, "jmszjsr").ToString();
                // Empty cell text counts as zero income.
                decimal jmsr = string.IsNullOrEmpty(sjsr) ? 0.00M : Convert.ToDecimal(gridView.GetRowCellValue(i, "jmszjsr"));

                if (jmsr > myControl.SBZJSR)
                    messages.Add("第" + (i + 1) + "条减免信息减免税租金收入不能大于B06表申报租金收入");

                string beginDate = Convert.ToString(gridView.GetRowCellValue(i, "BeginDate"));
                string endDate = Convert.ToString(gridView.GetRowCellValue(i, "EndDate"));
                DateTime BeginDate;
                DateTime EndDate;

                // Short-circuiting means EndDate is inspected only after both dates parse; a
                // month's last day plus one lands on day 1 of the next month, so any other end day
                // fails.
                if (!DateTime.TryParse(beginDate, out BeginDate) || !DateTime.TryParse(endDate, out EndDate)
                    || BeginDate.Day != 1 || EndDate.AddDays(1).Day != 1)
                {
                    messages.Add("第" + (i + 1) + "条减免信息减免起止时间必须为月初和月末");
                }

            }
            return messages;
        }
    }
}
