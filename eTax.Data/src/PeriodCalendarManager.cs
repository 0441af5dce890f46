/*
 * Keeps an in-memory, lazily loaded list of declaration calendar entries read from an XML resource
 * embedded in the assembly, and answers questions about declaration windows from it. Entries are
 * standard rows (IsQT false), special rows tied to a voucher code through PZZLDM, and generated
 * monthly rows for codes listed under Exception. While loading, the current month's monthly and
 * quarterly deadlines can be recomputed from the holiday and adjustment tables in the database
 * through CaculateSBQXZWithGT3. Lookups that use the list first touch GetListPeriodCalendar so the
 * cache is filled, then read _listPeriodCalendar directly. Reload drops and rebuilds the cache.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using eTax.Library.IO;
using System.IO;
using System.Xml;
using System.Reflection;
using eTax.Library.Log;
using System.Data;

namespace eTax.Data
{
    /// <summary>
    /// 日历期管理器
    /// </summary>
    /// <remarks>为了处理日历期配置文件的读取和比较以及其他的一些小功能</remarks>
    public class PeriodCalendarManager
    {
        #region 字段和属性

        /// <summary>
        /// 日历期配置文件路径
        /// </summary>
        private static readonly string PeriodCalendarFilePath = Path.Combine(
            LogUtility.AppStartPath, "HQSBQX.xml");
        /// <summary>
        /// Cache of every calendar entry. It is null until first read through GetListPeriodCalendar
        /// and ordered by SBQXQ ascending once filled; the other members read it directly after
        /// touching that property.
        /// </summary>
        private static List<ClassPeriodCalendar> _listPeriodCalendar = null;

        /// <summary>
        /// 重读日历期（代码表更新后）
        /// </summary>
        public static void Reload()
        {
            // Clearing first makes the property re-run deserialization instead of returning the
            // old list. Loading filters by the current year and recomputes this month's deadlines
            // from the database, so a reload also picks up a changed project date or changed
            // tables.
            _listPeriodCalendar = null;
            _listPeriodCalendar = GetListPeriodCalendar;
        }

        /// <summary>
        /// 得到所有的期间集合
        /// </summary>
        public static List<ClassPeriodCalendar> GetListPeriodCalendar
        {
            get
            {
                if (_listPeriodCalendar == null)
                {
                    // Deserialization returns an empty list when the resource cannot be loaded.
                    // Because an empty list is not null, a failed load shows up as Count 0 and is
                    // not retried until Reload.
                    _listPeriodCalendar = DeserializePeriodCalendarFile();
                    // After this sort, each Find on the cache returns the matching entry with the
                    // earliest declaration start.
                    _listPeriodCalendar.Sort(CompareSKSSSQQ);
                }
                return _listPeriodCalendar;
            }
        }

        /// <summary>
        /// Orders entries by declaration start SBQXQ only; SKSSQQ plays no part. Entries with equal
        /// SBQXQ keep no defined order because List.Sort is not stable.
        /// </summary>
        private static int CompareSKSSSQQ(ClassPeriodCalendar calendar1, ClassPeriodCalendar calendar2)
        {
            return calendar1.SBQXQ.CompareTo(calendar2.SBQXQ);
        }

        /// <summary>
        /// Hold the result of the most recent holiday and adjustment queries made by GetDtJJR and
        /// GetDtZQTZ; each call overwrites the previous table.
        /// </summary>
        static DataTable dataTableJJR = null;
        static DataTable dataTableZQTZ = null;

        /// <summary>
        /// 当月月度申报期限止
        /// </summary>
        public static DateTime GetCurrentMonthSBQXZ
        {
            get
            {
                DateTime now = Project.ProjectInstance.Instance.Now;
                // Fallback when no standard monthly entry starts this month: the 15th of the
                // current month at 23:59:59.
                DateTime sbqxz = new DateTime(now.Year, now.Month, 15, 23, 59, 59);
                if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
                {
                    // Takes the first standard entry with NSQXDM 06 whose declaration start falls
                    // in the current year and month. Only the date of its SBQXZ is kept and the
                    // time is forced to 23:59:59, so the whole last day counts.
                    ClassPeriodCalendar calendar = _listPeriodCalendar.Find(p => (p.NSQXDM == "06" && p.SBQXQ.Year == Project.ProjectInstance.Instance.Now.Year && !p.IsQT
                        && p.SBQXQ.Month == now.Month));
                    if (calendar != null)
                    {
                        sbqxz = new DateTime(calendar.SBQXZ.Year, calendar.SBQXZ.Month, calendar.SBQXZ.Day, 23, 59, 59);
                    }
                }
                return sbqxz;
            }
        }

        /// <summary>
        /// 获取上月度申报期限止
        /// </summary>
        public static DateTime GetPreMonthSBQXZ
        {
            get
            {
                // AddMonths handles the year change, so in January this looks up December of the
                // previous year. Loading keeps rows from last year onward, so that entry is still
                // in the cache.
                DateTime preMonth = Project.ProjectInstance.Instance.Now.AddMonths(-1);
                DateTime sbqxz = new DateTime(preMonth.Year, preMonth.Month, 15, 23, 59, 59);
                if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
                {
                    ClassPeriodCalendar calendar = _listPeriodCalendar.Find(p => (p.NSQXDM == "06" && p.SBQXQ.Year == preMonth.Year && !p.IsQT
                        && p.SBQXQ.Month == preMonth.Month));
                    if (calendar != null)
                    {
                        sbqxz = new DateTime(calendar.SBQXZ.Year, calendar.SBQXZ.Month, calendar.SBQXZ.Day, 23, 59, 59);
                    }
                }
                return sbqxz;
            }
        }

        /// <summary>
        /// 获取上上月度申报期限止
        /// </summary>
        public static DateTime GetPrePremonthSBQXZ
        {
            get
            {
                // Two months back from January or February also lands in the previous year, which
                // the loader still keeps.
                DateTime prePreMonth = Project.ProjectInstance.Instance.Now.AddMonths(-2);
                DateTime sbqxz = new DateTime(prePreMonth.Year, prePreMonth.Month, 15, 23, 59, 59);
                if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
                {
                    ClassPeriodCalendar calendar = _listPeriodCalendar.Find(p => (p.NSQXDM == "06" && p.SBQXQ.Year == prePreMonth.Year && !p.IsQT
                        && p.SBQXQ.Month == prePreMonth.Month));
                    if (calendar != null)
                    {
                        sbqxz = new DateTime(calendar.SBQXZ.Year, calendar.SBQXZ.Month, calendar.SBQXZ.Day, 23, 59, 59);
                    }
                }
                return sbqxz;
            }
        }

        //标准期间配置 本次申报日期和本月度的应抄报的日期
        private static DataTable GetDtJJR(DateTime sbqx)
        {
            // Invariant culture keeps the year-month key as six digits, year then two-digit month,
            // whatever the user's calendar settings. The key selects one month's rows from
            // CS_GY_JJR.
            string periodString = sbqx.ToString("yyyyMM", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            DataSet dataSetjjr = new DataSet();
            datebase db = datebase.Instance;
            // Only rows with XYBZ = 'Y' for that month are read. Each row gives a date range, and
            // JJRBZ says whether the range is a holiday.
            db.GetDmTableIgnoreYXBZAndXYBZ(dataSetjjr, "JJR", "select JJRQSRQ, JJRZZRQ, JJRBZ from CS_GY_JJR where XYBZ = 'Y' and YYYF = '" + periodString + "'");
            DataTable JJR = dataSetjjr.Tables["JJR"];
            dataTableJJR = JJR;
            return JJR;
        }
        //标准期间配置-税源填报期限
        private static DataTable GetDtZQTZ(DateTime sbqx, string nsqxDm)
        {
            string periodString = sbqx.ToString("yyyyMM", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // Null becomes an empty string and each single quote is doubled, so the code value
            // stays inside the quoted SQL literal.
            string safeNsqxDm = (nsqxDm ?? string.Empty).Replace("'", "''");
            DataSet dataSetzqtz = new DataSet();
            datebase db = datebase.Instance;
            db.GetDmTableIgnoreYXBZAndXYBZ(dataSetzqtz, "ZQTZ", "select YXQSRQ, YXZZRQ, SYTS from CS_GY_ZQTZ where XYBZ = 'Y' and NSQX_DM = '" + safeNsqxDm + "' and YYYF = '" + periodString + "'");
            DataTable ZQTZ = dataSetzqtz.Tables["ZQTZ"];
            dataTableZQTZ = ZQTZ;
            return ZQTZ;
        }
        /// <summary>
        /// Recomputes a declaration deadline from the database tables. It starts from day 15 of the
        /// declaration start month, pushes the day past holiday ranges, adds extra days from
        /// adjustment rows, steps past any range the result lands in, then builds the date in
        /// sbqx's month. sbqx is the deadline from the XML. It is returned unchanged for the listed
        /// special months and whenever a step throws.
        /// </summary>
        public static DateTime CaculateSBQXZWithGT3(DateTime sbqxq, DateTime sbqx, string nsqxDm)
        {
            // Any failure inside, such as a failed query or a cast of an unexpected column type,
            // reaches the catch, which logs it and falls through to return sbqx unchanged.
            try
            {
                //特殊规则2021年2月申报期特殊处理
                if (sbqxq.Year == 2021 && sbqxq.Month == 2)
                {
                    // Listed declaration months keep the configured deadline as is; the checks
                    // below do the same for other listed months.
                    return sbqx;
                }
                //2023年1月申报期——特殊处理
                if (sbqxq.Year == 2023 && sbqxq.Month == 1)
                {
                    return sbqx;
                }
                //2024年1月和2月申报期——特殊处理
                if (sbqxq.Year == 2024 && (sbqxq.Month == 1 || sbqxq.Month == 2))
                {
                    return sbqx;
                }

                //标准期间配置 本次申报日期和本月度的应抄报的日期
                DataTable pendingOperation = GetDtJJR(sbqxq);
                //标准期间配置-税源填报期限
                DataTable pendinglend = GetDtZQTZ(sbqxq, nsqxDm);

                //标准期间配置 本次申报日期和本月度的应抄报的日期赋值
                List<ClassGT3JQ> ListJQ = new List<ClassGT3JQ>();
                // Both holiday and non-holiday ranges are kept. The range lookups below match any
                // row, while only holiday rows start the day-pushing loop.
                if (pendingOperation != null && pendingOperation.Rows.Count > 0)
                {
                    foreach (DataRow row in pendingOperation.Rows)
                    {
                        ClassGT3JQ item = new ClassGT3JQ();

                        // A DBNull date leaves the property at the ClassGT3JQ default instead of
                        // failing the cast.
                        if (!(row["JJRQSRQ"] is DBNull)) item.StartDate = (DateTime)row["JJRQSRQ"];

                        if (!(row["JJRZZRQ"] is DBNull)) item.EndDate = (DateTime)row["JJRZZRQ"];

                        // Anything other than the text Y marks the range as not a holiday,
                        // including DBNull, which prints as empty.
                        item.IsHoliday = "Y".Equals(row["JJRBZ"].ToString());
                        ListJQ.Add(item);
                    }
                }

                //标准期间配置-纳税期限赋值
                List<DateRangeAdjustment> ListZQTZ = new List<DateRangeAdjustment>();
                // Of each adjustment row only SYTS is used below, as a number of days added to the
                // deadline day.
                if (pendinglend != null && pendinglend.Rows.Count > 0)
                {
                    foreach (DataRow row in pendinglend.Rows)
                    {
                        DateRangeAdjustment item1 = new DateRangeAdjustment();

                        if (!(row["YXQSRQ"] is DBNull)) item1.AdjustStartDate = (DateTime)row["YXQSRQ"];
                        if (!(row["YXZZRQ"] is DBNull)) item1.AdjustEndDate = (DateTime)row["YXZZRQ"];

                        // SYTS is read as text and converted with Report.ToInt.
                        item1.syts = eTax.Library.Report.ToInt(row["SYTS"].ToString());
                        ListZQTZ.Add(item1);

                    }
                }
                //开始期限计算
                int sbqxz = 15;
                // sbqxz is a day-of-month counter starting at 15. Only the Day parts of the row
                // dates are compared with it, which fits because both queries select one month's
                // rows by YYYYF. Rows are visited in query order, since the query has no ORDER BY.
                // The test uses the already moved day, so a later holiday range can count because
                // an earlier one pushed the day past its start.
                foreach (ClassGT3JQ item in ListJQ)
                {
                    // A holiday range counts only if it starts before the current deadline day;
                    // the deadline then moves later by HolidayDays steps. Example: with one
                    // holiday row for days 10 to 12, HolidayDays 3 and no other rows, the day goes
                    // 15, 16, 17, 18, since no row covers 16, 17 or 18.
                    if (item.IsHoliday && item.StartDate.Day < sbqxz)
                    {
                        for (int j = 1; j <= item.HolidayDays; j++)
                        {

                            // If some range covers the next day, the deadline jumps to the day
                            // after that range ends, so one step can skip a whole range. For
                            // example, at day 15 with a row for days 16 to 20, the day becomes 21.
                            ClassGT3JQ jq = ListJQ.Find(j1 => j1.StartDate.Day <= sbqxz + 1 && j1.EndDate.Day >= sbqxz + 1);
                            if (jq != null)
                            {
                                sbqxz = jq.EndDate.Day + 1;
                            }
                            else
                            {
                                sbqxz += 1;
                            }
                        }
                    }
                }
                // Each adjustment row adds its SYTS days regardless of its own date range.
                foreach (DateRangeAdjustment item in ListZQTZ)
                {
                    sbqxz += item.syts;
                }
                // If the day after adjustments lands inside any range, holiday or not, it moves
                // once to the day after that range. For example, day 20 inside a range from 19 to
                // 21 becomes 22.
                ClassGT3JQ item3 = ListJQ.Find(j1 => j1.StartDate.Day <= sbqxz && j1.EndDate.Day >= sbqxz);
                if (item3 != null)
                {
                    sbqxz = item3.EndDate.Day + 1;
                }

                // res is the number of days in sbqx's month, for example 30 for a deadline in
                // April.
                int res = DateTime.DaysInMonth(sbqx.Year, sbqx.Month);
                //结束期限计算
                if (sbqxq.Year == 2022 && (sbqxq.Month == 4 || sbqxq.Month == 5 || sbqxq.Month == 6))
                {
                    // For these three months, a day past the end of the month spills into the next
                    // month. Day 33 in a 30-day month gives the last day plus 3, which is the 3rd
                    // of the following month.
                    if (sbqxz > res)
                    {
                        return new DateTime(sbqx.Year, sbqx.Month, res).AddDays(sbqxz - res);
                    }
                    else
                    {
                        return new DateTime(sbqx.Year, sbqx.Month, sbqxz);
                    }
                }
                else
                {
                    // All other months clamp to the last day, so day 33 in a 30-day month gives
                    // the 30th. The computed result has no time of day, unlike sbqx returned in
                    // the special cases.
                    return new DateTime(sbqx.Year, sbqx.Month, sbqxz > res ? res : sbqxz);
                }

            }
            catch (Exception x)
            {
                // Errors are only logged; the method then returns the configured deadline.
                LogUtility.WriteLog(x.ToString());
            }
            return sbqx;
        }
        /// <summary>
        /// 反序列化日历期配置文件
        /// </summary>
        /// <returns></returns>
        private static List<ClassPeriodCalendar> DeserializePeriodCalendarFile()
        {
            //创建要返回日历期的List集合
            List<ClassPeriodCalendar> listPeriodCalendar = new List<ClassPeriodCalendar>();

            //需要通过解析文件得到日历期数组，失败时直接返回空的 
            XmlDocument calendarDoc = null;
            // The document is loaded from the resource embedded in the executing assembly, not
            // from PeriodCalendarFilePath. Any load failure is logged and yields the empty list,
            // which the cache then keeps.
            try
            {
                calendarDoc = new XmlDocument();
                // With no resolver, external references in the document are not resolved while
                // loading.
                calendarDoc.XmlResolver = null;

                //从工程的嵌入资源中得到日历期配置信息
                calendarDoc.Load(
                    Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.Data.Project.HQSBQX.xml"));
            }
            catch (Exception x)
            {
                LogUtility.WriteLog(x.ToString());
                return listPeriodCalendar;
            }

            // Standard rows come from Date/DateRow, special rows from QT/QTRow/QTDateRow and
            // generated rows from Exception/ExceptionRow. The three kinds are appended in that
            // order and sorted later by the getter.
            XmlNode calendarRoot = calendarDoc.DocumentElement;

            //读取标准的日历期
            XmlNodeList dateRows = calendarRoot.SelectNodes("Date/DateRow");
            if (dateRows != null && dateRows.Count > 0)
            {
                foreach (XmlNode dateRow in dateRows)
                {
                    ClassPeriodCalendar item = new ClassPeriodCalendar();
                    item.IsQT = false;
                    item.NSQXDM = XmlUtility.DereializeElement(dateRow, "NSQXDM");
                    item.SKSSQQ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(dateRow, "SKSSSQQ"));
                    item.SKSSQZ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(dateRow, "SKSSSQZ"));
                    item.SBQXQ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(dateRow, "SBQXQ"));
                    // Rows whose declaration start is more than one year before the current
                    // project year are dropped. If the current year is Y, rows from Y-1 and later
                    // are kept and rows from Y-2 are skipped.
                    if (item.SBQXQ.Year < Project.ProjectInstance.Instance.Now.Year - 1)
                    {
                        continue;
                    }
                    else if (item.SBQXQ.Year == Project.ProjectInstance.Instance.Now.Year && (item.NSQXDM == "06" || item.NSQXDM == "08"))
                    {
                        // Only current-year rows with code 06 or 08 reach here. The deadline is
                        // recomputed from the database when three things hold: it falls after the
                        // first of the current month, the declaration starts this month, and the
                        // deadline is in that same month. Otherwise it is taken from the XML as
                        // is.
                        DateTime sbqxz = DateTimeConvert.ParseString(XmlUtility.DereializeElement(dateRow, "SBQXZ"));
                        if (sbqxz.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, Project.ProjectInstance.Instance.Now.Month, 1)) > 0
                            && item.SBQXQ.Month == Project.ProjectInstance.Instance.Now.Month && sbqxz.Month == item.SBQXQ.Month)
                            //特殊规则调整申报期限止
                            item.SBQXZ = CaculateSBQXZWithGT3(item.SBQXQ, DateTimeConvert.ParseString(XmlUtility.DereializeElement(dateRow, "SBQXZ")), item.NSQXDM);
                        else
                            item.SBQXZ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(dateRow, "SBQXZ"));
                    }
                    else
                    {
                        // Rows from last year or with other period codes keep the XML deadline.
                        item.SBQXZ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(dateRow, "SBQXZ"));
                    }
                    listPeriodCalendar.Add(item);
                }
            }

            //读取特殊的日历期
            XmlNodeList qtRows = calendarRoot.SelectNodes("QT/QTRow");
            if (qtRows != null && qtRows.Count > 0)
            {
                foreach (XmlNode qtRow in qtRows)
                {
                    // The voucher code is read once per group and copied into each dated row under
                    // it, so lookups can match special rows by PZZLDM.
                    string pzzlDm = XmlUtility.DereializeElement(qtRow, "PZZLDM");
                    XmlNodeList qtDateRows = qtRow.SelectNodes("QTDateRow");

                    foreach (XmlNode qtDateRow in qtDateRows)
                    {
                        ClassPeriodCalendar item = new ClassPeriodCalendar();
                        // Special rows are kept for every year; the age filter above applies only
                        // to standard rows.
                        item.IsQT = true;
                        item.PZZLDM = pzzlDm;
                        item.NSQXDM = XmlUtility.DereializeElement(qtDateRow, "NSQXDM");
                        item.SKSSQQ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(qtDateRow, "SKSSSQQ"));
                        item.SKSSQZ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(qtDateRow, "SKSSSQZ"));
                        item.SBQXQ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(qtDateRow, "SBQXQ"));
                        item.SBQXZ = DateTimeConvert.ParseString(XmlUtility.DereializeElement(qtDateRow, "SBQXZ"));
                        listPeriodCalendar.Add(item);
                    }
                }
            }

            // Exception rows carry no dates. Code 06 expands into twelve generated months of the
            // current project year for that voucher, and any other NSQXDM value adds nothing.
            XmlNodeList exceptionRows = calendarRoot.SelectNodes("Exception/ExceptionRow");
            if (exceptionRows != null && exceptionRows.Count > 0)
            {
                foreach (XmlNode exceptionRow in exceptionRows)
                {
                    string pzzlDm = XmlUtility.DereializeElement(exceptionRow, "PZZLDM");
                    string nsqxDm = XmlUtility.DereializeElement(exceptionRow, "NSQXDM");
                    if (nsqxDm == "06")
                    {
                        for (int i = 1; i <= 12; ++i)
                        {
                            ClassPeriodCalendar ExceptionPeriodCalendar =
                                CreateMonthCalendar(new DateTime(Project.ProjectInstance.Instance.Now.Year, i, 1));
                            ExceptionPeriodCalendar.PZZLDM = pzzlDm;
                            listPeriodCalendar.Add(ExceptionPeriodCalendar);
                        }

                    }
                }
            }
            return listPeriodCalendar;

        }

        /// <summary>
        /// 根据月度期间产生月份的税款所属期期间
        /// </summary>
        private static ClassPeriodCalendar CreateMonthCalendar(DateTime month)
        {
            // Builds a special monthly entry from the first of the given month. For March 1, the
            // tax period runs from the first to the last day of February and the declaration
            // window from March 1 to March 31, so the whole month is open.
            ClassPeriodCalendar item = new ClassPeriodCalendar();
            item.IsQT = true;
            item.NSQXDM = "06";
            // The previous month is formatted with a literal 01 as the day, and
            // DateTimeConvert.ParseString turns that text back into a date.
            item.SKSSQQ = DateTimeConvert.ParseString(month.AddMonths(-1).ToString("yyyyMM01"));
            item.SBQXQ = new DateTime(month.Year, month.Month, 1);//月均用申报期限起计算
            item.SBQXZ = item.SBQXQ.AddMonths(1).AddDays(-1);
            item.SKSSQZ = item.SBQXQ.AddDays(-1);
            return item;
        }

        #endregion

        #region 公有方法

        /// <summary>
        /// 依照关系排序所有的申报期间，并对其进行分类
        /// </summary>
        /// <param name="pzzlDm"></param>
        /// <param name="now"></param>
        /// <returns></returns>
        public static List<ClassPeriodCalendar> GetPeriodList(string pzzlDm, DateTime now)
        {
            // The result is built by walking the candidate entries in sorted order, either
            // replacing the last list element or appending. Which entry remains for a period code
            // therefore depends on that order.
            List<ClassPeriodCalendar> list = new List<ClassPeriodCalendar>();

            //先找到特殊期间配置，再找到标准期间配置
            List<ClassPeriodCalendar> listCalendar = null;
            // IsQTReportPeriod reads through GetListPeriodCalendar, so the cache is filled before
            // _listPeriodCalendar is used directly in both branches.
            if (IsQTReportPeriod(pzzlDm))
            {
                // The voucher's special entries come first. A standard entry is added only if no
                // special entry shares its NSQXDM, so special rows replace standard ones period
                // code by period code.
                listCalendar = _listPeriodCalendar.FindAll(p => p.IsQT && p.PZZLDM.Equals(pzzlDm));
                List<ClassPeriodCalendar> templistCalendar = new List<ClassPeriodCalendar>();
                foreach (ClassPeriodCalendar normalCalendar in _listPeriodCalendar.FindAll(p => !p.IsQT))
                {
                    bool bMatch = false;
                    foreach (ClassPeriodCalendar QTCalendar in listCalendar)
                    {
                        if (QTCalendar.NSQXDM == normalCalendar.NSQXDM)
                        {
                            bMatch = true;
                            break;
                        }
                    }
                    if (!bMatch)
                        templistCalendar.Add(normalCalendar);
                }
                listCalendar.AddRange(templistCalendar);
            }
            else
                listCalendar = _listPeriodCalendar.FindAll(p => !p.IsQT);

            // Sorts with ClassPeriodCalendar's own comparison, not with CompareSKSSSQQ.
            listCalendar.Sort();


            // Holds period codes that already have a window open at now or an upcoming window
            // added; later not-yet-open entries of those codes are skipped.
            List<string> listFinished = new List<string>();
            foreach (ClassPeriodCalendar item in listCalendar)
            {
                // This local holds the declaration start SBQXQ at 00:00:01, and the window end is
                // SBQXZ at 23:59:59.
                DateTime SKSSQQ = new DateTime(item.SBQXQ.Year, item.SBQXQ.Month, item.SBQXQ.Day, 0, 0, 1);
                DateTime SBQXZ = new DateTime(item.SBQXZ.Year, item.SBQXZ.Month, item.SBQXZ.Day, 23, 59, 59);

                //2级日历期判定和修改
                if (now >= SKSSQQ && now <= SBQXZ)
                {
                    // A monthly window that crosses a month boundary is skipped unless its tax
                    // period started last month. Last month comes from AddMonths, so in January it
                    // is December.
                    if (item.SBQXQ.Month != item.SBQXZ.Month && item.NSQXDM == "06" && !(item.SKSSQQ.Month == now.AddMonths(-1).Month))
                    {
                        continue;
                    }
                    // An unmatched entry of the same code at the end of the list is replaced by
                    // the open one. A Matched entry stays, so two open windows of one code can
                    // both be listed.
                    if (list.Count > 0 && list[list.Count - 1].NSQXDM == item.NSQXDM && !list[list.Count - 1].Matched)
                        list.RemoveAt(list.Count - 1);

                    // The Matched flag is set on the result of Clone rather than on the cached
                    // item.
                    ClassPeriodCalendar newitem = item.Clone();
                    newitem.Matched = true;
                    list.Add(newitem);
                    if (!listFinished.Contains(item.NSQXDM)) listFinished.Add(item.NSQXDM);
                }
                else if (now > SBQXZ)
                {
                    // A closed window replaces the last list entry when that entry has the same
                    // code, even a Matched one.
                    if (list.Count > 0 && list[list.Count - 1].NSQXDM == item.NSQXDM)
                        list.RemoveAt(list.Count - 1);

                    // The cached entry itself is added here, not a clone.
                    list.Add(item);
                }
                else
                {
                    // For a window not yet open, codes already finished are skipped.
                    if (listFinished.Contains(item.NSQXDM))
                    {
                        continue;
                    }
                    // An upcoming window is added only when it starts in a different month from
                    // now, and it then marks its code finished. On the 20th, a window starting on
                    // the 1st of next month is added; one starting on the 25th of this month is
                    // not.
                    if (now < SKSSQQ && now.Month != item.SBQXQ.Month)
                    {
                        list.Add(item);
                        listFinished.Add(item.NSQXDM);
                    }
                }
            }
            return list;

        }


        /// <summary>
        /// 当前时间是否允许年度申报
        /// </summary>
        public static bool isCurrentTimeAllowHsqjNdSb()
        {
            // Uses the project clock rather than DateTime.Now.
            return isCurrentTimeAllowHsqjNdSb(Project.ProjectInstance.Instance.Now);
        }


        /// <summary>
        /// 指定时间是否允许年度申报
        /// </summary>
        public static bool isCurrentTimeAllowHsqjNdSb(DateTime time1)
        {
            // Both bounds use the project clock's current year, not time1's year. In production
            // the window runs from March 15 at 00:00 up to but not including June 1; in other
            // environments it starts on January 13 instead. May 31 at 23:00 is allowed and June 1
            // at 00:00 is not.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Production)
            {
                if (time1.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, 6, 1)) >= 0 || time1.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, 3, 15)) < 0)
                    return false;
                else
                    return true;
            }
            else
            {
                if (time1.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, 6, 1)) >= 0 || time1.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, 1, 13)) < 0)
                    return false;
                else
                    return true;
            }

        }


        /// <summary>
        /// 日历期间申报不能撤销、变更的
        /// 
        /// 修改为 可以操作的时间为： 时间范围在3月15号后  5月31日前
        /// 
        /// </summary>
        public static bool isCurrentTimeAllowHsqjCancel(DateTime time1)
        {
            // Same shape as the annual check, but the end is May 31 at 17:00:00 exclusive, so
            // 16:59:59 that day is allowed and 17:00 is not. The start again depends on the
            // environment.
            if (UserConfigManager.Instance.Environment == EnvironmentType.Production)
            {
                if (time1.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, 5, 31, 17, 0, 0)) >= 0 || time1.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, 3, 15)) < 0)
                    return false;
                else
                    return true;
            }
            else
            {
                if (time1.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, 5, 31, 17, 0, 0)) >= 0 || time1.CompareTo(new DateTime(Project.ProjectInstance.Instance.Now.Year, 1, 13)) < 0)
                    return false;
                else
                    return true;
            }

        }

        /// <summary>
        /// 判断报表类别下的表是否在报表期内
        /// </summary>
        /// <param name="periodType">报表期内</param>
        /// <param name="now">现在时间</param>
        /// <returns>是否在报表期内</returns>
        public static bool ReportIsInReportPeriod(string periodType, DateTime now)
        {
            // Period types 11, 13 and 99 are always in period. Types 06, 08, 09 and 10 map to the
            // monthly, quarterly, half-year and yearly checks, and any other value yields false.
            // All four checks run even though only one result is used.
            bool result = false;
            if (periodType == "11" || periodType == "13" || periodType == "99")
            {
                result = true;
            }
            else
            {
                bool monthResult = PeriodCalendarManager.NowIsInMonthReportPeriod(now);
                bool quarterResult = PeriodCalendarManager.NowIsInQurateReportPeriod(now);
                bool halfYearResult = PeriodCalendarManager.NowIsInHalfYearReportPeriod(now);
                bool yearResult = PeriodCalendarManager.NowIsInYearReportPeriod(now);
                if (periodType == "06")
                    result = monthResult;
                else if (periodType == "08")
                    result = quarterResult;
                else if (periodType == "09")
                    result = halfYearResult;
                else if (periodType == "10")
                    result = yearResult;
            }
            return result;
        }

        /// <summary>
        /// 指定报表日期和指定日期，得到申报期限止
        /// </summary>
        /// <param name="periodType"></param>
        /// <param name="now"></param>
        /// <returns></returns>
        public static DateTime GetDueDate(string periodType, DateTime now)
        {
            // Types 11 and 99 take now as the deadline. Type 13, unlike in ReportIsInReportPeriod,
            // falls through to the monthly case along with any unknown type. Index 1 of each
            // period array is the window end at 23:59:59.
            if (periodType == "11" || periodType == "99")
                return now;
            else
            {
                if (periodType == "08")
                    return GetQuarterPeriod(now)[1];
                else if (periodType == "09")
                    return GetHalfYearPeriod(now)[1];
                else if (periodType == "10")
                    return GetYearPeriod(now)[1];
                else
                    return GetMonthPeriod(now)[1];
            }
        }


        /// <summary>
        /// 根据指定的时间，返回申报期月份
        /// </summary>
        public static DateTime[] GetMonthPeriod(DateTime now)
        {
            //首先得到日历期数组
            DateTime beginDate = new DateTime(now.Year, now.Month, 1, 0, 0, 1);
            // Default window when no standard monthly entry starts in now's month: the 1st at
            // 00:00:01 to the 15th at 23:59:59.
            DateTime endDate = new DateTime(now.Year, now.Month, 15, 23, 59, 59);

            if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
            {
                // Only the first match, the earliest by SBQXQ, is used.
                ClassPeriodCalendar calendar = _listPeriodCalendar.Find(
                    p => (p.NSQXDM == "06" && p.SBQXQ.Year == now.Year && p.SBQXQ.Month == now.Month && !p.IsQT));
                if (calendar != null)
                {
                    beginDate = new DateTime(calendar.SBQXQ.Year, calendar.SBQXQ.Month, calendar.SBQXQ.Day, 0, 0, 1);
                    endDate = new DateTime(calendar.SBQXZ.Year, calendar.SBQXZ.Month, calendar.SBQXZ.Day, 23, 59, 59);
                }
            }
            return new DateTime[] { beginDate, endDate };
        }

        /// <summary>
        /// Finds the declaration window for a tax period given by its exact first and last day. A
        /// special entry for the voucher code is preferred, then any standard entry with the same
        /// tax period whatever its code, and null when neither exists. Days are compared as
        /// yyyyMMdd text, so time parts are ignored, and SBQXQ and SBQXZ are returned with whatever
        /// time they carry.
        /// </summary>
        public static DateTime[] GetDueDate(string pzzldm, DateTime beginDate, DateTime endDate)
        {
            ClassPeriodCalendar calendar = GetListPeriodCalendar.Find(
                p => p.IsQT && p.PZZLDM.Equals(pzzldm) && p.SKSSQQ.ToString("yyyyMMdd") == beginDate.ToString("yyyyMMdd") && p.SKSSQZ.ToString("yyyyMMdd") == endDate.ToString("yyyyMMdd"));
            if (calendar != null)
                return new DateTime[] { calendar.SBQXQ, calendar.SBQXZ };
            else
            {
                calendar = _listPeriodCalendar.Find(p => !p.IsQT && p.SKSSQQ.ToString("yyyyMMdd") == beginDate.ToString("yyyyMMdd") && p.SKSSQZ.ToString("yyyyMMdd") == endDate.ToString("yyyyMMdd"));
                if (calendar != null)
                    return new DateTime[] { calendar.SBQXQ, calendar.SBQXZ };
                else
                    return null;
            }

        }

        /// <summary>
        /// 现在是否在报表期间内
        /// </summary>
        /// <param name="helper">报表类对象</param>
        /// <param name="beginDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <returns>如果在期间内返回为真</returns>
        public static bool NowIsInPeriod(Report.Helper.ReportHelper helper, DateTime beginDate, DateTime endDate)
        {
            // Information reports and reports without a voucher type are judged by their period
            // type against the project clock, ignoring beginDate and endDate. An unknown period
            // type counts as out of period.
            if (string.IsNullOrEmpty(helper.VoucherType) || helper.Type == Report.Helper.ReportType.Information)
            {
                // This report is open whenever the current month is before June.
                if (helper.InternalID == 244)
                {
                    return Project.ProjectInstance.Instance.Now.Month < 6;
                }
                switch (helper.PeriodType)
                {
                    case "06"://月度
                        return NowIsInMonthReportPeriod(Project.ProjectInstance.Instance.Now);
                    case "08"://季度
                        return NowIsInQurateReportPeriod(Project.ProjectInstance.Instance.Now);
                    case "09"://半年
                        return NowIsInHalfYearReportPeriod(Project.ProjectInstance.Instance.Now);
                    case "10"://年度
                        return NowIsInYearReportPeriod(Project.ProjectInstance.Instance.Now);
                    default:
                        return false;
                }
            }
            // Reports of type Others are always in period.
            if (helper.Type == Report.Helper.ReportType.Others)
            {
                return true;
            }


            // Otherwise the window comes from the voucher type and the given tax period; a period
            // with no calendar entry counts as out of period.
            DateTime[] times = GetDueDate(helper.VoucherType, beginDate, endDate);
            if (times == null)
                return false;

            // Fixed-width yyyyMMdd strings sort like the dates they hold, so this is a whole-day
            // inclusive test: any time on the deadline day is still in period.
            string nowstr = Project.ProjectInstance.Instance.Now.ToString("yyyyMMdd");
            if (string.Compare(nowstr, times[1].ToString("yyyyMMdd")) > 0 || string.Compare(nowstr, times[0].ToString("yyyyMMdd")) < 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// 现在是否在报表期间内
        /// </summary>
        /// <param name="pzzlDm">凭证种类代码</param>
        /// <param name="beginDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <returns>如果在期间内返回为真</returns>
        public static bool NowIsInPeriod(string pzzlDm, DateTime beginDate, DateTime endDate)
        {
            //特殊凭证种类不做日期判断
            if (string.Compare(pzzlDm, "BDA0610136", true) == 0 || string.Compare(pzzlDm, "BDA0610780", true) == 0)
                return true;

            // Voucher codes other than the two above need a calendar entry for exactly this tax
            // period; without one the result is false.
            DateTime[] times = GetDueDate(pzzlDm, beginDate, endDate);
            if (times == null)
                return false;

            string nowstr = Project.ProjectInstance.Instance.Now.ToString("yyyyMMdd");
            if (string.Compare(nowstr, times[1].ToString("yyyyMMdd")) > 0 || string.Compare(nowstr, times[0].ToString("yyyyMMdd")) < 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// 现在是否在月报的报表期内
        /// </summary>
        public static bool NowIsInMonthReportPeriod(DateTime now)
        {
            // GetMonthPeriod runs once per bound. Both ends are inclusive, so 00:00:00 on the
            // first day is one second before the 00:00:01 start and falls outside.
            DateTime beginDate = GetMonthPeriod(now)[0];
            DateTime endDate = GetMonthPeriod(now)[1];
            return now.CompareTo(beginDate) >= 0 && now.CompareTo(endDate) <= 0;
        }

        /// <summary>
        /// 根据指定的时间，返回申报期季度月
        /// </summary>
        public static DateTime[] GetQuarterPeriod(DateTime now)
        {
            //得到季度第一个月
            int beginMonth = now.Month < 4 ? 1 : now.Month < 7 ? 4 : now.Month < 10 ? 7 : 10;

            //首先得到日历期数组
            DateTime beginDate = new DateTime(now.Year, beginMonth, 1, 0, 0, 1);
            // beginMonth is the first month of now's quarter, so May gives 4 and November gives
            // 10. The default window is the 1st to the 15th of that month.
            DateTime endDate = new DateTime(now.Year, beginMonth, 15, 23, 59, 59);

            if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
            {
                // The loop takes the first standard quarterly entry starting in that month of
                // now's year and stops.
                List<ClassPeriodCalendar> list = _listPeriodCalendar.FindAll(
                    p => (p.NSQXDM == "08" && p.SBQXQ.Year == now.Year && p.SBQXQ.Month == beginMonth && !p.IsQT));
                if (list != null && list.Count > 0)
                {
                    foreach (ClassPeriodCalendar calendar in list)
                    {
                        beginDate = new DateTime(calendar.SBQXQ.Year, calendar.SBQXQ.Month, calendar.SBQXQ.Day, 0, 0, 1);
                        endDate = new DateTime(calendar.SBQXZ.Year, calendar.SBQXZ.Month, calendar.SBQXZ.Day, 23, 59, 59);
                        break;
                    }
                }
            }
            return new DateTime[] { beginDate, endDate };
        }

        /// <summary>
        /// 现在是否在季报的报表期内
        /// </summary>
        public static bool NowIsInQurateReportPeriod(DateTime now)
        {
            // Bounds are inclusive, as in the monthly check.
            DateTime beginDate = GetQuarterPeriod(now)[0];
            DateTime endDate = GetQuarterPeriod(now)[1];
            return now.CompareTo(beginDate) >= 0 && now.CompareTo(endDate) <= 0;
        }

        /// <summary>
        /// 根据指定的时间，返回申报期半年月
        /// </summary>
        public static DateTime[] GetHalfYearPeriod(DateTime now)
        {
            //得到半年第一个月
            int beginMonth = now.Month < 7 ? 1 : 7;

            //首先得到日历期数组
            DateTime beginDate = new DateTime(now.Year, beginMonth, 1, 0, 0, 1);
            // Months 1 to 6 give 1 and months 7 to 12 give 7, with the same 1st-to-15th default.
            DateTime endDate = new DateTime(now.Year, beginMonth, 15, 23, 59, 59);

            if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
            {
                // Scans this year's standard half-year entries for the first one that starts in
                // beginMonth.
                List<ClassPeriodCalendar> list = _listPeriodCalendar.FindAll(
                    p => (p.NSQXDM == "09" && p.SBQXQ.Year == now.Year && !p.IsQT));
                if (list != null && list.Count > 0)
                {
                    foreach (ClassPeriodCalendar calendar in list)
                    {
                        if (calendar.SBQXQ.Month == beginMonth)
                        {
                            beginDate = new DateTime(calendar.SBQXQ.Year, calendar.SBQXQ.Month, calendar.SBQXQ.Day, 0, 0, 1);
                            endDate = new DateTime(calendar.SBQXZ.Year, calendar.SBQXZ.Month, calendar.SBQXZ.Day, 23, 59, 59);
                            break;
                        }
                    }
                }
            }
            return new DateTime[] { beginDate, endDate };
        }

        /// <summary>
        /// 现在是否在半年报的报表期内
        /// </summary>
        public static bool NowIsInHalfYearReportPeriod(DateTime now)
        {
            DateTime beginDate = GetHalfYearPeriod(now)[0];
            DateTime endDate = GetHalfYearPeriod(now)[1];
            return now.CompareTo(beginDate) >= 0 && now.CompareTo(endDate) <= 0;
        }

        /// <summary>
        /// 根据指定的时间，返回申报期年期限
        /// </summary>
        public static DateTime[] GetYearPeriod(DateTime now)
        {
            //首先得到日历期数组
            DateTime beginDate = new DateTime(now.Year, 1, 1, 0, 0, 1);
            // Default window is January 1 to 15 of now's year.
            DateTime endDate = new DateTime(now.Year, 1, 15, 23, 59, 59);

            if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
            {
                // The first standard yearly entry with a declaration start in now's year sets the
                // window, whatever month it starts in.
                List<ClassPeriodCalendar> list = _listPeriodCalendar.FindAll(p => (p.NSQXDM == "10" && !p.IsQT));
                if (list != null && list.Count > 0)
                {
                    foreach (ClassPeriodCalendar calendar in list)
                    {
                        if (calendar.SBQXQ.Year != now.Year)
                            continue;
                        beginDate = new DateTime(calendar.SBQXQ.Year, calendar.SBQXQ.Month, calendar.SBQXQ.Day, 0, 0, 1);
                        endDate = new DateTime(calendar.SBQXZ.Year, calendar.SBQXZ.Month, calendar.SBQXZ.Day, 23, 59, 59);
                        break;
                    }
                }
            }
            return new DateTime[] { beginDate, endDate };
        }

        /// <summary>
        /// 现在是否在年度的报表期内
        /// </summary>
        public static bool NowIsInYearReportPeriod(DateTime now)
        {
            // Inclusive on both ends, like the other period checks.
            DateTime beginDate = GetYearPeriod(now)[0];
            DateTime endDate = GetYearPeriod(now)[1];
            return now.CompareTo(beginDate) >= 0 && now.CompareTo(endDate) <= 0;
        }


        /// <summary>
        /// 判断该表单是否配置了特殊日历期
        /// </summary>
        /// <param name="pzzldm">凭证种类代码</param>
        /// <returns>配置了特殊日历期返回true，否则返回false</returns>
        public static bool IsQTReportPeriod(string pzzldm)
        {
            // True when at least one special entry carries this voucher code; PZZLDM is compared
            // ordinally and case-sensitively.
            if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
            {
                List<ClassPeriodCalendar> list = _listPeriodCalendar.FindAll(
                    p => (p.IsQT && p.PZZLDM.Equals(pzzldm)));
                if (list != null && list.Count > 0)
                {
                    ClassPeriodCalendar calendar = list.Find(c => c.PZZLDM == pzzldm);
                    if (calendar != null)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 现在是否在QT报表期间内
        /// </summary>
        public static bool NowIsInQTReportPeriod(DateTime now, string pzzldm)
        {
            // Returns true as soon as any of the voucher's special windows contains now, each
            // taken from 00:00:01 on its start day to 23:59:59 on its end day. A voucher with no
            // special entries gets false.
            if (GetListPeriodCalendar != null && GetListPeriodCalendar.Count > 0)
            {
                List<ClassPeriodCalendar> list = _listPeriodCalendar.FindAll(
                    p => (p.IsQT && p.PZZLDM.Equals(pzzldm)));
                if (list != null && list.Count > 0)
                {
                    foreach (ClassPeriodCalendar calendar in list)
                    {
                        DateTime beginDate = new DateTime(calendar.SBQXQ.Year, calendar.SBQXQ.Month, calendar.SBQXQ.Day, 0, 0, 1);
                        DateTime endDate = new DateTime(calendar.SBQXZ.Year, calendar.SBQXZ.Month, calendar.SBQXZ.Day, 23, 59, 59);
                        bool Result = now.CompareTo(beginDate) >= 0 && now.CompareTo(endDate) <= 0;
                        if (Result)
                            return true;
                    }
                }
            }
            return false;
        }
        #endregion





    }
}
