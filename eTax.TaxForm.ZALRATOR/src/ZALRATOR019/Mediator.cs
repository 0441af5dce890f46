/*
 * Refreshes a shared value across four sibling return forms and supplies an empty mediator-level
 * validation. refreashSybh looks up each form by its return code through GetReturn and calls that
 * form's own refresh method, and Validate reports no errors.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017023;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Only the first form refreshes without the uuid. Each lookup is cast with "as", so a
        /// missing or differently typed return gives null and the call throws.
        /// </summary>
        public void refreashSybh(string hbsjcxxuuid)
        {
            (GetReturn("061017020") as R061017020.UserControl061017020).refreashSybh();
            (GetReturn("061017021") as R061017021.UserControl061017021).refreashSybh(hbsjcxxuuid);
            (GetReturn("061017022") as R061017022.UserControl061017022).refreashSybh(hbsjcxxuuid);
            (GetReturn("061017023") as R061017023.UserControl061017023).refreashSybh(hbsjcxxuuid);
        }
        #region 验证

        public override List<string> Validate()
        {
            // No checks are added, so this level always passes and leaves errors to the per-form
            // validators.
            List<string> result = new List<string>();

            return result;
        }
        #endregion
    }
}
