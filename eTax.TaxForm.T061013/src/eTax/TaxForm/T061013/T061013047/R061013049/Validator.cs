/*
 * Checks every row of the user control's DataTableCJB table and collects one readable error
 * message for each blank or malformed cell. Each row is first copied into a fresh grid VO by
 * reflection, then ten of its fields are tested in column order. No check stops the loop, so a
 * single row can yield up to ten messages. An empty list means every row passed.
 */
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061013;
using eTax.Controller;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using System.Data;
using eTax.Data.Report.DOM.T061013;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Reflection;

namespace eTax.TaxForm.T061013.T061013047.R061013049
{
    public class Validator : ValidatorBase
    {
        private T061013005Helper XFSHelper
        {
            get
            {
                return helper as T061013005Helper;
            }
        }

        /// <summary>
        /// The as-cast result is dereferenced directly, so this throws NullReferenceException when
        /// UserControlReturn is not a UserControl061013049.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return (UserControlReturn as UserControl061013049).GridView1;
            }
        }

        /// <summary>
        /// Reads the decimal value of the cell at the given row and column through
        /// UserControlReturn.FindCell.
        /// </summary>
        private decimal ReturnText(int row,int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        public override List<string> Validate()
        {
            List<string> ret = new List<string>();
 
            DataTable dt = (UserControlReturn as UserControl061013049).DataTableCJB;

            for (int i = 0; i < dt.Rows.Count; i++)
            {

                eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.hzscjyxfsqkbgbGridlbVO tvo = new eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.hzscjyxfsqkbgbGridlbVO();
                // Every public field of the VO is looked up by its own name against the current
                // row; the checks below read only ten of those fields.
                foreach (FieldInfo item in typeof(eTax.Data.Report.DOM.ConsumptionTaxForms.T061013.hzscjyxfsqkbgbGridlbVO).GetFields())
                {
                    Library.Report.SetStringByName(tvo, item.Name, dt.Rows[i]);
                }


                if (string.IsNullOrEmpty(tvo.ppscfnsrmc))
                {
                    // Messages count rows and columns from 1, so the table row at i = 0 is
                    // reported as row 1.
                    ret.Add("B49第" + (i + 1).ToString() + "行第1列品牌输出方企业名称不能为空！");
                }

                if (string.IsNullOrEmpty(tvo.ppscfnsrsbh))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第2列品牌输出方统一社会信用代码不能为空！");
                }

                if (string.IsNullOrEmpty(tvo.ppsrfnsrmc))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第3列品牌输入方企业名称不能为空！");
                }
                if (string.IsNullOrEmpty(tvo.ppsrfnsrsbh))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第4列品牌输入方统一社会信用代码不能为空！");
                }
                if (string.IsNullOrEmpty(tvo.sptm))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第5列卷烟条包装商品条码不能为空！");
                }
                if (string.IsNullOrEmpty(tvo.phgg))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第6列卷烟牌号规格不能为空！");
                }
                // The || short-circuits, so checkDecimal only runs on non-empty text, with 14 and
                // 2 as its limits. A blank value and a malformed number produce the same message.
                if (string.IsNullOrEmpty(tvo.xssl) || !Library.Report.checkDecimal(tvo.xssl,14,2))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第7列销量不能为空，且数值整数部分最多14位，小数部分最多2位!");
                }
                if (string.IsNullOrEmpty(tvo.xsjg) || !Library.Report.checkDecimal(tvo.xsjg, 14, 2))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第8列销售价格不能为空，且数值整数部分最多14位，小数部分最多2位!");
                }
                if (string.IsNullOrEmpty(tvo.xsje) || !Library.Report.checkDecimal(tvo.xsje, 14, 2))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第9列销售额不能为空，且数值整数部分最多14位，小数部分最多2位!");
                }
                if (string.IsNullOrEmpty(tvo.ppsrfyjnsk) || !Library.Report.checkDecimal(tvo.ppsrfyjnsk, 14, 2))
                {
                    ret.Add("B49第" + (i + 1).ToString() + "行第10列品牌输入方已缴纳税款不能为空，且数值整数部分最多14位，小数部分最多2位!");
                }

            }
            // Messages come in row order, then in column order within each row.
            return ret;
        }

    }
}
