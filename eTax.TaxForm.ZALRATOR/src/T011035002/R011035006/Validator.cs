/*
 * Validates a rent-based tax entry against the ad valorem records and house data reached through
 * the helper, returning messages where an empty list means it passed. Validate first checks area
 * and lease dates on the user control, then the house acquisition date in the SB1701 house grid.
 * Only while no error has been added does it check for overlap with other rent periods, and then
 * that an ad valorem record covering the whole period has the same rented area. WarningValidate
 * separately compares the declared rent with the minimum assessed rent.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Register.SB.ZALRATOR;
using cjjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.AdValoremTaxItem;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035006
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The inherited helper cast to the detail helper type; null when the helper is of another
        /// type, so members that dereference it need a detail helper.
        /// </summary>
        private T011035002DetailHelper myHelper
        {
            get
            {
                return this.helper as T011035002DetailHelper;
            }
        }
        /// <summary>
        /// The inherited helper itself when it is a master helper, otherwise the detail helper's
        /// MasterHelper.
        /// </summary>
        private T011035002Helper myMastHelper
        {
            get
            {
                if (this.helper is T011035002Helper)
                    return this.helper as T011035002Helper;
                else
                    return myHelper.MasterHelper;
            }
        }
        /// <summary>
        /// Only a detail helper has a base helper; any other helper type yields null.
        /// </summary>
        private T011035003Helper myBaseHelper
        {
            get
            {
                if (this.helper is T011035002DetailHelper)
                    return myHelper.BaseHelper;
                else
                    return null;
            }
        }
        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            // Rent entries depend on ad valorem records, so without them the form gets a single
            // error and no field checks.
            if (myHelper.ExistAdValoremTaxInfo)
            {
                UserControl011035006 ucd = this.UserControlReturn as UserControl011035006;
                int rowCountOfhistory = this.myHelper.SB1702.fcssyxxcjb.cjjzsymxbGrid.Length;
                if (ucd.HTCZZMJ > Convert.ToDecimal(ucd.czmj))
                    result.Add("合同出租总面积不得高于B05表的出租面积");
                if (ucd.BeginDate == DateTime.MinValue)
                    result.Add("申报租金所属租赁期起不能为空");
                if (ucd.EndDate == DateTime.MinValue)
                    result.Add("申报租金所属租赁期止不能为空");
                if (ucd.EndDate <= ucd.BeginDate)
                    result.Add("申报租金所属租赁期止不能早于申报租金所属租赁期起");
                // Prefers the master helper's SB1701 and falls back to the base helper's only when
                // the master helper is null.
                var ZALRATORSB1701 = myMastHelper != null ? myMastHelper.SB1701 : myBaseHelper.SB1701;
                foreach (var gridrow in ZALRATORSB1701.fwxxGrid)
                {
                    // House rows are matched to this entry by a case-insensitive compare of their
                    // id with DetailID.
                    if (string.Compare(gridrow.fyxxuuid, myHelper.DetailID, true) != 0)
                        continue;
                    if (ucd.BeginDate < eTax.Library.Report.toDateTime(gridrow.csqdsj))
                        result.Add("申报租金所属租赁期起不能早于房屋取得时间");
                    // Only the first matching house row is checked against the acquisition date.
                    break;
                }
                // The overlap check runs only after all field checks pass; only whether its
                // message is empty is used, and a fixed message is added instead.
                if (result.Count == 0)
                {
                    string message = this.ValidateNewPeriod(ucd.BeginDate, ucd.EndDate, ucd.CurrentUUID);
                    if (!string.IsNullOrEmpty(message))
                        result.Add("申报租金所属租赁期与已存在的从租应税信息所属期交叉");
                }
                // The area match runs last, so it sees valid, non-overlapping dates.
                if (result.Count == 0)
                {
                    cjjzsymxbGridlbVO cjjzcjxxItem = this.getAdValoremTaxInfo(ucd.BeginDate, ucd.EndDate);
                    if (cjjzcjxxItem == null)
                        result.Add("同一时期内，从价信息中的出租房产面积与从租信息中的出租总面积不一致，请核实。");
                    else if (eTax.Library.Report.ToDecimal(cjjzcjxxItem.czfcmj) != ucd.FindCell(1, 1).Value)
                        result.Add("同一时期内，从价信息中的出租房产面积与从租信息中的出租总面积不一致，请核实。");
                }
            }
            else
                result.Add("先填写从价应税信息，再填写从租应税信息");
            return result;
        }
        /// <summary>
        /// 15uat031. 申请增加租金项目时的校验
        /// </summary>
        /// <param name="newBeginDate">变更后的申报租金所属租赁期起</param>
        /// <param name="newEndDate">变更后的申报租金所属租赁期止</param>
        /// <param name="ysuuid">应税信息库中的UUID</param>
        public string ValidateNewPeriod(DateTime newBeginDate, DateTime newEndDate, string ysuuid)
        {
            // An empty ysuuid means a new entry and gets the generic overlap message; otherwise
            // the change message prints the begin date's year and month with a literal day 1.
            if (myHelper.ExistTaxInfo(newBeginDate, newEndDate, ysuuid))
                return string.IsNullOrEmpty(ysuuid) ? "申报租金所属租赁期与已存在的从租应税信息所属期交叉" :
                    "变更后的申报租金所属租赁期起为" + newBeginDate.ToString("yyyy年M月1日") + "，与其他从租应税信息所属期发生交叉，请重新选择变更日期";
            else
                return string.Empty;
        }
        /// <summary>
        /// 判断当前所选择的日期范围是否在从应价信息的有效期内
        /// </summary>
        private cjjzsymxbGridlbVO getAdValoremTaxInfo(DateTime newBeginDate, DateTime newEndDate)
        {
            // The grid is copied into a new list so the later Sort does not reorder the helper's
            // array.
            List<cjjzsymxbGridlbVO> cjjzcjxxitemList = new List<cjjzsymxbGridlbVO>(this.myHelper.SB1702.fcssyxxcjb.cjjzsymxbGrid);
            // When this first search finds a row, the result is the first row whose yxqq to yxqz
            // span covers the whole requested period, or null.
            if (cjjzcjxxitemList.Find(r => eTax.Library.Report.toDateTime(r.yxqq).Date <= newBeginDate.Date && eTax.Library.Report.toDateTime(r.yxqq).Date >= newEndDate.Date) != null)
            {
                return cjjzcjxxitemList.Find(r => eTax.Library.Report.toDateTime(r.yxqq).Date <= newBeginDate.Date && eTax.Library.Report.toDateTime(r.yxqz).Date >= newEndDate.Date);
            }
            else
            {
                // Rows are put in the item type's own order before merging.
                cjjzcjxxitemList.Sort();
                List<cjjzsymxbGridlbVO> resultcjlist = new List<cjjzsymxbGridlbVO>();
                // Merged rows are copies, so extending yxqz never changes the helper's records.
                resultcjlist.Add(copyToCjjzsymxbGridlbVO(cjjzcjxxitemList[0]));
                for (int i = 1; i < cjjzcjxxitemList.Count; i++)
                {
                    // A row joins the previous merged row only when fcyz and czfcmj are equal and
                    // its yxqq is the day after that row's yxqz; a row ending on day D followed by
                    // one starting on D+1 with equal values forms one span.
                    if (eTax.Library.Report.ToDecimal(resultcjlist[resultcjlist.Count - 1].fcyz) == eTax.Library.Report.ToDecimal(cjjzcjxxitemList[i].fcyz) &&
                        eTax.Library.Report.ToDecimal(resultcjlist[resultcjlist.Count - 1].czfcmj) == eTax.Library.Report.ToDecimal(cjjzcjxxitemList[i].czfcmj) &&
                        eTax.Library.Report.toDateTime(resultcjlist[resultcjlist.Count - 1].yxqz).AddDays(1).Date == eTax.Library.Report.toDateTime(cjjzcjxxitemList[i].yxqq).Date)
                    {
                     resultcjlist[resultcjlist.Count - 1].yxqz = cjjzcjxxitemList[i].yxqz;
                    }
                    else
                    {
                        resultcjlist.Add(copyToCjjzsymxbGridlbVO(cjjzcjxxitemList[i]));
                    }
                }
                // Searching the merged spans lets a period that crosses the boundary between two
                // matching rows still find a covering record.
                return resultcjlist.Find(r => eTax.Library.Report.toDateTime(r.yxqq).Date <= newBeginDate.Date && eTax.Library.Report.toDateTime(r.yxqz).Date >= newEndDate.Date);
            }
        }

        /// <summary>
        /// Only area, value and validity dates are copied; other fields keep their defaults.
        /// </summary>
        private cjjzsymxbGridlbVO copyToCjjzsymxbGridlbVO(cjjzsymxbGridlbVO item)
        {
            cjjzsymxbGridlbVO result = new cjjzsymxbGridlbVO();
            result.czfcmj = item.czfcmj;
            result.fcyz = item.fcyz;
            result.yxqq = item.yxqq;
            result.yxqz = item.yxqz;
            return result;
        }

        public override List<string> WarningValidate()
        {
            List<string> result = new List<string>();
            if (myHelper.ExistAdValoremTaxInfo)
            {
                UserControl011035006 ucd = this.UserControlReturn as UserControl011035006;
                // A warning is added only when the declared rent is strictly below the minimum
                // assessed rent.
                if (ucd.SBZJ < ucd.ZJZDPGJ)
                {
                    result.Add("申报租金收入低于租金最低评估价");
                }
            }
            return result;
        }
    }
}
