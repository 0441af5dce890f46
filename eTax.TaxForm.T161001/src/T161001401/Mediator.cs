/*
 * Submits a B401 tax source form and validates its detail rows. Commit logs the current account in
 * through AccountSession, sends the one taxDoc through a QueryBase action and, if the send
 * succeeds, updates the local record for Helper.DraftId; ErrorMessage carries the outcome back to
 * the caller. ValidateRow reads one row from the user control's data table and from its banded
 * grid view, and adds Chinese error messages to a list the caller owns. It relies on checkDecimal
 * and isDigits for the numeric format checks.
 */
using System;
using System.Collections.Generic;
using System.Data;

using eTax.Data;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Library;
using eTax.Data.Protocol.T161001;

namespace eTax.TaxForm.T161001.T161001401
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Outcome text of the latest Commit. It is cleared on entry, then set from the login
        /// action if login fails. Otherwise it is set from the query action's ReturnMessage,
        /// whether or not the send succeeded.
        /// </summary>
        public string ErrorMessage = string.Empty;

        /// <summary>
        /// 登录后提交申报请求
        /// </summary>
        public bool Commit(taxDoc sbRequest)
        {
            ErrorMessage = string.Empty;

            // Login must succeed before anything is sent; on failure the login action's message is
            // passed on and the query is never built.
            ActionBase actionLogin = AccountSession.Instance.Login(null, Controller.Controller.Instance.CurrentAccount, false);
            if (!actionLogin.IsSuccess)
            {
                ErrorMessage = actionLogin.ReturnMessage;
                return false;
            }

            QueryBase actionQuery = new QueryBase(Controller.Controller.Instance.CurrentAccount);
            // Both flags are switched off before DoAction, and afterwards only IsSuccess and
            // ReturnMessage are read from the action.
            actionQuery.DeserializeToObject = false;
            actionQuery.SaveResponseXml = false;
            // DoAction takes a list, so the single request is wrapped in a one-element list.
            List<taxDoc> listTaxDoc = new List<taxDoc>();
            listTaxDoc.Add(sbRequest);
            actionQuery.DoAction(listTaxDoc);

            // This is copied before the success check, so the caller sees the returned message on
            // both outcomes.
            ErrorMessage = actionQuery.ReturnMessage;

            // as SY301 records its submission: listed in 提交记录, its draft removed
            if (actionQuery.IsSuccess)
                Controller.BusinessLogic.ReportBusinessLogic.Instance.UpdateDBAfterSendRegistrationData(string.Empty, "subject", Helper.DraftId, Data.DbDataModel.Status.Written);
            // The return value is the query's IsSuccess alone; nothing from the database update
            // above is checked.
            return actionQuery.IsSuccess;
        }

        /// <summary>
        /// 验证一条明细记录是否有效
        /// </summary>
        public List<string> ValidateRow(R161001401.UserControl161001401 r161001401, int i, List<string> result)
        {
            // i serves both as the DataTable row index and as the grid row handle passed to
            // GetRowCellValue. A negative index returns the list unchanged, and the same list
            // instance is always returned, so callers can collect errors across rows.
            if (i < 0)
                return result;

            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView detailView
                = r161001401.GetGridView() as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
            // The coordinate checks below run only when the header box textBoxPwxkzbh holds
            // non-blank text; it is read once per call.
            bool hasPwxkzbh = !string.IsNullOrEmpty(r161001401.textBoxPwxkzbh.Text.Trim());
            
            // The loop runs exactly once, with j equal to i. Each continue below ends it, so the
            // first four checks stop validating the row at their first failure.
            for (int j = i; j <= i; j++)
            {

                DataRow row = r161001401.dataTableHbsSycjJcxx.Rows[i];
                #region 数据验证
                if (string.IsNullOrEmpty(row["pfkbh"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“排放口编号”不能为空！", i + 1));
                    continue;
                }
                // Both the cell's underlying value and its display text must be non-empty, so a
                // cell holding a value that shows no display text still fails.
                if (string.IsNullOrEmpty(Report.ToString(detailView.GetRowCellValue(i, "pwxkzbh"))) || string.IsNullOrEmpty(Report.ToString(detailView.GetRowCellDisplayText(i, "pwxkzbh"))))
                {
                    result.Add(string.Format("B401 第{0}行“对应排污许可证编号”不能为空！", i + 1));
                    continue;
                }
                if (string.IsNullOrEmpty(row["scjyszjx"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“生产经营所在街乡”不能为空！", i + 1));
                    continue;
                }
                // isDigits treats empty text as valid, but empty was already caught above, so here
                // only non-digit text such as "12a" is rejected.
                if (!isDigits(row["scjyszjx"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“生产经营所在街乡”必须从下拉框选择！", i + 1));
                    continue;
                }
                // The longitude and latitude groups add messages without continue, so one row can
                // yield several coordinate errors and still go on to the rule chain below.
                if (hasPwxkzbh)
                {
                    if (string.IsNullOrEmpty(row["jd2d"].ToString()) || string.IsNullOrEmpty(row["jd2f"].ToString()) || string.IsNullOrEmpty(row["jd2m"].ToString()))
                    {
                        result.Add(string.Format("B401 第{0}行“经度”在“排污许可证编号”填写时不能为空！", i + 1));
                    }
                    else
                    {
                        string jd2d = row["jd2d"].ToString();
                        string jd2f = row["jd2f"].ToString();
                        string jd2m = row["jd2m"].ToString();

                        // Example: "116" passes; "-116" passes because checkDecimal widens the
                        // integer limit to 4 for negatives; "0" and "07" fail the leading-zero
                        // rule, so zero degrees is never accepted; "181" fails the range.
                        if (string.IsNullOrEmpty(jd2d) || Report.ToDecimal(jd2d) < -180 || Report.ToDecimal(jd2d) > 180 || !checkDecimal(jd2d, 3, 0) || jd2d.StartsWith("0") || jd2d.StartsWith("-0"))
                            result.Add(string.Format("B401 第{0}行“经度-度”必须为整数，在-180和180之间取值且开头不能为0！", i + 1));
                        // Minutes must be integers from 1 to 59; "5.5" fails because checkDecimal
                        // with 0 decimals rejects any point.
                        if (string.IsNullOrEmpty(jd2f) || Report.ToDecimal(jd2f) <= 0 || Report.ToDecimal(jd2f) >= 60 || !checkDecimal(jd2f, 2, 0))
                            result.Add(string.Format("B401 第{0}行“经度-分”必须为整数，大于0且小于60！", i + 1));
                        // Seconds lie strictly between 0 and 60 with at most two decimals: "30.25"
                        // passes, "30.255" fails on three fractional digits, and "0" or "60" fail
                        // the open range.
                        if (string.IsNullOrEmpty(jd2m) || Report.ToDecimal(jd2m) <= 0 || Report.ToDecimal(jd2m) >= 60 || !checkDecimal(jd2m, 2, 2))
                            result.Add(string.Format("B401 第{0}行“经度-秒”必须大于0且小于60，小数部分不能大于2位！", i + 1));
                    }


                    if (string.IsNullOrEmpty(row["wdd"].ToString()) || string.IsNullOrEmpty(row["wdf"].ToString()) || string.IsNullOrEmpty(row["wdm"].ToString()))
                    {
                        result.Add(string.Format("B401 第{0}行“纬度”在“排污许可证编号”填写时不能为空！", i + 1));
                    }
                    else
                    {
                        string wdd = row["wdd"].ToString();
                        string wdf = row["wdf"].ToString();
                        string wdm = row["wdm"].ToString();

                        // These follow the longitude rules with a 2-digit, ±90 limit; "-45" passes
                        // through the widened limit of 3.
                        if (string.IsNullOrEmpty(wdd) || Report.ToDecimal(wdd) < -90 || Report.ToDecimal(wdd) > 90 || !checkDecimal(wdd, 2, 0) || wdd.StartsWith("0") || wdd.StartsWith("-0"))
                            result.Add(string.Format("B401 第{0}行“纬度-度”必须为整数，在-90和90之间取值且开头不能为0！", i + 1));
                        if (string.IsNullOrEmpty(wdf) || Report.ToDecimal(wdf) <= 0 || Report.ToDecimal(wdf) >= 60 || !checkDecimal(wdf, 2, 0))
                            result.Add(string.Format("B401 第{0}行“纬度-分”必须为整数，大于0且小于60！", i + 1));
                        if (string.IsNullOrEmpty(wdm) || Report.ToDecimal(wdm) <= 0 || Report.ToDecimal(wdm) >= 60 || !checkDecimal(wdm, 2, 2))
                            result.Add(string.Format("B401 第{0}行“纬度-秒”必须大于0且小于60，小数部分不能大于2位！", i + 1));
                    }
                }

                // From here on the checks form one else-if chain, so only the first failing rule
                // is reported. The end date is checked only after the start date passes, and its
                // day must equal DaysInMonth for its own year and month; a February end must
                // therefore be day 28 or 29, depending on leap year.
                if (row["syyxqq"] == DBNull.Value || ((DateTime)row["syyxqq"]).Day != 1)
                {
                    if (row["syyxqq"] == DBNull.Value)
                    {
                        result.Add(string.Format("B401 第{0}行“税源有效期起”不能为空！", i + 1));
                    }
                    else
                    {
                        result.Add(string.Format("B401 第{0}行“税源有效期起”应为当月第一天！", i + 1));
                    }
                }
                else if (row["syyxqz"] == DBNull.Value || ((DateTime)row["syyxqz"]).Day != DateTime.DaysInMonth(((DateTime)row["syyxqz"]).Year, ((DateTime)row["syyxqz"]).Month))
                {
                    if (row["syyxqz"] == DBNull.Value)
                    {
                        result.Add(string.Format("B401 第{0}行“税源有效期止”不能为空！", i + 1));
                    }
                    else
                    {
                        result.Add(string.Format("B401 第{0}行“税源有效期止”应为当月最后一天！", i + 1));
                    }
                }
                else if (string.IsNullOrEmpty(row["wrwlb"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”不能为空！", i + 1));
                }
                else if (row["wrwlb"].ToString() == "W" && string.IsNullOrEmpty(row["swrwzl"].ToString()))
                {
                    // Each pollutant rule is tested on the DataRow and then on the grid's cell
                    // value and display text, so a blank grid cell is reported even when the table
                    // holds a value. The codes W, N and S match the messages' water pollutant,
                    // noise and solid waste.
                    result.Add(string.Format("B401 第{0}行“污染物类别”为“水污染物”，“水污染物种类”不能为空！", i + 1));
                }
                else if (Report.ToString(detailView.GetRowCellValue(i, "wrwlb")) == "W" && string.IsNullOrEmpty(Report.ToString(detailView.GetRowCellValue(i, "swrwzl"))))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”为“水污染物”，“水污染物种类”不能为空！", i + 1));
                }
                else if (Report.ToString(detailView.GetRowCellValue(i, "wrwlb")) == "W" && string.IsNullOrEmpty(Report.ToString(detailView.GetRowCellDisplayText(i, "swrwzl"))))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”为“水污染物”，“水污染物种类”不能为空！", i + 1));
                }
                else if (row["wrwlb"].ToString() != "W" && !string.IsNullOrEmpty(row["swrwzl"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”只有是“水污染物”时，才可以填写“水污染物种类”！", i + 1));
                }
                else if (row["wrwlb"].ToString() != "N" && string.IsNullOrEmpty(row["wrwmc"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”不为“噪声”时，“污染物名称”不能为空！", i + 1));
                }
                else if (Report.ToString(detailView.GetRowCellValue(i, "wrwlb")) != "N" && string.IsNullOrEmpty(Report.ToString(detailView.GetRowCellValue(i, "wrwmc"))))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”不为“噪声”时，“污染物名称”不能为空！", i + 1));
                }
                else if (Report.ToString(detailView.GetRowCellValue(i, "wrwlb")) != "N" && string.IsNullOrEmpty(Report.ToString(detailView.GetRowCellDisplayText(i, "wrwmc"))))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”不为“噪声”时，“污染物名称”不能为空！", i + 1));
                }
                else if (row["wrwlb"].ToString() == "N" && !string.IsNullOrEmpty(row["wrwmc"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”为“噪声”时，“污染物名称”应该为空！", i + 1));
                }
                else if (row["wrwmc"].ToString() == "101213003" && string.IsNullOrEmpty(row["zszm"].ToString()))
                {
                    // 101213003 is the pollutant name code that the message labels hazardous waste
                    // (solid); only that name requires zszm.
                    result.Add(string.Format("B401 第{0}行“污染物名称”为“危险废物(固)”时，“征收子目”不能为空！", i + 1));
                }
                else if (row["wrwlb"].ToString() != "S" && string.IsNullOrEmpty(row["wrwpfljsff"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”不为“固体废物”时,“污染物排放量计算方法”不能为空！", i + 1));
                }
                else if (Report.ToString(detailView.GetRowCellValue(i, "wrwlb")) != "S" && string.IsNullOrEmpty(Report.ToString(detailView.GetRowCellValue(i, "wrwpfljsff"))))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”不为“固体废物”时,“污染物排放量计算方法”不能为空！", i + 1));
                }
                else if (Report.ToString(detailView.GetRowCellValue(i, "wrwlb")) != "S" && string.IsNullOrEmpty(Report.ToString(detailView.GetRowCellDisplayText(i, "wrwpfljsff"))))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”不为“固体废物”时,“污染物排放量计算方法”不能为空！", i + 1));
                }
                else if (row["wrwlb"].ToString() != "S" && !string.IsNullOrEmpty(row["wrwpfljsff"].ToString()) &&
                    (!"1".Equals(row["wrwpfljsff"].ToString()) && !"2".Equals(row["wrwpfljsff"].ToString()) && !"3".Equals(row["wrwpfljsff"].ToString()) && !"4".Equals(row["wrwpfljsff"].ToString()) && !"5".Equals(row["wrwpfljsff"].ToString()))
                    )
                {
                    // Outside category S the calculation method must be one of the codes "1" to
                    // "5"; any other non-empty text is reported as not chosen from the drop-down.
                    result.Add(string.Format("B401 第{0}行“污染物类别”不为“固体废物”时,“污染物排放量计算方法”必须从下拉框选择！", i + 1));
                }
                else if (row["wrwlb"].ToString() == "S" && !string.IsNullOrEmpty(row["wrwpfljsff"].ToString()))
                {
                    result.Add(string.Format("B401 第{0}行“污染物类别”为“固体废物”时,“污染物排放量计算方法”应该为空！", i + 1));
                }
                #endregion

            }

            return result;
        }

        /// <summary>
        /// Returns true when value parses as a decimal and fits within zsbf integer characters and
        /// xsbf fractional digits. Unparseable text returns false from the catch.
        /// </summary>
        public bool checkDecimal(string value, int zsbf, int xsbf)
        {
            try
            {
                decimal d = 0;
                // A trailing percent sign is stripped and the number scaled by 1/100, but d is
                // used only for its sign.
                if (value.Contains("%"))
                    d = decimal.Parse(value.TrimEnd('%', ' ')) / 100;
                else
                    d = decimal.Parse(value);
                if (d < 0)
                {
                    // The length checks below count raw characters, so a negative value gets one
                    // extra integer position for its minus sign.
                    zsbf++;
                }
            }
            catch
            {
                return false;
            }
            if (Report.ToDecimal(value) != Report.ToDecimal(value, xsbf))
            {
                return false;
            }
            else
            {
                if (value.Contains("."))
                {
                    // Integer-only fields, where xsbf is 0, reject any decimal point, even in
                    // "12.0".
                    if (xsbf == 0)
                    {
                        return false;
                    }
                    else if (value.EndsWith("."))
                    {
                        return false;
                    }
                    else if (!(value.IndexOf('.') == value.LastIndexOf('.')))
                    {
                        return false;
                    }
                    else if (value.Substring(0, value.IndexOf('.')).Length > zsbf)
                    {
                        return false;
                    }
                    else if (value.Substring(value.IndexOf('.') + 1).Length > xsbf)
                    {
                        return false;
                    }
                }
                else if (value.Length > zsbf)
                {
                    // Without a point the whole string length is the digit count; "-116" with zsbf
                    // 3 has length 4, which the widening allows.
                    return false;
                }
            }

            return true;
        }

        //判断数值类型
        private bool isDigits(string str)
        {
            // Null or empty counts as all digits, so callers must test for emptiness themselves.
            if (string.IsNullOrEmpty(str)) return true;
            for (int i = 0; i < str.Length; i++)
            {
                // Only the ASCII characters '0' to '9' pass; signs, points, spaces and full-width
                // digits fail.
                if (str[i] < '0' || str[i] > '9')
                {
                    return false;
                }
            }
            return true;
        }

        public void preDeal10748Response(HXZGSB10748Response sb10748Response)
        { 
        
        }

        public void preDeal10812Response(HXZGSB10812Response sb10812Response, HXZGSB10748Response sb10748Response)
        { 
        }
    }
}
