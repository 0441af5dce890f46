/*
 * Builds the grid of land-use-tax sources from land registration data HXZG_SB_01685, one row per
 * land item, keyed by its syuuid. SB1685 loads the response for the current account on first use
 * and keeps it. LoadRegistrationData stores the target table and then feeds each item to
 * LoadLandInfo, so LoadLandInfo needs that table to be set first. Column values are read from
 * LandItem fields by column name through reflection, and three code columns are turned into
 * display names.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using eTax.Data.Account;
using eTax.Data.Register.SB.ZALRATOR;

namespace eTax.Data.Report.Helper.ZALRATOR
{
    /// <summary>
    /// 城镇土地使用税税源明细：土地登记信息（HXZG_SB_01685）载入税源列表，一块土地一行
    /// </summary>
    public class T011035001Helper : ReportHelper
    {
        /// <summary>
        /// Target grid; set by LoadRegistrationData and written by LoadLandInfo.
        /// </summary>
        private DataTable dataSource = null;
        private HXZGSB01685Response sb1685 = null;

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();

            // Runs after the base update and replaces Returns with a new collection that holds
            // only this one return.
            Returns = new NameValueCollection();
            Returns.Add("011035001", "城镇土地使用税税源明细表");
        }

        /// <summary>
        /// 与房产税源明细的帮助类一样：本月还未更新过土地登记信息（HXZG_SB_01685）时，打开前先更新
        /// </summary>
        public override bool NeedUpdateRegistrationData(eTax.Data.Account.Account account)
        {
            DateTime now = Data.Project.ProjectInstance.Instance.Now;
            // True when the last update time is at or before 00:00:01 on the first day of the
            // current month, that is, the data has not been refreshed since the month began. For
            // example, a last update on the final day of the previous month gives true.
            return Data.DbAccessDao.GotDataDao.Instance.GetLastUpdateDateTime(account.Id, new System.Collections.Generic.List<string>() { "HXZG_SB_01685" })
                .CompareTo(new DateTime(now.Year, now.Month, 1, 0, 0, 1)) <= 0;
        }

        public HXZGSB01685Response SB1685
        {
            get
            {
                // Loaded on first access. The field stays null when nothing is loaded, so the load
                // is tried again on the next access.
                if (sb1685 == null)
                    sb1685 = RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB01685Response)) as HXZGSB01685Response;
                return sb1685;
            }
            set { sb1685 = value; }
        }

        /// <summary>
        /// 税源编号（syuuid）的土地，没有时为 null
        /// </summary>
        public LandItem GetSource(string id)
        {
            if (SB1685 == null || SB1685.SyxxList == null) return null;
            foreach (LandItem item in SB1685.SyxxList)
                if (string.Compare(item.syuuid, id, true) == 0) return item;
            return null;
        }

        public void LoadRegistrationData(DataTable table)
        {
            dataSource = table;
            // The table is stored even when there is no data, so later calls to LoadLandInfo still
            // have a target.
            if (SB1685 == null || SB1685.SyxxList == null) return;
            foreach (LandItem item in SB1685.SyxxList)
                LoadLandInfo(item);
        }

        /// <summary>
        /// 按 ID（syuuid）新增或刷新一行
        /// </summary>
        public void LoadLandInfo(LandItem item)
        {
            // Looks up a row already loaded for this land, so that loading it again refreshes that
            // row instead of adding a second one.
            DataRow[] existRows = dataSource.Select("ID='" + item.syuuid + "'");
            DataRow row = existRows.Length > 0 ? existRows[0] : dataSource.NewRow();
            foreach (DataColumn column in dataSource.Columns)
            {
                // XH, OP and ID are bookkeeping columns that are set below; they are not LandItem
                // fields.
                if (string.Compare(column.ColumnName, "XH", true) == 0 || string.Compare(column.ColumnName, "OP", true) == 0 || string.Compare(column.ColumnName, "ID", true) == 0)
                    continue;
                // Every other column name must be a public instance field of LandItem.
                // InvokeMember matches the name case-sensitively and throws when no such field
                // exists.
                object value = item.GetType().InvokeMember(column.ColumnName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetField, null, item, null);
                // Here the names are compared ignoring case. Region, township and tax-office codes
                // are stored as names looked up in their CodeLibrary tables.
                if (string.Compare(column.ColumnName, "xzqhszDm", true) == 0)
                    row[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "XZQHSZ_DM", "XZQHMC", CodeLibrary.AdministrativeDivisionSH);
                else if (string.Compare(column.ColumnName, "jdxzDm", true) == 0)
                    row[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "JDXZ_DM", "JDXZMC", CodeLibrary.TownshipDivision);
                else if (string.Compare(column.ColumnName, "zgswskfjDm", true) == 0)
                    row[column.ColumnName] = CodeLibrary.GetDisplayValue(value as string, "SWJG_DM", "SWJGMC", CodeLibrary.TaxDivision);
                else
                    row[column.ColumnName] = value;
            }
            // A new row gets XH equal to the row count right after it is added, so the third land
            // added gets 3. A refreshed row keeps its XH, OP and ID.
            if (existRows.Length == 0)
            {
                dataSource.Rows.Add(row);
                row["XH"] = dataSource.Rows.Count;
                row["OP"] = "基本信息及应税明细";
                row["ID"] = item.syuuid;
            }
        }
    }
}
