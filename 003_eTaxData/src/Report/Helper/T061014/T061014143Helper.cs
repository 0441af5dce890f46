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
        /// 本表所属期内有效的税费种认定：征收项目、品目、认定凭证 uuid、纳税期限
        /// </summary>
        public DataTable ZSXMPM
        {
            get { return CreateZSXMPM(this); }
        }

        internal static DataTable CreateZSXMPM(ReportHelper helper)
        {
            DataTable table = new DataTable("ZSXMPM");
            foreach (string name in new string[] { "zsxmDm", "zspmDm", "rdpzuuid", "nsqxDm" })
                table.Columns.Add(name, typeof(string));
            foreach (RDSfzrdxxbVO item in helper.CurrentVerifiedTaxInfo)
            {
                if (helper.IsValidTaxInfo(item) && table.Select("zsxmDm='" + item.zsxmDm + "' and zspmDm='" + item.zspmDm + "'").Length == 0)
                    table.Rows.Add(item.zsxmDm, item.zspmDm, item.rdpzuuid, item.nsqxDm);
            }
            return table;
        }
    }
}
