/*
 * Checks the fixed-row form UserControl061005005_2023 and returns its error messages, an empty
 * list when nothing fails. The period checks are the same as in the grid-based validator: the
 * start may not follow the end. If the first verified tax record has nsqxDm "13", the period must
 * fit one week, and each failure returns at once with one message. After these pass, and only when
 * helper.EndDate is past the cutoff, six fixed rows are checked for an empty deduction editor.
 * Those row checks collect their messages, so one call can report up to six.
 */
using System;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061005.T061005005.R061005005
{
    /// <summary>
    /// 校验
    /// </summary>
    public class Validator_2023 : ValidatorBase
    {
        /// <summary>
        /// 获取表格内容
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        /// <summary>
        /// 设置表格内容
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="value"></param>
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }
        /// <summary>
        /// 校验
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            // The date pickers are read straight from this control type, so UserControlReturn must
            // be a UserControl061005005_2023.
            UserControl061005005_2023 con = this.UserControlReturn as UserControl061005005_2023;
            // Building the dates from year, month and day drops the time of day, so later
            // comparisons and TotalDays count whole days.
            DateTime dateBegin = new DateTime(con.dateTimePicker1.Value.Year, con.dateTimePicker1.Value.Month, con.dateTimePicker1.Value.Day);
            DateTime dateEnd = new DateTime(con.dateTimePicker2.Value.Year, con.dateTimePicker2.Value.Month, con.dateTimePicker2.Value.Day);
            System.Collections.Generic.List<string> exceptions = new System.Collections.Generic.List<string>();
            if (dateBegin.CompareTo(dateEnd) > 0)
            {
                exceptions.Add("税款所属期起应小于等于税款所属期止！");
                return exceptions;
            }
            // Only the first verified record is consulted. Code "13" requires a start on Monday or
            // on rdyxqq, and an end on Sunday or on rdyxqz.
            if (base.helper.CurrentVerifiedTaxInfo.Count > 0)
            {
                eTax.Data.Register.RD.RDSfzrdxxbVO sfzrdxxbvo = base.helper.CurrentVerifiedTaxInfo[0];
                if (sfzrdxxbvo.nsqxDm == "13")
                {
                    DateTime dateStart = DateTimeConvert.ParseString(sfzrdxxbvo.rdyxqq);
                    DateTime dateTax = DateTimeConvert.ParseString(sfzrdxxbvo .rdyxqz,DateTime.MaxValue);
                    // The else-if chain reports just the first week rule that fails. For the span
                    // check, Monday to Sunday gives 6 days and passes; Monday to the next Monday
                    // gives 7 and fails.
                    if ((dateBegin.CompareTo(dateStart) != 0) && (dateBegin.DayOfWeek != DayOfWeek.Monday))
                    {
                        exceptions.Add("您的税费种认定为按“周”申报，税款所属期起应为“周一”或税费种认定有效期起，且>=税费种认定有效期起！");
                        return exceptions;
                    }
                    else if ((dateEnd.CompareTo(dateTax) != 0) && (dateEnd.DayOfWeek != DayOfWeek.Sunday))
                    {
                        exceptions.Add("您的税费种认定为按“周”申报，税款所属期止应为“周日”或税费种认定有效期止，且<=税费种认定有效期止！");
                        return exceptions;
                    }
                    else if ((dateEnd - dateBegin).TotalDays > 6)
                    {
                        exceptions.Add("您的税费种认定为按“周”申报，税款所属期起和税款所属期止应为同一周！");
                        return exceptions;
                    }
                }
            }
            //2023年8月28日以后税款所属期提示非空校验
            if (base.helper.EndDate.CompareTo(new DateTime(2023, 8, 28)) > 0)
            {
                // A row needs an editor value only when its column-1 amount is above zero; zero or
                // a negative amount skips the row. EditValue is tested for null before ToString,
                // so a missing value counts as empty instead of throwing. Example: row 1 with
                // amount 100 and a blank editor adds the first message.
                if (this.UserControlReturn.FindCell(1, 1).Value > 0 && (this.UserControlReturn.FindContainerEditByRow(1).EditValue==null || string.IsNullOrEmpty(this.UserControlReturn.FindContainerEditByRow(1).EditValue.ToString())))
                {
                    exceptions.Add("A种股票的“减免性质代码和项目名称”不允许为空！");
                }
                if (this.UserControlReturn.FindCell(2, 1).Value > 0 && (this.UserControlReturn.FindContainerEditByRow(2).EditValue == null || string.IsNullOrEmpty(this.UserControlReturn.FindContainerEditByRow(2).EditValue.ToString())))
                {
                    exceptions.Add("B种股票的“减免性质代码和项目名称”不允许为空！");
                }
                // Rows 3 to 6 follow the same rule; each row's label appears only in its own
                // message.
                if (this.UserControlReturn.FindCell(3, 1).Value > 0 && (this.UserControlReturn.FindContainerEditByRow(3).EditValue == null || string.IsNullOrEmpty(this.UserControlReturn.FindContainerEditByRow(3).EditValue.ToString())))
                {
                    exceptions.Add("非交易转让股票A种股票的“减免性质代码和项目名称”不允许为空！");
                }
                if (this.UserControlReturn.FindCell(4, 1).Value > 0 && (this.UserControlReturn.FindContainerEditByRow(4).EditValue == null || string.IsNullOrEmpty(this.UserControlReturn.FindContainerEditByRow(4).EditValue.ToString())))
                {
                    exceptions.Add("非交易转让股票B种股票的“减免性质代码和项目名称”不允许为空！");
                }
                if (this.UserControlReturn.FindCell(5, 1).Value > 0 && (this.UserControlReturn.FindContainerEditByRow(5).EditValue == null || string.IsNullOrEmpty(this.UserControlReturn.FindContainerEditByRow(5).EditValue.ToString())))
                {
                    exceptions.Add("社保基金证券交易A的“减免性质代码和项目名称”不允许为空！");
                }
                if (this.UserControlReturn.FindCell(6, 1).Value > 0 && (this.UserControlReturn.FindContainerEditByRow(6).EditValue == null || string.IsNullOrEmpty(this.UserControlReturn.FindContainerEditByRow(6).EditValue.ToString())))
                {
                    exceptions.Add("社保基金证券交易B的“减免性质代码和项目名称”不允许为空！");
                }
            }
            // Messages for all six rows come back together; none returning means validation
            // passed.
            return exceptions; ;
        }
    }
}
