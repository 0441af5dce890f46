/*
 * Event handlers for a grid-based user control that keep two lookup tables, temp_solid_fzss and
 * temp_solid_zszm, in step with the codes entered in gridView1 and gridView5. A code is added to a
 * table when it is entered, and each table is then pruned against the current contents of both
 * grids, so it holds the union of codes still in use across both. Row buttons in gridView1 to
 * gridView5 ask for a Yes/No confirmation and record the focused row's key in a per-grid edited_
 * list. A ShowingEditor handler blocks editing zspmDm in gridView5 until gtfwclflxDm is filled,
 * and refreashSybh stores a uuid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Library;
using eTax.Controller;
using eTax.Data;
using DevExpress.XtraGrid.Editors;
namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017021
{
    public partial class UserControl061017021 : UserControlReturnBase
    {
        /// <summary>
        /// Adds the new zspmDm to temp_solid_fzss only when the code exists in temp_solid and the
        /// row's gtfwclflxDm is "1", then prunes both tables against both grids; the zszmDm
        /// branches do the same for temp_solid_zszm.
        /// </summary>
        private void gridView5_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A cleared cell (DBNull) skips the add but still reaches the pruning block below, so
            // the cleared code can be dropped from the table.
            if (e.Column.FieldName == "zspmDm" && e.Value != DBNull.Value)
            {
                if (temp_solid.Select("ZSPM_DM = '" + Report.ToString(e.Value) + "'").Length > 0)
                {
                    // Unlike gridView1's handler, gridView5 only feeds temp_solid_fzss from rows
                    // whose gtfwclflxDm is "1"; a row with "2" adds nothing, though pruning still
                    // runs.
                    if (Report.ToString(gridView5.GetRowCellValue(e.RowHandle, "gtfwclflxDm")).Equals("1"))
                    {
                        // The Length == 0 check keeps ZSPM_DM unique in temp_solid_fzss, so the
                        // same code picked in two rows is added once.
                        if (temp_solid_fzss.Select("ZSPM_DM = '" + Report.ToString(e.Value) + "'").Length == 0)
                        {
                            DataRow dr = temp_solid_fzss.NewRow();
                            dr["ZSPM_DM"] = e.Value;
                            // The outer Select already proved at least one temp_solid row matches,
                            // so index [0] is in range; ZSPMMC comes from the first match.
                            dr["ZSPMMC"] = temp_solid.Select("ZSPM_DM = '" + Report.ToString(e.Value) + "'")[0]["ZSPMMC"];
                            temp_solid_fzss.Rows.Add(dr);
                        }
                    }
                }
            }
            // Keeps a temp_solid_fzss row only if its ZSPM_DM appears in the zspmDm column of
            // gridView1 or gridView5. Example: the table holds A and B, gridView1 has A, and
            // gridView5 changes from B to C; B is found in neither grid and is removed.
            if (e.Column.FieldName == "zspmDm")
            {
                // Walks backward from Count down to 1 and indexes with i - 1, so RemoveAt never
                // shifts a row that has not yet been checked.
                for (int i = temp_solid_fzss.Rows.Count; i > 0; i--)
                {
                    bool havafind = false;
                    for (int j = 0; j < gridView1.RowCount; j++)
                    {
                        if (Report.ToString(temp_solid_fzss.Rows[i - 1]["ZSPM_DM"]).Equals(Report.ToString(gridView1.GetRowCellValue(j, "zspmDm"))))
                            havafind = true;
                    }
                    // gridView5 is searched only when gridView1 gave no match.
                    if (!havafind)
                    {
                        for (int j = 0; j < gridView5.RowCount; j++)
                        {
                            if (Report.ToString(temp_solid_fzss.Rows[i - 1]["ZSPM_DM"]).Equals(Report.ToString(gridView5.GetRowCellValue(j, "zspmDm"))))
                                havafind = true;
                        }
                    }
                    if (!havafind)
                        temp_solid_fzss.Rows.RemoveAt(i - 1);
                }
            }
            // Same add rule for zszmDm, checked against temp_solid_ZM; no gtfwclflxDm condition
            // applies to this column.
            if (e.Column.FieldName == "zszmDm" && e.Value != DBNull.Value)
            {
                if (temp_solid_ZM.Select("ZSZM_DM = '" + Report.ToString(e.Value) + "'").Length > 0)
                {
                    if (temp_solid_zszm.Select("ZSZM_DM = '" + Report.ToString(e.Value) + "'").Length == 0)
                    {
                        DataRow dr = temp_solid_zszm.NewRow();
                        dr["ZSZM_DM"] = e.Value;
                        dr["ZSZMMC"] = temp_solid_ZM.Select("ZSZM_DM = '" + Report.ToString(e.Value) + "'")[0]["ZSZMMC"];
                        // The parent ZSPM_DM is copied from the same temp_solid_ZM row, so each
                        // temp_solid_zszm row carries its ZSPM_DM as well.
                        dr["ZSPM_DM"] = temp_solid_ZM.Select("ZSZM_DM = '" + Report.ToString(e.Value) + "'")[0]["ZSPM_DM"];

                        temp_solid_zszm.Rows.Add(dr);
                    }
                }
            }
            // Prunes temp_solid_zszm against the zszmDm columns of both grids, by the same
            // backward walk as above.
            if (e.Column.FieldName == "zszmDm")
            {
                for (int i = temp_solid_zszm.Rows.Count; i > 0; i--)
                {
                    bool havafind = false;
                    for (int j = 0; j < gridView1.RowCount; j++)
                    {
                        if (Report.ToString(temp_solid_zszm.Rows[i - 1]["ZSZM_DM"]).Equals(Report.ToString(gridView1.GetRowCellValue(j, "zszmDm"))))
                            havafind = true;
                    }
                    if (!havafind)
                    {
                        for (int j = 0; j < gridView5.RowCount; j++)
                        {
                            if (Report.ToString(temp_solid_zszm.Rows[i - 1]["ZSZM_DM"]).Equals(Report.ToString(gridView5.GetRowCellValue(j, "zszmDm"))))
                                havafind = true;
                        }
                    }
                    if (!havafind)
                        temp_solid_zszm.Rows.RemoveAt(i - 1);
                }
            }
        }

        /// <summary>
        /// Mirrors gridView5's handler, but any zspmDm found in temp_solid is added with no
        /// gtfwclflxDm check. Pruning here also scans both grids, so the tables end up the same
        /// whichever grid was edited.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "zspmDm" && e.Value != DBNull.Value)
            {
                if (temp_solid.Select("ZSPM_DM = '" + Report.ToString(e.Value) + "'").Length > 0)
                {

                    if (temp_solid_fzss.Select("ZSPM_DM = '" + Report.ToString(e.Value) + "'").Length == 0)
                    {
                        DataRow dr = temp_solid_fzss.NewRow();
                        dr["ZSPM_DM"] = e.Value;
                        dr["ZSPMMC"] = temp_solid.Select("ZSPM_DM = '" + Report.ToString(e.Value) + "'")[0]["ZSPMMC"];
                        temp_solid_fzss.Rows.Add(dr);
                    }
                }
            }
            if (e.Column.FieldName == "zspmDm")
            {
                for (int i = temp_solid_fzss.Rows.Count; i > 0; i--)
                {
                    bool havafind = false;
                    for (int j = 0; j < gridView1.RowCount; j++)
                    {
                        if (Report.ToString(temp_solid_fzss.Rows[i - 1]["ZSPM_DM"]).Equals(Report.ToString(gridView1.GetRowCellValue(j, "zspmDm"))))
                            havafind = true;
                    }
                    if (!havafind)
                    {
                        for (int j = 0; j < gridView5.RowCount; j++)
                        {
                            if (Report.ToString(temp_solid_fzss.Rows[i - 1]["ZSPM_DM"]).Equals(Report.ToString(gridView5.GetRowCellValue(j, "zspmDm"))))
                                havafind = true;
                        }
                    }
                    if (!havafind)
                        temp_solid_fzss.Rows.RemoveAt(i - 1);
                }
            }
            if (e.Column.FieldName == "zszmDm" && e.Value != DBNull.Value)
            {
                if (temp_solid_ZM.Select("ZSZM_DM = '" + Report.ToString(e.Value) + "'").Length > 0)
                {
                    if (temp_solid_zszm.Select("ZSZM_DM = '" + Report.ToString(e.Value) + "'").Length == 0)
                    {
                        DataRow dr = temp_solid_zszm.NewRow();
                        dr["ZSZM_DM"] = e.Value;
                        dr["ZSZMMC"] = temp_solid_ZM.Select("ZSZM_DM = '" + Report.ToString(e.Value) + "'")[0]["ZSZMMC"];
                        dr["ZSPM_DM"] = temp_solid_ZM.Select("ZSZM_DM = '" + Report.ToString(e.Value) + "'")[0]["ZSPM_DM"];

                        temp_solid_zszm.Rows.Add(dr);
                    }
                }
            }
            if (e.Column.FieldName == "zszmDm")
            {
                for (int i = temp_solid_zszm.Rows.Count; i > 0; i--)
                {
                    bool havafind = false;
                    for (int j = 0; j < gridView1.RowCount; j++)
                    {
                        if (Report.ToString(temp_solid_zszm.Rows[i - 1]["ZSZM_DM"]).Equals(Report.ToString(gridView1.GetRowCellValue(j, "zszmDm"))))
                            havafind = true;
                    }
                    if (!havafind)
                    {
                        for (int j = 0; j < gridView5.RowCount; j++)
                        {
                            if (Report.ToString(temp_solid_zszm.Rows[i - 1]["ZSZM_DM"]).Equals(Report.ToString(gridView5.GetRowCellValue(j, "zszmDm"))))
                                havafind = true;
                        }
                    }
                    if (!havafind)
                        temp_solid_zszm.Rows.RemoveAt(i - 1);
                }
            }
        }

        /// <summary>
        /// On Yes, appends the gtfwcsqkuuid of gridView1's focused row to edited_csqk; on No
        /// nothing is recorded. The key is read from the focused row, not from the event arguments.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("确认该行修改吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                edited_csqk.Add(Report.ToString(gridView1.GetFocusedRowCellValue("gtfwcsqkuuid")));
            }
        }

        /// <summary>
        /// Same confirmation, recording gridView2's focused fzssuuid in edited_fzss1.
        /// </summary>
        private void repositoryItemButtonEdit2_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("确认该行修改吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                edited_fzss1.Add(Report.ToString(gridView2.GetFocusedRowCellValue("fzssuuid")));
            }
        }

        /// <summary>
        /// Cancels opening the zspmDm editor in gridView5 while the focused row's gtfwclflxDm is
        /// null or empty, so that value must be set first; other columns open normally.
        /// </summary>
        private void gridView5_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (gridView5.FocusedColumn.FieldName == "zspmDm"
                && string.IsNullOrEmpty(Report.ToString(gridView5.GetRowCellValue(gridView5.FocusedRowHandle, "gtfwclflxDm"))))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same confirmation, recording gridView3's focused fzssuuid in edited_fzss2.
        /// </summary>
        private void repositoryItemButtonEdit3_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("确认该行修改吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                edited_fzss2.Add(Report.ToString(gridView3.GetFocusedRowCellValue("fzssuuid")));
            }
        }

        /// <summary>
        /// Same confirmation, recording gridView4's focused fzssuuid in edited_fzss3.
        /// </summary>
        private void repositoryItemButtonEdit4_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("确认该行修改吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                edited_fzss3.Add(Report.ToString(gridView4.GetFocusedRowCellValue("fzssuuid")));
            }
        }

        /// <summary>
        /// Same confirmation, recording gridView5's focused jshwtuuid in edited_shwt.
        /// </summary>
        private void repositoryItemButtonEdit5_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("确认该行修改吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                edited_shwt.Add(Report.ToString(gridView5.GetFocusedRowCellValue("jshwtuuid")));
            }
        }

        /// <summary>
        /// 刷新申报ID
        /// </summary>
        public void refreashSybh(string hbsjcxxuuid)
        {
            // Only stores the value in the hbsjcxxuuid field; nothing else is reloaded here.
            this.hbsjcxxuuid = hbsjcxxuuid;
        }
    }
}
