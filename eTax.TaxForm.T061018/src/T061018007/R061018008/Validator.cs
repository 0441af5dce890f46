/*
 * Checks the "kpfnsrsbh" cell of every grid row and gathers one error message per failing row. The
 * GridView1 property reaches the grid through the form's user control, and Validate reads it row
 * by row; an empty returned list means every row passed.
 */
using System;
using System.Collections.Generic;
using eTax.Controller;
using eTax.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Library;
using eTax.TaxForm;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace eTax.TaxForm.T061018.T061018007.R061018008
{
    /// <summary>
    /// 优惠计算校验类
    /// </summary>
    public class Validator : ValidatorBase
    {
        #region 重写优惠计算
         /// <summary>
        /// gridView1
        /// </summary>
        public GridView GridView1
        {
            // UserControlReturn must be a UserControl061018008, because otherwise the "as" cast
            // gives null and reading GridView1 throws.
            get { return (UserControlReturn as UserControl061018008).GridView1; }
        }

        /// <summary>
        /// 校验
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                Object obj = GridView1.GetRowCellValue(i, "kpfnsrsbh");
                // Null or empty cells are skipped, so blank rows never produce messages.
                if (obj != null && obj.ToString().Length > 0)
                {
                    // The length rule is checked only after this check passes, so a row gets at
                    // most one message.
                    if (!Report.CheckSocialCreditCode(obj.ToString()))
                    {
                        // Rows are reported from 1, so grid row index 0 appears as row 1.
                        list.Add("第" + (i + 1).ToString() + "行，您录入的开票方纳税人识别号不正确！");
                    }
                    else if (Report.StringLengthByUtf8Code(obj.ToString()) > 20)
                    {
                        // Length is counted in UTF-8 bytes, so 20 ASCII characters pass and 21
                        // fail.
                        list.Add("第" + (i + 1).ToString() + "行，您录入的开票方纳税人识别号长度应小于等于20位！");
                    }
                }
            }

            return list;
        }

        #endregion
    }
}
