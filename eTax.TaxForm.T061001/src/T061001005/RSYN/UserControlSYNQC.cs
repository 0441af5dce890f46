/*
 * Shows the prior-year opening data. LoadRegistrationData2UI passes Root.sbZzsybnsrsynqcsxxGridlb
 * straight to ShowRows, and passes null when the helper or its Root is missing.
 */
using eTax.Data.Register.SB.T061001005;

namespace eTax.TaxForm.T061001.T061001005.RSYN
{
    /// <summary>
    /// 期初数据中的上年数据
    /// </summary>
    public class UserControlSYNQC : OpeningDataControl
    {
        public override void LoadRegistrationData2UI()
        {
            ShowRows(typeof(SBZzsybnsrsynqcsxxVO), ZZSHelper == null || ZZSHelper.Root == null ? null : ZZSHelper.Root.sbZzsybnsrsynqcsxxGridlb);
        }

        public override string Title
        {
            get { return "增值税一般纳税人上年期初数据"; }
        }
    }
}
