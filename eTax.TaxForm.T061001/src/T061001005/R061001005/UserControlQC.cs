/*
 * Loads the main form's opening data into the view: LoadRegistrationData2UI hands ShowRows the
 * SBZzsybnsrqcsxxVO row type and the helper root's sbZzsybnsrqcsxxGridlb list, or null when
 * ZZSHelper or its Root is null.
 */
using eTax.Data.Register.SB.T061001005;

namespace eTax.TaxForm.T061001.T061001005.R061001005
{
    /// <summary>
    /// 主表期初数据
    /// </summary>
    public class UserControlQC : OpeningDataControl
    {
        public override void LoadRegistrationData2UI()
        {
            ShowRows(typeof(SBZzsybnsrqcsxxVO), ZZSHelper == null || ZZSHelper.Root == null ? null : ZZSHelper.Root.sbZzsybnsrqcsxxGridlb);
        }

        public override string Title
        {
            get { return "增值税一般纳税人主表期初数据"; }
        }
    }
}
