/*
 * Lists the securities stamp duty withholding report and reads registration data from the current
 * account. SB00114Response and SB01800Response are public fields that nothing in this class fills,
 * so they stay null until they are set from outside. RD00073 reads the stored response on each get
 * and yields null when it is absent or has another type.
 */
using System;
using eTax.Data.Register.RD;
using eTax.Data.Register.SB.DeductionQualification;
using eTax.Data.Report.DOM.ReportSetB;

namespace eTax.Data.Report.Helper.T061005
{
    /// <summary>
    /// 代扣代缴证券交易印花税报告表的帮助类。期初数据由报表控件查询后放在这里
    /// </summary>
    public class T061005005Helper : ReportHelper
    {
        /// <summary>
        /// 扣缴义务人的征收品目（HXZG_SB_00114）
        /// </summary>
        public HXZGSB00114Response SB00114Response;

        /// <summary>
        /// 已申报的报告表（HXZG_SB_01800），用于更正
        /// </summary>
        public HXZGSB01800Response SB01800Response;

        public T061005005Helper()
        {
            Returns.Add("061005005", "代扣代缴证券交易印花税报告表");
        }

        public override Type ReportDataType
        {
            get { return typeof(HXZGSB00116Request); }
        }

        /// <summary>
        /// 税费种认定信息（HXZG_RD_00073）
        /// </summary>
        public HXZGRD00073Response RD00073
        {
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(HXZGRD00073Response)) as HXZGRD00073Response; }
        }
    }
}
