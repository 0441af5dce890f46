/*
 * Keeps summary sheet 061017026 in step with detail sheets 061017027 to 061017030 and relief sheet
 * 061017031 through two overridden hooks: CalculateGrid after a single cell edit and
 * RowCountChanged after rows are added or removed. Both hooks use refreashB26, which purges and
 * rebuilds one sheet's summary rows. get_jsyj and get_ynse total a detail sheet's amounts per key,
 * and getSl gives the rate from two code tables that are loaded from the database on first use.
 * CalculateGrid also copies some detail values into the relief sheet and ends by pruning with
 * delete_useless_content.
 */
using eTax.Data;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017026;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Collections.Generic;
using System.Windows.Forms.VisualStyles;
using eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017031;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR026
{
    /// <summary>
    /// This class keeps summary sheet 061017026 in step with detail sheets 061017027 to 061017030
    /// and with relief sheet 061017031. Each summary row carries an fzspmDm tag for the detail
    /// sheet that produced it: 101211000 for 027, 101212000 for 028, 101213000 for 029 and
    /// 101214000 for 030. Rows are keyed by sybh1, zspmDm and zszmDm; rows from 029 use zspmDm and
    /// zszmDm only.
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// The cast uses as, so this is null when Helper is of another type, and the date filters
        /// below would then throw.
        /// </summary>
        private ZALRATOR026Helper HBSHelper
        {
            get
            {
                // The cast is done on every access. The two cached tables below still keep the end
                // date that was current when each was first loaded.
                return Helper as ZALRATOR026Helper;
            }
        }

        /// <summary>
        /// Backing cache for DATATABLE_GLB_ZSPM. Null means it is not loaded yet, and nothing in
        /// this class resets it to null.
        /// </summary>
        private DataTable datatable_glb_zspm;
        /// <summary>
        /// Only getSl reads this property, and only for codes whose Report.StringLength is 9.
        /// </summary>
        private DataTable DATATABLE_GLB_ZSPM
        {
            get
            {
                // The table is loaded on first use and kept for the life of this mediator, so a
                // later change to HBSHelper.EndDate does not reload it. Both bounds are inclusive,
                // so a rate whose YXQQ or YXQZ equals the end date is included.
                if (datatable_glb_zspm == null)
                    datatable_glb_zspm = datebase.Instance.GetDataTableBySql("CS_GY_GLB_ZSPM", "YXQQ <= '" + HBSHelper.EndDate.ToString("yyyy-MM-dd") + "' and YXQZ >= '" + HBSHelper.EndDate.ToString("yyyy-MM-dd") + "'").Tables["CS_GY_GLB_ZSPM"]; return datatable_glb_zspm;
            }
        }

        /// <summary>
        /// Backing cache for DATATABLE_GLB_ZSZM. It is filled on the first read and never cleared
        /// by this class.
        /// </summary>
        private DataTable datatable_glb_zszm;
        /// <summary>
        /// getSl reads this property for every code whose Report.StringLength is not 9.
        /// </summary>
        private DataTable DATATABLE_GLB_ZSZM
        {
            get
            {
                // This table is cached the same way and uses the same inclusive date window as the
                // item table above.
                if (datatable_glb_zszm == null)
                    datatable_glb_zszm = datebase.Instance.GetDataTableBySql("CS_GY_GLB_ZSZM", "YXQQ <= '" + HBSHelper.EndDate.ToString("yyyy-MM-dd") + "' and YXQZ >= '" + HBSHelper.EndDate.ToString("yyyy-MM-dd") + "'").Tables["CS_GY_GLB_ZSZM"]; return datatable_glb_zszm;
            }
        }

        /// <summary>
        /// The rate table is chosen by code length. When Report.StringLength gives 9, the code is
        /// looked up in CS_GY_GLB_ZSPM (column SL_1); otherwise it is looked up in CS_GY_GLB_ZSZM
        /// (column FDSL). Only the first matching row is used. No matching row gives 0, which makes
        /// the tax 0.
        /// </summary>
        public decimal getSl(string zspm_or_zszm)
        {
            // Callers pass zszmDm when it is filled and zspmDm otherwise. The table is chosen here
            // only by the length of the code, not by which field it came from.
            if (Report.StringLength(zspm_or_zszm) == 9)//说明传的是证税品目
            {
                // The lookup is a DataTable.Select filter over the cached, date-limited rows in
                // memory. It runs no new database query, so each rate lookup after the first load
                // costs only a scan of the cached table.
                DataRow[] drs = DATATABLE_GLB_ZSPM.Select("ZSPM_DM = '" + zspm_or_zszm + "'");
                // When several rows valid on the end date share the code, their order in the
                // cached table decides which SL_1 is returned.
                if (drs.Length > 0)
                    return Report.ToDecimal(drs[0]["SL_1"]);
            }
            else//说明传的是证税子目
            {
                // Like the item lookup, this filters the cached table in memory. It sees only the
                // rows that were valid on the helper's end date when the table was first loaded.
                DataRow[] drs = DATATABLE_GLB_ZSZM.Select("ZSZM_DM = '" + zspm_or_zszm + "'");
                // When several rows share the sub-item code, the first one in the cached table's
                // order gives FDSL.
                if (drs.Length > 0)
                    return Report.ToDecimal(drs[0]["FDSL"]);
            }

            // An unknown code gives 0 instead of an exception, so the summary row is still built.
            // Example: rate 0 makes ynse 0, and with jmse 30 and yjse 0 the balance becomes ybtse
            // -30.
            return 0;
        }

        /// <summary>
        /// 匹配并返回计算依据【依赖这个函数的有B27 B28 B29 B26】
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="sybh"></param>
        /// <param name="zspm"></param>
        /// <param name="zszm"></param>
        /// <returns></returns>
        private decimal get_jsyj(string changedReturn, string sybh, string zspm, string zszm)
        {
            // Every detail row with the same key is summed, so duplicates add up: two 061017027
            // rows with wrdls 100 and 50 give jsyj 150. The summed column depends on the sheet:
            // jsyj for 061017030, ysgtfwpfl for 061017029, and wrdls for any other sheet. sybh is
            // ignored for 061017029.
            BandedGridView view_now = GetReturn(changedReturn).GetGridView() as BandedGridView;
            // Starts at zero, so a key that matches no detail row gives a base of 0 rather than an
            // error.
            decimal jsyj = 0;

            // Only 061017030 and 061017029 get their own branch. Every other sheet code, including
            // 061017027 and 061017028, uses the default branch.
            if (changedReturn == "061017030")
            {
                // Rows are read through the detail sheet's grid view by handle 0 to RowCount - 1,
                // so the total comes from what that view holds, not from the sheet's data table
                // directly.
                for (int i = 0; i < view_now.RowCount; i++)
                    if (sybh.Equals(Report.ToString(view_now.GetRowCellValue(i, "sybh1"))) &&
                        zspm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zspmDm"))) &&
                        zszm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))))
                        jsyj += Report.ToDecimal(view_now.GetRowCellValue(i, "jsyj"));
            }
            else if (changedReturn == "061017029")//只匹配证税品目和证税子目
            {
                // The sybh argument is not read in this branch; callers pass an empty string for
                // this sheet.
                for (int i = 0; i < view_now.RowCount; i++)
                    if (zspm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zspmDm"))) &&
                        zszm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))))
                        jsyj += Report.ToDecimal(view_now.GetRowCellValue(i, "ysgtfwpfl"));
            }
            else
            {
                // All three key fields must match. String.Equals compares ordinally, so codes that
                // differ only in case or in spaces do not match.
                for (int i = 0; i < view_now.RowCount; i++)
                    if (sybh.Equals(Report.ToString(view_now.GetRowCellValue(i, "sybh1"))) &&
                         zspm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zspmDm"))) &&
                         zszm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))))
                        jsyj += Report.ToDecimal(view_now.GetRowCellValue(i, "wrdls"));
            }

            // The total is returned as summed, with no rounding applied to the base.
            return jsyj;
        }

        /// <summary>
        /// 匹配并返回 计算依据 * 税率 【只依赖这个函数的只有B26】
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="sybh"></param>
        /// <param name="zspm"></param>
        /// <param name="zszm"></param>
        /// <param name="sl1"></param>
        /// <returns></returns>
        private decimal get_ynse(string changedReturn, string sybh, string zspm, string zszm, decimal sl1)
        {
            // Each detail row's amount is multiplied by the rate and rounded on its own, and the
            // rounded amounts are then summed. The result can therefore differ from rounding jsyj
            // * sl1 once. Example: wrdls 100 and 50 at rate 1.2 give 120 + 60 = 180.
            BandedGridView view_now = GetReturn(changedReturn).GetGridView() as BandedGridView;
            // Starts at zero. With rate 0, as getSl returns for an unknown code, every product is
            // 0 and so is the result.
            decimal ynse = 0;

            // The branches mirror get_jsyj, so the same detail rows and the same column feed both
            // the base and the tax of a summary row.
            if (changedReturn == "061017030")
            {
                // For 061017030 the detail row's own jsyj column is multiplied by the rate.
                // Example: jsyj 200 and 300 at rate 0.5 give 100 + 150 = 250.
                for (int i = 0; i < view_now.RowCount; i++)
                    if (sybh.Equals(Report.ToString(view_now.GetRowCellValue(i, "sybh1"))) &&
                        zspm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zspmDm"))) &&
                        zszm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))))
                        ynse += Report.Round(Report.ToDecimal(view_now.GetRowCellValue(i, "jsyj")) * sl1);
            }
            else if (changedReturn == "061017029")//只匹配证税品目和证税子目
            {
                // This sheet matches on item and sub-item only, and ysgtfwpfl is the column
                // multiplied.
                for (int i = 0; i < view_now.RowCount; i++)
                    if (zspm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zspmDm"))) &&
                        zszm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))))
                        ynse += Report.Round(Report.ToDecimal(view_now.GetRowCellValue(i, "ysgtfwpfl")) * sl1);
            }
            else
            {
                // For 061017027, 061017028 and other codes, wrdls is multiplied, the same column
                // that get_jsyj sums for them.
                for (int i = 0; i < view_now.RowCount; i++)
                    if (sybh.Equals(Report.ToString(view_now.GetRowCellValue(i, "sybh1"))) &&
                         zspm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zspmDm"))) &&
                         zszm.Equals(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))))
                        ynse += Report.Round(Report.ToDecimal(view_now.GetRowCellValue(i, "wrdls")) * sl1);
            }

            // The summed value is returned as is. Each addend was already rounded, and callers
            // store the result directly in ynse.
            return ynse;
        }

        /// <summary>
        /// Rebuilds the summary rows that come from changedReturn. Base, rate, relief, tax due and
        /// balance are all computed fresh. For any other sheet code the table is left as it is, and
        /// the view is still redrawn.
        /// </summary>
        private void refreashB26(string changedReturn)
        {
            // This view is used only for the redraw at the end; every row change in this method
            // goes through the data tables.
            BandedGridView view_now = GetReturn("061017026").GetGridView() as BandedGridView;
            // Summary data table. The purge edits it and the existence checks below query it.
            DataTable datatable_now = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb;
            // Relief data table. It is only read here, to total jmse for each new summary row.
            DataTable datatableB31 = (GetReturn("061017031") as R061017031.UserControl061017031).datatableJsb;

            #region 删掉农规配套的对应行
            // Every summary row this sheet produced earlier is dropped first, so the rebuild below
            // starts clean for this sheet. A detail row whose key was edited or deleted therefore
            // leaves nothing behind. Rows from the other sheets stay, because only this sheet's
            // fzspmDm tag matches. The loops run backward so RemoveAt does not shift rows that
            // have not been visited yet.
            switch (changedReturn)
            {
                case "061017027":
                    // A row with an empty fzspmDm is never removed by the purge, whatever its key.
                    for (int i = datatable_now.Rows.Count - 1; i >= 0; i--)
                        if (!string.IsNullOrEmpty(Report.ToString(datatable_now.Rows[i]["fzspmDm"])) && Report.ToString(datatable_now.Rows[i]["fzspmDm"]) == "101211000")
                            datatable_now.Rows.RemoveAt(i);
                    break;
                case "061017028":
                    for (int i = datatable_now.Rows.Count - 1; i >= 0; i--)
                        if (!string.IsNullOrEmpty(Report.ToString(datatable_now.Rows[i]["fzspmDm"])) && Report.ToString(datatable_now.Rows[i]["fzspmDm"]) == "101212000")
                            datatable_now.Rows.RemoveAt(i);
                    break;
                case "061017029":
                    for (int i = datatable_now.Rows.Count - 1; i >= 0; i--)
                        if (!string.IsNullOrEmpty(Report.ToString(datatable_now.Rows[i]["fzspmDm"])) && Report.ToString(datatable_now.Rows[i]["fzspmDm"]) == "101213000")
                            datatable_now.Rows.RemoveAt(i);
                    break;
                case "061017030":
                    for (int i = datatable_now.Rows.Count - 1; i >= 0; i--)
                        if (!string.IsNullOrEmpty(Report.ToString(datatable_now.Rows[i]["fzspmDm"])) && Report.ToString(datatable_now.Rows[i]["fzspmDm"]) == "101214000")
                            datatable_now.Rows.RemoveAt(i);
                    break;
            }
            #endregion

            #region 整张报表刷新
            // Second pass, run only after the purge. Each detail row whose key is not yet in the
            // summary adds one summary row, and that row's amounts are computed from all detail
            // rows with the key.
            switch (changedReturn)
            {
                case "061017027":
                    {
                        // Grid of 061017027. Rows are walked by handle from 0 to RowCount - 1, so
                        // new summary rows are appended in the order this view lists them.
                        BandedGridView view027 = GetReturn(changedReturn).GetGridView() as BandedGridView;
                        //刷新农规文件摘要
                        for (int i = 0; i < view027.RowCount; i++)
                        {
                            // The lookup checks the key alone, not fzspmDm. After the purge above,
                            // it can only hit a row added earlier in this loop or a row from
                            // another sheet with the same key. In both cases no second row is
                            // added. Duplicate detail rows still count, because get_jsyj sums
                            // every matching row.
                            bool exist = datatable_now.Select("sybh1 = '" + Report.ToString(view027.GetRowCellValue(i, "sybh1")) + "' and zspmDm = '" + Report.ToString(view027.GetRowCellValue(i, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view027.GetRowCellValue(i, "zszmDm")) + "'").Length > 0;

                            // Only a key seen for the first time builds a row. Later detail rows
                            // with the same key add nothing here, but their amounts are already
                            // inside jsyj and ynse.
                            if (!exist)
                            {
                                // NewRow gives a detached row with the table's schema and default
                                // values. It joins the table only at Rows.Add below, after all
                                // computed fields are set.
                                DataRow dr = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.NewRow();

                                // sybh1 and pfkmc come from the first detail row with this key. A
                                // later row with the same key but another pfkmc does not change
                                // them.
                                dr["sybh1"] = Report.ToString(view027.GetRowCellValue(i, "sybh1"));
                                dr["pfkmc"] = Report.ToString(view027.GetRowCellValue(i, "pfkmc"));
                                // Every summary row built in this class gets zsxmDm 10121,
                                // whichever detail sheet it comes from.
                                dr["zsxmDm"] = "10121";
                                dr["fzspmDm"] = "101211000";
                                dr["zspmDm"] = Report.ToString(view027.GetRowCellValue(i, "zspmDm"));
                                dr["zszmDm"] = Report.ToString(view027.GetRowCellValue(i, "zszmDm"));
                                // For this sheet get_jsyj takes its default branch, so the base is
                                // the wrdls total of every 061017027 row with this key.
                                dr["jsyj"] = get_jsyj(changedReturn, Report.ToString(view027.GetRowCellValue(i, "sybh1")), Report.ToString(view027.GetRowCellValue(i, "zspmDm")), Report.ToString(view027.GetRowCellValue(i, "zszmDm")));

                                // The sub-item rate wins; the item rate is used only when zszmDm
                                // is empty. When both are empty, sl1 is left unset on the new row.
                                if (!string.IsNullOrEmpty(Report.ToString(view027.GetRowCellValue(i, "zszmDm"))))
                                    dr["sl1"] = getSl(Report.ToString(view027.GetRowCellValue(i, "zszmDm")));
                                else if (!string.IsNullOrEmpty(Report.ToString(view027.GetRowCellValue(i, "zspmDm"))))
                                    dr["sl1"] = getSl(Report.ToString(view027.GetRowCellValue(i, "zspmDm")));

                                // Relief is the total jmse of every 061017031 row with the same
                                // key, so several relief rows for one key add up. With no matching
                                // relief row, jmse is 0.
                                DataRow[] drs = datatableB31.Select("sybh1 = '" + Report.ToString(view027.GetRowCellValue(i, "sybh1")) + "' and zspmDm = '" + Report.ToString(view027.GetRowCellValue(i, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view027.GetRowCellValue(i, "zszmDm")) + "'");
                                // In this rebuild path the relief amounts are added as read,
                                // without rounding each one first.
                                decimal tmp = 0;
                                if (drs.Length > 0)
                                    foreach (var item in drs)
                                        tmp += Report.ToDecimal(item["jmse"]);
                                dr["jmse"] = tmp;

                                // The key is read back from dr, which holds the strings just
                                // copied from the detail row. The rate is read back from sl1 as a
                                // decimal.
                                dr["ynse"] = get_ynse(changedReturn, Report.ToString(dr["sybh1"]), Report.ToString(dr["zspmDm"]), Report.ToString(dr["zszmDm"]), Report.ToDecimal(dr["sl1"]));
                                // ybtse = ynse - jmse - yjse. Nothing here sets yjse, so it keeps
                                // whatever the new row holds. Example: ynse 180, jmse 30 and yjse
                                // 0 give 150. sl1 and jmse must be filled before ynse and ybtse
                                // read them from the row.
                                dr["ybtse"] = Report.ToDecimal(dr["ynse"]) - Report.ToDecimal(dr["jmse"]) - Report.ToDecimal(dr["yjse"]);

                                (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.Rows.Add(dr);
                            }
                        }
                    }
                    break;
                // Same rebuild as for 061017027, except that rows get tag 101212000 and the
                // amounts come from the 061017028 grid.
                case "061017028":
                    {
                        // Grid of 061017028, walked in row-handle order.
                        BandedGridView view028 = GetReturn(changedReturn).GetGridView() as BandedGridView;
                        //刷新农规配套设施
                        for (int i = 0; i < view028.RowCount; i++)
                        {
                            // Uses the same three-field existence check as the 061017027 branch,
                            // run against the summary data table.
                            bool exist = datatable_now.Select("sybh1 = '" + Report.ToString(view028.GetRowCellValue(i, "sybh1")) + "' and zspmDm = '" + Report.ToString(view028.GetRowCellValue(i, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view028.GetRowCellValue(i, "zszmDm")) + "'").Length > 0;

                            if (!exist)
                            {
                                // New summary row for 061017028, filled in full before it is
                                // added.
                                DataRow dr = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.NewRow();

                                dr["sybh1"] = Report.ToString(view028.GetRowCellValue(i, "sybh1"));
                                dr["pfkmc"] = Report.ToString(view028.GetRowCellValue(i, "pfkmc"));
                                dr["zsxmDm"] = "10121";
                                // This tag lets the purge and delete_useless_content find these
                                // rows again when 061017028 changes, and only then.
                                dr["fzspmDm"] = "101212000";
                                dr["zspmDm"] = Report.ToString(view028.GetRowCellValue(i, "zspmDm"));
                                dr["zszmDm"] = Report.ToString(view028.GetRowCellValue(i, "zszmDm"));
                                // get_jsyj takes its default branch, so the base is the wrdls
                                // total over all 061017028 rows with this key.
                                dr["jsyj"] = get_jsyj(changedReturn, Report.ToString(view028.GetRowCellValue(i, "sybh1")), Report.ToString(view028.GetRowCellValue(i, "zspmDm")), Report.ToString(view028.GetRowCellValue(i, "zszmDm")));

                                // The rate is looked up by sub-item code when one is filled, and
                                // by item code otherwise.
                                if (!string.IsNullOrEmpty(Report.ToString(view028.GetRowCellValue(i, "zszmDm"))))
                                    dr["sl1"] = getSl(Report.ToString(view028.GetRowCellValue(i, "zszmDm")));
                                else if (!string.IsNullOrEmpty(Report.ToString(view028.GetRowCellValue(i, "zspmDm"))))
                                    dr["sl1"] = getSl(Report.ToString(view028.GetRowCellValue(i, "zspmDm")));

                                // Relief is matched on all three keys and summed without per-row
                                // rounding, as in the 061017027 rebuild.
                                DataRow[] drs = datatableB31.Select("sybh1 = '" + Report.ToString(view028.GetRowCellValue(i, "sybh1")) + "' and zspmDm = '" + Report.ToString(view028.GetRowCellValue(i, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view028.GetRowCellValue(i, "zszmDm")) + "'");
                                decimal tmp = 0;
                                if (drs.Length > 0)
                                    foreach (var item in drs)
                                        tmp += Report.ToDecimal(item["jmse"]);
                                dr["jmse"] = tmp;

                                // ynse sums the rounded products of each matching row's wrdls and
                                // the rate just stored in sl1. Example: wrdls 100 at rate 0.6
                                // gives 60.
                                dr["ynse"] = get_ynse(changedReturn, Report.ToString(dr["sybh1"]), Report.ToString(dr["zspmDm"]), Report.ToString(dr["zszmDm"]), Report.ToDecimal(dr["sl1"]));
                                // Worked example: ynse 120, jmse 20 and yjse 0 give ybtse 100.
                                dr["ybtse"] = Report.ToDecimal(dr["ynse"]) - Report.ToDecimal(dr["jmse"]) - Report.ToDecimal(dr["yjse"]);

                                (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.Rows.Add(dr);
                            }
                        }
                    }
                    break;
                case "061017029":
                    {
                        // Grid of 061017029. Its key is item and sub-item only.
                        BandedGridView view029 = GetReturn(changedReturn).GetGridView() as BandedGridView;
                        //刷新农规农食产品
                        for (int i = 0; i < view029.RowCount; i++)
                        {
                            // Rows from 061017029 are keyed by zspmDm and zszmDm only; they carry
                            // no sybh1 or pfkmc.
                            bool exist = datatable_now.Select("zspmDm = '" + Report.ToString(view029.GetRowCellValue(i, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view029.GetRowCellValue(i, "zszmDm")) + "'").Length > 0;

                            if (!exist)
                            {
                                DataRow dr = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.NewRow();

                                dr["zspmDm"] = Report.ToString(view029.GetRowCellValue(i, "zspmDm")); //这个字段不可以是空的
                                dr["zszmDm"] = Report.ToString(view029.GetRowCellValue(i, "zszmDm")); //这个字段在这里不重要
                                // zsxmDm and tag 101213000 are set as for the other sheets; sybh1
                                // and pfkmc keep the new row's defaults.
                                dr["zsxmDm"] = "10121";
                                dr["fzspmDm"] = "101213000";
                                // An empty sybh is passed, and get_jsyj sums ysgtfwpfl over every
                                // 061017029 row with this item and sub-item. Example: two rows
                                // with 40 and 60 give a base of 100.
                                dr["jsyj"] = get_jsyj(changedReturn, "", Report.ToString(view029.GetRowCellValue(i, "zspmDm")), Report.ToString(view029.GetRowCellValue(i, "zszmDm")));

                                // The rate is looked up by sub-item first and by item second, the
                                // same order as for the other sheets.
                                if (!string.IsNullOrEmpty(Report.ToString(view029.GetRowCellValue(i, "zszmDm"))))
                                    dr["sl1"] = getSl(Report.ToString(view029.GetRowCellValue(i, "zszmDm")));
                                else if (!string.IsNullOrEmpty(Report.ToString(view029.GetRowCellValue(i, "zspmDm"))))
                                    dr["sl1"] = getSl(Report.ToString(view029.GetRowCellValue(i, "zspmDm")));

                                // Relief is matched without sybh1, so relief rows under any sybh1
                                // with this item and sub-item count.
                                DataRow[] drs = datatableB31.Select("zspmDm = '" + Report.ToString(view029.GetRowCellValue(i, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view029.GetRowCellValue(i, "zszmDm")) + "'");
                                // The relief total is summed unrounded, as in the other rebuild
                                // branches.
                                decimal tmp = 0;
                                if (drs.Length > 0)
                                    foreach (var item in drs)
                                        tmp += Report.ToDecimal(item["jmse"]);
                                dr["jmse"] = tmp;

                                // sybh1 is unset on this row; get_ynse ignores it for 061017029.
                                dr["ynse"] = get_ynse(changedReturn, Report.ToString(dr["sybh1"]), Report.ToString(dr["zspmDm"]), Report.ToString(dr["zszmDm"]), Report.ToDecimal(dr["sl1"]));
                                // Same balance as for the other sheets, ynse minus jmse minus
                                // yjse. Example: ynse 50 and jmse 10 give 40 when yjse is 0.
                                dr["ybtse"] = Report.ToDecimal(dr["ynse"]) - Report.ToDecimal(dr["jmse"]) - Report.ToDecimal(dr["yjse"]);

                                (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.Rows.Add(dr);
                            }
                        }
                    }
                    break;
                case "061017030":
                    {
                        // Grid of 061017030, whose own jsyj column supplies the base.
                        BandedGridView view030 = GetReturn(changedReturn).GetGridView() as BandedGridView;
                        //刷新农业生产资
                        for (int i = 0; i < view030.RowCount; i++)
                        {
                            // Full three-field key, the same existence check as for 061017027 and
                            // 061017028.
                            bool exist = datatable_now.Select("sybh1 = '" + Report.ToString(view030.GetRowCellValue(i, "sybh1")) + "' and zspmDm = '" + Report.ToString(view030.GetRowCellValue(i, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view030.GetRowCellValue(i, "zszmDm")) + "'").Length > 0;

                            if (!exist)
                            {
                                DataRow dr = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.NewRow();

                                dr["sybh1"] = Report.ToString(view030.GetRowCellValue(i, "sybh1"));
                                dr["pfkmc"] = Report.ToString(view030.GetRowCellValue(i, "pfkmc"));
                                dr["zsxmDm"] = "10121";
                                // Tag 101214000 marks these rows for the 061017030 purge and for
                                // delete_useless_content.
                                dr["fzspmDm"] = "101214000";
                                dr["zspmDm"] = Report.ToString(view030.GetRowCellValue(i, "zspmDm"));
                                dr["zszmDm"] = Report.ToString(view030.GetRowCellValue(i, "zszmDm"));
                                // get_jsyj takes its 061017030 branch and sums the detail rows'
                                // jsyj for this key.
                                dr["jsyj"] = get_jsyj(changedReturn, Report.ToString(view030.GetRowCellValue(i, "sybh1")), Report.ToString(view030.GetRowCellValue(i, "zspmDm")), Report.ToString(view030.GetRowCellValue(i, "zszmDm")));

                                if (!string.IsNullOrEmpty(Report.ToString(view030.GetRowCellValue(i, "zszmDm"))))
                                    dr["sl1"] = getSl(Report.ToString(view030.GetRowCellValue(i, "zszmDm")));
                                else if (!string.IsNullOrEmpty(Report.ToString(view030.GetRowCellValue(i, "zspmDm"))))
                                    dr["sl1"] = getSl(Report.ToString(view030.GetRowCellValue(i, "zspmDm")));

                                // Relief is matched on the full key, including sybh1.
                                DataRow[] drs = datatableB31.Select("sybh1 = '" + Report.ToString(view030.GetRowCellValue(i, "sybh1")) + "' and zspmDm = '" + Report.ToString(view030.GetRowCellValue(i, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view030.GetRowCellValue(i, "zszmDm")) + "'");
                                decimal tmp = 0;
                                if (drs.Length > 0)
                                    foreach (var item in drs)
                                        tmp += Report.ToDecimal(item["jmse"]);
                                dr["jmse"] = tmp;

                                // The tax is the sum of each matching row's jsyj times the rate,
                                // with each product rounded.
                                dr["ynse"] = get_ynse(changedReturn, Report.ToString(dr["sybh1"]), Report.ToString(dr["zspmDm"]), Report.ToString(dr["zszmDm"]), Report.ToDecimal(dr["sl1"]));
                                dr["ybtse"] = Report.ToDecimal(dr["ynse"]) - Report.ToDecimal(dr["jmse"]) - Report.ToDecimal(dr["yjse"]);

                                (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.Rows.Add(dr);
                            }
                        }
                    }
                    break;
            }
            #endregion

            // The rows were changed through the data table rather than the view, so LayoutChanged
            // asks the view to redraw.
            view_now.LayoutChanged();
        }

        /// <summary>
        /// Only rows tagged with the changed sheet's fzspmDm are checked against that sheet's grid.
        /// A row stays when some grid row has the same sybh1, zspmDm and zszmDm; for 061017029 only
        /// zspmDm and zszmDm are compared. Afterwards, rows from any sheet whose three keys are all
        /// empty are removed as well.
        /// </summary>
        private void delete_useless_content(string changedReturn)
        {
            //datatable分两种情况：1 用企业自己录入的行覆盖系统默认的行； 2 企业没有录入某一行，那就删除系统产生的这一行
            DataTable B26 = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb;

            // Only the four detail sheets have a case. For 061017031 or any other code, only the
            // empty-key pass at the end runs.
            switch (changedReturn)
            {
                case "061017027":
                    {
                        // The grid is checked rather than the sheet's data table, so a row counts
                        // as present when this view lists it.
                        BandedGridView view027 = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        // Walks from the last row down, because rows are removed by index as the
                        // loop goes.
                        for (int i = B26.Rows.Count - 1; i >= 0; i--)
                        {
                            // Rows from other sheets and rows with no tag are skipped, so this
                            // case removes only rows tagged 101211000.
                            if (!"101211000".Equals(Report.ToString(B26.Rows[i]["fzspmDm"])))
                                continue;

                            // For each tagged summary row, the whole detail grid is scanned until
                            // a match is found.
                            bool exist = false;
                            for (int j = 0; j < view027.RowCount; j++)
                            {
                                // Only sybh1, zspmDm and zszmDm are compared. pfkmc is not, so
                                // changing only a name never removes a summary row.
                                if (Report.ToString(B26.Rows[i]["sybh1"]).Equals(Report.ToString(view027.GetRowCellValue(j, "sybh1"))) &&
                                    Report.ToString(B26.Rows[i]["zspmDm"]).Equals(Report.ToString(view027.GetRowCellValue(j, "zspmDm"))) &&
                                    Report.ToString(B26.Rows[i]["zszmDm"]).Equals(Report.ToString(view027.GetRowCellValue(j, "zszmDm"))))
                                {
                                    exist = true;
                                    // One matching grid row is enough to keep the summary row.
                                    break;
                                }
                            }

                            // A tagged row whose key no longer appears in the grid is dropped.
                            // This is how the row under an edited key's old value goes away.
                            if (!exist)
                                B26.Rows.RemoveAt(i);
                        }
                    }
                    break;
                case "061017028":
                    {
                        BandedGridView view028 = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        // Same backward scan for rows tagged 101212000.
                        for (int i = B26.Rows.Count - 1; i >= 0; i--)
                        {
                            if (!"101212000".Equals(Report.ToString(B26.Rows[i]["fzspmDm"])))
                                continue;

                            bool exist = false;
                            for (int j = 0; j < view028.RowCount; j++)
                            {
                                // Full three-field match against the 061017028 grid.
                                if (Report.ToString(B26.Rows[i]["sybh1"]).Equals(Report.ToString(view028.GetRowCellValue(j, "sybh1"))) &&
                                    Report.ToString(B26.Rows[i]["zspmDm"]).Equals(Report.ToString(view028.GetRowCellValue(j, "zspmDm"))) &&
                                    Report.ToString(B26.Rows[i]["zszmDm"]).Equals(Report.ToString(view028.GetRowCellValue(j, "zszmDm"))))
                                {
                                    exist = true;
                                    break;
                                }
                            }

                            // A 061017028 summary row with no matching grid row is removed.
                            if (!exist)
                                B26.Rows.RemoveAt(i);
                        }
                    }
                    break;
                case "061017029":
                    {
                        BandedGridView view029 = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        for (int i = B26.Rows.Count - 1; i >= 0; i--)
                        {
                            // Only rows tagged 101213000 are checked in this case.
                            if (!"101213000".Equals(Report.ToString(B26.Rows[i]["fzspmDm"])))
                                continue;

                            bool exist = false;
                            for (int j = 0; j < view029.RowCount; j++)
                            {
                                // sybh1 is not compared, matching how these rows were built
                                // without it.
                                if (Report.ToString(B26.Rows[i]["zspmDm"]).Equals(Report.ToString(view029.GetRowCellValue(j, "zspmDm"))) &&
                                    Report.ToString(B26.Rows[i]["zszmDm"]).Equals(Report.ToString(view029.GetRowCellValue(j, "zszmDm"))))
                                {
                                    exist = true;
                                    break;
                                }
                            }

                            // A 061017029 summary row survives while some grid row has its item
                            // and sub-item.
                            if (!exist)
                                B26.Rows.RemoveAt(i);
                        }
                    }
                    break;
                case "061017030":
                    {
                        BandedGridView view030 = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        for (int i = B26.Rows.Count - 1; i >= 0; i--)
                        {
                            // Only rows tagged 101214000 are checked in this case.
                            if (!"101214000".Equals(Report.ToString(B26.Rows[i]["fzspmDm"])))
                                continue;

                            bool exist = false;
                            for (int j = 0; j < view030.RowCount; j++)
                            {
                                // Full three-field match against the 061017030 grid, as for
                                // 061017027.
                                if (Report.ToString(B26.Rows[i]["sybh1"]).Equals(Report.ToString(view030.GetRowCellValue(j, "sybh1"))) &&
                                    Report.ToString(B26.Rows[i]["zspmDm"]).Equals(Report.ToString(view030.GetRowCellValue(j, "zspmDm"))) &&
                                    Report.ToString(B26.Rows[i]["zszmDm"]).Equals(Report.ToString(view030.GetRowCellValue(j, "zszmDm"))))
                                {
                                    exist = true;
                                    break;
                                }
                            }

                            // A 061017030 summary row with no matching grid row is removed.
                            if (!exist)
                                B26.Rows.RemoveAt(i);
                        }
                    }
                    break;
            }

            // This pass covers every summary row, not only those of changedReturn. Rows from
            // 061017029 carry no sybh1, so they survive only while zspmDm or zszmDm is filled.
            for (int i = B26.Rows.Count - 1; i >= 0; i--)
                if (string.IsNullOrEmpty(Report.ToString(B26.Rows[i]["sybh1"])) &&
                    string.IsNullOrEmpty(Report.ToString(B26.Rows[i]["zspmDm"])) &&
                    string.IsNullOrEmpty(Report.ToString(B26.Rows[i]["zszmDm"])))
                    B26.Rows.RemoveAt(i);
        }

        /// <summary>
        /// changedRowHandle is a handle in the changed sheet's view, not in the summary view. Every
        /// branch ends with pruning by delete_useless_content and a redraw.
        /// </summary>
        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            // Summary grid. The amount updates read and write its cells, and it is redrawn at the
            // end.
            BandedGridView view_now = GetReturn("061017026").GetGridView() as BandedGridView;
            // Relief grid, used where a value is written into relief cells by row handle.
            BandedGridView view31 = GetReturn("061017031").GetGridView() as BandedGridView;
            // Relief data table, used for jmse totals and for copying detail values into matching
            // relief rows.
            System.Data.DataTable datatableB31 = (GetReturn("061017031") as R061017031.UserControl061017031).datatableJsb;

            // Each case handles one source sheet. An edit on 061017026 itself or on an unknown
            // sheet skips the switch and goes straight to pruning and redraw.
            switch (changedReturn)
            {
                case "061017027":
                    {
                        // Grid of the edited sheet; changedRowHandle indexes into this view.
                        BandedGridView view = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        #region 手动录入第一级数据（增加或修改）

                        // This runs only when the edited key cell is non-empty; the other key
                        // cells may still be blank. If the summary already holds this key, the
                        // whole sheet is rebuilt. Otherwise a single row is appended. An edited
                        // key therefore adds a row under the new key here, and
                        // delete_useless_content at the end drops the row under the old key.
                        if (changedFieldName == "sybh1" || changedFieldName == "zspmDm" || changedFieldName == "zszmDm")
                            if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, changedFieldName))))
                            {
                                // Set when some summary row already has the edited row's key. In
                                // that case the whole sheet is rebuilt instead of a row being
                                // appended.
                                bool fundIt = false;
                                // The search runs over the summary view and compares all three key
                                // fields, whatever the row's fzspmDm.
                                for (int i = 0; i < view_now.RowCount; i++)
                                {
                                    if (Report.ToString(view_now.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                        Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                        Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                    {
                                        fundIt = true;
                                        // refreashB26 purges and rebuilds every 061017027 summary
                                        // row, so the totals for this key and for all other keys
                                        // of this sheet are recalculated.
                                        refreashB26(changedReturn);
                                        break;
                                    }
                                }

                                // No summary row holds the key yet, so one row is built from the
                                // edited detail row. Its jsyj and ynse still total every detail
                                // row with that key.
                                if (!fundIt)
                                {
                                    // The row is filled in full before Rows.Add, as in
                                    // refreashB26.
                                    DataRow dr = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.NewRow();

                                    dr["sybh1"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"));
                                    dr["pfkmc"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "pfkmc"));
                                    dr["zsxmDm"] = "10121";
                                    // Tag 101211000 lets delete_useless_content later check this
                                    // row against the 061017027 grid.
                                    dr["fzspmDm"] = "101211000";
                                    dr["zspmDm"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"));
                                    dr["zszmDm"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"));
                                    // The base sums wrdls over all 061017027 rows with the edited
                                    // row's key, including the edited row itself.
                                    dr["jsyj"] = get_jsyj(changedReturn, Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")));

                                    if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                        dr["sl1"] = getSl(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")));
                                    else if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))))
                                        dr["sl1"] = getSl(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")));

                                    // Relief rows are matched on the full key. If none match, jmse
                                    // stays 0.
                                    DataRow[] drs = datatableB31.Select("sybh1 = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")) + "' and zspmDm = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")) + "'");
                                    decimal tmp = 0;
                                    // Each relief amount is rounded before it is added, and the
                                    // total is rounded again inside ybtse.
                                    if (drs.Length > 0)
                                        foreach (var item in drs)
                                            tmp += Report.Round(Report.ToDecimal(item["jmse"]));
                                    dr["jmse"] = tmp;

                                    // The tax uses the rate just stored in sl1 and the key just
                                    // stored on dr.
                                    dr["ynse"] = get_ynse(changedReturn, Report.ToString(dr["sybh1"]), Report.ToString(dr["zspmDm"]), Report.ToString(dr["zszmDm"]), Report.ToDecimal(dr["sl1"]));
                                    // Report.Round is applied again to the jmse total before it
                                    // and yjse are subtracted from ynse.
                                    dr["ybtse"] = Report.ToDecimal(dr["ynse"]) - Report.Round(Report.ToDecimal(dr["jmse"])) - Report.ToDecimal(dr["yjse"]);

                                    (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.Rows.Add(dr);
                                }
                            }
                        #endregion

                        #region 第二类联动——计算依据
                        // Only the first summary row with the key is updated. Both add paths skip
                        // a key that is already present, so one row per key is expected. The rate
                        // is looked up again here instead of being read from the row's sl1.
                        if (changedFieldName == "wrdls")
                        {
                            // On a wrdls edit, the summary row is found by the edited detail row's
                            // three keys.
                            for (int i = 0; i < view_now.RowCount; i++)
                                if (Report.ToString(view_now.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                {
                                    // These writes go through the summary view with
                                    // SetRowCellValue, unlike the data-table writes of the add
                                    // paths.
                                    view_now.SetRowCellValue(i, "jsyj", get_jsyj(changedReturn, Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))));
                                    // The rate is chosen from the summary row's own codes: the
                                    // sub-item code if filled, otherwise the item code, each
                                    // passed through getSl.
                                    view_now.SetRowCellValue(i, "ynse", get_ynse(changedReturn, Report.ToString(view_now.GetRowCellValue(i, "sybh1")), Report.ToString(view_now.GetRowCellValue(i, "zspmDm")), Report.ToString(view_now.GetRowCellValue(i, "zszmDm")), !string.IsNullOrEmpty(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))) ? getSl(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))) : getSl(Report.ToString(view_now.GetRowCellValue(i, "zspmDm")))));
                                    // Only the first matching summary row is updated.
                                    break;
                                }
                        }
                        #endregion

                        #region B31界面反向联动B26界面
                        // The raw wrdls value is copied into jmwrdls of every 061017031 row with
                        // the same yf1 and key; all matches are updated, not only the first.
                        if (changedFieldName == "wrdls")
                        {
                            // Relief rows must match yf1 as well as the three key fields, so only
                            // relief rows with the same yf1 value receive the amount.
                            for (int i = 0; i < view31.RowCount; i++)
                                if (Report.ToString(view31.GetRowCellValue(i, "yf1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "yf1"))) &&
                                Report.ToString(view31.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                Report.ToString(view31.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                Report.ToString(view31.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                {
                                    // The cell value is passed on as the unconverted object the
                                    // detail grid returned, and it is written through the relief
                                    // view.
                                    view31.SetRowCellValue(i, "jmwrdls", (GetReturn(changedReturn).GetGridView() as BandedGridView).GetRowCellValue(changedRowHandle, changedFieldName));
                                }
                        }
                        #endregion

                        #region B27的一些金额栏会与B31的一些值同步
                        // The value is written straight into the relief sheet's data rows, matched
                        // on yf as well as the key, and converted to decimal.
                        if (changedFieldName == "zxbz1" || changedFieldName == "wrwpfl" || changedFieldName == "bzndz")
                        {
                            // These fields go into the relief data table directly, not through
                            // view31, and are matched on yf rather than yf1.
                            foreach (System.Data.DataRow dr in datatableB31.Rows)
                                if (Report.ToString(dr["sybh1"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                    Report.ToString(dr["zspmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                    Report.ToString(dr["zszmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))) &&
                                    Report.ToString(dr["yf"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "yf"))))
                                    dr[changedFieldName] = Report.ToDecimal(view.GetRowCellValue(changedRowHandle, changedFieldName));
                        }
                        #endregion

                        #region 计税方法的值（D,F）会不断同步到B31去
                        // The method code is copied as text to every relief row with the same key
                        // and yf.
                        if (changedFieldName == "wrwpfljsffDm")
                        {
                            // Every matching relief row gets the same method code; relief rows
                            // under another yf keep their own.
                            foreach (System.Data.DataRow dr in datatableB31.Rows)
                                if (Report.ToString(dr["sybh1"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                Report.ToString(dr["zspmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                Report.ToString(dr["zszmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))) &&
                                Report.ToString(dr["yf"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "yf"))))
                                    dr[changedFieldName] = Report.ToString(view.GetRowCellValue(changedRowHandle, "wrwpfljsffDm"));
                        }
                        #endregion
                    }
                    break;
                // Mirrors the 061017027 branch step for step, with tag 101212000 and the 061017028
                // grid.
                case "061017028":
                    {
                        BandedGridView view = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        #region 手动录入第一级数据（增加或修改）

                        if (changedFieldName == "sybh1" || changedFieldName == "zspmDm" || changedFieldName == "zszmDm")
                            if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, changedFieldName))))
                            {
                                // Same existence test over the summary view as for 061017027.
                                bool fundIt = false;
                                for (int i = 0; i < view_now.RowCount; i++)
                                {
                                    if (Report.ToString(view_now.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                        Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                        Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                    {
                                        fundIt = true;
                                        // The key is already summarised, so every 061017028
                                        // summary row is rebuilt.
                                        refreashB26(changedReturn);
                                        break;
                                    }
                                }

                                // New key, so one row tagged for 061017028 is appended.
                                if (!fundIt)
                                {
                                    DataRow dr = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.NewRow();

                                    dr["sybh1"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"));
                                    dr["pfkmc"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "pfkmc"));
                                    dr["zsxmDm"] = "10121";
                                    dr["fzspmDm"] = "101212000";
                                    dr["zspmDm"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"));
                                    dr["zszmDm"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"));
                                    // The base is the wrdls total of 061017028 rows with the
                                    // edited row's key.
                                    dr["jsyj"] = get_jsyj(changedReturn, Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")));

                                    if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                        dr["sl1"] = getSl(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")));
                                    else if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))))
                                        dr["sl1"] = getSl(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")));

                                    DataRow[] drs = datatableB31.Select("sybh1 = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")) + "' and zspmDm = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")) + "'");
                                    // Relief amounts are rounded one by one before summing, as in
                                    // the 061017027 edit path.
                                    decimal tmp = 0;
                                    if (drs.Length > 0)
                                        foreach (var item in drs)
                                            tmp += Report.Round(Report.ToDecimal(item["jmse"]));
                                    dr["jmse"] = tmp;

                                    dr["ynse"] = get_ynse(changedReturn, Report.ToString(dr["sybh1"]), Report.ToString(dr["zspmDm"]), Report.ToString(dr["zszmDm"]), Report.ToDecimal(dr["sl1"]));
                                    // The balance subtracts the rounded relief total and yjse from
                                    // ynse.
                                    dr["ybtse"] = Report.ToDecimal(dr["ynse"]) - Report.Round(Report.ToDecimal(dr["jmse"])) - Report.ToDecimal(dr["yjse"]);

                                    (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.Rows.Add(dr);
                                }
                            }
                        #endregion

                        #region 第二类联动——计算依据
                        // This is the same update as for 061017027: jsyj and ynse of the first
                        // matching summary row.
                        if (changedFieldName == "wrdls")
                        {
                            // A wrdls edit on 061017028 updates jsyj and ynse of the first summary
                            // row with the same key.
                            for (int i = 0; i < view_now.RowCount; i++)
                                if (Report.ToString(view_now.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                {
                                    view_now.SetRowCellValue(i, "jsyj", get_jsyj(changedReturn, Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))));
                                    view_now.SetRowCellValue(i, "ynse", get_ynse(changedReturn, Report.ToString(view_now.GetRowCellValue(i, "sybh1")), Report.ToString(view_now.GetRowCellValue(i, "zspmDm")), Report.ToString(view_now.GetRowCellValue(i, "zszmDm")), !string.IsNullOrEmpty(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))) ? getSl(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))) : getSl(Report.ToString(view_now.GetRowCellValue(i, "zspmDm")))));
                                    break;
                                }
                        }
                        #endregion

                        #region B31界面反向联动B26界面
                        // On the same wrdls edit, the value is also pushed into jmwrdls of relief
                        // rows matched on yf1 and the key.
                        if (changedFieldName == "wrdls")
                        {
                            for (int i = 0; i < view31.RowCount; i++)
                                if (Report.ToString(view31.GetRowCellValue(i, "yf1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "yf1"))) &&
                                Report.ToString(view31.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                Report.ToString(view31.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                Report.ToString(view31.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                {
                                    view31.SetRowCellValue(i, "jmwrdls", (GetReturn(changedReturn).GetGridView() as BandedGridView).GetRowCellValue(changedRowHandle, changedFieldName));
                                }
                        }
                        #endregion

                        #region B28的一些金额栏会与B31的一些值同步
                        // zxbz1, wrwpfl and bzndz are copied to the matching relief rows as
                        // decimals, matched on yf and the key.
                        if (changedFieldName == "zxbz1" || changedFieldName == "wrwpfl" || changedFieldName == "bzndz")
                        {
                            foreach (System.Data.DataRow dr in datatableB31.Rows)
                                if (Report.ToString(dr["sybh1"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                    Report.ToString(dr["zspmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                    Report.ToString(dr["zszmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))) &&
                                    Report.ToString(dr["yf"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "yf"))))
                                    dr[changedFieldName] = Report.ToDecimal(view.GetRowCellValue(changedRowHandle, changedFieldName));
                        }
                        #endregion

                        #region 计税方法的值（D,F）会不断同步到B31去
                        // The method code is copied as text to each relief row with the same key
                        // and yf.
                        if (changedFieldName == "wrwpfljsffDm")
                        {
                            foreach (System.Data.DataRow dr in datatableB31.Rows)
                                if (Report.ToString(dr["sybh1"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                Report.ToString(dr["zspmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                Report.ToString(dr["zszmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))) &&
                                Report.ToString(dr["yf"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "yf"))))
                                    dr[changedFieldName] = Report.ToString(view.GetRowCellValue(changedRowHandle, "wrwpfljsffDm"));
                        }
                        #endregion
                    }
                    break;
                // For 061017029, only item and sub-item edits add rows, and only ysgtfwpfl edits
                // update amounts.
                case "061017029":
                    {
                        BandedGridView view = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        #region 手动录入第一级数据（增加或修改）

                        // Sheet 061017029 has no sybh1, so only item and sub-item edits add or
                        // rebuild summary rows.
                        if ((changedFieldName == "zspmDm" || changedFieldName == "zszmDm"))
                            if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, changedFieldName)))) // 与企业已填好的行进行全匹配
                            {
                                // Set when a summary row with the same item and sub-item exists.
                                bool fundIt = false;
                                for (int i = 0; i < view_now.RowCount; i++)
                                {
                                    // sybh1 and fzspmDm are not compared, so a summary row from
                                    // any sheet with these two codes counts as found.
                                    if (Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                        Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                    {
                                        fundIt = true;
                                        // A found key rebuilds every 061017029 summary row.
                                        refreashB26(changedReturn);
                                        break;
                                    }
                                }

                                if (!fundIt)
                                {
                                    // New row for this item and sub-item; sybh1 and pfkmc are left
                                    // unset.
                                    DataRow dr = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.NewRow();

                                    dr["zsxmDm"] = "10121";
                                    // Tag 101213000 ties the row to 061017029 for the purge and
                                    // pruning.
                                    dr["fzspmDm"] = "101213000";
                                    dr["zspmDm"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"));
                                    dr["zszmDm"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"));
                                    // get_jsyj ignores the empty sybh and sums ysgtfwpfl for these
                                    // two codes.
                                    dr["jsyj"] = get_jsyj(changedReturn, "", Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))); // JSYJ在datatableB26总表为空的情况下，不可匹配B29 

                                    if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                        dr["sl1"] = getSl(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")));
                                    else if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))))
                                        dr["sl1"] = getSl(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")));

                                    // Relief rows are matched without sybh1, on item and sub-item
                                    // only.
                                    DataRow[] drs = datatableB31.Select("zspmDm = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")) + "'");
                                    decimal tmp = 0;
                                    if (drs.Length > 0)
                                        foreach (var item in drs)
                                            tmp += Report.Round(Report.ToDecimal(item["jmse"]));
                                    dr["jmse"] = tmp;

                                    dr["ynse"] = get_ynse(changedReturn, Report.ToString(dr["sybh1"]), Report.ToString(dr["zspmDm"]), Report.ToString(dr["zszmDm"]), Report.ToDecimal(dr["sl1"]));
                                    // The balance is ynse minus the rounded relief total minus
                                    // yjse.
                                    dr["ybtse"] = Report.ToDecimal(dr["ynse"]) - Report.Round(Report.ToDecimal(dr["jmse"])) - Report.ToDecimal(dr["yjse"]);

                                    (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.Rows.Add(dr);
                                }
                            }
                        #endregion

                        #region 第二类联动——计算依据
                        // An edit here refreshes jsyj and ynse of the matching summary row. It
                        // then copies the value into wrwpfl of every relief row with the same
                        // item, sub-item and yf.
                        if (changedFieldName == "ysgtfwpfl")
                        {
                            // Finds the first summary row with the edited row's item and sub-item,
                            // from any sheet.
                            for (int i = 0; i < view_now.RowCount; i++)
                                if (Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                {
                                    // The base is the ysgtfwpfl total over all 061017029 rows with
                                    // those codes. Example: 40 and 60 give 100.
                                    view_now.SetRowCellValue(i, "jsyj", get_jsyj(changedReturn, "", Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))));
                                    // The tax is recomputed with a fresh getSl lookup on the
                                    // summary row's codes.
                                    view_now.SetRowCellValue(i, "ynse", get_ynse(changedReturn, Report.ToString(view_now.GetRowCellValue(i, "sybh1")), Report.ToString(view_now.GetRowCellValue(i, "zspmDm")), Report.ToString(view_now.GetRowCellValue(i, "zszmDm")), !string.IsNullOrEmpty(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))) ? getSl(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))) : getSl(Report.ToString(view_now.GetRowCellValue(i, "zspmDm")))));
                                    break;
                                }

                            #region B31界面反向联动B26界面
                            foreach (System.Data.DataRow dr in datatableB31.Rows)
                                if (Report.ToString(dr["zspmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                    Report.ToString(dr["zszmDm"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))) &&
                                    Report.ToString(dr["yf"]).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "yf"))))
                                    dr["wrwpfl"] = Report.ToDecimal((GetReturn(changedReturn).GetGridView() as BandedGridView).GetRowCellValue(changedRowHandle, changedFieldName));
                            #endregion
                        }
                        #endregion
                    }
                    break;
                // For 061017030, key edits behave as for 061017027, amounts follow jsyj edits, and
                // nothing is copied to the relief sheet.
                case "061017030":
                    {
                        BandedGridView view = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        #region 手动录入第一级数据（增加或修改）

                        if (changedFieldName == "sybh1" || changedFieldName == "zspmDm" || changedFieldName == "zszmDm")
                            if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, changedFieldName))))
                            {
                                // Same three-field existence test over the summary view.
                                bool fundIt = false;
                                for (int i = 0; i < view_now.RowCount; i++)
                                {
                                    if (Report.ToString(view_now.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                        Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                        Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                    {
                                        fundIt = true;
                                        // The key is already present, so every 061017030 summary
                                        // row is rebuilt.
                                        refreashB26(changedReturn);
                                        break;
                                    }
                                }

                                // Appends a single row for a key not yet in the summary.
                                if (!fundIt)
                                {
                                    DataRow dr = (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.NewRow();

                                    dr["sybh1"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"));
                                    dr["pfkmc"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "pfkmc"));
                                    dr["zsxmDm"] = "10121";
                                    // Tag 101214000 ties the row to 061017030.
                                    dr["fzspmDm"] = "101214000";
                                    dr["zspmDm"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"));
                                    dr["zszmDm"] = Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"));
                                    // The base is the total of the 061017030 rows' own jsyj for
                                    // this key.
                                    dr["jsyj"] = get_jsyj(changedReturn, Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")));

                                    if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                        dr["sl1"] = getSl(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")));
                                    else if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))))
                                        dr["sl1"] = getSl(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")));

                                    // Full-key relief match, with each amount rounded before it is
                                    // added.
                                    DataRow[] drs = datatableB31.Select("sybh1 = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")) + "' and zspmDm = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")) + "' and zszmDm = '" + Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")) + "'");
                                    decimal tmp = 0;
                                    if (drs.Length > 0)
                                        foreach (var item in drs)
                                            tmp += Report.Round(Report.ToDecimal(item["jmse"]));
                                    dr["jmse"] = tmp;

                                    dr["ynse"] = get_ynse(changedReturn, Report.ToString(dr["sybh1"]), Report.ToString(dr["zspmDm"]), Report.ToString(dr["zszmDm"]), Report.ToDecimal(dr["sl1"]));
                                    // ybtse is ynse minus the rounded jmse total minus yjse.
                                    dr["ybtse"] = Report.ToDecimal(dr["ynse"]) - Report.Round(Report.ToDecimal(dr["jmse"])) - Report.ToDecimal(dr["yjse"]);

                                    (GetReturn("061017026") as R061017026.UserControl061017026).datatableJsb.Rows.Add(dr);
                                }
                            }
                        #endregion

                        #region 第二类联动——计算依据
                        // For 061017030 the base is the detail sheet's own jsyj column, so an edit
                        // to that column drives the summary update.
                        if (changedFieldName == "jsyj")
                        {
                            // Locates the first summary row with the edited row's three keys.
                            for (int i = 0; i < view_now.RowCount; i++)
                                if (Report.ToString(view_now.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))))
                                {
                                    // The summary jsyj is the total over all 061017030 rows with
                                    // the key. Example: 200 and 300 give 500.
                                    view_now.SetRowCellValue(i, "jsyj", get_jsyj(changedReturn, Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")), Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))));
                                    // The tax is recomputed with a fresh getSl lookup on the
                                    // summary row's codes.
                                    view_now.SetRowCellValue(i, "ynse", get_ynse(changedReturn, Report.ToString(view_now.GetRowCellValue(i, "sybh1")), Report.ToString(view_now.GetRowCellValue(i, "zspmDm")), Report.ToString(view_now.GetRowCellValue(i, "zszmDm")), !string.IsNullOrEmpty(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))) ? getSl(Report.ToString(view_now.GetRowCellValue(i, "zszmDm"))) : getSl(Report.ToString(view_now.GetRowCellValue(i, "zspmDm")))));
                                    break;
                                }
                        }
                        #endregion

                    }
                    break;
                // Edits on the relief sheet only update summary jmse; no summary rows are added or
                // removed here.
                case "061017031":
                    {
                        // Grid of the relief sheet; changedRowHandle points into it.
                        BandedGridView view = GetReturn(changedReturn).GetGridView() as BandedGridView;

                        #region B31界面反向联动B26界面
                        // Relief for a summary row is the sum of the rounded jmse over all relief
                        // rows that share sybh1, zspmDm, zszmDm and pfkmc; for example, 10 and 5
                        // give 15. The total is written to every summary row with those four
                        // values. A zszmDm edit also triggers the sum, for the row's new key.
                        if (changedFieldName == "jmse" || changedFieldName == "zszmDm")
                        {
                            // Running relief total for the edited row's sybh1, zspmDm, zszmDm and
                            // pfkmc.
                            decimal tmp = 0;
                            // The loop runs over data row handles 0 to DataRowCount - 1 of the
                            // relief view, unlike the summary loops, which use RowCount.
                            for (int i = 0; i < view.DataRowCount; i++)
                                if ((Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1")) == Report.ToString(view.GetRowCellValue(i, "sybh1"))) &&
                                    (Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm")) == Report.ToString(view.GetRowCellValue(i, "zspmDm"))) &&
                                    (Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm")) == Report.ToString(view.GetRowCellValue(i, "zszmDm"))) &&
                                    (Report.ToString(view.GetRowCellValue(changedRowHandle, "pfkmc")) == Report.ToString(view.GetRowCellValue(i, "pfkmc"))))
                                    tmp += Report.Round(Report.ToDecimal(view.GetRowCellValue(i, "jmse")));

                            // Every summary row with the same three keys and the same pfkmc gets
                            // this total.
                            for (int i = 0; i < view_now.RowCount; i++) //B26 refreash
                                if (Report.ToString(view_now.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "sybh1"))) &&
                                    Report.ToString(view_now.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zspmDm"))) &&
                                    Report.ToString(view_now.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(view.GetRowCellValue(changedRowHandle, "zszmDm"))) &&
                                    Report.ToString(view_now.GetRowCellValue(i, "pfkmc")) == Report.ToString(view.GetRowCellValue(changedRowHandle, "pfkmc")))
                                    view_now.SetRowCellValue(i, "jmse", tmp);
                        }
                        #endregion

                    }
                    break;
            }

            //这个函数的编写准则：只增加和修改，并且剔除产生的冗余；并且不改变原先的候选列。
            delete_useless_content(changedReturn);
            // Rows may have been added or removed through the data table, so the summary view is
            // redrawn.
            view_now.LayoutChanged();
        }

        /// <summary>
        /// This mediator adds no cross-form messages; the returned list is always empty.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> Error = new List<string>();

            return Error;
        }

        /// <summary>
        /// Each detail sheet's grid is compared by reference with changedView, and the matching
        /// sheet's summary rows are rebuilt.
        /// </summary>
        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            // Adding or removing a detail row rebuilds that sheet's summary rows completely. This
            // also drops rows of deleted detail rows, so delete_useless_content is not needed
            // here.
            BandedGridView view_now_061017026 = GetReturn("061017026").GetGridView() as BandedGridView;
            // Relief data table, read in the 061017031 branch to total jmse by key.
            System.Data.DataTable datatableB31 = (GetReturn("061017031") as R061017031.UserControl061017031).datatableJsb;

            #region 增删改了2611其中一行的任何一个相关字段
            // A row added to or removed from 061017027 purges and rebuilds its summary rows.
            if (changedView == GetReturn("061017027").GetGridView()) refreashB26("061017027");

            // The same full rebuild for 061017028.
            if (changedView == GetReturn("061017028").GetGridView()) refreashB26("061017028");

            // The same full rebuild for 061017029, keyed on item and sub-item.
            if (changedView == GetReturn("061017029").GetGridView()) refreashB26("061017029");

            // The same full rebuild for 061017030.
            if (changedView == GetReturn("061017030").GetGridView()) refreashB26("061017030");

            // A change in the relief sheet's rows recomputes jmse for every summary row from the
            // relief data table.
            if (changedView == GetReturn("061017031").GetGridView())
            {
                // Every summary jmse is cleared first, so a key whose last relief row was removed
                // ends at 0; the loop below writes the totals of the keys still present.
                for (int i = 0; i < view_now_061017026.RowCount; i++)
                    view_now_061017026.SetRowCellValue(i, "jmse", 0m);
                // With no data rows left in the relief grid, the loop is skipped and every summary
                // jmse stays at the 0 just written.
                if (changedView.DataRowCount > 0)
                    foreach (DataRow drB31 in datatableB31.Rows)
                    {
                        //所有与drB31匹配症候的B31表项
                        DataRow[] drsB31 = new DataRow[0];
                        // With zszmDm filled, the match uses all four fields. With zszmDm empty,
                        // it is left out of the filter, so relief rows with any sub-item under the
                        // same sybh1, pfkmc and item are summed. The write below still needs an
                        // exact zszmDm match on the summary row.
                        if (!string.IsNullOrEmpty(Report.ToString(drB31["zszmDm"])))
                            drsB31 = datatableB31.Select("sybh1 = '" + Report.ToString(drB31["sybh1"]) + "' and zspmDm = '" + Report.ToString(drB31["zspmDm"]) + "' and pfkmc = '" + Report.ToString(drB31["pfkmc"]) + "' and zszmDm = '" + Report.ToString(drB31["zszmDm"]) + "'");
                        else
                            drsB31 = datatableB31.Select("sybh1 = '" + Report.ToString(drB31["sybh1"]) + "' and pfkmc = '" + Report.ToString(drB31["pfkmc"]) + "' and zspmDm = '" + Report.ToString(drB31["zspmDm"]) + "'");

                        // Total of the rounded relief amounts for this relief row's key. Example:
                        // rows of 8 and 12 give 20.
                        decimal tmp = 0;
                        foreach (var item in drsB31)
                            tmp += Report.Round(Report.ToDecimal(item["jmse"]));

                        // Each relief row repeats this for its own key, so rows that share a key
                        // write the same total again.
                        for (int i = 0; i < view_now_061017026.RowCount; i++) //B26 refreash
                            if (Report.ToString(view_now_061017026.GetRowCellValue(i, "sybh1")).Equals(Report.ToString(drB31["sybh1"])) &&
                                Report.ToString(view_now_061017026.GetRowCellValue(i, "zspmDm")).Equals(Report.ToString(drB31["zspmDm"])) &&
                                Report.ToString(view_now_061017026.GetRowCellValue(i, "zszmDm")).Equals(Report.ToString(drB31["zszmDm"])) &&
                                Report.ToString(view_now_061017026.GetRowCellValue(i, "pfkmc")).Equals(Report.ToString(drB31["pfkmc"])))
                                view_now_061017026.SetRowCellValue(i, "jmse", tmp);
                    }
            }
            #endregion

            // One redraw after whichever branch ran, since the summary was changed through its
            // data table and its view.
            view_now_061017026.LayoutChanged();
        }
    }
}
