/*
 * Recomputes a reduction amount in the detail grid whenever a row's reduction-type code or its
 * base value changes. The base calculator runs first, then a rate factor jsbl is read from the
 * shared detail helper and combined with the row's two inputs. For one specific tax-item code the
 * amount is further scaled by a usage factor taken from a house record fetched through the master
 * or base helper. The rounded result is written into the same row's yjmsje1 column.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;
using DevExpress.XtraGrid.Views.Base;
using eTax.TaxForm;
using eTax.Data.Report.Helper;
using DevExpress.XtraEditors;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035003
{
    public class Calculator : ReturnCalculatorBase
    {
        T011035002DetailHelper myHelper
        {
            get
            {
                return this.helper as T011035002DetailHelper;
            }
        }


        public override void CalculateGrid(BaseView changedView, string changedFieldName, int changedRowHandle, object newValue)
        {
            base.CalculateGrid(changedView, changedFieldName, changedRowHandle, newValue);
            decimal jsbl = myHelper.CurrentAdValoremTaxInfo.jsbl.ToDecimal();
            GridView gridView = changedView as GridView;
            bool isJmzlxDmChanged = 0 == String.Compare(changedFieldName, "jmzlxDm", true);
            bool isJmsfcyzChanged = 0 == String.Compare(changedFieldName, "jmsfcyz", true);
            if (isJmsfcyzChanged || isJmzlxDmChanged)
            {
                decimal newJmsfcyz;
                newJmsfcyz = 0;
                // The edited column takes its value from newValue, while the other input is read
                // from the row's stored cell.
                string code = isJmzlxDmChanged ? newValue as string : gridView.GetRowCellValue(changedRowHandle, "jmzlxDm") as string;
                string value = CodeLibrary.GetSWSXDM(code);
                decimal jmsfcyz = isJmsfcyzChanged ? newValue.ToDecimal() : (gridView.GetRowCellValue(changedRowHandle, "jmsfcyz")).ToDecimal();
                // Example: jmsfcyz 1000 with jsbl 1 gives 1000 × 1 × 0.012 / 12 = 1.
                newJmsfcyz = jmsfcyz * jsbl * 0.012M/12;
                if (String.Compare(value, "SXA031900073", true) == 0)
                {
                    fwxxGridlbVO source = new fwxxGridlbVO();
                    // The house record comes from MasterHelper when one is attached, otherwise
                    // from BaseHelper, both keyed by the helper's DetailID.
                    if (this.myHelper.MasterHelper != null)
                        source = this.myHelper.MasterHelper.GetSource(this.myHelper.DetailID);
                    else
                        source = this.myHelper.BaseHelper.GetSource1701(this.myHelper.DetailID);
                    // A missing house record zeroes the amount; usage code "01" halves it and any
                    // other code keeps 70%, so 1 becomes 0.5 or 0.7.
                    if (source == null)
                        newJmsfcyz = 0;
                    else
                    {
                        newJmsfcyz = source.fcytDm.Trim() == "01" ? newJmsfcyz * 0.5M : newJmsfcyz * 0.7M;
                    }
                }
                gridView.SetRowCellValue(changedRowHandle, "yjmsje1", newJmsfcyz.Round());

            }
        }
    }
}
