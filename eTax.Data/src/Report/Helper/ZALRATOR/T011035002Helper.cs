/*
 * Builds the house list for return 011035002 from the account's HXZG_SB_01701 house registration.
 * HouseRegistration loads that response once and caches it, and GetSource finds one house by
 * fyxxuuid, ignoring case. LoadRegistrationData fills a caller-supplied DataTable with one row per
 * house, matched to existing rows by the ID column so that a second load updates rows instead of
 * duplicating them. Each data column is filled from the HouseItem public field of the same name,
 * and three code columns are shown as names from CodeLibrary.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using eTax.Data.Account;
using eTax.Library;
using eTax.Data.Register;
using eTax.Data.Register.ZS;
using eTax.Data.Register.SB.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    public class T011035002Helper : ReportHelper
    {
        private DataTable dataSource = null;

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();

            Returns = new NameValueCollection();
            Returns.Add("011035002", "房产税税源明细表");
        }

        /// <summary>
        /// Returns true when the last update time reported for 01701 and 01685 is no later than
        /// 00:00:01 on the 1st of the current month. With now on the 20th, an update on the last
        /// day of the previous month gives true, and one on the 2nd gives false.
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
        /// Used by the detail helper to read a house's csqdsj; it returns null when the
        /// registration or its grid is empty, or when no fyxxuuid matches.
        /// </summary>
        public HouseItem GetSource(string id)
        {
            if (HouseRegistration == null || HouseRegistration.fwxxGrid == null || HouseRegistration.fwxxGrid.Count == 0)
                return null;

            foreach (HouseItem item in HouseRegistration.fwxxGrid)
                if (string.Compare(item.fyxxuuid, id, true) == 0) return item;

            return null;
        }

        public void LoadRegistrationData(DataTable table)
        {
            // The table is kept for LoadFWXX(HouseItem), so this method must run before that
            // overload is called on its own.
            dataSource = table;
            if (HouseRegistration == null || HouseRegistration.fwxxGrid == null || HouseRegistration.fwxxGrid.Count == 0)
                return;

            foreach (HouseItem item in HouseRegistration.fwxxGrid)
                LoadFWXX(item);
        }

        public void LoadFWXX(HouseItem item)
        {
            // Upsert by ID: an existing row is refilled in place, otherwise a new row is built and
            // added.
            DataRow[] existRows = dataSource.Select("ID='" + item.fyxxuuid + "'");
            if (existRows == null || existRows.Length == 0)
            {
                DataRow newRow = dataSource.NewRow();
                LoadFWXX(newRow, item);

                dataSource.Rows.Add(newRow);
                // XH is set after Add, so it equals the new row count; the third row added to an
                // empty table gets 3.
                newRow["XH"] = dataSource.Rows.Count;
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
                // XH, OP and ID are row bookkeeping set by the caller, not fields of HouseItem.
                if (string.Compare(column.ColumnName, "XH", true) == 0 || string.Compare(column.ColumnName, "OP", true) == 0 || string.Compare(column.ColumnName, "ID", true) == 0)
                    continue;

                // Every other column must name a public instance field of HouseItem; otherwise
                // InvokeMember throws MissingFieldException.
                object value = item.GetType().InvokeMember(column.ColumnName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetField, null, item, null);

                if (string.Compare(column.ColumnName, "xzqhszDm", true) == 0)
                {
                    // Region, township and tax office codes are stored as their display names from
                    // CodeLibrary instead of the raw code.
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
    }
}
