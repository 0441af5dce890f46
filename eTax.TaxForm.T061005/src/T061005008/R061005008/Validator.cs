/*
 * Checks the rows of return 061005008 and collects one message per row that fails, prefixed with
 * the table code B08 and the row number counted from 1. Validator reaches the grid and its
 * DataTableCCSDKDJ table by casting UserControlReturn to UserControl061005008, the partial class
 * that also declares a delegate type here.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using eTax.TaxForm;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm.T061005.T061005001.R061005001;
using eTax.TaxForm.T061005.T061005006.R061005006;

namespace eTax.TaxForm.T061005.T061005008.R061005008
{
    /// <summary>
    /// 适用于集合报表显示，带存取XML及验证能力的报表基类
    /// </summary>
    public partial class UserControl061005008 : UserControlReturnBase
    {
         #region 委托

        delegate void AddItemCallback();
        #endregion


    }
    public class Validator : ValidatorBase      
    {
        /// <summary>
        /// Casts UserControlReturn on each access, so the validator must be attached to a
        /// UserControl061005008.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return (this.UserControlReturn as UserControl061005008).GridView1;
            }
        }
        private string ReturnText(string cellName)
        {
            return this.UserControlReturn.FindControlByName(cellName).ToString();
        }
        #region 验证
        public override List<string> Validate()
        {
            List<string> messages;
            List<string> errMessage = new List<string>();
            messages = errMessage;
            //至少要有1行
            if (this.GridView1.DataRowCount == 0)
            {
                messages.Add("至少要有一条记录！");
            }
            //校验行
            for (int i = 0; i < (this.UserControlReturn as UserControl061005008).DataTableCCSDKDJ.Rows.Count; i++)
            {
                // Each check for row i appends to rowMessage, joined by a full-width semicolon, so
                // one row yields a single line. For example, a third row with a negative yjmse and
                // an empty name gives "B08，第3行" followed by both texts.
                string rowMessage = string.Empty;
                // The identifier length is checked only when the grid cell for row i is non-null.
                // The value tested comes from the table row with the same index, and more than 20
                // characters fails.
                if (GridView1.GetRowCellValue(i, "bkjNsrsbh") != null)
                {
                    string str = Report.ToString((this.UserControlReturn as UserControl061005008).DataTableCCSDKDJ.Rows[i]["bkjNsrsbh"]);
                    if (str.Length > 20)
                    {
                        rowMessage = "被扣缴纳税人识别号长度应该小于20个字符";
                    }
                }

                //——本年减免税额”应大于等于0
                if (Report.ToDecimal(Report.ToString((this.UserControlReturn as UserControl061005008).DataTableCCSDKDJ.Rows[i]["yjmse"])) < 0)
                {
                    if (rowMessage.Length == 0) rowMessage = "本年减免税额”应大于等于0"; else rowMessage += "；本年减免税额”应大于等于0";
                }
                //——“本年减免税额”应小于等于“年应缴税额”
                if ((Report.ToDecimal(Report.ToString((this.UserControlReturn as UserControl061005008).DataTableCCSDKDJ.Rows[i]["yjmse"])) > Report.ToDecimal(Report.ToString((this.UserControlReturn as UserControl061005008).DataTableCCSDKDJ.Rows[i]["ydkdjdsdjse"]))))
                {
                    if (rowMessage.Length == 0) rowMessage = "“本年减免税额”应小于等于“年应缴税额”"; else rowMessage += "；“本年减免税额”应小于等于“年应缴税额”";
                }
                
               // 燃料种类代码长度不能超过1位
                if (Report.StringLength(Report.ToString((this.UserControlReturn as UserControl061005008).DataTableCCSDKDJ.Rows[i]["jdcrlnyzlDm"])) > 1)
                {
                    if (rowMessage.Length == 0) rowMessage = "“燃料种类”输入错误"; else rowMessage += "；“燃料种类”输入错误";
                }
                if (Report.ToString((this.UserControlReturn as UserControl061005008).DataTableCCSDKDJ.Rows[i]["bdkdjdsdjnsrmc"]) == "")
                {
                    if (rowMessage.Length == 0) rowMessage = "“被扣缴纳税人名称”不能为空"; else rowMessage += "；“被扣缴纳税人名称”不能为空";
                }
                // An empty bkjdjxh text fails the row.
                if (Report.ToString((this.UserControlReturn as UserControl061005008).DataTableCCSDKDJ.Rows[i]["bkjdjxh"]) == "")
                {
                    if (rowMessage.Length == 0) rowMessage = "被扣缴登记序号不存在"; else rowMessage += "；被扣缴登记序号不存在";
                }

                if (rowMessage.Length > 0) messages.Add("B08，第" + (i + 1) + "行" + rowMessage);
            }
            return messages;
        }

        #endregion


	
    }
}
