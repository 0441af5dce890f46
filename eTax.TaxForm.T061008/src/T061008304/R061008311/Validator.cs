/*
 * Reads four decimal cells from UserControlReturn and checks them in two pairs: cell 40 against
 * cell 75, then cell 114 against cell 148. Each pair that differs adds its own message, and the
 * list goes back to the caller.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax;
using eTax.Data;
using eTax.Controller;

namespace eTax.TaxForm.T061008.T061008304.R061008311
{
    /// <summary>
    /// <para>功能说明 : 校验资产(资产期末数=负债和净资产期末数, 资产年初数=负债和净资产年初数)</para>
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 获取单元格的值
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> list;
            decimal assetsClosing, liabilitiesAndNetAssetsClosing, assetsOpening, liabilitiesAndNetAssetsOpening;
            List<string> list2 = new List<string>();
            list = list2;

            assetsClosing = ReturnText(40);
            liabilitiesAndNetAssetsClosing = ReturnText(75);
            // The comparison is exact, with no rounding tolerance, so 100.00 against 100.01 adds
            // the message.
            if (assetsClosing != liabilitiesAndNetAssetsClosing)
            {
                list.Add("B311资产期末数合计应等于负债和净资产期末数总计");
            }

            assetsOpening = ReturnText(114);
            liabilitiesAndNetAssetsOpening = ReturnText(148);
            if (assetsOpening != liabilitiesAndNetAssetsOpening)
            {
                list.Add("B311资产年初数合计应等于负债和净资产年初数总计");
            }

            // An empty list means both pairs matched. The checks are independent, so the list can
            // hold zero, one or two messages.
            return list;
        }
    }
}
