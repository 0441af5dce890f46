/*
 * Loads land-tax source records and their deduction data for one ID and turns them into report
 * rows and a deduction-nature query. The source response under key "HXZG_SB_01688_" + ID is loaded
 * on first read and cached, and assigning ID drops the cache. UpdateAccountData picks the record
 * with the latest yxqz, and UpdateSYXX then loads that record's HXZG_SB_01719 deductions and
 * validity dates. LoadLandTaxInfo and LoadDeduction fill DataTables from this state. Region and
 * period dates come from MasterHelper when set, else from BaseHelper.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;
using eTax.Library;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    using Report = eTax.Library.Report;

    /// <summary>
    /// 本方法为：土地使用税  数据加载项
    /// </summary>
    public class T011035001DetailHelper : ReportHelper
    {
        private string id;
        /// <summary>
        /// Set by UpdateAccountData or UpdateSYXX; LoadDeduction stamps both dates into every
        /// deduction row.
        /// </summary>
        public DateTime LandBeginDate;
        public DateTime LandEndDate;
        /// <summary>
        /// 选择报表预览树节点的下标(默认为-1,那么在计算明细表上按datagirdview又会显示的数据的最大年月的数据，如果该标志不是-1，那么在计算明细表上按登录界面上的dataGridView为标志显示纳税人选择的数据)
        /// </summary>
        public int SYXXIndex = -1;
        /// <summary>
        /// Lazy cache behind TaxInfoResponse; a null value makes the next read reload it from
        /// storage.
        /// </summary>
        private eTax.Data.Register.SB.ZALRATOR.HXZGSB01688Response sb1688Instance = null;
        /// <summary>
        /// Hides the base member. Where both helpers are set, this one is preferred over
        /// BaseHelper.
        /// </summary>
        public new T011035001Helper MasterHelper;
        public T011035003Helper BaseHelper;

        public eTax.Data.Register.SB.ZALRATOR.LandTaxInfoVO CurrentYSXX;
        public eTax.Data.Register.SB.ZALRATOR.HXZGSB01719Response DeductionResponse;

        /// <summary>
        /// 更新账户数据，并选取有效期止最大的税源信息
        /// </summary>
        public override void UpdateAccountData()
        {
            base.UpdateAccountBaseInfo();
            // Rebuilt on each call, mapping the three child return IDs to their display names.
            Returns = new NameValueCollection();
            Returns.Add("011035003", "应税明细信息表");
            Returns.Add("011035002", "减免税信息表");
            Returns.Add("011035000", "基本信息表");

            // Stays -1 when no source records exist, so SYXXIndex ends at -1 in that branch.
            int ysxxIndex = -1;
            if (!ExistTaxInfo)
            {
                // Keeps its default when neither helper is set, so LandBeginDate becomes the first
                // day of the minimum date.
                DateTime jsCqdDateTime = default(DateTime);
                if (MasterHelper != null)
                    jsCqdDateTime = Report.toDateTime(MasterHelper.GetSource(ID).csqdsj).AddMonths(1);
                else if (BaseHelper != null)
                    jsCqdDateTime = Report.toDateTime(BaseHelper.GetSource1685(ID).csqdsj).AddMonths(1);
                //1285	有效起始期不能小于本次申报的起始期，默认为本次申报期的下月1日
                LandBeginDate = new DateTime(jsCqdDateTime.Year, jsCqdDateTime.Month, 1);
                LandEndDate = new DateTime(2099, 12, 31);
            }
            else
            {
                // Starts at MinValue so a parsed yxqz can win. The strict > keeps the earliest
                // index on ties.
                DateTime date = DateTime.MinValue;
                for (int i = 0; i < TaxInfoResponse.ysxx.Length; i++)
                {
                    DateTime temp = Report.toDateTime(TaxInfoResponse.ysxx[i].yxqz);
                    if (temp > date)
                    {
                        ysxxIndex = i;
                        date = temp;
                    }
                }
                // Sets CurrentYSXX, DeductionResponse and both Land dates from the chosen record.
                UpdateSYXX(TaxInfoResponse.ysxx[ysxxIndex]);//更新税源的减免税信息
            }
            SYXXIndex = ysxxIndex;
        }

        /// <summary>
        /// 是否存在用地信息
        /// </summary>
        public bool ExistTaxInfo
        {
            // Reading TaxInfoResponse here can trigger the lazy load.
            get { return TaxInfoResponse != null && TaxInfoResponse.ysxx != null && TaxInfoResponse.ysxx.Length > 0; }
        }

        /// <summary>
        /// 设置和获取缴费信息的ID
        /// </summary>
        public string ID
        {
            get { return id; }
            // Clearing the cached response forces the next TaxInfoResponse read to load data for
            // the new ID.
            set { id = value; TaxInfoResponse = null; }
        }

        /// <summary>
        /// 设置和获取当前账户的集团土地使用税表格的历史申请数据
        /// </summary>
        public eTax.Data.Register.SB.ZALRATOR.HXZGSB01688Response TaxInfoResponse
        {
            get
            {
                if (sb1688Instance == null)
                {
                    // The `as` cast yields null for a missing or differently typed result, so
                    // later reads retry the load.
                    sb1688Instance = eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01688Response), "HXZG_SB_01688_" + ID, (System.Data.SQLite.SQLiteTransaction)null) as eTax.Data.Register.SB.ZALRATOR.HXZGSB01688Response;
                }
                return sb1688Instance;
            }
            set { sb1688Instance = value; }
        }

        /// <summary>
        /// 土地的应税信息（HXZG_SB_01688），即 TaxInfoResponse
        /// </summary>
        public eTax.Data.Register.SB.ZALRATOR.HXZGSB01688Response SB1688
        {
            // Same cache as TaxInfoResponse under another name; setting either replaces the cached
            // response.
            get { return TaxInfoResponse; }
            set { TaxInfoResponse = value; }
        }

        /// <summary>
        /// A null record clears DeductionResponse but leaves LandBeginDate and LandEndDate
        /// unchanged. Otherwise the deductions are loaded under the key "HXZG_SB_01719_" + ysuuid.
        /// </summary>
        public void UpdateSYXX(eTax.Data.Register.SB.ZALRATOR.LandTaxInfoVO ysxx)
        {
            CurrentYSXX = ysxx;

            if (ysxx == null)
                DeductionResponse = null;
            else
            {
                DeductionResponse = eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(eTax.Data.Register.SB.ZALRATOR.HXZGSB01719Response), "HXZG_SB_01719_" + ysxx.ysuuid, (System.Data.SQLite.SQLiteTransaction)null) as eTax.Data.Register.SB.ZALRATOR.HXZGSB01719Response;
                LandBeginDate = Report.toDateTime(ysxx.yxqq);
                LandEndDate = Report.toDateTime(ysxx.yxqz);
            }
        }
        /// <summary>
        /// 读取税源信息
        /// </summary>
        /// <param name="uuid">标识</param>
        /// <returns>税源信息</returns>
        public eTax.Data.Register.SB.ZALRATOR.LandTaxInfoVO GetTaxInfo(string uuid)
        {
            // Compares ysuuid ignoring case and returns the first match, or null when none
            // matches.
            foreach (eTax.Data.Register.SB.ZALRATOR.LandTaxInfoVO ysxx in TaxInfoResponse.ysxx)
            {
                if (string.Compare(ysxx.ysuuid, uuid, true) == 0)
                    return ysxx;
            }
            return null;
        }

        /// <summary>
        /// 获取报表数据
        /// </summary>
        /// <param name="dataTable">报表数据表格</param>
        public void LoadLandTaxInfo(System.Data.DataTable dataTable)
        {
            // Cleared first so an empty or missing response leaves an empty table rather than
            // stale rows.
            dataTable.Rows.Clear();
            if (TaxInfoResponse == null || TaxInfoResponse.ysxx == null || TaxInfoResponse.ysxx.Length == 0)
                return;
            foreach (eTax.Data.Register.SB.ZALRATOR.LandTaxInfoVO ysxx in TaxInfoResponse.ysxx)
            {
                string xzqhszDm = string.Empty;
                DateTime yxqq = default(DateTime);
                DateTime yxqz = default(DateTime);
                // This lookup uses only ID, not ysxx, so every row gets the same region code and
                // period dates.
                if (MasterHelper != null)
                {
                    eTax.Data.Register.SB.ZALRATOR.LandItem detail = MasterHelper.GetSource(ID);
                    xzqhszDm = detail.xzqhszDm;
                    yxqq = Report.toDateTime(detail.yxqq);
                    yxqz = Report.toDateTime(detail.yxqz);
                }
                else if (BaseHelper != null)
                {
                    eTax.Data.Register.SB.ZALRATOR.LandItem detail = BaseHelper.GetSource1685(ID);
                    xzqhszDm = detail.xzqhszDm;
                    yxqq = Report.toDateTime(detail.yxqq);
                    yxqz = Report.toDateTime(detail.yxqz);
                }

                System.Data.DataRow row = dataTable.NewRow();

                foreach (System.Data.DataColumn col in dataTable.Columns)
                {
                    // The tddjDm column stores a display name looked up with the land division for
                    // the region and period. Every other column copies the same-named member of
                    // the record.
                    if (string.Compare(col.ColumnName, "tddjDm", true) == 0)
                    {
                        string lastTddjDm = Report.GetStringByName(ysxx, col.ColumnName);
                        row[col.ColumnName] = CodeLibrary.GetDisplayValue(lastTddjDm, "TDDJ_DM", "TDDJMC", CodeLibrary061017.GetLandDivisionSH(xzqhszDm, yxqq, yxqz));
                    }
                    else
                        Report.SaveString2DataRow(row, col.ColumnName, Report.GetObjectByName(ysxx, col.ColumnName));
                }
                dataTable.Rows.Add(row);
            }
        }

        /// <summary>
        /// Fills one row per deduction item. The table must have ssjmxzDm, jmmj, yjmsje1, uuid,
        /// BeginDate and EndDate columns.
        /// </summary>
        public void LoadDeduction(System.Data.DataTable dataTable)
        {
            dataTable.Rows.Clear();
            if (DeductionResponse == null || DeductionResponse.jmxxList == null || DeductionResponse.jmxxList.Count == 0)
                return;
            foreach (eTax.Data.Register.SB.ZALRATOR.DeductionItem deduction in DeductionResponse.jmxxList)
            {
                System.Data.DataRow row = dataTable.NewRow();
                Report.SaveString2DataRow(row, "ssjmxzDm", Report.GetObjectByName(deduction, "ssjmxzDm"));
                Report.SaveString2DataRow(row, "jmmj", Report.GetObjectByName(deduction, "jmmj"));
                Report.SaveString2DataRow(row, "yjmsje1", Report.GetObjectByName(deduction, "yjmsje1"));
                Report.SaveString2DataRow(row, "uuid", Report.GetObjectByName(deduction, "uuid"));
                row["BeginDate"] = LandBeginDate;
                row["EndDate"] = LandEndDate;
                dataTable.Rows.Add(row);
            }
        }

        public override string GetDeductionListSql(DateTime beginDate, DateTime endDate)
        {
            // Selects deduction natures whose validity range covers either beginDate or endDate,
            // with the XYBZ and YXBZ flags both 'Y'.
            string sql =
                "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC " +
                "from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d " +
                "Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM " +
                "and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' " +
                "and b.zsxm_dm='10112' " +
                "and ((c.YXQQ <= '" + beginDate.ToString("yyyy-MM-dd") + "' and c.YXQZ >= '" + beginDate.ToString("yyyy-MM-dd") + "') " +
                "or (c.YXQQ <= '" + endDate.ToString("yyyy-MM-dd") + "' and c.YXQZ >= '" + endDate.ToString("yyyy-MM-dd") + "')) " +
                "and d.YWLC_DM='LCA031005'";
            // The fixed exclusion codes and the conditional 0010019902 are always excluded; a
            // non-empty JMXZBlackList adds its codes to them.
            string zz = "'0010049901','0010049902','0010049903','0010011710'";
            //判断 特殊减免性质【拆迁征地占地1年（0010019902）】的过滤管理配置表是否有效
            if (SSJMXZGLPZIsyx("0010019902"))
            {
                zz += ",'0010019902'";
            }
            // Doubles embedded quotes, then quotes each comma-separated code. A list of "A,B"
            // becomes 'A','B'. Spaces around codes are kept.
            if (!string.IsNullOrEmpty(JMXZBlackList))
            {
                zz += "," + "'" + JMXZBlackList.Replace("'", "''").Replace(",", "','") + "'";
            }
            // Every code collected in zz is excluded from the result.
            sql += " and c.SSJMXZ_DM not in (" + zz + ")";
            return sql;
        }

        /// <summary>
        /// Returns true only when the stored HXZG_SB_01781 document for ysuuid has a ysState child
        /// whose text is not "0". A missing document or element returns false.
        /// </summary>
        public bool ExistHistory(string ysuuid)
        {
            string dataFile = "HXZG_SB_01781_" + ysuuid;
            XmlDocument xmlDoc = Account.RegistrationDataReader.LoadXmlDoc(CurrentAccount.Id, dataFile);
            if (xmlDoc != null)
            {
                XmlNode stateNode = xmlDoc.DocumentElement["ysState"];
                if (stateNode != null)
                    return stateNode.InnerText != "0";
            }
            return false;
        }


        public override string GetParentID(string returnID)
        {
            // With BaseHelper set, the three child returns all report "011035001" as their parent;
            // any other ID is handled by the base.
            if (BaseHelper != null && ((returnID == "011035003" || returnID == "011035002" || returnID == "011035000")))
            {
                return "011035001";
            }

            return base.GetParentID(returnID);
        }

        /// <summary>
        /// Caches the comma list from the subscription entry whose EtaxID matches. The entry is
        /// read once per instance.
        /// </summary>
        string jmxzwarnList = null;
        public List<string> DeductionWarnList
        {
            get
            {
                if (jmxzwarnList == null)
                {
                    string strFilter = "EtaxID='" + EtaxID + "'";
                    XmlNode ReportSubscriptions = ListXmlDocument.DocumentElement.SelectSingleNode("Report[" + strFilter + "]");
                    // A missing entry caches "", which later splits into a list holding one empty
                    // string.
                    if (ReportSubscriptions == null) jmxzwarnList = "";
                    else jmxzwarnList = ReportSubscriptions["JMXZDM_WarnList"].InnerText.Replace(" ", "");
                }
                // A new list on every read, so callers can change it without touching the cached
                // string.
                return new List<string>(jmxzwarnList.Split(','));
            }
        }

        /// <summary>
        /// 判断特殊性减免质【拆迁征地占地1年（0010019902）】过滤管理配置表是否有效
        /// </summary>
        /// <returns></returns>
        private bool SSJMXZGLPZIsyx(string ssjmxzDm)
        {
            // Quotes in the code are doubled before the code is placed in the SQL literal. A null
            // code becomes an empty string.
            string sql = string.Format(@"select SSJMXZ_DM from CS_SB_SSJMXZGLPZB where SSJMXZ_DM='{0}' and YXBZ='Y'", (ssjmxzDm ?? string.Empty).Replace("'", "''"));
            object obj = eTax.Data.datebase.Instance.GetOneItemFromSql(sql);
            // True only when a non-null, non-empty value is returned; DBNull or no row counts as
            // not configured.
            if (obj != null && obj != DBNull.Value && !string.IsNullOrEmpty(obj.ToString()))
            {
                return true;
            }
            return false;
        }

    }
}
