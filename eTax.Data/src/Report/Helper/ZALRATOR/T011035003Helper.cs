/*
 * Builds the combined land and house list for return 011035001 from two account registrations:
 * HXZG_SB_01701 for houses and HXZG_SB_01685 for land. Each response is loaded once on first use
 * and cached. LoadRegistrationData1701 and LoadRegistrationData1685 each store a caller's
 * DataTable and then upsert one row per item by its ID column, so the matching LoadFWXX and
 * LoadLandInfo overloads depend on the corresponding load having run first. Data columns are
 * filled from the item's public fields of the same name, and three code columns are turned into
 * display names through CodeLibrary.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using eTax.Data.Account;
using System.Data;
using eTax;
using eTax.Library;
using eTax.Data;
using eTax.Data.Register;
using eTax.Data.DbAccessDao;
using eTax.Data.Register.ZS;
using eTax.Data.Register.SB.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    public class T011035003Helper : ReportHelper
    {
        /// <summary>
        /// Tables handed in by the two load methods and kept for the per-item upserts.
        /// </summary>
        private DataTable dataSource1701 = null;
        private DataTable dataSource1685 = null;

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();

            Returns = new NameValueCollection();
            Returns.Add("011035001", "城镇土地税房产税税源明细表");
        }

        /// <summary>
        /// Returns true when the last update time of 01701 and 01685 is no later than 00:00:01 on
        /// the 1st of the current month, so data refreshed earlier in the month is reused.
        /// </summary>
        public override bool NeedUpdateRegistrationData(eTax.Data.Account.Account account)
        {
            List<string> registrationIDs = new List<string>();
            registrationIDs.Add("HXZG_SB_01701");
            registrationIDs.Add("HXZG_SB_01685");
            
            DateTime now = Data.Project.ProjectInstance.Instance.Now;
            DateTime lastDateTime = new DateTime(now.Year, now.Month, 1, 0, 0, 1);

            return Data.DbAccessDao.GotDataDao.Instance.GetLastUpdateDateTime(account.Id, registrationIDs).CompareTo(lastDateTime) <= 0;
        }

        HXZGSB01701Response sb1701 = null;
        HXZGSB01685Response sb1685 = null;

        public HXZGSB01701Response HouseRegistration
        {
            get
            {
                if (sb1701 == null)
                {
                    sb1701 = eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01701Response)) as HXZGSB01701Response;
                }
                return sb1701;
            }
            set { sb1701 = value; }
        }

        /// <summary>
        /// 房产税源登记信息（HXZG_SB_01701），即 HouseRegistration
        /// </summary>
        public HXZGSB01701Response SB1701
        {
            get { return HouseRegistration; }
            set { HouseRegistration = value; }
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
                    sb1685 = RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01685Response)) as HXZGSB01685Response;
                }
                return sb1685;
            }
            set { sb1685 = value; }
        }

        /// <summary>
        /// 土地登记信息（HXZG_SB_01685），即 LandRegistration
        /// </summary>
        public HXZGSB01685Response SB1685
        {
            get { return LandRegistration; }
            set { LandRegistration = value; }
        }

        /// <summary>
        /// Used by the detail helper for csqdsj when it has no MasterHelper; the fyxxuuid match
        /// ignores case.
        /// </summary>
        public HouseItem GetSource1701(string id)
        {
            if (HouseRegistration == null || HouseRegistration.fwxxGrid == null || HouseRegistration.fwxxGrid.Count == 0)
                return null;

            foreach (HouseItem item in HouseRegistration.fwxxGrid)
                if (string.Compare(item.fyxxuuid, id, true) == 0) return item;

            return null;
        }

        public LandItem GetSource1685(string id)
        {
            if (LandRegistration == null || LandRegistration.SyxxList == null || LandRegistration.SyxxList.Count == 0)
                return null;

            foreach (LandItem item in LandRegistration.SyxxList)
            {
                // Unlike the house lookups, this match on syuuid is case-sensitive.
                if (item.syuuid == id) return item;
            }

            return null;
        }


        public void LoadRegistrationData1701(DataTable table)
        {
            // The table is stored before the empty check, so LoadFWXX can still be used later even
            // when the registration has no houses.
            dataSource1701 = table;
            if (HouseRegistration == null || HouseRegistration.fwxxGrid == null || HouseRegistration.fwxxGrid.Count == 0)
                return;

            foreach (HouseItem item in HouseRegistration.fwxxGrid)
                LoadFWXX(item);
        }

        public void LoadRegistrationData1685(DataTable table)
        {
            // The table is stored before the empty check, for the same reason as in
            // LoadRegistrationData1701.
            dataSource1685 = table;
            if (LandRegistration == null || LandRegistration.SyxxList == null || LandRegistration.SyxxList.Count == 0)
                return;

            foreach (LandItem item in LandRegistration.SyxxList)
            {
                LoadLandInfo(item);
            }
        }


        public void LoadFWXX(HouseItem item)
        {
            // Upsert keyed on fyxxuuid in the ID column; a matching row is refilled instead of
            // duplicated.
            DataRow[] existRows = dataSource1701.Select("ID='" + item.fyxxuuid + "'");
            if (existRows == null || existRows.Length == 0)
            {
                DataRow newRow = dataSource1701.NewRow();
                LoadFWXX(newRow, item);

                dataSource1701.Rows.Add(newRow);
                // XH is set after Add, so it is the row's 1-based position at the time it was
                // added.
                newRow["XH"] = dataSource1701.Rows.Count;
                newRow["OP"] = "基本信息及应税明细";
                newRow["ID"] = item.fyxxuuid;
            }
            else
                LoadFWXX(existRows[0], item);
        }

        public void LoadFWXX(DataRow dataRow, HouseItem item)
        {
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                if (string.Compare(column.ColumnName, "XH", true) == 0 || string.Compare(column.ColumnName, "OP", true) == 0 || string.Compare(column.ColumnName, "ID", true) == 0)
                    continue;

                // Every column other than XH, OP and ID must be a public instance field of
                // HouseItem, or InvokeMember throws MissingFieldException.
                object value = item.GetType().InvokeMember(column.ColumnName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetField, null, item, null);

                if (string.Compare(column.ColumnName, "xzqhszDm", true) == 0)
                {
                    dataRow[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "XZQHSZ_DM", "XZQHMC", CodeLibrary.AdministrativeDivisionSH);
                }
                else if (string.Compare(column.ColumnName, "jdxzDm", true) == 0)
                {
                    dataRow[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "JDXZ_DM", "JDXZMC", CodeLibrary.TownshipDivision);
                }
                else if (string.Compare(column.ColumnName, "zgswskfjDm", true) == 0)
                {
                    dataRow[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "SWJG_DM", "SWJGMC", CodeLibrary.TaxDivision);
                }
                else
                    dataRow[column.ColumnName] = value;
            }
        }

        public void LoadLandInfo(LandItem item)
        {
            // Upsert keyed on syuuid; land rows use Index and Operation instead of the house
            // table's XH and OP.
            DataRow[] existRows = dataSource1685.Select("ID='" + item.syuuid + "'");
            if (existRows == null || existRows.Length == 0)
            {
                DataRow newRow = dataSource1685.NewRow();
                LoadLandInfo(item, newRow);

                dataSource1685.Rows.Add(newRow);
                // As with XH, Index is assigned after Add and equals the new row count.
                newRow["Index"] = dataSource1685.Rows.Count;
                newRow["Operation"] = "基本信息及应税明细";
                newRow["ID"] = item.syuuid;
            }
            else
                LoadLandInfo(item, existRows[0]);
        }

        public void LoadLandInfo(LandItem item, DataRow newRow)
        {
            // The columns come from dataSource1685 rather than from the row's own table, so newRow
            // is expected to belong to that table.
            foreach (DataColumn column in dataSource1685.Columns)
            {
                if (string.Compare(column.ColumnName, "Index", true) == 0 || string.Compare(column.ColumnName, "Operation", true) == 0 || string.Compare(column.ColumnName, "ID", true) == 0)
                    continue;

                // Every column other than Index, Operation and ID must be a public instance field
                // of LandItem, or InvokeMember throws MissingFieldException.
                object value = item.GetType().InvokeMember(column.ColumnName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetField, null, item, null);

                if (string.Compare(column.ColumnName, "xzqhszDm", true) == 0)
                {
                    newRow[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "XZQHSZ_DM", "XZQHMC", CodeLibrary.AdministrativeDivisionSH);
                }
                else if (string.Compare(column.ColumnName, "jdxzDm", true) == 0)
                {
                    newRow[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "JDXZ_DM", "JDXZMC", CodeLibrary.TownshipDivision);
                }
                else if (string.Compare(column.ColumnName, "zgswskfjDm", true) == 0)
                {
                    newRow[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "SWJG_DM", "SWJGMC", CodeLibrary.TaxDivision);
                }
                else
                    newRow[column.ColumnName] = value;
            }
        }
    }
}
