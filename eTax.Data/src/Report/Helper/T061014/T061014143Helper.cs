/*
 * Builds, for the general non-tax revenue return, a table of the tax item registrations that apply
 * to the current period. The static builder is internal and takes any ReportHelper, so the
 * power-sector detail helper calls it with itself. Both returns therefore filter and deduplicate
 * the same way, each against its own period and tax codes.
 */
using System;
using System.Data;
using eTax.Data.Register.RD;

namespace eTax.Data.Report.Helper.T061014
{
    /// <summary>
    /// 非税收入通用申报表的帮助类
    /// </summary>
    public class T061014143Helper : ReportHelper
    {
        public T061014143Helper()
        {
            Returns.Add("061014143", "非税收入通用申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061014.T061014143); }
        }

        /// <summary>
        /// 本表所属期内本表征收项目（目录中的 zsxm_dm，可多个）的税费种认定：征收项目、品目、认定凭证 uuid、纳税期限
        /// </summary>
        public DataTable ZSXMPM
        {
            // A new table is built on every read, so edits made to a returned table are not kept
            // and each read repeats the work.
            get { return CreateZSXMPM(this); }
        }

        internal static DataTable CreateZSXMPM(ReportHelper helper)
        {
            DataTable table = new DataTable("ZSXMPM");
            foreach (string name in new string[] { "zsxmDm", "zspmDm", "rdpzuuid", "nsqxDm" })
                table.Columns.Add(name, typeof(string));
            foreach (RDSfzrdxxbVO item in helper.CurrentVerifiedTaxInfo)
            {
                // When TaxTypeCodeArray is null, the inherited IsValidTaxInfo decides. Otherwise
                // an item passes only if its zsxmDm is in that array.
                bool valid = helper.TaxTypeCodeArray == null ? helper.IsValidTaxInfo(item) : Array.IndexOf(helper.TaxTypeCodeArray, item.zsxmDm) >= 0;
                // Rows are unique by item and subitem pair. If two registrations share both codes
                // but differ in rdpzuuid or nsqxDm, only the first one read is kept.
                if (valid && table.Select("zsxmDm='" + item.zsxmDm + "' and zspmDm='" + item.zspmDm + "'").Length == 0)
                    table.Rows.Add(item.zsxmDm, item.zspmDm, item.rdpzuuid, item.nsqxDm);
            }
            return table;
        }
    }
}
