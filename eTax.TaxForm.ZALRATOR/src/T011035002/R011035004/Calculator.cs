/*
 * Recalculates a deduction amount in a grid row when its deduction code, deduction income, start
 * date or end date is edited, and writes the rounded result to the "yjmsje1" cell. A change of
 * code first fills the row's date range from the deduction record found for that code. For four
 * listed codes it also fills the income, so the calculation later in the same call reads those new
 * cells. Helper and user control come from casts of base-class members, so both must have the
 * expected types for the lookups to work.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.Utils;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.Register.YH;
using eTax.Data.Register.DJ;
using DevExpress.XtraGrid.Views.Base;
using eTax.Library;


namespace eTax.TaxForm.ZALRATOR.T011035002.R011035004
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// Typed view of the base helper; yields null when the helper is of another type.
        /// </summary>
        private T011035002DetailHelper myHelper
        {
            get { return this.helper as T011035002DetailHelper; }
        }
        private UserControl011035004 usercontrol_004
        {
            get { return this.UserControlReturn as UserControl011035004; }
        }
        public override void CalculateGrid(DevExpress.XtraGrid.Views.Base.BaseView changedView, string changedFieldName, int changedRowHandle, object newValue)
        {
            base.CalculateGrid(changedView, changedFieldName, changedRowHandle, newValue);

            GridView gridView = changedView as GridView;

            bool isChangedTsjmlxDm = string.Compare(changedFieldName, "jmzlxDm", true) == 0;
            // When the code itself changed, the new code is taken from newValue rather than read
            // back from the row.
            string sDeductionCode = isChangedTsjmlxDm ? newValue as string : gridView.GetRowCellValue(changedRowHandle, "jmzlxDm") as string;
            if (isChangedTsjmlxDm)
                InitialDeductionPeriod(sDeductionCode, changedRowHandle, gridView);
            bool isChangedtsjmszjsr = string.Compare(changedFieldName, "jmszjsr", true) == 0;
            bool isChangedBeginDate = string.Compare(changedFieldName, "BeginDate", true) == 0;
            bool isChangedEndDate = string.Compare(changedFieldName, "EndDate", true) == 0;

            if (isChangedtsjmszjsr || isChangedTsjmlxDm || isChangedBeginDate || isChangedEndDate)
            {
                // Stays zero when a date is missing, the month count is not positive or the code
                // maps to SXA031900073, so the cell is then reset to zero.
                decimal sjje = 0.00M;
                object oksrq = gridView.GetRowCellValue(changedRowHandle, "BeginDate");
                object jsrq = gridView.GetRowCellValue(changedRowHandle, "EndDate");
                // The edited field's date comes from newValue; a null or non-DateTime value on
                // either side skips the calculation.
                bool haveBothDate = ((isChangedBeginDate ? newValue : oksrq) is DateTime) && ((isChangedEndDate ? newValue : jsrq) is DateTime);
                if (haveBothDate)
                {
                    string sSwsxDm = CodeLibrary.GetSWSXDM(sDeductionCode);
                    DateTime tsrqq = isChangedBeginDate ? (DateTime)newValue : (DateTime)oksrq;
                    DateTime tsrqz = isChangedEndDate ? (DateTime)newValue : (DateTime)jsrq;

                    // Inclusive calendar-month count that ignores days: 2021-10-15 to 2022-03-01
                    // gives 1*12 + 3 - 10 + 1 = 6.
                    decimal aqts = (tsrqz.Year - tsrqq.Year) * 12 + tsrqz.Month - tsrqq.Month + 1;
                    if (aqts > 0.00M && string.Compare(sSwsxDm, "SXA031900073", true) != 0)
                    {
                        decimal shru = isChangedtsjmszjsr ? Report.ToDecimal(newValue) : (Report.ToDecimal(gridView.GetRowCellValue(changedRowHandle, "jmszjsr")));
                        string code = sDeductionCode;
                        if (string.Compare(sSwsxDm, "SXA031900748", true) == 0)   //租金
                        {
                            // Example: income 12000 over 6 months gives 12000 * 0.08 / 6 = 160.
                            sjje = shru * 0.08M / aqts;
                        }
                        else if ("0008011707".Equals(code)
                            || "0008011708".Equals(code)
                            || "0008011709".Equals(code)
                            || "0008011710".Equals(code))
                        {
                            sjje = shru * 0.08M / aqts;
                        }
                        else
                        {
                            // All remaining codes use 12%: 12000 * 0.12 / 6 = 240.
                            sjje = shru * 0.12M / aqts;
                        }
                    }
                }

                // Written even when sjje stayed zero, so a bad range clears an earlier amount.
                gridView.SetRowCellValue(changedRowHandle, "yjmsje1", Report.Round(sjje));
            }
        }
        private void InitialDeductionPeriod(string code, int rowHandle, GridView gridView)
        {
            // Record is searched within the helper's rental tax period; a null result leaves the
            // row's dates and income unchanged.
            YHJmsspjgVO vo = UserControlReturn.Validator.GetDeductionInfo(code, myHelper.RentalTaxBeginDate, myHelper.RentalTaxEndDate);
            if(vo != null)
            {
                DateTime qsDate = DateTimeConvert.TryParse(vo.jmqxq);
                DateTime jzDate = DateTimeConvert.TryParse(vo.jmqxz);
                if (
                        "0008011707".Equals(code)
                    || "0008011708".Equals(code)
                    || "0008011709".Equals(code)
                    || "0008011710".Equals(code)
                    )
                {
                    // The start date is raised to 2021-10-01 when it is earlier.
                    qsDate = qsDate.CompareTo(new DateTime(2021, 10, 1)) > 0 ? qsDate : new DateTime(2021, 10, 1);
                    if(this.usercontrol_004.DJDjhglglVo != null)
                    {
                        // Registration validity bounds replace a range bound only when they fall
                        // strictly inside the range; the end check uses the start date as it may
                        // already have been updated.
                        if(Report.toDateTime(this.usercontrol_004.DJDjhglglVo.yxqq).CompareTo(qsDate) > 0
                            && Report.toDateTime(this.usercontrol_004.DJDjhglglVo.yxqq).CompareTo(jzDate) < 0)
                        {
                            qsDate = Report.toDateTime(this.usercontrol_004.DJDjhglglVo.yxqq);
                        }
                        if(Report.toDateTime(this.usercontrol_004.DJDjhglglVo.yxqz).CompareTo(qsDate) > 0
                        && Report.toDateTime(this.usercontrol_004.DJDjhglglVo.yxqz).CompareTo(jzDate) < 0)
                        {
                            jzDate = Report.toDateTime(this.usercontrol_004.DJDjhglglVo.yxqz);
                        }
                    }
                    gridView.SetRowCellValue(rowHandle, "BeginDate", qsDate);
                    gridView.SetRowCellValue(rowHandle, "EndDate", jzDate);
                    // Month count of the ad valorem period, using the same inclusive formula as
                    // the calculation.
                    decimal zgjml = (Report.toDateTime(this.usercontrol_004.adValoremTaxEndDate).Year - Report.toDateTime(this.usercontrol_004.adValoremTaxBeginDate).Year) * 12 + Report.toDateTime(this.usercontrol_004.adValoremTaxEndDate).Month - Report.toDateTime(this.usercontrol_004.adValoremTaxBeginDate).Month + 1;
                    decimal jmzqts = (jzDate.Year - qsDate.Year) * 12 + jzDate.Month - qsDate.Month + 1;
                    if(zgjml > 0.00M && jmzqts > 0.00M)
                    {
                        // Prorates declared income by month: 12000 over a 12-month period with a
                        // 6-month deduction range gives 12000 / 12 * 6 = 6000.
                        decimal jmszjsr = (this.usercontrol_004.SBZJSR / zgjml) * jmzqts;
                        gridView.SetRowCellValue(rowHandle, "jmszjsr", jmszjsr);
                    }
                }
                else
                {
                    // Dates are compared as yyyyMMdd strings, so time of day is ignored; the start
                    // is clamped to the rental tax period start.
                    if (string.Compare(qsDate.ToString("yyyyMMdd"), myHelper.RentalTaxBeginDate.ToString("yyyyMMdd")) < 0)
                        qsDate = myHelper.RentalTaxBeginDate;
                    gridView.SetRowCellValue(rowHandle, "BeginDate", qsDate);
                    // The end date is likewise clamped to the rental tax period end.
                    if (string.Compare(jzDate.ToString("yyyyMMdd"), myHelper.RentalTaxEndDate.ToString("yyyyMMdd")) > 0)
                        jzDate = myHelper.RentalTaxEndDate;
                    gridView.SetRowCellValue(rowHandle, "EndDate", jzDate);
                }
            }
        }
    }
}
