/*
 * Checks the vehicle and vessel tax table on the form's user control and returns error messages,
 * an empty list meaning filing may go ahead.
 */
using System;
using System.Collections.Generic;
using eTax.Data;
using System.Data;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001001.R161001013
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> lst_validate = new List<string>();

            // Expects UserControlReturn to be a UserControl161001013; any other type leaves
            // control null here.
            UserControl161001013 control = UserControlReturn as UserControl161001013;
            
            if (control.DataTableZH.Rows.Count == 0)
                lst_validate.Add("【B13 车船税】表格中没有数据不能申报！");
            else
            {
                // Selected rows are those whose checked column is true; with none, an error is
                // added but rows are still checked.
                DataRow[] rows = control.DataTableZH.Select("checked = true");
                if (rows == null || rows.Length == 0)
                    lst_validate.Add("【B13 车船税】表格中没有选中记录不能申报！");
                // Every row is checked, selected or not, and messages count rows from 1, so index
                // 0 is row 1.
                for (int i = 0; i < control.DataTableZH.Rows.Count; i++)
                {
                    DataRow row = control.DataTableZH.Rows[i];
                    if (string.IsNullOrEmpty(Report.ToString(row["ynse"])))
                        lst_validate.Add("【B13 车船税】中第" + (i + 1) + "行应纳税额不允许为空，请修改税源信息！");

                    // Only rows whose zsxmDm is 10114 must also have zspmDm set.
                    if ("10114".Equals(Report.ToString(row["zsxmDm"])))
                    {
                        if (string.IsNullOrEmpty(Report.ToString(row["zspmDm"])))
                            lst_validate.Add("【B13 车船税】中第" + (i + 1) + "行税目不允许为空，请修改税源信息！");

                    }
                }              
            }

            return lst_validate;
        }
    }
}
