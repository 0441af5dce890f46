/*
 * Checks the land-use tax table on the return's user control before filing and collects error
 * messages, where an empty list means the return can be submitted. An empty table gives a single
 * message; otherwise it reports when no row is checked and reports each row whose ynse value is
 * blank.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Xsl;

using System.Data;
using System.Data.OleDb;
using eTax.Data;
using eTax.Controller;
using eTax.Library;
using DevExpress.XtraEditors;
using eTax.TaxForm.T161001;
namespace eTax.TaxForm.T161001.T161001001.R161001011
{
    public class Validator : ValidatorBase
    {

        #region Validate
        /// <summary>
        /// 校验表格数据是否可以申报
        /// </summary>
        /// <returns>错误信息列表，为空时可以提交申报</returns>
        public override List<string> Validate()
        {
            List<string> reslut = new List<string>();
            var view = this.UserControlReturn as UserControl161001011;
            if (view.DataTableZH.Rows.Count == 0)
            {
                reslut.Add("【B11 城镇土地使用税】表格中没有数据不能申报！");
            }
            else
            {
                //获得选中的记录
                string strFilter =  "checked = true";
                // The filter keeps only rows whose checked column is true.
                DataRow[] selectRowArray = view.DataTableZH.Select(strFilter);
                if (selectRowArray == null || selectRowArray.Length == 0)
                {
                    reslut.Add("【B11 城镇土地使用税】表格中没有选中记录不能申报！");
                }
                // Every row is checked here, selected or not, so an unchecked row with a blank
                // ynse still blocks filing.
                for(int i=0; i < view.DataTableZH.Rows.Count; i++)
                {
                    DataRow row = view.DataTableZH.Rows[i];
                    if (String.IsNullOrEmpty(Report.ToString(row["ynse"])))
                    {
                        // Adds one to the zero-based index so the first row is reported as row 1.
                        reslut.Add("【B11 城镇土地使用税】中第" + (i + 1) + "行应纳税额不允许为空，请修改税源信息！");
                        
                    }
                }             
            }

            
            return reslut;
           
        }
        #endregion
    }
}
