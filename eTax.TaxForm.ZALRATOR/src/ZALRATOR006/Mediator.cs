/*
 * Copies jsxsl into each row of form 061017006 from the matching row of form 061017007 or
 * 061017008, then recomputes phjmse, bqynse and bqybtse for that row. The row's "table" column
 * picks the source form (1 for 007, 2 for 008) and its "row" column gives the index into that
 * form's table. The grid view is held in a data update while the rows change, so it redraws once
 * at the end.
 */
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Register;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017006;
using eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017007;
using eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017008;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006
{
    public class Mediator : MediatorBase
    {
        public void Set06From07And08()
        {
            BandedGridView view = (base.GetReturn("061017006") as UserControl061017006).BandedGridView;
            DataTable dataOne = (base.GetReturn("061017006") as UserControl061017006).GetDataTable();
            DataTable dataTwo = (base.GetReturn("061017007") as UserControl061017007).GetDataTable();
            DataTable dataThree = (base.GetReturn("061017008") as UserControl061017008).GetDataTable();
            view.BeginDataUpdate();

            for (int i = 0; i < dataOne.Rows.Count; i++)
            {
                // Both columns must hold integer text, or int.Parse throws. "row" must be a valid
                // index into the chosen source table. Any tableNo other than 1 or 2 leaves jsxsl
                // at 0.
                int tableNo = int.Parse(dataOne.Rows[i]["table"].ToString());
                int iRow = int.Parse(dataOne.Rows[i]["row"].ToString());
                decimal jsxsl;
                decimal total;
                decimal bqjmse;
                decimal ybtse;
                jsxsl = 0M;
                if (tableNo == 1)
                {
                    jsxsl = Report.ToDecimal(dataTwo.Rows[iRow]["jsxsl"].ToString());
                }
                else if (tableNo == 2)
                {
                    jsxsl = Report.ToDecimal(dataThree.Rows[iRow]["jsxsl"].ToString());
                }
                dataOne.Rows[i]["jsxsl"] = jsxsl;
                total = Report.ToDecimal(dataOne.Rows[i]["jsxsl"].ToString()) * Report.ToDecimal(dataOne.Rows[i]["sysl"].ToString());
                bqjmse = Report.ToDecimal(dataOne.Rows[i]["bqjmse"].ToString());
                if ((base.GetReturn("061017006") as UserControl061017006).checkBoxY.Checked)
                {
                    dataOne.Rows[i]["phjmse"] = Report.Round((total - bqjmse) * 0.5M);
                }
                else
                {
                    dataOne.Rows[i]["phjmse"] = 0.0M;
                }

                // Worked example: jsxsl 100 × sysl 2 gives total 200. With bqjmse 20 and the box
                // ticked, phjmse is Round(180 × 0.5) = 90. With bqyjse 30, bqybtse becomes 200 −
                // 20 − 90 − 30 = 60.
                ybtse = ((total - bqjmse) - Report.ToDecimal(dataOne.Rows[i]["phjmse"].ToString())) - Report.ToDecimal(dataOne.Rows[i]["bqyjse"].ToString());

                dataOne.Rows[i]["bqynse"] = Report.Round((decimal)total);
                dataOne.Rows[i]["bqybtse"] = Report.Round((decimal)ybtse);

            }
            view.EndDataUpdate();

        }


    }
}
