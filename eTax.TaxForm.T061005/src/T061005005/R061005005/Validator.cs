/*
 * Checks the tax form on UserControl061005005 and returns its error messages; an empty list means
 * the form passed. Validate first checks the tax period from the two date pickers. If the first
 * verified tax record has nsqxDm "13", it also applies week-based period rules. Each failed period
 * rule returns at once with one message. After the period passes, every row of the grid from
 * GridView1 is checked and all missing-field messages are collected together.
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
    public class Validator : ValidatorBase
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
        /// Casts the shared UserControlReturn to UserControl061005005 on each access, so this
        /// validator depends on being attached to that control type.
        /// </summary>
        public GridView GridView1
        {
            get
            {
                UserControl061005005 con = this.UserControlReturn as UserControl061005005;
                return con.gridView1;
            }
        }
        /// <summary>
        /// 校验
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> exceptions = new System.Collections.Generic.List<string>();
            UserControl061005005 con = this.UserControlReturn as UserControl061005005;
            // Rebuilding both dates from year, month and day drops the time of day, so the
            // comparisons and the day count below use whole calendar days.
            DateTime dateBegin = new DateTime(con.dateTimePicker1.Value.Year, con.dateTimePicker1.Value.Month, con.dateTimePicker1.Value.Day);
            DateTime dateEnd = new DateTime(con.dateTimePicker2.Value.Year, con.dateTimePicker2.Value.Month, con.dateTimePicker2.Value.Day);
            if (dateBegin.CompareTo(dateEnd) > 0)
            {
                exceptions.Add("税款所属期起应小于等于税款所属期止！");
                return exceptions;
            }
            if (base.helper.CurrentVerifiedTaxInfo.Count > 0)
            {
                eTax.Data.Register.RD.RDSfzrdxxbVO sfzrdxxbvo = base.helper.CurrentVerifiedTaxInfo[0];
                // Only the first verified record is read. With code "13", the period must start on
                // a Monday or on rdyxqq, and end on a Sunday or on rdyxqz.
                if (sfzrdxxbvo.nsqxDm == "13")
                {
                    DateTime dateStart = DateTimeConvert.ParseString(sfzrdxxbvo.rdyxqq);
                    DateTime dateTax = DateTimeConvert.ParseString(sfzrdxxbvo .rdyxqz,DateTime.MaxValue);
                    // The else-if chain reports only the first week rule that fails.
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

            int i;
            // An empty grid adds a message but does not return; the loop then runs zero times.
            if (this.GridView1.DataRowCount == 0)
            {
                exceptions.Add("请至少录入一条应税项目信息！");
            }
            for (i = 0; i < this.GridView1.DataRowCount; i++)
            {
                // Row numbers in messages start at 1 (i + 1), and every row is checked instead of
                // stopping at the first error.
                if (string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(i, "zspmDm"))))
                {
                    exceptions.Add("第" + (i + 1).ToString() + "行“征收品目”不允许为空！");
                }
                if (string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(i, "sl1"))))
                {
                    exceptions.Add("第" + (i + 1).ToString() + "行“税率”不允许为空！");
                }
                // Only when helper.EndDate is strictly after the fixed cutoff, rows with one of
                // the seven listed zspmDm codes must also have ssjmxzDm.
                if (base.helper.EndDate.CompareTo(new DateTime(2023, 8, 28)) > 0)
                {
                    string zspmDm = Report.ToString(this.GridView1.GetRowCellValue(i, "zspmDm"));
                    if ((zspmDm == "101110301" || zspmDm == "101110302" || zspmDm == "101110303" || zspmDm == "101110304" || zspmDm == "101110305" || zspmDm == "101110306" || zspmDm == "101110307")
                        && string.IsNullOrEmpty(Report.ToString(this.GridView1.GetRowCellValue(i, "ssjmxzDm"))))
                    {
                        exceptions.Add("第" + (i + 1).ToString() + "行“减免性质代码和项目名称”不允许为空！");
                    }
                }
            }
            return exceptions;
        }
    }
}
