/*
 * Fills three static lookups of invoice type codes from stored invoice stock data
 * (HXZGFP00276Response) each time report data loads. The code list, the parallel name list and the
 * code-to-name table are shared by all instances, so the most recent load replaces whatever an
 * earlier helper put there. Names are set equal to codes.
 */
using System;
using System.Collections;
using eTax.Data.Account;
using eTax.Data.Register.FP;
using eTax.Data.Report.DOM.T961008;

namespace eTax.Data.Report.Helper.T961008
{
    /// <summary>
    /// 发票验旧的帮助类
    /// </summary>
    public class T961008001Helper : ReportHelper
    {
        /// <summary>
        /// 发票种类代码、名称及代码到名称的对照，取自核定数据中的发票库存信息（HXZGFP00276）
        /// </summary>
        public static ArrayList alFpzldm = new ArrayList();
        public static ArrayList alFpzlmc = new ArrayList();
        public static Hashtable htFpzldm = new Hashtable();

        public T961008001Helper()
        {
            Returns.Add("961008001", "发票验旧");
        }

        public override Type ReportDataType
        {
            get { return typeof(Fpyj); }
        }

        public override void LoadReportData()
        {
            base.LoadReportData();
            // The lookups are cleared after the base load, so a missing response leaves all three
            // empty rather than holding stale entries.
            alFpzldm.Clear();
            alFpzlmc.Clear();
            htFpzldm.Clear();
            HXZGFP00276Response response = RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGFP00276Response)) as HXZGFP00276Response;
            if (response == null || response.Rows == null)
                return;
            // Rows without a code are skipped, and a code already in the table is not added twice,
            // so the first-seen order is kept; codes X, Y, X give the lists X then Y.
            foreach (FPRow row in response.Rows)
            {
                // 没有种类名称的数据，名称即代码
                if (string.IsNullOrEmpty(row.fpzlDm) || htFpzldm.ContainsKey(row.fpzlDm))
                    continue;
                alFpzldm.Add(row.fpzlDm);
                alFpzlmc.Add(row.fpzlDm);
                htFpzldm[row.fpzlDm] = row.fpzlDm;
            }
        }
    }
}
