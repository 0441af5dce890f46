/*
 * Supplies cell editors for three DevExpress grid views and copies registration data into the
 * form's header controls and DataTables. The CustomRowCellEdit handlers build a fresh
 * RepositoryItemLookUpEdit for the zspmDm and zszmDm columns. The zszmDm list is narrowed to
 * entries whose ZSPM_DM matches the row's current zspmDm, so that editor appears only once zspmDm
 * has a value. LoadRegistrationData2UI runs loadregData only when helper.ReportData is null, then
 * takes hbsjcxxuuid from Root818 when it is present. loadregData reads Root843 and fills the
 * tables by reflecting over each VO type's public fields.
 */
using System;
using System.Collections.Generic;
using eTax.Library.UIControls;
using eTax.Library;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using System.Data;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017021
{
    public partial class UserControl061017021 : UserControlReturnBase
    {
        /// <summary>
        /// Handles the per-cell editor request for gridView5; the row's gtfwclflxDm chooses the
        /// list source for both columns. When it is "2", zspmDm is a pick-only list from
        /// temp_solid_fzss and zszmDm filters the cached temp_solid_zszm in memory. Any other value
        /// gives a typeable zspmDm list from temp_solid and a zszmDm list queried from the
        /// database.
        /// </summary>
        private void gridView5_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {

            // Null when sender is not a GridView; only the zszmDm branches read through it, while
            // the zspmDm checks read gridView5 directly.
            GridView gridView = sender as GridView;

            // Only the exact string "2" selects this branch; every other value, including an empty
            // one, falls to the else branch below.
            if (e.Column.FieldName == "zspmDm"
                 && "2".Equals(Report.ToString(gridView5.GetRowCellValue(e.RowHandle, "gtfwclflxDm"))))
            {
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                // A single Combo button opens the dropdown.
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                // The popup shows two columns, code then name; their captions never appear because
                // ShowHeader is false.
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                     new LookUpColumnInfo("ZSPM_DM","Name3"),new LookUpColumnInfo("ZSPMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                // Typed text is searched only inside the open popup, not in the cell itself.
                repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                // HideTextEditor leaves no text box in the cell, so a value can be entered only by
                // picking from the list.
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                repositoryItemLookUpEdit.DataSource = temp_solid_fzss;
                // The cell stores the ZSPM_DM code and displays the matching ZSPMMC name; a stored
                // code absent from the source shows as NullText, an empty string.
                repositoryItemLookUpEdit.DisplayMember = "ZSPMMC";
                repositoryItemLookUpEdit.ValueMember = "ZSPM_DM";
                // Setting e.RepositoryItem replaces the column's editor for this one cell, and a
                // new item is built each time the grid raises the event.
                e.RepositoryItem = repositoryItemLookUpEdit;
            }
            else if (e.Column.FieldName == "zspmDm")
            {
                // Reached for zspmDm when gtfwclflxDm is anything but "2"; the list comes from
                // temp_solid, and Standard style lets the user type in the cell.
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                     new LookUpColumnInfo("ZSPM_DM","Name3"),new LookUpColumnInfo("ZSPMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                repositoryItemLookUpEdit.DataSource = temp_solid;
                repositoryItemLookUpEdit.DisplayMember = "ZSPMMC";
                repositoryItemLookUpEdit.ValueMember = "ZSPM_DM";
                e.RepositoryItem = repositoryItemLookUpEdit;
            }




            // Requires a non-empty zspmDm in the same row; if it is empty, neither zszmDm branch
            // runs and the column keeps its default editor.
            if (e.Column.FieldName == "zszmDm"
                 && !String.IsNullOrEmpty(Report.ToString(gridView5.GetRowCellValue(e.RowHandle, "zspmDm")))
                 && "2".Equals(Report.ToString(gridView5.GetRowCellValue(e.RowHandle, "gtfwclflxDm"))))
            {

                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                     new LookUpColumnInfo("ZSZM_DM","Name3"),new LookUpColumnInfo("ZSZMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                // Read through the sender cast, so a sender that is not a GridView throws here.
                object zspmDm = gridView.GetRowCellValue(e.RowHandle, "zspmDm");
                // Clone copies only the schema of temp_solid_zszm, so the filtered table has the
                // same columns but starts empty.
                DataTable dataTable = this.temp_solid_zszm.Clone();
                foreach (DataRow item in this.temp_solid_zszm.Rows)
                {
                    // Ordinal string match on the code, e.g. zspmDm "101" keeps only rows whose
                    // ZSPM_DM converts to "101"; if none match, the dropdown is empty.
                    if (Report.ToString(item["ZSPM_DM"]).Equals(Report.ToString(zspmDm)))
                    {
                        // Only the name and code are copied; any other cloned columns stay DBNull,
                        // which the popup never shows.
                        DataRow newRowP = dataTable.NewRow();
                        newRowP["ZSZMMC"] = item["ZSZMMC"];
                        newRowP["ZSZM_DM"] = item["ZSZM_DM"];
                        dataTable.Rows.Add(newRowP);
                    }
                }
                repositoryItemLookUpEdit.DataSource = dataTable;
                repositoryItemLookUpEdit.DisplayMember = "ZSZMMC";
                repositoryItemLookUpEdit.ValueMember = "ZSZM_DM";
                e.RepositoryItem = repositoryItemLookUpEdit;
            }
            else if (e.Column.FieldName == "zszmDm"
                 && !String.IsNullOrEmpty(Report.ToString(gridView5.GetRowCellValue(e.RowHandle, "zspmDm"))))
            {
                // Fallback for zszmDm when gtfwclflxDm is not "2"; it queries the database each
                // time the editor is requested instead of using the cached table.
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                     new LookUpColumnInfo("ZSZM_DM","Name3"),new LookUpColumnInfo("ZSZMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                object zspmDm = gridView.GetRowCellValue(e.RowHandle, "zspmDm");
                // This local DataSet hides the temp_solid_zszm field, so the field's cached rows
                // are neither read nor changed here.
                DataSet temp_solid_zszm = new DataSet();
                // Single quotes in the code are doubled so the value stays within the SQL string
                // literal, e.g. A'B is sent as A''B.
                datebase.Instance.GetDataTable(temp_solid_zszm, "DM_GY_ZSZM", "select * from dm_gy_zszm where zspm_dm = '" + Report.ToString(zspmDm).Replace("'", "''") + "'");
                // The result is retrieved by the same table name that was passed to GetDataTable.
                DataTable temptable = temp_solid_zszm.Tables["DM_GY_ZSZM"];
                repositoryItemLookUpEdit.DataSource = temptable;
                repositoryItemLookUpEdit.DisplayMember = "ZSZMMC";
                repositoryItemLookUpEdit.ValueMember = "ZSZM_DM";
                e.RepositoryItem = repositoryItemLookUpEdit;

            }
        }

        /// <summary>
        /// Editor selection for gridView2; unlike gridView5, no row type is checked. zspmDm always
        /// offers a pick-only list from temp_solid_fzss, and zszmDm always filters the cached
        /// temp_solid_zszm in memory.
        /// </summary>
        private void gridView2_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {

            // Every cell read in this handler goes through this cast, so a non-GridView sender
            // throws in either branch.
            GridView gridView = sender as GridView;
            if (e.Column.FieldName == "zspmDm")
            {
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                     new LookUpColumnInfo("ZSPM_DM","Name3"),new LookUpColumnInfo("ZSPMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                repositoryItemLookUpEdit.DataSource = temp_solid_fzss;
                repositoryItemLookUpEdit.DisplayMember = "ZSPMMC";
                repositoryItemLookUpEdit.ValueMember = "ZSPM_DM";
                e.RepositoryItem = repositoryItemLookUpEdit;
            }


            // With zspmDm empty this branch is skipped and zszmDm keeps the column's default
            // editor.
            if (e.Column.FieldName == "zszmDm"
                 && !String.IsNullOrEmpty(Report.ToString(gridView.GetRowCellValue(e.RowHandle, "zspmDm"))))
            {
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                     new LookUpColumnInfo("ZSZM_DM","Name3"),new LookUpColumnInfo("ZSZMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                object zspmDm = gridView.GetRowCellValue(e.RowHandle, "zspmDm");
                // Same in-memory filter as gridView5's "2" branch: the schema is cloned and only
                // rows whose ZSPM_DM equals the row's zspmDm are copied.
                DataTable dataTable = this.temp_solid_zszm.Clone();
                foreach (DataRow item in this.temp_solid_zszm.Rows)
                {
                    if (Report.ToString(item["ZSPM_DM"]).Equals(Report.ToString(zspmDm)))
                    {
                        DataRow newRowP = dataTable.NewRow();
                        newRowP["ZSZMMC"] = item["ZSZMMC"];
                        newRowP["ZSZM_DM"] = item["ZSZM_DM"];
                        dataTable.Rows.Add(newRowP);
                    }
                }
                repositoryItemLookUpEdit.DataSource = dataTable;
                repositoryItemLookUpEdit.DisplayMember = "ZSZMMC";
                repositoryItemLookUpEdit.ValueMember = "ZSZM_DM";
                e.RepositoryItem = repositoryItemLookUpEdit;
            }
        }

        /// <summary>
        /// Editor selection for gridView1: zspmDm is a pick-only list from temp_solid, and zszmDm
        /// is loaded from the database for the row's zspmDm on each request.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {

            GridView gridView = sender as GridView;
            if (e.Column.FieldName == "zspmDm")
            {
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                     new LookUpColumnInfo("ZSPM_DM","Name3"),new LookUpColumnInfo("ZSPMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                repositoryItemLookUpEdit.DataSource = temp_solid;
                repositoryItemLookUpEdit.DisplayMember = "ZSPMMC";
                repositoryItemLookUpEdit.ValueMember = "ZSPM_DM";
                e.RepositoryItem = repositoryItemLookUpEdit;
            }


            // The emptiness check reads gridView1 directly, while the value used in the query
            // below comes from the sender.
            if (e.Column.FieldName == "zszmDm"
                 && !String.IsNullOrEmpty(Report.ToString(gridView1.GetRowCellValue(e.RowHandle, "zspmDm"))))
            {
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                     new LookUpColumnInfo("ZSZM_DM","Name3"),new LookUpColumnInfo("ZSZMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                object zspmDm = gridView.GetRowCellValue(e.RowHandle, "zspmDm");
                // Local DataSet again hides the temp_solid_zszm field.
                DataSet temp_solid_zszm = new DataSet();
                // Same quote-doubled query as in gridView5, filtered by the row's zspmDm code.
                datebase.Instance.GetDataTable(temp_solid_zszm, "DM_GY_ZSZM", "select * from dm_gy_zszm where zspm_dm = '" + Report.ToString(zspmDm).Replace("'", "''") + "'");
                DataTable temptable = temp_solid_zszm.Tables["DM_GY_ZSZM"];
                repositoryItemLookUpEdit.DataSource = temptable;
                repositoryItemLookUpEdit.DisplayMember = "ZSZMMC";
                repositoryItemLookUpEdit.ValueMember = "ZSZM_DM";
                e.RepositoryItem = repositoryItemLookUpEdit;

            }
        }

        /// <summary>
        /// The "as" cast gives null when helper is not a ZALRATOR019Helper, and any member access
        /// through this property then throws a NullReferenceException.
        /// </summary>
        private ZALRATOR019Helper HBSHelper
        {
            get { return helper as ZALRATOR019Helper; }
        }
        /// <summary>
        /// Fills the form from registration data only when helper.ReportData is null, so existing
        /// report data is not overwritten. It runs afterwards in every case, so a hbsjcxxuuid from
        /// Root818 replaces any value loadregData took from Root843.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            if (this.helper.ReportData == null)
                loadregData();


            // Each link in the chain is null-checked; if any is missing, hbsjcxxuuid keeps
            // whatever value it already had.
            if (this.HBSHelper.Root818 != null && this.HBSHelper.Root818.HjbhsdjxxVO != null)
                if (this.HBSHelper.Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO != null)
                    this.hbsjcxxuuid = this.HBSHelper.Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.hbsjcxxuuid;
        }
        /// <summary>
        /// Copies taxpayer identity into the two labels, Root843's base record into four lookup
        /// edits, and five Root843 lists into their DataTables. Rows are appended to whatever the
        /// tables already hold; nothing is cleared first.
        /// </summary>
        private void loadregData()
        {
            // CurrentAccount and TaxPayerInfo are dereferenced without checks, unlike the Root843
            // chain below.
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // All three levels must be non-null before any of the four edit values or the uuid are
            // set.
            if (this.HBSHelper.Root843 != null
                && this.HBSHelper.Root843.Hbsgtfwcjb != null
                && this.HBSHelper.Root843.Hbsgtfwcjb.HbsGtfwcjjcxxVO != null)
            {
                // Only codes are assigned here; the text each lookup edit shows depends on its own
                // data source containing that code.
                this.gridLookUpEdit3.EditValue = HBSHelper.Root843.Hbsgtfwcjb.HbsGtfwcjjcxxVO.xzqhszDm;
                this.gridLookUpEdit4.EditValue = HBSHelper.Root843.Hbsgtfwcjb.HbsGtfwcjjcxxVO.jdxzDm;
                this.gridLookUpEdit1.EditValue = HBSHelper.Root843.Hbsgtfwcjb.HbsGtfwcjjcxxVO.zgswskfjDm;
                this.gridLookUpEdit2.EditValue = HBSHelper.Root843.Hbsgtfwcjb.HbsGtfwcjjcxxVO.gjhbjgDm;
                this.hbsjcxxuuid = HBSHelper.Root843.Hbsgtfwcjb.HbsGtfwcjjcxxVO.hbsjcxxuuid;
            }
            if (this.HBSHelper.Root843 != null
                && this.HBSHelper.Root843.Hbsgtfwcjb != null)
            {
                // A null or empty list is skipped, leaving datatableCsqk unchanged.
                if (this.HBSHelper.Root843.Hbsgtfwcjb.DJGtfwcsqkGridlb != null
                    && this.HBSHelper.Root843.Hbsgtfwcjb.DJGtfwcsqkGridlb.Count > 0)
                {
                    foreach (DJGtfwcsqkVO vo in this.HBSHelper.Root843.Hbsgtfwcjb.DJGtfwcsqkGridlb)
                    {
                        System.Data.DataRow row = this.datatableCsqk.NewRow();
                        // GetFields returns the type's public fields and not its properties; each
                        // field name must match a column of the target table, or the DataRow
                        // indexer throws ArgumentException.
                        foreach (FieldInfo info in typeof(DJGtfwcsqkVO).GetFields())
                        {
                            // Every value goes in as the string from Report.GetStringByName,
                            // whatever the column type.
                            row[info.Name] = Report.GetStringByName(vo, info.Name);
                        }
                        this.datatableCsqk.Rows.Add(row);
                    }
                }
                // DJZhlyssGridlb, DJHgczssGridlb and DJHgcccsssGridlb share the VO type
                // DJGtfwwrfzssVO but fill datatableFzss1, datatableFzss2 and datatableFzss3
                // respectively.
                if (this.HBSHelper.Root843.Hbsgtfwcjb.DJZhlyssGridlb != null
                    && this.HBSHelper.Root843.Hbsgtfwcjb.DJZhlyssGridlb.Count > 0)
                {
                    foreach (DJGtfwwrfzssVO vo in this.HBSHelper.Root843.Hbsgtfwcjb.DJZhlyssGridlb)
                    {
                        System.Data.DataRow row = this.datatableFzss1.NewRow();
                        foreach (FieldInfo info in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            row[info.Name] = Report.GetStringByName(vo, info.Name);
                        }
                        this.datatableFzss1.Rows.Add(row);
                    }
                }

                // Same field-by-field copy, into datatableFzss2.
                if (this.HBSHelper.Root843.Hbsgtfwcjb.DJHgczssGridlb != null
                    && this.HBSHelper.Root843.Hbsgtfwcjb.DJHgczssGridlb.Count > 0)
                {
                    foreach (DJGtfwwrfzssVO vo in this.HBSHelper.Root843.Hbsgtfwcjb.DJHgczssGridlb)
                    {
                        System.Data.DataRow row = this.datatableFzss2.NewRow();
                        foreach (FieldInfo info in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            row[info.Name] = Report.GetStringByName(vo, info.Name);
                        }
                        this.datatableFzss2.Rows.Add(row);
                    }
                }

                // Same field-by-field copy, into datatableFzss3.
                if (this.HBSHelper.Root843.Hbsgtfwcjb.DJHgcccsssGridlb != null
                    && this.HBSHelper.Root843.Hbsgtfwcjb.DJHgcccsssGridlb.Count > 0)
                {
                    foreach (DJGtfwwrfzssVO vo in this.HBSHelper.Root843.Hbsgtfwcjb.DJHgcccsssGridlb)
                    {
                        System.Data.DataRow row = this.datatableFzss3.NewRow();
                        foreach (FieldInfo info in typeof(DJGtfwwrfzssVO).GetFields())
                        {
                            row[info.Name] = Report.GetStringByName(vo, info.Name);
                        }
                        this.datatableFzss3.Rows.Add(row);
                    }
                }

                // Same pattern as the lists above, except that fields whose names contain htqx are
                // stored as dates.
                if (this.HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb != null
                    && this.HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb.Count > 0)
                {
                    foreach (DJJshwtwdwclqkVO vo in this.HBSHelper.Root843.Hbsgtfwcjb.DJJshwtwdwclqkGridlb)
                    {
                        DataRow row = this.datatableWdwcl.NewRow();
                        foreach (FieldInfo info in typeof(DJJshwtwdwclqkVO).GetFields())
                        {
                            // A case-sensitive substring test, so any field with htqx anywhere in
                            // its name takes the date path.
                            if (info.Name.Contains("htqx"))
                            {
                                // An empty string is stored as DBNull instead of being passed to
                                // Report.toDateTime; a non-empty string is converted.
                                if (String.IsNullOrEmpty(Report.GetStringByName(vo, info.Name)))
                                    row[info.Name] = DBNull.Value;
                                else
                                    row[info.Name] = Report.toDateTime(Report.GetStringByName(vo, info.Name));
                            }
                            else
                                row[info.Name] = Report.GetStringByName(vo, info.Name);
                        }
                        // Added after every field is set, so each VO becomes exactly one row in
                        // datatableWdwcl.
                        this.datatableWdwcl.Rows.Add(row);
                    }
                }
            }
        }
    }
}
