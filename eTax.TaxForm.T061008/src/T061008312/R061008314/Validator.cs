/*
 * Checks each row of every grid table on the form and collects one readable error per incomplete
 * row. Grids come in order from UserControlReturn, and each grid's position picks a category
 * label. Each row's bound DataTable data is tested for three required columns. The caller gets the
 * list of messages, which is empty when there are no grids or no problems.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;
using System.Data;
using System;

namespace eTax.TaxForm.T061008.T061008312.R061008314
{
    /// <summary>
    /// PC端的有效性校验程序
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// pc端的校验方法
        /// </summary>
        public override List<string> Validate()
        {
            // Holds one entry per invalid row, so an empty list means nothing was flagged.
            List<string> ValidateErrorRecords = new List<string>();
            List<BaseView> gridviewlist = UserControlReturn.GetGridViewList();
            if (gridviewlist != null && gridviewlist.Count > 0)
            {
                for (int i = 0; i < gridviewlist.Count; i++)
                {
                    // Only indexes 1 to 8 replace this label, so index 0 and any index above 8
                    // report under the first label.
                    string jylbm = "借出款";
                    if (i == 1)
                        jylbm = "应收下级经费";
                    if (i == 2)
                        jylbm = "应收上级经费";
                    if (i == 3)
                        jylbm = "其他应收款";
                    if (i == 4)
                        jylbm = "借入款";
                    if (i == 5)
                        jylbm = "应付下级经费";
                    if (i == 6)
                        jylbm = "应付上级经费";
                    if (i == 7)
                        jylbm = "其他应付款";
                    if (i == 8)
                        jylbm = "代管经费";

                    // Rows are read from the bound table, not the view, so sorting or filtering in
                    // the view does not change which rows are checked or how they are numbered.
                    DataTable dt = gridviewlist[i].GridControl.DataSource as DataTable;
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        DataRow dr = dt.Rows[j];
                        string message = string.Empty;

                        // A cell that is blank after trimming counts as empty, and a DBNull cell
                        // also fails because its ToString gives an empty string.
                        if (string.IsNullOrEmpty(dr["hmc"].ToString().Trim()))
                        {
                            message = "【科目】不能为空";
                        }
                        if (string.IsNullOrEmpty(dr["jtnr"].ToString().Trim()))
                        {
                            // A full-width comma joins several failures into one message for the
                            // row.
                            if(message.Length>0)
                              message += "，";
                            message += "【具体内容】不能为空";
                        }
                        // The amount is checked only for null, so zero passes.
                        if (dr["je"] == DBNull.Value)
                        {
                            if (message.Length > 0)
                              message += "，";
                            message += "【金额】不能为空";
                        }
                        if (message.Length > 0)
                        {
                            // Row numbers are 1-based, so j = 0 is reported as row 1.
                            ValidateErrorRecords.Add(string.Format("B314中的【{0}】第“{1}”行的{2}。", jylbm, j + 1, message));
                        }
                    }
                }
            }
            return ValidateErrorRecords;
        }
    }
}
