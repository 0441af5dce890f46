/*
 * Tracks the filing status of one item of an account for a month. StatusId holds the Status enum's
 * number as text. Setting Status writes both StatusId and a display name from GetStatusName, which
 * depends on SbxmId. The static helpers convert numbers to Status values, name statuses, and test
 * whether an item and filing date fall into the IsSyncG3Ybtse set.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class StatusModel
    {
        public int Id;
        public int AccountId;
        public string Month;
        public int SbxmId;
        public DateTime SendTime;
        public string StatusId;
        public string KeyValues;
        public string StatusName;
        public string Sbxh;
        public decimal Se;
        public decimal NonPayment;
        public string SbxmMc;
        public DateTime Ssqs;
        public DateTime Ssqz;
        public string sbfsDm;
        public string sbDzbszhh;
        public const string Detached = "-1";
        public const string Etax = "32";
        public const string G3 = "10";
        /// <summary>
        /// Pzxh starts as an empty string rather than null.
        /// </summary>
        public string Pzxh = string.Empty;
        public int Xh;
        public string uid;

        public Status Status
        {
            // Enum.Parse throws when StatusId is null, empty, or neither a number nor a member
            // name. A number with no named member still parses.
            get { return (Status)Enum.Parse(typeof(Status), StatusId); }
            set
            {
                StatusId = ((int)value).ToString();
                // SbxmId must be set before Status, because the name depends on it and is not
                // recomputed later. For example, with SbxmId 3001 Sucess is named "更正申报成功", and
                // with 0 it is named "申报成功".
                StatusName = GetStatusName(value, SbxmId);
            }
        }

        /// <summary>
        /// Enum.Parse either returns a value or throws. The result is therefore the enum value for
        /// statusId, whether or not it has a name.
        /// </summary>
        public static Status GetStatus(int statusId)
        {
            Status r = Status.Processing;
            object obj = Enum.Parse(typeof(Status), statusId.ToString());
            if (obj != null) r = (Status)obj;
            return r;
        }

        /// <summary>
        /// This passes reportId 0, which lies outside the special ranges, so Sucess and Finished
        /// get their plain texts.
        /// </summary>
        public static string GetStatusName(Status status)
        {
            return GetStatusName(status, 0);
        }

        /// <summary>
        /// A reportId of 3000–3002, 3004–3006 or 3009 selects the alternative text for Sucess and
        /// Finished only. For example, 3003 falls in neither range and gets the plain text.
        /// Unlisted statuses, including unnamed numbers, get the same text as Processing.
        /// </summary>
        public static string GetStatusName(Status status, int reportId)
        {
            switch (status)
            {
                case Status.Processing:
                    return "正在处理";
                case Status.Sucess:
                    if ((reportId >= 3000 && reportId <= 3002) || (reportId >= 3004 && reportId <= 3006) || reportId == 3009)
                        return "更正申报成功";
                    return "申报成功";
                case Status.Failed:
                    return "申报失败";
                case Status.Canceled:
                    return "已作废";
                case Status.Finished:
                    if ((reportId >= 3000 && reportId <= 3002) || (reportId >= 3004 && reportId <= 3006) || reportId == 3009)
                        return "完成更正缴款";
                    return "完成缴款";
                case Status.PayByPrint:
                    return "银行端查询缴款";
                case Status.OffLine:
                    return "离线申报已导出";
                case Status.PartSucess:
                    return "部分成功";
                default:
                    return "正在处理";
            }
        }

        /// <summary>
        /// Returns true only for sbxmId 38 to 47, 49, 246 or 247, and only when sbrq is strictly
        /// after the environment's cutoff. The Test environment uses an earlier cutoff than the
        /// others. For example, 48 is false on any date, and a sbrq exactly at the cutoff's
        /// midnight is false because CompareTo must be greater than zero.
        /// </summary>
        public static bool IsSyncG3Ybtse(int sbxmId, DateTime sbrq)
        {
            if (UserConfigManager.Instance.Environment == EnvironmentType.Test)
            {
                if (sbrq.CompareTo(new DateTime(2021, 5, 1)) > 0)
                {
                    if (sbxmId == 40 || sbxmId == 39 ||
                         sbxmId == 41 || sbxmId == 42 ||
                         sbxmId == 43 || sbxmId == 44 ||
                         sbxmId == 45 || sbxmId == 46 ||
                         sbxmId == 47 || sbxmId == 49 ||
                         sbxmId == 38 || sbxmId == 246 ||
                         sbxmId == 247)
                    {
                        return true;
                    }
                }
            }
            else
            {
                if (sbrq.CompareTo(new DateTime(2021, 6, 1)) > 0)
                {
                    if (sbxmId == 40 || sbxmId == 39 ||
                         sbxmId == 41 || sbxmId == 42 ||
                         sbxmId == 43 || sbxmId == 44 ||
                         sbxmId == 45 || sbxmId == 46 ||
                         sbxmId == 47 || sbxmId == 49 ||
                         sbxmId == 38 || sbxmId == 246 ||
                         sbxmId == 247)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
