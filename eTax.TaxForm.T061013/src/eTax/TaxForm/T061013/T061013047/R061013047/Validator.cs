/*
 * Checks return 047 and returns a list of error messages, which is empty when every check passes.
 * The tax-period check, the item count of the second grid and the cap on the prepaid-tax cell run
 * independently, so several messages can come back at once. XFSHelper supplies the 047 helper
 * either directly or, when the shared helper is a T161001001Helper, as its child with EtaxID
 * XF047; the same test picks the message wording.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Protocol.Register;
using DevExpress.XtraEditors;
using eTax.Library;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013047.R061013047
{
    /// <summary>
    /// 消费税申报表 B47 校验
    /// </summary>
    public class Validator : ValidatorBase
    {
        #region 声明部分

        #region Combox

        public GridView GridView2
        {
            get
            {
                return (UserControlReturn as UserControl061013047).bandedGridView2;
            }
        }

        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        private T061013047Helper XFSHelper
        {
            get
            {
                // If no child has EtaxID XF047, Find yields null.
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(
                        r => r.EtaxID == "XF047") as T061013047Helper;
                else 
                return helper as T061013047Helper;
            }
        }
        #endregion

        #endregion

        public override List<string> Validate()
        {
            UserControl061013047 uc = (UserControlReturn as UserControl061013047);
            List<string> rtnInfo = new List<string>();

            // && binds before ||, so this fails when the begin day is not 1, when the end is not
            // the month's last day, or when the months neither match nor differ by 2. For example,
            // Jan 1–Mar 31 passes (3−1=2), while Jan 1–Feb 28 fails (difference 1).
            if (!(helper.BeginDate.Day == 1 && XFSHelper.EndDate.Day == DateTime.DaysInMonth(XFSHelper.EndDate.Year, XFSHelper.EndDate.Month)) ||
                XFSHelper.EndDate.Month - XFSHelper.BeginDate.Month != 2 &&
                !(XFSHelper.EndDate.Month == XFSHelper.BeginDate.Month))
            {
                if (helper is T161001001Helper)
                    rtnInfo.Add("XF047申报表税款所属期起止错误，请联系对应服务商客服！");
                else 
                rtnInfo.Add("申报表税款所属期起止错误，请联系对应服务商客服！");
            }

            //系统检验规则：B47中应有至少一项消费税征收品目！
            if (GridView2.RowCount == 0)
            {
                rtnInfo.Add("B47中应有至少一项消费税征收品目！");
            }

            //系统检验规则：第13行“本期预缴税额”应小等于CPYXX中根据产品代码（BQYJ）查找的金额！
            decimal rowCpyxx = 0;
            // With no list or no BQYJ entry, the cap stays 0, so any positive value is reported.
            if (XFSHelper.cpyxxGridList != null)
            {
                cpyxxGridlbVO cpyxxRow = XFSHelper.cpyxxGridList.Find(s => s.code == "BQYJ");
                if (cpyxxRow != null)
                {
                    rowCpyxx = cpyxxRow.value.ToDecimal();
                }
            }

            // Equality passes, so 100 against a cap of 100 gives no message.
            if (uc.FindCell(7, 1).Value > rowCpyxx)
            {
                // The cap is appended with default decimal formatting.
                rtnInfo.Add("B47第13行本期预缴税额应小于等于" + rowCpyxx + "！");
            }

            return rtnInfo;
        }
    }
}
