/*
 * Supplies a base for per-report logic by holding the report helper and report control. It exposes
 * validation, calculation, row-count and save hooks whose defaults do nothing or return empty
 * results, so a subclass overrides only what it needs. The CalculateGrid and RowCountChanged
 * overloads forward from the richest signature to simpler ones, so an override at a simpler level
 * also receives calls made at richer ones. SepcialRound adds a step-by-step rounding path for
 * values with many decimals.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid.Views.Base;

namespace eTax.TaxForm
{
    public class MediatorBase
    {
        public ReportHelper Helper;
        public UserControlReportBase ReportControl;

        public UserControlReturnBase GetReturn(string id)
        {
            // Requires ReportControl to be set; the lookup by id is left to the control.
            return ReportControl.GetReturn(id);
        }

        public virtual string PopValidate()
        {
            return string.Empty;
        }
        public virtual bool PopDlgAfterCheckSuccess(object reportData)
        {
            return false;
        }
        public virtual List<string> Validate()
        {
            return new List<string>();
        }
        public virtual string ValidateCell(string Return, int row, int column)
        {
            return string.Empty;
        }
        public virtual List<string> WarningValidate()
        {
            return new List<string>();
        }
        public virtual void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
        }
        public virtual void CalculateAll()
        {
        }
        public bool SuspendInterCalculation = false;
        public virtual void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
        }
        public virtual void CalculateGrid(BaseView changedView, string changedReturn, string changedFieldName, int changedRowHandle, object newValue)
        {
            // Drops newValue and forwards, ending at the three-argument overload, which is empty
            // by default.
            CalculateGrid(changedView, changedReturn, changedFieldName, changedRowHandle);
        }
        public virtual void CalculateGrid(BaseView changedView, string changedReturn, string changedFieldName, int changedRowHandle)
        {
            CalculateGrid(changedReturn, changedFieldName, changedRowHandle);
        }
        /// <summary>
        /// 表格整体（如勾选或载入后）重新计算：不针对某一单元格
        /// </summary>
        public virtual void CalculateGrid(BaseView changedView, string changedReturn)
        {
            // Whole-grid recalculation: a null field name and InvalidRowHandle mark that no single
            // cell changed.
            CalculateGrid(changedView, changedReturn, null, DevExpress.XtraGrid.GridControl.InvalidRowHandle);
        }
        public virtual void RowCountChanged(BaseView changedView)
        {
        }
        public virtual void RowCountChanged(string changedReturn, BaseView changedView)
        {
            RowCountChanged(changedView);
        }
        public virtual void CalculateFpSpread(UserControlReturnBase changedReturn, int changedRow, int ChangedColumn)
        {
        }
        public virtual void Save(object dataObject)
        {
        }

        public decimal SepcialRound(decimal value, int decimals)
        {
            int preDecimals = 0;
            // Invariant culture fixes '.' as the separator; decimal keeps its scale, so 1.500
            // counts three decimals.
            string strValue = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            if (strValue.IndexOf('.') > 0)
                preDecimals = strValue.Length - (strValue.IndexOf('.') + 1);
            // Values with at most one decimal more than requested take plain away-from-zero
            // rounding, e.g. 2.345 to 2 places gives 2.35.
            if (preDecimals > decimals + 1)
            {
                int i = 0;
                decimal rtValue = value;
                // Otherwise rounds one place at a time: 1.2345 to 2 places is rounded to 3 places,
                // then to 2, and the loop ends when 4 − i equals 2.
                while (preDecimals - i > decimals)
                {
                    i++;
                    rtValue = Library.Report.Round(rtValue, preDecimals - i);
                }
                return rtValue;
            }
            else
                return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }
     }
}
