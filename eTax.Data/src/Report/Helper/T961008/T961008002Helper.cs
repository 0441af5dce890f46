/*
 * Holds the data file paths added for invoice detail submission, starting as an empty array rather
 * than null. It also reads invoice stock rows from stored registration data for the current
 * account, and the data is saved as a Kpmxbs.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Register.FP;
using eTax.Data.Report.DOM.T961008;

namespace eTax.Data.Report.Helper.T961008
{
    /// <summary>
    /// 开票明细报送的帮助类
    /// </summary>
    public class T961008002Helper : ReportHelper
    {
        /// <summary>
        /// 添加的开票明细数据文件
        /// </summary>
        public string[] fpmxFiles = new string[0];

        public T961008002Helper()
        {
            Returns.Add("961008002", "开票明细报送");
        }

        public override Type ReportDataType
        {
            get { return typeof(Kpmxbs); }
        }

        /// <summary>
        /// 核定数据中的发票库存信息（HXZGFP00276），没有时为 null
        /// </summary>
        public List<FPRow> FPRows
        {
            get
            {
                // Reloaded on every read; null when no stored response exists for this account.
                HXZGFP00276Response response = RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGFP00276Response)) as HXZGFP00276Response;
                return response == null ? null : response.Rows;
            }
        }
    }
}
