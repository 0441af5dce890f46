/*
 * Keeps two linked returns in step: return 061017028 supplies figures, and return 061017012 holds
 * the tables DataTableFCSNSSBB1 and DataTableFCSNSSBB2 that receive them. setValueFrom28 copies
 * the 028 lists into those tables. It turns each entry's first element into a fybh through
 * getFybh, which searches FCSHelper.Root2.fwxxGrid. CalculateGrid reacts to edits of the bqjmse
 * column in either 028 grid: it sums bqjmse per fybh, writes the sum into jmse, and recomputes
 * bqybtse as bqynse minus jmse. gridview1 and fccjgs feed the first table, gridview2 and fcczgs
 * feed the second, and both methods change the 012 tables in place.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR012
{
    using System.Data;
    using System.Windows.Forms;
    using eTax.Data.Report.DOM;
    using eTax.Data.Register.SB.ZALRATOR;
    using DevExpress.XtraEditors;
    using eTax.Data.Report;
    using System.Collections.Generic;
    using eTax.Data.Report.Helper.ZALRATOR;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Base;
    using eTax.Library;
    using eTax.Data.Report.DOM.ZALRATOR;
    using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;

    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Helper cast with as, so it is null when Helper is of another type.
        /// </summary>
        private ZALRATOR012Helper FCSHelper
        {
            get 
            {
                return Helper as ZALRATOR012Helper; 
            }
        }

        /// <summary>
        /// Returns the fybh of the first fwxxGrid entry whose fyxxuuid equals the argument, or an
        /// empty string when Root2 is null, the grid is null or empty, or nothing matches.
        /// </summary>
        private string getFybh(string fyxxuuid)
        {
            if (FCSHelper.Root2 != null)
            {
                if (FCSHelper.Root2.fwxxGrid != null && FCSHelper.Root2.fwxxGrid.Length > 0)
                {
                    foreach(fwxxGridlbVO vo in FCSHelper.Root2.fwxxGrid){
                        if (vo.fyxxuuid == fyxxuuid){ return vo.fybh; }
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Each table row is compared with every list entry, so when several entries map to the
        /// same fybh the last one in the list wins. li[1] goes through decimal.Parse, which throws
        /// on text that is not a number.
        /// </summary>
        public void setValueFrom28()
        {
            DataTable tab1 = (GetReturn("061017012") as eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017012.UserControl061017012).DataTableFCSNSSBB1;
            DataTable tab2 = (GetReturn("061017012") as eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017012.UserControl061017012).DataTableFCSNSSBB2;
            List<List<string>> fccjgs = (GetReturn("061017028") as eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017028.UserControl061017028).fccjgs;
            List<List<string>> fcczgs = (GetReturn("061017028") as eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017028.UserControl061017028).fcczgs;

            for (int i = 0; i < tab1.Rows.Count; i++)
            {
                foreach (List<string> li in fccjgs)
                {
                    if ((tab1.Rows[i]["fybh"] != null) && (getFybh(li[0]) == tab1.Rows[i]["fybh"].ToString()))
                    {
                        tab1.Rows[i]["bqynse"] = decimal.Parse(li[1]);
                    }
                }
            }

            for (int i = 0; i < tab2.Rows.Count; i++)
            {
                foreach (List<string> li in fcczgs)
                {
                    if ((tab2.Rows[i]["fybh"] != null) && (getFybh(li[0]) == tab2.Rows[i]["fybh"].ToString()))
                    {
                        tab2.Rows[i]["bqzjsr"] = decimal.Parse(li[1]);
                        // bqynse is 12 percent of bqzjsr, so an entry of 1000 gives bqzjsr 1000
                        // and bqynse 120.
                        tab2.Rows[i]["bqynse"] = decimal.Parse(li[1]) * 0.12M;
                    }
                }
            }
        }

        /// <summary>
        /// Only bqjmse edits on return 061017028 lead to any change, and the view reference decides
        /// which table is updated. All four lookups run first, so both returns must resolve to
        /// their controls even when the edit is ignored.
        /// </summary>
        public override void CalculateGrid(BaseView changedView, string changedReturn, string changedFieldName, int changedRowHandle)
        {
            GridView gridView1 = (GetReturn("061017028") as eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017028.UserControl061017028).gridview1;
            GridView gridView2 = (GetReturn("061017028") as eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017028.UserControl061017028).gridview2;
            DataTable tab1 = (GetReturn("061017012") as eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017012.UserControl061017012).DataTableFCSNSSBB1;
            DataTable tab2 = (GetReturn("061017012") as eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017012.UserControl061017012).DataTableFCSNSSBB2;

            if (changedView == gridView1 && changedReturn == "061017028" && changedFieldName == "bqjmse")
            {
                // Temporary table with one row per distinct fybh, holding the summed bqjmse of all
                // grid rows that share it. It is rebuilt from every grid row on each edit rather
                // than patched for the changed cell.
                DataTable tableMjdz = new DataTable();
                tableMjdz.Columns.Add(new DataColumn("fybh", typeof(string)));
                tableMjdz.Columns.Add(new DataColumn("bqjmse", typeof(decimal)));
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    string fybh = gridView1.GetRowCellValue(i, "fybh").ToString();
                    // The first time a fybh appears, the cell value is stored as is. Later rows
                    // with the same fybh add to that total through Report.ToDecimal, so grid rows
                    // A 10, A 5 and B 3 give A 15 and B 3.
                    if (tableMjdz.Select("fybh='" + fybh + "'").Length == 0)
                    {
                        DataRow dr = tableMjdz.NewRow();
                        dr["fybh"] = fybh;
                        dr["bqjmse"] = gridView1.GetRowCellValue(i, "bqjmse");
                        tableMjdz.Rows.Add(dr);
                    }
                    else
                    {
                        for (int j = 0; j < tableMjdz.Rows.Count; j++)
                        {
                            if (tableMjdz.Rows[j]["fybh"].ToString() == fybh)
                            {
                                tableMjdz.Rows[j]["bqjmse"] = eTax.Library.Report.ToDecimal(tableMjdz.Rows[j]["bqjmse"].ToString()) + eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "bqjmse").ToString());
                            }
                        }
                    }
                }

                // Rows of tab1 whose fybh has no grid rows keep their jmse and bqybtse. For a
                // matched row with bqynse 100 and summed bqjmse 15, jmse becomes 15 and bqybtse
                // becomes 85.
                for (int i = 0; i < tab1.Rows.Count; i++)
                {
                    if (tableMjdz.Select("fybh='" + tab1.Rows[i]["fybh"].ToString() + "'").Length != 0)
                    {
                        tab1.Rows[i]["jmse"] = tableMjdz.Select("fybh='" + tab1.Rows[i]["fybh"].ToString() + "'")[0]["bqjmse"];
                        tab1.Rows[i]["bqybtse"] = eTax.Library.Report.ToDecimal(tab1.Rows[i]["bqynse"].ToString()) - eTax.Library.Report.ToDecimal(tab1.Rows[i]["jmse"].ToString());
                    }
                }
            }

            // Same steps as above, applied to gridView2 and tab2.
            if (changedView == gridView2 && changedReturn == "061017028" && changedFieldName == "bqjmse")
            {
                DataTable tableMjdz = new DataTable();
                tableMjdz.Columns.Add(new DataColumn("fybh", typeof(string)));
                tableMjdz.Columns.Add(new DataColumn("bqjmse", typeof(decimal)));
                for (int i = 0; i < gridView2.RowCount; i++)
                {
                    string fybh = gridView2.GetRowCellValue(i, "fybh").ToString();
                    if (tableMjdz.Select("fybh='" + fybh + "'").Length == 0)
                    {
                        DataRow dr = tableMjdz.NewRow();
                        dr["fybh"] = fybh;
                        dr["bqjmse"] = gridView2.GetRowCellValue(i, "bqjmse");
                        tableMjdz.Rows.Add(dr);
                    }
                    else
                    {
                        for (int j = 0; j < tableMjdz.Rows.Count; j++)
                        {
                            if (tableMjdz.Rows[j]["fybh"].ToString() == fybh)
                            {
                                tableMjdz.Rows[j]["bqjmse"] = eTax.Library.Report.ToDecimal(tableMjdz.Rows[j]["bqjmse"].ToString()) + eTax.Library.Report.ToDecimal(gridView2.GetRowCellValue(i, "bqjmse").ToString());
                            }
                        }
                    }
                }

                for (int i = 0; i < tab2.Rows.Count; i++)
                {
                    if (tableMjdz.Select("fybh='" + tab2.Rows[i]["fybh"].ToString() + "'").Length != 0)
                    {
                        tab2.Rows[i]["jmse"] = tableMjdz.Select("fybh='" + tab2.Rows[i]["fybh"].ToString() + "'")[0]["bqjmse"];
                        tab2.Rows[i]["bqybtse"] = eTax.Library.Report.ToDecimal(tab2.Rows[i]["bqynse"].ToString()) - eTax.Library.Report.ToDecimal(tab2.Rows[i]["jmse"].ToString());
                    }
                }
            }
        }
    }
}
