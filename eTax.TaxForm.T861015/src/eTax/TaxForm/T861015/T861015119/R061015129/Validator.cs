/*
 * Checks two of the user control's tables and returns a list of error messages, which is empty
 * when every row passes. For each row of firstDataTable, sszbje must not be negative. When sszbje
 * is zero, syzqyje and zbgjje must also be zero. For each row of thirdDataTable whose gdmc holds
 * non-blank text, gdglflxDm and gjhdqszDm must both be filled. Each message includes the row's
 * 1-based number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T861015.T861015119.R061015129
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The as cast returns null when UserControlReturn is some other type.
        /// </summary>
        private UserControl061015129 userControl()
        {
            return UserControlReturn as UserControl061015129;
        }

        public override List<String> Validate()
        {

             List<String> ret = new List<string>();

                for (int rows = 0; rows < userControl().firstDataTable.Rows.Count; rows++)
                {
                    // The converted sszbje value is read once and reused by all three checks on
                    // this row.
                    decimal xyz = Library.Report.ToDecimal(userControl().firstDataTable.Rows[rows]["sszbje"]);
                    if (xyz<0) { ret.Add("G109000，100权益性投资情况第" + (rows + 1) + "行“实收资本（股本）金额”项填报的金额应大于等于0"); }

                    // Negative and zero values exclude each other, so a zero row can add up to two
                    // messages.
                    if (xyz == 0 && Library.Report.ToDecimal(userControl().firstDataTable.Rows[rows]["syzqyje"]) != 0) { ret.Add("G109000，100权益性投资情况第" + (rows + 1) + "行“所有者权益金额”项，“实收资本（股本）金额”填0时，本项金额也必须填0。"); }
                    if (xyz == 0 && Library.Report.ToDecimal(userControl().firstDataTable.Rows[rows]["zbgjje"]) != 0) { ret.Add("G109000，100权益性投资情况第" + (rows + 1) + "行“资本公积金额”项，“实收资本（股本）金额”填0时，本项金额也必须填0。"); }
                }

            


            for (int rows = 0; rows < userControl().thirdDataTable.Rows.Count; rows++)
            {
                
                object tempdata = userControl().thirdDataTable.Rows[rows]["gdmc"];
                // Rows whose gdmc is null, DBNull, empty or only whitespace skip the check.
                if (tempdata!=null && tempdata!=DBNull.Value && !string.IsNullOrEmpty(tempdata.ToString()) && tempdata.ToString().Trim().Length !=0 )
                {
                    if (isNullData(userControl().thirdDataTable.Rows[rows]["gdglflxDm"]) || isNullData(userControl().thirdDataTable.Rows[rows]["gjhdqszDm"]))
                    {
                        ret.Add("G109000，300股东情况中，第" + (rows + 1) + "行“股东类型”和“国家（地区）”不能为空。");
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Unlike the gdmc test, whitespace-only text counts as filled here.
        /// </summary>
        private bool isNullData(object data)
        {
            if (data == null ||
               data == System.DBNull.Value ||
               string.IsNullOrEmpty(data.ToString()))
            {
                return true;
            }
            return false;
        }

    }
}
