/*
 * Drives the property-tax detail screen for one house, identified by DetailID. It lazily loads
 * that house's HXZG_SB_01702 registration, picks one ad valorem entry and one rental entry from
 * its two grids, and loads the HXZG_SB_01719 relief data for each. UpdateAccountData reads
 * DetailID and MasterHelper or BaseHelper, so these should be set before it runs. The Load*
 * methods then fill caller-supplied DataTables from the cached responses. GetDeductionListSql
 * builds the query for selectable relief codes, and ExistTaxInfo tests a rental period against the
 * existing ones.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml;
using eTax.Data.Account;
using System.Data;
using eTax;
using eTax.Library;
using eTax.Data;
using eTax.Data.Register;
using eTax.Data.DbAccessDao;
using eTax.Data.Register.SB.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    public class T011035002DetailHelper : ReportHelper
    {
        /// <summary>
        /// Backing field of DetailID; it is written only through the property so that the cached
        /// 01702 response is dropped on each change.
        /// </summary>
        private string detailID = null;

        /// <summary>
        /// Relief data loaded by UpdateAdValoremTaxInfo for CurrentAdValoremTaxInfo, keyed by its
        /// cjsyuuid; null when no entry is selected.
        /// </summary>
        public eTax.Data.Register.SB.ZALRATOR.HXZGSB01719Response AdValoremSB1719 = null;
        /// <summary>
        /// Relief data loaded by UpdateRentalTaxInfo for CurrentRentalTaxInfo, keyed by its
        /// czsyuuid; null when no entry is selected.
        /// </summary>
        public eTax.Data.Register.SB.ZALRATOR.HXZGSB01719Response RentalSB1719 = null;
        public eTax.Data.Register.SB.ZALRATOR.AdValoremTaxItem CurrentAdValoremTaxInfo = null;
        public eTax.Data.Register.SB.ZALRATOR.RentalTaxItem CurrentRentalTaxInfo = null;
        /// <summary>
        /// Period of the ad valorem entry, taken from the selected entry's yxqq and yxqz, or, when
        /// the grid is empty, from the first of the month after csqdsj up to 2099-12-31;
        /// LoadAdValoremDeduction stamps it on every row.
        /// </summary>
        public DateTime AdValoremTaxBeginDate;
        public DateTime AdValoremTaxEndDate;
        /// <summary>
        /// Period of the rental entry, taken from the selected entry's sbzjsszlqq and sbzjsszlqz,
        /// or built from csqdsj the same way as the ad valorem period when the rental grid is
        /// empty.
        /// </summary>
        public DateTime RentalTaxBeginDate;
        public DateTime RentalTaxEndDate;

        public HXZGSB01702Response sb1702Instance = null;
        private HXZGSB01685Response sb1685 = null;

        /// <summary>
        /// Source of the house's csqdsj when a grid is empty; it is consulted before BaseHelper,
        /// which is used only when this is null.
        /// </summary>
        public T011035002Helper MasterHelper = null;
        public T011035001Helper ListHelper = null;
        public T011035003Helper BaseHelper = null;

        /// <summary>
        /// Grid positions chosen by UpdateAccountData, or -1 when the matching grid was empty.
        /// </summary>
        public int AdValoremTaxInfoIndex = -1;
        public int RentalTaxInfoIndex = -1;

        public override void UpdateAccountData()
        {
            base.UpdateAccountBaseInfo();

            // These five tab codes are the same ones GetParentID maps to 011035002 when BaseHelper
            // is set.
            Returns = new NameValueCollection();
            Returns.Add("011035005", "房屋应税信息（从价）");
            Returns.Add("011035003", "减免税信息（从价）");
            Returns.Add("011035006", "房屋应税信息（从租）");
            Returns.Add("011035004", "减免税信息（从租）");
            Returns.Add("011035000", "基本信息表");

            int index = -1;
            if (!ExistAdValoremTaxInfo)
            {
                DateTime beginDate = new DateTime();
                // With no ad valorem entries, the range starts from the house's csqdsj. For
                // example, a value parsed as the 17th of March moves to the 17th of April and is
                // cut to the 1st of April. If neither helper is set, beginDate keeps DateTime's
                // default and the range starts in year 1.
                if (MasterHelper != null)
                    beginDate = Library.Report.toDateTime(MasterHelper.GetSource(DetailID).csqdsj).AddMonths(1);
                else if (BaseHelper != null)
                    beginDate = Library.Report.toDateTime(BaseHelper.GetSource1701(DetailID).csqdsj).AddMonths(1);

                AdValoremTaxBeginDate = new DateTime(beginDate.Year, beginDate.Month, 1);
                AdValoremTaxEndDate = new DateTime(2099, 12, 31);
            }
            else
            {
                index = 0;
                DateTime maxDate = DateTime.MinValue;
                // Picks the entry with the latest yxqz. The strict > keeps the first of tied
                // entries, so end dates A, C, C with C latest give index 1.
                for (int i = 0; i < RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid.Length; i++)
                {
                    DateTime endDate = Library.Report.toDateTime(RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid[i].yxqz);
                    if (endDate > maxDate)
                    {
                        index = i;
                        maxDate = endDate;
                    }
                }

                UpdateAdValoremTaxInfo(RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid[index]);
            }

            AdValoremTaxInfoIndex = index;
            // Reset so that an empty rental grid records -1 instead of the ad valorem index.
            index = -1;

            // Same choice as above, but on the rental grid and its sbzjsszlqz end date.
            if (!ExistRentalTaxInfo)
            {
                DateTime beginDate = new DateTime();
                if (MasterHelper != null)
                    beginDate = Library.Report.toDateTime(MasterHelper.GetSource(DetailID).csqdsj).AddMonths(1);
                else if (BaseHelper != null)
                    beginDate = Library.Report.toDateTime(BaseHelper.GetSource1701(DetailID).csqdsj).AddMonths(1);

                RentalTaxBeginDate = new DateTime(beginDate.Year, beginDate.Month, 1);
                RentalTaxEndDate = new DateTime(2099, 12, 31);
            }
            else
            {
                index = 0;
                DateTime maxDate = DateTime.MinValue;
                for (int i = 0; i < RegistrationDetail.fcssyxxcjb.czjzsymxbGrid.Length; i++)
                {
                    DateTime endDate = Library.Report.toDateTime(RegistrationDetail.fcssyxxcjb.czjzsymxbGrid[i].sbzjsszlqz);
                    if (endDate > maxDate)
                    {
                        index = i;
                        maxDate = endDate;
                    }
                }

                UpdateRentalTaxInfo(RegistrationDetail.fcssyxxcjb.czjzsymxbGrid[index]);
            }

            RentalTaxInfoIndex = index;
        }

        /// <summary>
        /// 服务端返回对象
        /// </summary>
        public HXZGSB01702Response RegistrationDetail
        {
            // Loaded on first read and keyed by DetailID, so each house has its own stored 01702
            // response.
            get
            {
                if (sb1702Instance == null)
                {
                    sb1702Instance = RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01702Response), "HXZG_SB_01702_" + DetailID) as HXZGSB01702Response;
                }
                return sb1702Instance;
            }
            // Assigning null makes the next read reload from storage; the DetailID setter relies
            // on this.
            set { sb1702Instance = value; }
        }

        /// <summary>
        /// 房产的明细（HXZG_SB_01702），即 RegistrationDetail
        /// </summary>
        public HXZGSB01702Response SB1702
        {
            get { return RegistrationDetail; }
            set { RegistrationDetail = value; }
        }

        

        /// <summary>
        /// 获取土地登记信息
        /// </summary>
        public HXZGSB01685Response LandRegistration
        {
            get
            {
                if (sb1685 == null)
                {
                    // Keyed only by the account, unlike the per-house 01702 load.
                    sb1685 = RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01685Response)) as HXZGSB01685Response;
                }
                return sb1685;
            }
            set { sb1685 = value; }
        }

        public bool ExistAdValoremTaxInfo
        {
            get
            {
                // Reading this property triggers the lazy 01702 load.
                return (RegistrationDetail != null && RegistrationDetail.fcssyxxcjb != null && RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid != null && RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid.Length > 0);
            }
        }

        public bool ExistRentalTaxInfo
        {
            get
            {
                return (RegistrationDetail != null && RegistrationDetail.fcssyxxcjb != null && RegistrationDetail.fcssyxxcjb.czjzsymxbGrid != null && RegistrationDetail.fcssyxxcjb.czjzsymxbGrid.Length > 0);
            }
        }

        public string DetailID
        {
            get
            {
                return detailID;
            }
            set
            {
                detailID = value;
                // Drops the cached response so the next read loads the data of the newly selected
                // house.
                RegistrationDetail = null;
            }
        }

        public override string GetDeductionListSql(DateTime beginDate, DateTime endDate)
        {
            // Selects distinct relief codes with their matter codes, where every joined row has
            // both flags set to 'Y', the tax item is 10110 and the matter has one of the two
            // YWLC_DM values. A code matches only when its YXQQ..YXQZ window contains beginDate or
            // endDate, compared as yyyy-MM-dd strings; a window lying strictly between the two
            // dates does not match.
            string sql = @"Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC
                   from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d
                   Where b.SSJMXZ_DM = c.SSJMXZ_DM
                        and b.SWSX_DM = d.SWSX_DM
                        and b.YXBZ='Y' and b.XYBZ='Y'
                        and c.XYBZ='Y' and c.YXBZ='Y'
                        and d.XYBZ='Y' and d.YXBZ='Y'
                        and b.zsxm_dm='10110'
                        and ((c.YXQQ <= '" + beginDate.ToString("yyyy-MM-dd") + "' and c.YXQZ >= '" + beginDate.ToString("yyyy-MM-dd") + "') or (c.YXQQ <= '" + endDate.ToString("yyyy-MM-dd") + "' and c.YXQZ >= '" + endDate.ToString("yyyy-MM-dd") + "')) and (d.YWLC_DM='LCA031005' or d.YWLC_DM='LCA031003')";

            // These codes are always excluded; a non-empty JMXZBlackList adds its codes to them.
            string excludeCodes = "'0008049901','0008049902','0008049903'";
            // This code is excluded only when it has an active row in CS_SB_SSJMXZGLPZB.
            if (SSJMXZGLPZIsyx("0008129906"))
            {
                excludeCodes += ",'0008129906'";
            }
            if (!string.IsNullOrEmpty(JMXZBlackList))
            {
                // Quotes are doubled and each comma becomes a quoted separator, so a blacklist of
                // X,Y appends ,'X','Y'; spaces around the commas are kept inside the codes.
                excludeCodes = excludeCodes + ",'" + JMXZBlackList.Replace("'", "''").Replace(",", "','") + "'";
            }
            sql = sql + " and c.SSJMXZ_DM not in (" + excludeCodes + ")";
            return sql;
        }

        /// <summary>
        /// Makes taxInfo the current ad valorem entry, loads its 01719 relief data by cjsyuuid and
        /// takes the entry's yxqq..yxqz as the period.
        /// </summary>
        public void UpdateAdValoremTaxInfo(AdValoremTaxItem taxInfo)
        {
            CurrentAdValoremTaxInfo = taxInfo;
            // A null entry clears the relief data but leaves the begin and end dates unchanged.
            if (taxInfo == null)
                AdValoremSB1719 = null;
            else
            {
                AdValoremSB1719 = RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01719Response), "HXZG_SB_01719_" + taxInfo.cjsyuuid) as HXZGSB01719Response;
                AdValoremTaxBeginDate = Library.Report.toDateTime(taxInfo.yxqq);
                AdValoremTaxEndDate = Library.Report.toDateTime(taxInfo.yxqz);
            }
        }

        public void UpdateRentalTaxInfo(RentalTaxItem taxInfo)
        {
            CurrentRentalTaxInfo = taxInfo;
            if (taxInfo == null)
                RentalSB1719 = null;
            else
            {
                RentalSB1719 = RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01719Response), "HXZG_SB_01719_" + taxInfo.czsyuuid) as HXZGSB01719Response;
                RentalTaxBeginDate = Library.Report.toDateTime(taxInfo.sbzjsszlqq);
                RentalTaxEndDate = Library.Report.toDateTime(taxInfo.sbzjsszlqz);
            }
        }

        /// <summary>
        /// Rebuilds the table from the ad valorem relief list. The table must have jmzlxDm,
        /// jmsfcyz, yjmsje1, BeginDate and EndDate columns, and it is left empty when there is no
        /// relief data.
        /// </summary>
        public void LoadAdValoremDeduction(DataTable dataTable)
        {
            dataTable.Rows.Clear();
            if (AdValoremSB1719 == null || AdValoremSB1719.jmxxList == null || AdValoremSB1719.jmxxList.Count == 0)
                return;

            foreach (DeductionItem item in AdValoremSB1719.jmxxList)
            {
                DataRow newRow = dataTable.NewRow();
                newRow.SaveString2DataRow("jmzlxDm", Library.Report.GetObjectByName(item, "ssjmxzDm"));
                newRow.SaveString2DataRow("jmsfcyz", Library.Report.GetObjectByName(item, "jmsfcyz"));
                newRow.SaveString2DataRow("yjmsje1", Library.Report.GetObjectByName(item, "yjmsje1"));
                // Every row gets the current entry's period rather than a period of its own; the
                // rental version below reads each item's own dates.
                newRow["BeginDate"] = this.AdValoremTaxBeginDate;
                newRow["EndDate"] = this.AdValoremTaxEndDate;

                dataTable.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Rebuilds the table from the rental relief list, which needs jmszjsr, yjmsje1, jmzlxDm,
        /// BeginDate and EndDate columns; the amounts are converted to decimal.
        /// </summary>
        public void LoadRentalDeduction(DataTable dataTable)
        {
            dataTable.Rows.Clear();
            if (RentalSB1719 == null || RentalSB1719.jmxxList == null || RentalSB1719.jmxxList.Count == 0)
                return;

            foreach (DeductionItem item in RentalSB1719.jmxxList)
            {
                DataRow newRow = dataTable.NewRow();

                // Only the first ten characters, in yyyy-MM-dd form, are parsed; a shorter or
                // differently shaped value makes Substring or ParseExact throw.
                DateTime beginDate = DateTime.ParseExact(item.yxqq.Substring(0, 10), "yyyy-MM-dd", null);
                DateTime endDate = DateTime.ParseExact(item.yxqz.Substring(0, 10), "yyyy-MM-dd", null);

                newRow["jmszjsr"] = Library.Report.ToDecimal(item.jmszjsr);
                newRow["yjmsje1"] = Library.Report.ToDecimal(item.yjmsje1);
                newRow["jmzlxDm"] = item.ssjmxzDm;
                newRow["BeginDate"] = beginDate;
                newRow["EndDate"] = endDate;
                dataTable.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Returns the first ad valorem entry whose cjsyuuid equals syuuid, ignoring case, or null.
        /// It expects the 01702 response and its grid to be present.
        /// </summary>
        public AdValoremTaxItem GetAdValoremTaxInfo(string syuuid)
        {
            foreach (AdValoremTaxItem item in RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid)
            {
                if (string.Compare(item.cjsyuuid, syuuid, true) == 0)
                    return item;
            }
            return null;
        }

        /// <summary>
        /// Rental counterpart of GetAdValoremTaxInfo, matching on czsyuuid ignoring case.
        /// </summary>
        public RentalTaxItem  GetRentalTaxInfo(string syuuid)
        {
            foreach (RentalTaxItem item in RegistrationDetail.fcssyxxcjb.czjzsymxbGrid)
            {
                if (string.Compare(item.czsyuuid, syuuid, true) == 0)
                    return item;
            }
            return null;
        }

        public void LoadAdValoremTaxInfo(DataTable dataTable)
        {
            dataTable.Rows.Clear();
            if (RegistrationDetail == null || RegistrationDetail.fcssyxxcjb == null || RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid == null || RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid.Length == 0)
                return;

            foreach (AdValoremTaxItem item in RegistrationDetail.fcssyxxcjb.cjjzsymxbGrid)
            {
                DataRow newRow = dataTable.NewRow();
                // The table's columns decide which fields are copied, since each column name is
                // looked up on the item through Library.Report.GetObjectByName.
                foreach (DataColumn column in dataTable.Columns)
                {
                    newRow.SaveString2DataRow(column.ColumnName, Library.Report.GetObjectByName(item, column.ColumnName));
                }
                dataTable.Rows.Add(newRow);
            }
        }

        public void LoadRentalTaxInfo(DataTable dataTable)
        {
            dataTable.Rows.Clear();
            if (RegistrationDetail == null || RegistrationDetail.fcssyxxcjb == null || RegistrationDetail.fcssyxxcjb.czjzsymxbGrid == null || RegistrationDetail.fcssyxxcjb.czjzsymxbGrid.Length == 0)
                return;

            foreach (RentalTaxItem item in RegistrationDetail.fcssyxxcjb.czjzsymxbGrid)
            {
                DataRow newRow = dataTable.NewRow();
                foreach (DataColumn column in dataTable.Columns)
                {
                    // Unlike the ad valorem version, null values are skipped, which leaves that
                    // column at the new row's default.
                    if (Library.Report.GetObjectByName(item, column.ColumnName) != null)
                    {
                        newRow.SaveString2DataRow(column.ColumnName, Library.Report.GetObjectByName(item, column.ColumnName));
                    }
                }
                dataTable.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Tells whether a rental period overlaps an existing rental entry, at month granularity;
        /// only the rental grid is checked, and an empty grid gives false.
        /// </summary>
        public bool ExistTaxInfo(DateTime beginDate, DateTime endDate, string ysuuid)
        {
            if (RegistrationDetail == null || RegistrationDetail.fcssyxxcjb == null || RegistrationDetail.fcssyxxcjb.czjzsymxbGrid == null || RegistrationDetail.fcssyxxcjb.czjzsymxbGrid.Length == 0)
                return false;

            foreach (RentalTaxItem item in RegistrationDetail.fcssyxxcjb.czjzsymxbGrid)
            {
                // The entry whose czsyuuid equals ysuuid, ignoring case, is skipped, so an entry
                // can be checked against the others without matching itself.
                if (ysuuid != null && ysuuid != "" && string.Compare(ysuuid, item.czsyuuid, true) == 0)
                    continue;

                // True when the month of beginDate or of endDate lies within the entry's months,
                // inclusive. An entry running from January to June matches a period beginning in
                // June, but a range from the previous December to July, which encloses the entry,
                // matches neither test.
                if ((string.Compare(beginDate.ToString("yyyy-MM"), item.sbzjsszlqq.Substring(0, 7)) >= 0 && string.Compare(beginDate.ToString("yyyy-MM"), item.sbzjsszlqz.Substring(0, 7)) <= 0)
                    || (string.Compare(endDate.ToString("yyyy-MM"), item.sbzjsszlqq.Substring(0, 7)) >= 0 && string.Compare(endDate.ToString("yyyy-MM"), item.sbzjsszlqz.Substring(0, 7)) <= 0))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// With BaseHelper set, the five tabs listed in UpdateAccountData all report 011035002 as
        /// their parent.
        /// </summary>
        public override string GetParentID(string returnID)
        {
            if (BaseHelper != null && (returnID == "011035005" || returnID == "011035003" || returnID == "011035006" || returnID == "011035004" || returnID == "011035000"))
                return "011035002";
            else
                return base.GetParentID(returnID);
        }

        /// <summary>
        /// Returns true when the 00489 item picked by Get489NewItem has hdff 402, 403 or 404, and
        /// false when that registration data is missing or has no items.
        /// </summary>
        public bool CheckIsHdzs()
        {
            eTax.Data.Register.ZS.HXZGZS00489ResponseVO hxzgzs00489ResponseVO = this.CurrentAccount.GetRegistrationDataTableData(typeof(eTax.Data.Register.ZS.HXZGZS00489ResponseVO)) as eTax.Data.Register.ZS.HXZGZS00489ResponseVO;
            if (hxzgzs00489ResponseVO != null && hxzgzs00489ResponseVO.JmqysdshdItems != null && hxzgzs00489ResponseVO.JmqysdshdItems.Length > 0)
            {
                int newIndex = eTax.Data.Register.ZS.HXZGZS00489ResponseVO.Get489NewItem(hxzgzs00489ResponseVO, -1);
                if (("402".Equals(hxzgzs00489ResponseVO.JmqysdshdItems[newIndex].hdff))
                || ("403".Equals(hxzgzs00489ResponseVO.JmqysdshdItems[newIndex].hdff))
                || ("404".Equals(hxzgzs00489ResponseVO.JmqysdshdItems[newIndex].hdff)))
                {
                    //核定征收用户			
                    return true;
                }
            }
            return false;
        }

        #region add 20140327
        /// <summary>
        /// 服务端返回房产税优惠警告提示的uuid
        /// </summary>
        private string jmxzwarnList = null;
        /// <summary>
        /// 服务端返回的，房产税优惠警告提示的信息列表（以uuid形式返回）
        /// </summary>
        public List<string> JMXZDMWarnList
        {
            get
            {
                // The raw list is read once from the Report node whose EtaxID matches this helper,
                // with spaces removed, and then cached; no matching node caches an empty string.
                if (jmxzwarnList == null)
                {
                    string xpathFilter = "EtaxID='" + EtaxID + "'";
                    XmlNode node = ReportHelper.ListXmlDocument.DocumentElement.SelectSingleNode("Report[" + xpathFilter + "]");
                    if (node == null) jmxzwarnList = "";
                    else jmxzwarnList = node["JMXZDM_WarnList"].InnerText.Replace(" ", "");
                }
                // A new list is built on each read. For example, a raw value of "A, B" yields A
                // and B, while an empty value yields a list with one empty string.
                return new List<string>(jmxzwarnList.Split(','));
            }
        }
        /// <summary>
        /// 验证减免性质管理配置是否已经有效配置
        /// </summary>
        /// <param name="ssjmxzDm">减免性质代码</param>
        /// <returns></returns>
        private bool SSJMXZGLPZIsyx(string ssjmxzDm)
        {
            // The code is quoted with its single quotes doubled, and null is treated as empty; the
            // method returns true only when the query returns a non-null, non-DBNull, non-empty
            // value.
            string sql = string.Format("select SSJMXZ_DM from CS_SB_SSJMXZGLPZB where SSJMXZ_DM='{0}' and YXBZ='Y'", (ssjmxzDm ?? string.Empty).Replace("'", "''"));
            object obj = datebase.Instance.GetOneItemFromSql(sql);
            if (obj != null && obj != DBNull.Value && !string.IsNullOrEmpty(obj.ToString()))
            {
                return true;
            }
            return false;
        }
        
        #endregion
    }
}
