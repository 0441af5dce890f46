/*
 * Shows the "other information" opening data. LoadRegistrationData2UI wraps the single
 * ZZSHelper.QT record in a one-element array for ShowRows, and passes null when the helper or that
 * record is missing.
 */
using eTax.Data.Register.SB.T061001005;

namespace eTax.TaxForm.T061001.T061001005.RQT
{
    /// <summary>
    /// 期初数据中的其他信息
    /// </summary>
    public class UserControlQTQC : OpeningDataControl
    {
        public override void LoadRegistrationData2UI()
        {
            ShowRows(typeof(SBZzsybnsrqtxxVO), ZZSHelper == null || ZZSHelper.QT == null ? null : new SBZzsybnsrqtxxVO[] { ZZSHelper.QT });
        }

        public override string Title
        {
            get { return "增值税一般纳税人其他信息期初数据"; }
        }
    }
}
