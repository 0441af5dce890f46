/*
 * Displays opening-period rows of type SBZzsybnsrfbsiqcsxxVO, taken from the helper's FB4 data,
 * under a fixed title.
 */
using eTax.Data.Register.SB.T061001005;

namespace eTax.TaxForm.T061001.T061001005.R061001009
{
    /// <summary>
    /// 附列资料（四）期初数据
    /// </summary>
    public class UserControlQC : OpeningDataControl
    {
        public override void LoadRegistrationData2UI()
        {
            // When ZZSHelper is null, null is passed to ShowRows instead of reading FB4.
            ShowRows(typeof(SBZzsybnsrfbsiqcsxxVO), ZZSHelper == null ? null : ZZSHelper.FB4);
        }

        public override string Title
        {
            get { return "增值税一般纳税人附表四期初数据"; }
        }
    }
}
