/*
 * Fills the lookup editors from database code tables, then rebuilds the editing state of a saved
 * draft when helper.ReportData is a draftmodel. For that draft, LoadReportData2UI replays the
 * stored delete, update and insert lists onto datatableCsqk, datatableWdwcl and datatableFzss1–3,
 * in that order. It records the affected uuids in the deleted_ and edited_ lists, which Delete
 * also maintains when the user removes rows. gridLookUpEdit3_EditValueChanged makes the
 * gridLookUpEdit4 list depend on the gridLookUpEdit3 choice. The two RowCountChanged handlers keep
 * temp_solid_fzss and temp_solid_zszm limited to the codes still used in gridView1 or gridView5.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017021
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;

    using eTax.Data;
    using eTax.Data.Report.DOM.ZALRATOR;
    using eTax.Library;

    using DataRow = System.Data.DataRow;

    #endregion

    /// <summary>
    /// 账表组合
    /// </summary>
    public partial class UserControl061017021 : UserControlReturnBase
    {
        /// <summary>
        /// 加载正式表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // One DataSet holds all three code tables, and each result is read back by the table
            // name passed to GetDataTable.
            DataSet ds = new DataSet();

            //所属税务机关
            datebase.Instance.GetDataTable(ds, "DM_GY_SWJG", "select * from DM_GY_SWJG where SJSWJG_DM = '" + helper.CurrentAccount.TaxPayerInfo.zgswjDm.Substring(0, 7).Replace("'", "''") + "0000' and SWJGBZ = '0'");
            // The query keeps the first seven characters of the payer's zgswjDm and appends "0000"
            // to match SJSWJG_DM. For example, "12345678901" matches "12345670000". Doubling
            // single quotes keeps the value inside the SQL literal. A zgswjDm shorter than seven
            // characters makes Substring throw ArgumentOutOfRangeException.
            DataTable SWJG = ds.Tables["DM_GY_SWJG"];
            // Later EditValue assignments to gridLookUpEdit1 are matched against SWJG_DM, and the
            // row's SWJGMC is what gets displayed.
            this.gridLookUpEdit1.Properties.DataSource = SWJG;
            this.gridLookUpEdit1.Properties.ValueMember = "SWJG_DM";
            this.gridLookUpEdit1.Properties.DisplayMember = "SWJGMC";

            //国际行政区
            datebase.Instance.GetDataTable(ds, "DM_DJ_GJHBJG", "select * from DM_DJ_GJHBJG where SJHBJG_DM = '310100000' or GJHBJG_DM = '310230000'");
            // The filter codes are fixed literals, so this list does not depend on the current
            // taxpayer.
            DataTable GJHBJG = ds.Tables["DM_DJ_GJHBJG"];
            this.gridLookUpEdit2.Properties.DataSource = GJHBJG;
            this.gridLookUpEdit2.Properties.DisplayMember = "XZQMC";
            this.gridLookUpEdit2.Properties.ValueMember = "GJHBJG_DM";

            //国有行政区划
            datebase.Instance.GetDataTable(ds, "DM_GY_XZQH", "select * from dm_gy_xzqh where sjxzqhsz_dm = '310000'");
            // gridLookUpEdit3 gets its list here. The street list for gridLookUpEdit4 is loaded
            // only when gridLookUpEdit3's value changes.
            DataTable XZQHSZ = ds.Tables["DM_GY_XZQH"];
            this.gridLookUpEdit3.Properties.DataSource = XZQHSZ;
            this.gridLookUpEdit3.Properties.DisplayMember = "XZQHMC";
            this.gridLookUpEdit3.Properties.ValueMember = "XZQHSZ_DM";

            // With no ReportData, only the lookup lists are set up and no draft is replayed.
            if (helper.ReportData != null)
            {
                loadregData();

                // The as-cast yields null for any ReportData that is not a draftmodel, and then no
                // draft lists are applied.
                var gtfwcjlddjxxQueryVo = helper.ReportData as draftmodel;
                if (gtfwcjlddjxxQueryVo != null)
                {
                    if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request != null)
                    {
                        #region 基础信息
                        if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx != null)
                        {
                            #region

                            // Deletes are applied before updates and inserts. Updates then never
                            // touch removed rows, and freshly inserted rows cannot be hit by the
                            // delete or update lists of the same draft.
                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJGtfwcsqkGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJGtfwcsqkGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJGtfwcsqkGridlb)
                                {
                                    foreach (DataRow dr in this.datatableCsqk.Rows)
                                    {
                                        if (Library.Report.ToString(dr["gtfwcsqkuuid"]) == item.gtfwcsqkuuid)
                                        {
                                            // The break right after Remove leaves the row
                                            // enumeration at once. Only the first row with that
                                            // uuid is removed, and the loop never goes on over a
                                            // changed collection.
                                            this.datatableCsqk.Rows.Remove(dr);
                                            // A uuid is only recorded when a matching row exists.
                                            // Delete entries with no row in datatableCsqk leave
                                            // deleted_csqk unchanged.
                                            this.deleted_csqk.Add(item.gtfwcsqkuuid);
                                            break;
                                        }
                                    }
                                }
                            }

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJGtfwcsqkGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJGtfwcsqkGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJGtfwcsqkGridlb)
                                {
                                    foreach (DataRow dr in this.datatableCsqk.Rows)
                                    {
                                        if (Library.Report.ToString(dr["gtfwcsqkuuid"]) == item.gtfwcsqkuuid)
                                        {
                                            // Reflection copies every public field of DJGtfwcsqkVO
                                            // into the column of the same name as the string from
                                            // GetStringByName. datatableCsqk must have a column
                                            // for each such field, or the indexer throws.
                                            foreach (FieldInfo field in typeof(DJGtfwcsqkVO).GetFields())
                                            {
                                                dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                            }

                                            // There is no break here. Every row carrying this uuid
                                            // is overwritten, and the uuid is added once per
                                            // matching row.
                                            this.edited_csqk.Add(item.gtfwcsqkuuid);
                                        }
                                    }
                                }
                            }

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJGtfwcsqkGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJGtfwcsqkGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJGtfwcsqkGridlb)
                                {
                                    // Inserted rows keep whatever uuid the item carries and are
                                    // not put into any edited_ or deleted_ list.
                                    DataRow dr = this.datatableCsqk.NewRow();

                                    foreach (FieldInfo field in typeof(DJGtfwcsqkVO).GetFields())
                                    {
                                        dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                    }

                                    this.datatableCsqk.Rows.Add(dr);
                                }
                            }

                            #endregion

                            #region

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJJshwtwdwclqkGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJJshwtwdwclqkGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJJshwtwdwclqkGridlb)
                                {
                                    foreach (DataRow dr in this.datatableWdwcl.Rows)
                                    {
                                        if (Library.Report.ToString(dr["jshwtuuid"]) == item.jshwtuuid)
                                        {
                                            // Same single-removal pattern as for datatableCsqk;
                                            // the uuid goes to deleted_shwt only when a row was
                                            // found.
                                            this.datatableWdwcl.Rows.Remove(dr);
                                            this.deleted_shwt.Add(item.jshwtuuid);
                                            break;
                                        }
                                    }
                                }
                            }

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJJshwtwdwclqkGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJJshwtwdwclqkGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJJshwtwdwclqkGridlb)
                                {
                                    foreach (DataRow dr in this.datatableWdwcl.Rows)
                                    {
                                        if (Library.Report.ToString(dr["jshwtuuid"]) == item.jshwtuuid)
                                        {
                                            // Every field, htqx included, is written as the string
                                            // returned by GetStringByName.
                                            foreach (FieldInfo field in typeof(DJJshwtwdwclqkVO).GetFields())
                                            {
                                                dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                            }

                                            this.edited_shwt.Add(item.jshwtuuid);
                                        }
                                    }
                                }
                            }

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJJshwtwdwclqkGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJJshwtwdwclqkGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJJshwtwdwclqkGridlb)
                                {
                                    DataRow dr = this.datatableWdwcl.NewRow();

                                    foreach (FieldInfo field in typeof(DJJshwtwdwclqkVO).GetFields())
                                    {
                                        // For new rows, htqx is stored as DBNull when the item's
                                        // value is null or empty. Otherwise it is stored as the
                                        // DateTime that toDateTime produces from the string. All
                                        // other fields are stored as strings.
                                        if (field.Name == "htqx")
                                        {
                                            if (string.IsNullOrEmpty(Library.Report.GetStringByName(item, field.Name)))
                                                dr[field.Name] = DBNull.Value;
                                            else
                                                dr[field.Name] = Library.Report.toDateTime(Library.Report.GetStringByName(item, field.Name));
                                        }
                                        else
                                            dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                    }

                                    this.datatableWdwcl.Rows.Add(dr);
                                }
                            }

                            #endregion

                            #region 服务商收费

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.deleteDJGtfwwrfzssGridlb)
                                {
                                    // bkk marks that the uuid was found, so the search stops at
                                    // the first of datatableFzss1, 2 and 3 that holds it. The uuid
                                    // is recorded in the deleted list that matches the table where
                                    // it was found. A uuid found in none of the three is ignored.
                                    bool bkk = false;

                                    foreach (DataRow dr in this.datatableFzss1.Rows)
                                    {
                                        if (Library.Report.ToString(dr["fzssuuid"]) == item.fzssuuid)
                                        {
                                            this.datatableFzss1.Rows.Remove(dr);
                                            this.deleted_fzss1.Add(item.fzssuuid);
                                            bkk = true;
                                            break;
                                        }
                                    }

                                    if (bkk)
                                        continue;

                                    foreach (DataRow dr in this.datatableFzss2.Rows)
                                    {
                                        if (Library.Report.ToString(dr["fzssuuid"]) == item.fzssuuid)
                                        {
                                            this.datatableFzss2.Rows.Remove(dr);
                                            this.deleted_fzss2.Add(item.fzssuuid);
                                            bkk = true;
                                            break;
                                        }
                                    }

                                    if (bkk)
                                        continue;

                                    foreach (DataRow dr in this.datatableFzss3.Rows)
                                    {
                                        if (Library.Report.ToString(dr["fzssuuid"]) == item.fzssuuid)
                                        {
                                            this.datatableFzss3.Rows.Remove(dr);
                                            this.deleted_fzss3.Add(item.fzssuuid);
                                            bkk = true;
                                            break;
                                        }
                                    }
                                }
                            }

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.updateDJGtfwwrfzssGridlb)
                                {
                                    bool bkk = false;

                                    // Updates search the three fee tables in the same order as
                                    // deletes. Only the first table that holds the uuid is
                                    // changed, and the uuid goes to the matching edited_fzss list.
                                    foreach (DataRow dr in this.datatableFzss1.Rows)
                                    {
                                        if (Library.Report.ToString(dr["fzssuuid"]) == item.fzssuuid)
                                        {
                                            foreach (FieldInfo field in typeof(DJGtfwwrfzssVO).GetFields())
                                            {
                                                dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                            }

                                            this.edited_fzss1.Add(item.fzssuuid);
                                            bkk = true;
                                            break;
                                        }
                                    }

                                    if (bkk)
                                        continue;

                                    foreach (DataRow dr in this.datatableFzss2.Rows)
                                    {
                                        if (Library.Report.ToString(dr["fzssuuid"]) == item.fzssuuid)
                                        {
                                            foreach (FieldInfo field in typeof(DJGtfwwrfzssVO).GetFields())
                                            {
                                                dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                            }

                                            this.edited_fzss2.Add(item.fzssuuid);
                                            bkk = true;
                                            break;
                                        }
                                    }

                                    if (bkk)
                                        continue;

                                    foreach (DataRow dr in this.datatableFzss3.Rows)
                                    {
                                        if (Library.Report.ToString(dr["fzssuuid"]) == item.fzssuuid)
                                        {
                                            foreach (FieldInfo field in typeof(DJGtfwwrfzssVO).GetFields())
                                            {
                                                dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                            }

                                            this.edited_fzss3.Add(item.fzssuuid);
                                            bkk = true;
                                            break;
                                        }
                                    }
                                }
                            }

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb != null && gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb.Count > 0)
                            {
                                foreach (var item in gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.insertDJGtfwwrfzssGridlb)
                                {
                                    // New fee rows are routed by gtfwwrfzsslbdm: "1" to
                                    // datatableFzss1, "2" to datatableFzss2, "3" to
                                    // datatableFzss3. Items with any other value, null included,
                                    // are not added anywhere.
                                    if (item.gtfwwrfzsslbdm == "1")
                                    {
                                        DataRow dr = this.datatableFzss1.NewRow();

                                        foreach (FieldInfo field in typeof(DJGtfwwrfzssVO).GetFields())
                                        {
                                            dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                        }

                                        this.datatableFzss1.Rows.Add(dr);
                                    }
                                    else if (item.gtfwwrfzsslbdm == "2")
                                    {
                                        DataRow dr = this.datatableFzss2.NewRow();

                                        foreach (FieldInfo field in typeof(DJGtfwwrfzssVO).GetFields())
                                        {
                                            dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                        }

                                        this.datatableFzss2.Rows.Add(dr);
                                    }
                                    else if (item.gtfwwrfzsslbdm == "3")
                                    {
                                        DataRow dr = this.datatableFzss3.NewRow();

                                        foreach (FieldInfo field in typeof(DJGtfwwrfzssVO).GetFields())
                                        {
                                            dr[field.Name] = Library.Report.GetStringByName(item, field.Name);
                                        }

                                        this.datatableFzss3.Rows.Add(dr);
                                    }
                                }
                            }

                            #endregion

                            #region

                            if (gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.GtfwcjjcxxVO != null)
                            {
                                // gridLookUpEdit3_EditValueChanged clears gridLookUpEdit4 and
                                // reloads its list, so gridLookUpEdit4 is set after
                                // gridLookUpEdit3. In the reverse order, jdxzDm would be wiped
                                // whenever that handler runs on this change.
                                this.gridLookUpEdit3.EditValue = gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.GtfwcjjcxxVO.xzqhszDm;
                                this.gridLookUpEdit4.EditValue = gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.GtfwcjjcxxVO.jdxzDm;
                                this.gridLookUpEdit1.EditValue = gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.GtfwcjjcxxVO.zgswskfjDm;
                                this.gridLookUpEdit2.EditValue = gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.GtfwcjjcxxVO.gjhbjgDm;
                                // The basic-info uuid is kept on the control, since the lookup
                                // editors hold only the codes.
                                this.hbsjcxxuuid = gtfwcjlddjxxQueryVo.HXZGDJ00838Request.Hbsgtfwcjxx.GtfwcjjcxxVO.hbsjcxxuuid;
                            }

                            #endregion
                        }
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Before the base removal runs, the uuid of every selected row in the focused grid is read
        /// and recorded as deleted. Each grid maps to its own lists: gridView1 to csqk, gridView2
        /// to fzss1, gridView3 to fzss2, gridView4 to fzss3, gridView5 to shwt.
        /// </summary>
        public override void Delete(bool isKeyPress = false)
        {
            if (gridView1.IsFocusedView)//财务情况
            {
                int[] idx = gridView1.GetSelectedRows();
                // Selected rows are walked from last to first. Rows without a uuid are skipped, so
                // nothing is recorded for them.
                if (idx != null)
                {
                    for (int i = idx.Length - 1; i >= 0; i--)
                    {
                        string id = Library.Report.ToString(gridView1.GetRowCellValue(idx[i], "gtfwcsqkuuid"));

                        // The Contains check keeps a uuid from entering deleted_csqk twice when
                        // the same row is deleted again.
                        if (string.IsNullOrEmpty(id) == false && deleted_csqk.Contains(id) == false)
                            deleted_csqk.Add(id);

                        // Removing the uuid from the edited list means a row is never reported as
                        // both edited and deleted.
                        if (string.IsNullOrEmpty(id) == false && edited_csqk.Contains(id))
                            edited_csqk.Remove(id);
                    }
                }
            }

            if (gridView2.IsFocusedView)//网站与技术支持的费用套餐
            {
                int[] idx = gridView2.GetSelectedRows();
                if (idx != null)
                {
                    for (int i = idx.Length - 1; i >= 0; i--)
                    {
                        // gridView2, gridView3 and gridView4 all read the fzssuuid column but
                        // write to different lists, so each view stays tied to its own fee table.
                        string id = Library.Report.ToString(gridView2.GetRowCellValue(idx[i], "fzssuuid"));

                        if (string.IsNullOrEmpty(id) == false && deleted_fzss1.Contains(id) == false)
                            deleted_fzss1.Add(id);

                        if (string.IsNullOrEmpty(id) == false && edited_fzss1.Contains(id))
                            edited_fzss1.Remove(id);
                    }
                }
            }

            if (gridView3.IsFocusedView)//消保、维权等相关费用
            {
                int[] idx = gridView3.GetSelectedRows();
                if (idx != null)
                {
                    for (int i = idx.Length - 1; i >= 0; i--)
                    {
                        string id = Library.Report.ToString(gridView3.GetRowCellValue(idx[i], "fzssuuid"));

                        if (string.IsNullOrEmpty(id) == false && deleted_fzss2.Contains(id) == false)
                            deleted_fzss2.Add(id);

                        if (string.IsNullOrEmpty(id) == false && edited_fzss2.Contains(id))
                            edited_fzss2.Remove(id);
                    }
                }
            }

            if (gridView4.IsFocusedView)//其他费用
            {
                int[] idx = gridView4.GetSelectedRows();
                if (idx != null)
                {
                    for (int i = idx.Length - 1; i >= 0; i--)
                    {
                        string id = Library.Report.ToString(gridView4.GetRowCellValue(idx[i], "fzssuuid"));

                        if (string.IsNullOrEmpty(id) == false && deleted_fzss3.Contains(id) == false)
                            deleted_fzss3.Add(id);

                        if (string.IsNullOrEmpty(id) == false && edited_fzss3.Contains(id))
                            edited_fzss3.Remove(id);
                    }
                }
            }

            if (gridView5.IsFocusedView)//未到物处理
            {
                int[] idx = gridView5.GetSelectedRows();
                if (idx != null)
                {
                    for (int i = idx.Length - 1; i >= 0; i--)
                    {
                        // gridView5 is keyed by jshwtuuid, matching the key used for
                        // datatableWdwcl in LoadReportData2UI.
                        string id = Library.Report.ToString(gridView5.GetRowCellValue(idx[i], "jshwtuuid"));

                        if (string.IsNullOrEmpty(id) == false && deleted_shwt.Contains(id) == false)
                            deleted_shwt.Add(id);

                        if (string.IsNullOrEmpty(id) == false && edited_shwt.Contains(id))
                            edited_shwt.Remove(id);
                    }
                }
            }

            // The uuids are collected before this call, while the selected rows still hold their
            // cell values.
            base.Delete(isKeyPress);
        }

        #region Handles

        /// <summary>
        /// Reloads the street list whenever the gridLookUpEdit3 code changes. gridLookUpEdit4 is
        /// cleared first, so a street code from the previous district is not kept. A null EditValue
        /// becomes an empty string in the query, and the doubled quotes keep the code inside the
        /// SQL literal.
        /// </summary>
        private void gridLookUpEdit3_EditValueChanged(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();

            //街道乡镇
            this.gridLookUpEdit4.EditValue = DBNull.Value;
            datebase.Instance.GetDataTable(ds, "DM_GY_JDXZ", "select * from dm_gy_jdxz where xzqhsz_dm = '" + Library.Report.ToString(this.gridLookUpEdit3.EditValue).Replace("'", "''") + "'");
            DataTable JDXZ = ds.Tables["DM_GY_JDXZ"];
            this.gridLookUpEdit4.Properties.DataSource = JDXZ;
            this.gridLookUpEdit4.Properties.DisplayMember = "JDXZMC";
            this.gridLookUpEdit4.Properties.ValueMember = "JDXZ_DM";
        }

        /// <summary>
        /// Keeps temp_solid_fzss and temp_solid_zszm in step with the zspmDm and zszmDm codes used
        /// in gridView5 and gridView1. It mirrors gridView1_RowCountChanged, but here gridView5 is
        /// the source for additions. Both handlers prune against both grids, so a code still used
        /// in either grid is kept.
        /// </summary>
        private void gridView5_RowCountChanged(object sender, EventArgs e)
        {
            //将没有的数据添加进核定税种数据中
            for (int i = 0; i < this.gridView5.RowCount; i++)
            {
                // A code is added only when it is non-empty and not yet in temp_solid_fzss. Its
                // name comes from the first temp_solid row with that ZSPM_DM, and indexing [0]
                // throws IndexOutOfRangeException when temp_solid has no such row.
                if (string.IsNullOrEmpty(Library.Report.ToString(this.gridView5.GetRowCellValue(i, "zspmDm"))) == false && this.temp_solid_fzss.Select("ZSPM_DM = '" + Library.Report.ToString(this.gridView5.GetRowCellValue(i, "zspmDm")) + "'").Length == 0)
                {
                    DataRow dr = this.temp_solid_fzss.NewRow();

                    dr["ZSPM_DM"] = this.gridView5.GetRowCellValue(i, "zspmDm");
                    dr["ZSPMMC"] = this.temp_solid.Select("ZSPM_DM = '" + Library.Report.ToString(this.gridView5.GetRowCellValue(i, "zspmDm")) + "'")[0]["ZSPMMC"];

                    this.temp_solid_fzss.Rows.Add(dr);
                }
            }

            //将多余的数据删除
            for (int i = this.temp_solid_fzss.Rows.Count; i > 0; i--)
            {
                // The loop runs backwards and uses i - 1, so RemoveAt only shifts rows already
                // checked. For example, with A in gridView1, B in gridView5 and rows A, B, C here,
                // only C is removed.
                bool bkk = false;
                for (int j = 0; j < this.gridView1.RowCount; j++)
                {
                    if (Library.Report.ToString(this.temp_solid_fzss.Rows[i - 1]["ZSPM_DM"]).Equals(Library.Report.ToString(this.gridView1.GetRowCellValue(j, "zspmDm"))))
                        bkk = true;
                }

                if (bkk == false)
                {
                    for (int j = 0; j < this.gridView5.RowCount; j++)
                    {
                        if (Library.Report.ToString(this.temp_solid_fzss.Rows[i - 1]["ZSPM_DM"]).Equals(Library.Report.ToString(this.gridView5.GetRowCellValue(j, "zspmDm"))))
                            bkk = true;
                    }
                }

                if (bkk == false)
                    this.temp_solid_fzss.Rows.RemoveAt(i - 1);
            }

            //将没有的数据添加进核定税目数据中
            for (int i = 0; i < this.gridView5.RowCount; i++)
            {
                // Each new temp_solid_zszm row copies both ZSZMMC and the parent ZSPM_DM from the
                // first matching temp_solid_ZM row. A code missing from temp_solid_ZM throws on
                // [0].
                if (string.IsNullOrEmpty(Library.Report.ToString(this.gridView5.GetRowCellValue(i, "zszmDm"))) == false && this.temp_solid_zszm.Select("ZSZM_DM = '" + Library.Report.ToString(this.gridView5.GetRowCellValue(i, "zszmDm")) + "'").Length == 0)
                {
                    DataRow dr = this.temp_solid_zszm.NewRow();

                    dr["ZSZM_DM"] = this.gridView5.GetRowCellValue(i, "zszmDm");
                    dr["ZSZMMC"] = this.temp_solid_ZM.Select("ZSZM_DM = '" + Library.Report.ToString(this.gridView5.GetRowCellValue(i, "zszmDm")) + "'")[0]["ZSZMMC"];
                    dr["ZSPM_DM"] = this.temp_solid_ZM.Select("ZSZM_DM = '" + Library.Report.ToString(this.gridView5.GetRowCellValue(i, "zszmDm")) + "'")[0]["ZSPM_DM"];

                    this.temp_solid_zszm.Rows.Add(dr);
                }
            }

            //将多余的数据删除
            for (int i = this.temp_solid_zszm.Rows.Count; i > 0; i--)
            {
                // Same pruning as for temp_solid_fzss: a ZSZM_DM is kept if gridView1 or gridView5
                // still has it in zszmDm.
                bool bkk = false;
                for (int j = 0; j < this.gridView1.RowCount; j++)
                {
                    if (Library.Report.ToString(this.temp_solid_zszm.Rows[i - 1]["ZSZM_DM"]).Equals(Library.Report.ToString(this.gridView1.GetRowCellValue(j, "zszmDm"))))
                        bkk = true;
                }

                if (bkk == false)
                {
                    for (int j = 0; j < this.gridView5.RowCount; j++)
                    {
                        if (Library.Report.ToString(this.temp_solid_zszm.Rows[i - 1]["ZSZM_DM"]).Equals(Library.Report.ToString(this.gridView5.GetRowCellValue(j, "zszmDm"))))
                            bkk = true;
                    }
                }

                if (bkk == false)
                    this.temp_solid_zszm.Rows.RemoveAt(i - 1);
            }
        }

        /// <summary>
        /// Same synchronization as gridView5_RowCountChanged, with gridView1 as the source for
        /// additions. The pruning steps are identical, so a code that only gridView5 still uses
        /// survives a change in gridView1.
        /// </summary>
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            //将没有的数据添加进核定税种数据中
            for (int i = 0; i < this.gridView1.RowCount; i++)
            {
                // A code enters temp_solid_fzss only when it is non-empty and absent, so repeated
                // row-count changes never add duplicates.
                if (string.IsNullOrEmpty(Library.Report.ToString(this.gridView1.GetRowCellValue(i, "zspmDm"))) == false && this.temp_solid_fzss.Select("ZSPM_DM = '" + Library.Report.ToString(this.gridView1.GetRowCellValue(i, "zspmDm")) + "'").Length == 0)
                {
                    DataRow dr = this.temp_solid_fzss.NewRow();

                    dr["ZSPM_DM"] = this.gridView1.GetRowCellValue(i, "zspmDm");
                    dr["ZSPMMC"] = this.temp_solid.Select("ZSPM_DM = '" + Library.Report.ToString(this.gridView1.GetRowCellValue(i, "zspmDm")) + "'")[0]["ZSPMMC"];

                    this.temp_solid_fzss.Rows.Add(dr);
                }
            }

            //将多余的数据删除
            for (int i = this.temp_solid_fzss.Rows.Count; i > 0; i--)
            {
                // Walking from the last row down with i - 1 lets RemoveAt drop rows without
                // skipping the next candidate.
                bool bkk = false;
                for (int j = 0; j < this.gridView1.RowCount; j++)
                {
                    if (Library.Report.ToString(this.temp_solid_fzss.Rows[i - 1]["ZSPM_DM"]).Equals(Library.Report.ToString(this.gridView1.GetRowCellValue(j, "zspmDm"))))
                        bkk = true;
                }

                if (bkk == false)
                {
                    for (int j = 0; j < this.gridView5.RowCount; j++)
                    {
                        if (Library.Report.ToString(this.temp_solid_fzss.Rows[i - 1]["ZSPM_DM"]).Equals(Library.Report.ToString(this.gridView5.GetRowCellValue(j, "zspmDm"))))
                            bkk = true;
                    }
                }

                if (bkk == false)
                    this.temp_solid_fzss.Rows.RemoveAt(i - 1);
            }

            //将没有的数据添加进核定税目数据中
            for (int i = 0; i < this.gridView1.RowCount; i++)
            {
                // The zszmDm codes of gridView1 are added with their name and parent code taken
                // from temp_solid_ZM. Here too, [0] throws when no matching row exists.
                if (string.IsNullOrEmpty(Library.Report.ToString(this.gridView1.GetRowCellValue(i, "zszmDm"))) == false && this.temp_solid_zszm.Select("ZSZM_DM = '" + Library.Report.ToString(this.gridView1.GetRowCellValue(i, "zszmDm")) + "'").Length == 0)
                {
                    DataRow dr = this.temp_solid_zszm.NewRow();

                    dr["ZSZM_DM"] = this.gridView1.GetRowCellValue(i, "zszmDm");
                    dr["ZSZMMC"] = this.temp_solid_ZM.Select("ZSZM_DM = '" + Library.Report.ToString(this.gridView1.GetRowCellValue(i, "zszmDm")) + "'")[0]["ZSZMMC"];
                    dr["ZSPM_DM"] = this.temp_solid_ZM.Select("ZSZM_DM = '" + Library.Report.ToString(this.gridView1.GetRowCellValue(i, "zszmDm")) + "'")[0]["ZSPM_DM"];

                    this.temp_solid_zszm.Rows.Add(dr);
                }
            }

            //将多余的数据删除
            for (int i = this.temp_solid_zszm.Rows.Count; i > 0; i--)
            {
                // A temp_solid_zszm row is removed only when neither gridView1 nor gridView5 has
                // its code.
                bool bkk = false;
                for (int j = 0; j < this.gridView1.RowCount; j++)
                {
                    if (Library.Report.ToString(this.temp_solid_zszm.Rows[i - 1]["ZSZM_DM"]).Equals(Library.Report.ToString(this.gridView1.GetRowCellValue(j, "zszmDm"))))
                        bkk = true;
                }

                if (bkk == false)
                {
                    for (int j = 0; j < this.gridView5.RowCount; j++)
                    {
                        if (Library.Report.ToString(this.temp_solid_zszm.Rows[i - 1]["ZSZM_DM"]).Equals(Library.Report.ToString(this.gridView5.GetRowCellValue(j, "zszmDm"))))
                            bkk = true;
                    }
                }

                if (bkk == false)
                    this.temp_solid_zszm.Rows.RemoveAt(i - 1);
            }
        }

        #endregion
    }
}
