/*
 * Edits a grid of noise-source records for one taxpayer and sends the user's inserts, updates and
 * deletes to the server as one HXZGDJ00837Request. Rows are built from the public fields of
 * DJZsjcxxcjVO, first from registration data (Root818 supplies the source numbers, Root841 the
 * saved rows) and then overlaid with any saved draft. Three pieces of shared state drive the save:
 * rows with an empty zsjcxxuuid are new, editedrows lists saved rows unlocked with the edit
 * button, and deletedrows lists saved rows the user removed. Save builds the request, commit sends
 * it on a BackgroundWorker, and the completion handler re-queries and reloads the grid and the
 * draft.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017022
{
    public partial class UserControl061017022 : UserControlReturnBase
    {
        /// <summary>
        /// Grid data source; one column per public field of DJZsjcxxcjVO, so column names must
        /// match field names for the reflection copies in load and save.
        /// </summary>
        public DataTable datatableJSB;
        /// <summary>
        /// Codes from DM_GY_ZSPM whose parent code is 101214000; used as the lookup list for the
        /// zspmDm column.
        /// </summary>
        public DataTable temp_noise;

        /// <summary>
        /// Request built by Save when called with an HXZGDJ00837Request; BackgroundWorker_DoWork
        /// sends this object.
        /// </summary>
        HXZGDJ00837Request send;
        FormProgressPrompt formPrompt;
        /// <summary>
        /// Key stamped on every inserted or updated record; set from Root818 on load or by
        /// refreashSybh.
        /// </summary>
        string hbsjcxxuuid = "";

        /// <summary>
        /// Maps each source number (hgbhssybh) to its syuuid. NameValueCollection keeps several
        /// values per key, and callers take the first with GetValues(key)[0].
        /// </summary>
        NameValueCollection sybhList = new NameValueCollection();

        /// <summary>
        /// zsjcxxuuid values of saved rows the user deleted; Save turns each into a delete entry.
        /// </summary>
        List<string> deletedrows = new List<string>();
        /// <summary>
        /// zsjcxxuuid values of saved rows unlocked for editing; only these saved rows are sent as
        /// updates, and ShowingEditor locks all other saved rows.
        /// </summary>
        List<string> editedrows = new List<string>();

        BackgroundWorker backgroundWorker = new BackgroundWorker();
        /// <summary>
        /// Set by DoWork when the submit succeeds and read by the completion handler on the UI
        /// thread.
        /// </summary>
        bool successSign = false;
        /// <summary>
        /// Message from the last submit, shown to the user when it or the follow-up query fails.
        /// </summary>
        string returncode = "";

        public UserControl061017022()
            : base()
        {
            // setDatatable must run after InitializeComponent because it binds gridControl1 and
            // the lookup editors created there.
            InitializeComponent();
            setDatatable();
            IsDockFill = true;
            backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);
            // Passes the bands for noise category, source name, source position, day/night flag
            // and the limit group to the base class's setGridBandRedStar.
            this.setGridBandRedStar(gridBand3);
            this.setGridBandRedStar(gridBand4);
            this.setGridBandRedStar(gridBand5);
            this.setGridBandRedStar(gridBand7);
            this.setGridBandRedStar(gridBand9);
        }

        /// <summary>
        /// Builds the empty grid table and the fixed lookup lists. Fields whose name contains "bzz"
        /// (the day and night limits) become decimal columns defaulting to 0 so the n2 display
        /// format applies; every other field is a string column.
        /// </summary>
        private void setDatatable()
        {
            datatableJSB = new DataTable();

            foreach (System.Reflection.FieldInfo f in typeof(DJZsjcxxcjVO).GetFields())
            {
                if (f.Name.Contains("bzz"))
                {
                    DataColumn c = new DataColumn(f.Name, typeof(decimal));
                    c.DefaultValue = decimal.Zero;
                    datatableJSB.Columns.Add(c);
                }
                else
                    datatableJSB.Columns.Add(new DataColumn(f.Name, typeof(string)));
            }

            gridControl1.DataSource = datatableJSB;

            // Value/display table for the functional-zone lookup; temp_dt2 copies its schema for
            // the yes/no lookup.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("value", typeof(string)));
            dt.Columns.Add(new DataColumn("display", typeof(string)));
            DataTable temp_dt2 = dt.Clone();

            DataRow dr = dt.NewRow();
            dr["display"] = "康复疗养区等特别需要安静的区域";
            dr["value"] = "0000";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["display"] = "以居民住宅、医疗卫生、文化教育、科研设计、行政办公为主要功能，需要保持安静的区域";
            dr["value"] = "0100";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["display"] = "以商业金融、集市贸易为主要功能，或者居住、商业、工业混杂，需要维护住宅安静的区域";
            dr["value"] = "0200";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["display"] = "以工业生产、仓储物流为主要功能，需要防止工业噪声对周围环境产生严重影响的区域";
            dr["value"] = "0300";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["display"] = "高速公路、一级公路、二级公路、城市快速路、城市主干路、城市次干路、城市轨道交通（地面段）、内河航道两侧区域";
            dr["value"] = "0401";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["display"] = "铁路干线两侧区域";
            dr["value"] = "0402";
            dt.Rows.Add(dr);

            // The grid stores the four-character code (e.g. "0401") while the lookup shows the
            // long description.
            this.repositoryItemLookUpEdit1.DataSource = dt;
            this.repositoryItemLookUpEdit1.ValueMember = "value";
            this.repositoryItemLookUpEdit1.DisplayMember = "display";

            dr = temp_dt2.NewRow();
            dr["display"] = "是";
            dr["value"] = "Y";
            temp_dt2.Rows.Add(dr);

            dr = temp_dt2.NewRow();
            dr["display"] = "否";
            dr["value"] = "N";
            temp_dt2.Rows.Add(dr);

            // The sfzycsbz column stores "Y" or "N" and shows 是 or 否.
            this.repositoryItemLookUpEdit2.DataSource = temp_dt2;
            this.repositoryItemLookUpEdit2.ValueMember = "value";
            this.repositoryItemLookUpEdit2.DisplayMember = "display";

            DataSet ds_temp_noise = new DataSet();
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds_temp_noise, "DM_GY_ZSPM", "select * from dm_gy_zspm where SJZSPM_DM = '101214000'");
            temp_noise = ds_temp_noise.Tables["DM_GY_ZSPM"];
        }

        /// <summary>
        /// Supplies per-cell editors for the code columns. A new lookup editor is built on every
        /// call, bound to temp_noise for zspmDm, or to a fresh database query for zszmDm.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            BandedGridView View = sender as BandedGridView;
            GridColumn column1 = View.Columns["zspmDm"];
            GridColumn column2 = View.Columns["zszmDm"];

            int rowHandle = e.RowHandle;
            // Drop-down only (DisableTextEditor), so the value must come from temp_noise.
            if (e.Column.FieldName == "zspmDm")
            {
                RepositoryItemLookUpEdit combobox = new RepositoryItemLookUpEdit();
                combobox.AutoHeight = false;
                combobox.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                combobox.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSPM_DM", "Name3"), new LookUpColumnInfo("ZSPMMC", "Name1") });
                combobox.Name = "repositoryItemLookUpEdit";
                combobox.NullText = "";
                combobox.ShowHeader = false;
                combobox.SearchMode = SearchMode.AutoComplete;
                combobox.TextEditStyle = TextEditStyles.DisableTextEditor;
                combobox.DataSource = temp_noise;
                combobox.DisplayMember = "ZSPMMC";
                combobox.ValueMember = "ZSPM_DM";
                e.RepositoryItem = combobox;
            }
            // The zszmDm list depends on the row's zspmDm, so it is only offered once that cell is
            // filled; otherwise the column's default editor is kept.
            if (e.Column.FieldName == "zszmDm" && !String.IsNullOrEmpty(Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm"))))
            {
                RepositoryItemLookUpEdit combobox = new RepositoryItemLookUpEdit();
                combobox.AutoHeight = false;
                combobox.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                combobox.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSZM_DM", "Name3"), new LookUpColumnInfo("ZSZMMC", "Name1") });
                combobox.Name = "repositoryItemLookUpEdit";
                combobox.NullText = "";
                combobox.ShowHeader = false;
                combobox.SearchMode = SearchMode.AutoComplete;
                combobox.TextEditStyle = TextEditStyles.Standard;
                Object zspmDm = bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm");
                DataSet _ds = new DataSet();
                // Single quotes in the code are doubled before being placed in the SQL literal, so
                // a value like a'b becomes 'a''b'.
                datebase.Instance.GetDataTable(_ds, "DM_GY_ZSZM", "select * from dm_gy_zszm where zspm_dm = '" + Report.ToString(zspmDm).Replace("'", "''") + "'");
                DataTable zszmDm = _ds.Tables["DM_GY_ZSZM"];
                combobox.DataSource = zszmDm;
                combobox.DisplayMember = "ZSZMMC";
                combobox.ValueMember = "ZSZM_DM";
                e.RepositoryItem = combobox;
            }
        }

        /// <summary>
        /// The base helper viewed as ZALRATOR019Helper; null if the helper is some other type, and
        /// every use below dereferences it.
        /// </summary>
        ZALRATOR019Helper HBSHelper { get { return base.helper as ZALRATOR019Helper; } }

        /// <summary>
        /// Fills the grid from registration data only when there is no draft; with a draft,
        /// LoadReportData2UI does the loading. The hbsjcxxuuid is read from Root818 either way.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            if (base.helper.ReportData == null)
                loadregdata();

            if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null)
                if (HBSHelper.Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO != null)
                    hbsjcxxuuid = HBSHelper.Root818.HjbhsdjxxVO.DJHbsjcxxcjbVO.hbsjcxxuuid;

        }

        /// <summary>
        /// Sets the header labels, rebuilds the source-number list and appends one grid row per
        /// saved Root841 record. It appends and does not clear, so calling it twice duplicates
        /// rows.
        /// </summary>
        private void loadregdata()
        {
            this.nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;


            if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null)
            {
                if (HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
                {
                    foreach (DJHjbhsSyxxVO vo in HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                    {
                        // Only sources whose zywrwlbDm is "N" can be chosen in this grid.
                        if (vo.zywrwlbDm == "N")
                            sybhList.Add(vo.hgbhssybh, vo.syuuid);
                    }
                }
            }

            // AllKeys yields each source number once even if it was added with several syuuids.
            foreach (string key in sybhList.AllKeys)
            {
                repositoryItemComboBox3.Items.Add(key);
            }

            if (HBSHelper.Root841 != null && HBSHelper.Root841.Hbszswrcjb != null)
            {
                if (HBSHelper.Root841.Hbszswrcjb.ZsjcxxcjGridlb != null && HBSHelper.Root841.Hbszswrcjb.ZsjcxxcjGridlb.Count > 0)
                {
                    foreach (DJZsjcxxcjVO vo in HBSHelper.Root841.Hbszswrcjb.ZsjcxxcjGridlb)
                    {
                        DataRow row = datatableJSB.NewRow();
                        foreach (System.Reflection.FieldInfo fieldInfo in typeof(DJZsjcxxcjVO).GetFields())
                        {
                            // The decimal limit columns get converted values; a string into a
                            // decimal column would fail.
                            if (fieldInfo.Name.Contains("bzz"))
                                row[fieldInfo.Name] = Report.ToDecimal(Library.Report.GetStringByName(vo, fieldInfo.Name));
                            else
                                row[fieldInfo.Name] = Library.Report.GetStringByName(vo, fieldInfo.Name);
                        }
                        datatableJSB.Rows.Add(row);
                    }

                }
            }
        }

        /// <summary>
        /// Rebuilds the source-number list from the current Root818 data, drops grid rows whose
        /// source number is no longer offered, and stores the new hbsjcxxuuid.
        /// BeginUpdate/EndUpdate keep the combo from redrawing during the refill.
        /// </summary>
        public void refreashSybh(string hbsjcxxuuid)
        {
            repositoryItemComboBox3.BeginUpdate();
            repositoryItemComboBox3.Items.Clear();
            sybhList.Clear();

            if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null)
            {
                if (HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
                {
                    foreach (DJHjbhsSyxxVO vo in HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                    {
                        if (vo.zywrwlbDm == "N")
                            sybhList.Add(vo.hgbhssybh, vo.syuuid);
                    }
                }
            }

            // Walks backwards so RemoveAt does not shift rows not yet checked. Any row whose
            // hgbhssybh matches no key is removed, new rows included, and is not added to
            // deletedrows.
            for (int index = this.datatableJSB.Rows.Count - 1; index >= 0; index--)
            {
                bool same = false;
                foreach (string key in sybhList.AllKeys)
                {
                    if (key == Report.ToString(datatableJSB.Rows[index]["hgbhssybh"]))
                    {
                        same = true;
                        break;
                    }
                }

                if (!same)
                    datatableJSB.Rows.RemoveAt(index);
            }

            foreach (string key in sybhList.AllKeys)
            {
                repositoryItemComboBox3.Items.Add(key);
            }

            repositoryItemComboBox3.EndUpdate();

            this.hbsjcxxuuid = hbsjcxxuuid;
        }

        /// <summary>
        /// Records which saved rows are being deleted before the base class removes them; once
        /// base.Delete runs the uuids can no longer be read.
        /// </summary>
        public override void Delete(bool isKeyPress = false)
        {
            foreach (DevExpress.XtraGrid.Views.Base.BaseView view in gridViewList)
            {
                if (view.IsFocusedView)
                {
                    int[] arr = view is DevExpress.XtraGrid.Views.Grid.GridView ? (view as DevExpress.XtraGrid.Views.Grid.GridView).GetSelectedRows() : (view as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).GetSelectedRows();
                    if (arr != null)
                    {
                        // Reads selected handles from last to first. A row without zsjcxxuuid was
                        // never saved, so it needs no server delete.
                        for (int index = arr.Length - 1; index >= 0; index--)
                        {
                            string zsjcxxuuid = Report.ToString(bandedGridView1.GetRowCellValue(arr[index], "zsjcxxuuid"));

                            if (!string.IsNullOrEmpty(zsjcxxuuid) && !deletedrows.Contains(zsjcxxuuid))
                                deletedrows.Add(zsjcxxuuid);

                            // A deleted row must not also be sent as an update.
                            if (!string.IsNullOrEmpty(zsjcxxuuid) && editedrows.Contains(zsjcxxuuid))
                                editedrows.Remove(zsjcxxuuid);
                        }
                    }
                }
            }

            base.Delete(isKeyPress);
        }

        /// <summary>
        /// Confirms with the user, then adds the focused row's uuid to editedrows, which unlocks
        /// its other cells in ShowingEditor.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("确认该行修改吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.None) == DialogResult.Yes)
                editedrows.Add(Report.ToString(bandedGridView1.GetFocusedRowCellValue("zsjcxxuuid")));
        }

        /// <summary>
        /// Gates editing by row state. Saved row not yet unlocked: only the edit button works.
        /// Saved row already unlocked: every cell but the edit button works. New row: every cell
        /// but the edit button works.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            string zsjcxxuuid = Report.ToString(bandedGridView1.GetFocusedRowCellValue("zsjcxxuuid"));

            // The else pairs with the inner if, so both branches apply only to saved rows.
            if (!string.IsNullOrEmpty(zsjcxxuuid))
                if (!editedrows.Contains(zsjcxxuuid) && bandedGridView1.FocusedColumn.FieldName != "edit")
                    e.Cancel = true;
                else if (editedrows.Contains(zsjcxxuuid) && bandedGridView1.FocusedColumn.FieldName == "edit")
                    e.Cancel = true;

            if (string.IsNullOrEmpty(zsjcxxuuid) && bandedGridView1.FocusedColumn.FieldName == "edit")
                e.Cancel = true;
        }

        /// <summary>
        /// With a draft, loads the registered rows, then replays the draft's deletes, updates and
        /// inserts onto the table and rebuilds deletedrows and editedrows to match.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (base.helper.ReportData != null)
            {
                loadregdata();

                draftmodel m = base.helper.ReportData as draftmodel;
                if (m != null)
                {
                    if (m.HXZGDJ00837Request != null && m.HXZGDJ00837Request.Hbszswrcjxx != null)
                    {
                        if (m.HXZGDJ00837Request.Hbszswrcjxx.deleteZsjcxxcjGridlb != null && m.HXZGDJ00837Request.Hbszswrcjxx.deleteZsjcxxcjGridlb.Count > 0)
                        {
                            foreach (DJZsjcxxcjVO vo in m.HXZGDJ00837Request.Hbszswrcjxx.deleteZsjcxxcjGridlb)
                            {
                                // The break after Remove stops the loop before the modified
                                // collection is enumerated again.
                                foreach (DataRow row in datatableJSB.Rows)
                                {
                                    if (Report.ToString(row["zsjcxxuuid"]) == vo.zsjcxxuuid)
                                    {
                                        datatableJSB.Rows.Remove(row);
                                        deletedrows.Add(vo.zsjcxxuuid);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // Draft updates overwrite the matching row field by field and mark it as
                    // edited so the user can keep editing it.
                    if (m.HXZGDJ00837Request != null && m.HXZGDJ00837Request.Hbszswrcjxx.updateZsjcxxcjGridlb != null && m.HXZGDJ00837Request.Hbszswrcjxx.updateZsjcxxcjGridlb.Count > 0)
                    {
                        foreach (DJZsjcxxcjVO vo in m.HXZGDJ00837Request.Hbszswrcjxx.updateZsjcxxcjGridlb)
                        {
                            foreach (DataRow row in datatableJSB.Rows)
                            {
                                if (Report.ToString(row["zsjcxxuuid"]) == vo.zsjcxxuuid)
                                {
                                    foreach (System.Reflection.FieldInfo fieldInfo in typeof(DJZsjcxxcjVO).GetFields())
                                    {
                                        if (fieldInfo.Name.Contains("bzz"))
                                            row[fieldInfo.Name] = Report.ToDecimal(Report.GetStringByName(vo, fieldInfo.Name));
                                        else
                                            row[fieldInfo.Name] = Report.GetStringByName(vo, fieldInfo.Name);
                                    }
                                    editedrows.Add(vo.zsjcxxuuid);
                                    break;
                                }
                            }
                        }
                    }
                    // Draft inserts are new rows without a uuid. A field whose value cannot be
                    // stored (e.g. a non-numeric string in a decimal limit column) is skipped and
                    // keeps the column default.
                    if (m.HXZGDJ00837Request != null && m.HXZGDJ00837Request.Hbszswrcjxx.insertZsjcxxcjGridlb != null && m.HXZGDJ00837Request.Hbszswrcjxx.insertZsjcxxcjGridlb.Count > 0)
                    {
                        foreach (DJZsjcxxcjVO vo in m.HXZGDJ00837Request.Hbszswrcjxx.insertZsjcxxcjGridlb)
                        {
                            DataRow row = datatableJSB.NewRow();
                            foreach (System.Reflection.FieldInfo fieldInfo in typeof(DJZsjcxxcjVO).GetFields())
                            {
                                try
                                {
                                    row[fieldInfo.Name] = Report.GetStringByName(vo, fieldInfo.Name);
                                }
                                catch
                                {
                                    continue;
                                }
                            }
                            datatableJSB.Rows.Add(row);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills dependent cells when a source number or the day/night flag changes.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "hgbhssybh")
            {
                if (!String.IsNullOrEmpty(Report.ToString(e.Value)))
                {
                    if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null)
                    {
                        if (HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
                        {
                            foreach (DJHjbhsSyxxVO o in HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                            {
                                // Copies position and name from the first Root818 entry with the
                                // chosen source number.
                                if (o.hgbhssybh.Equals(Report.ToString(e.Value)))
                                {
                                    bandedGridView1.SetRowCellValue(e.RowHandle, "pfkwz", o.pfkwz);
                                    bandedGridView1.SetRowCellValue(e.RowHandle, "pfkmc", o.pfkmc);
                                    break;
                                }
                            }
                        }
                    }

                    // Row handle -1 or lower is not a table row, so syuuid is only written for
                    // real rows; the table is indexed by row handle here.
                    if (e.RowHandle >= 0 && sybhList.GetValues(Report.ToString(e.Value)) != null)
                        datatableJSB.Rows[e.RowHandle]["syuuid"] = sybhList.GetValues(Report.ToString(e.Value))[0];

                    // Choosing a source also sets a fixed noise category code.
                    bandedGridView1.SetRowCellValue(e.RowHandle, "zspmDm", "101214100");
                }
            }
            if (e.Column.FieldName == "sfzycsbz")
            {
                if (!String.IsNullOrEmpty(Report.ToString(e.Value)))
                {
                    // "N" means not produced day and night, so the night limit is reset to 0; Save
                    // also sends it empty in that case.
                    if ("N".Equals(Report.ToString(e.Value)))
                    {
                        bandedGridView1.SetRowCellValue(e.RowHandle, "bzzyj", 0);
                    }
                }
            }
        }

        /// <summary>
        /// After rows are added or removed, re-copies syuuid into every row whose source number is
        /// in sybhList, e.g. for rows loaded from data instead of picked in the combo.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            for (int index = 0; index < bandedGridView1.RowCount; index++)
            {
                if (!string.IsNullOrEmpty(Report.ToString(bandedGridView1.GetRowCellValue(index, "hgbhssybh"))) &&
                    sybhList.GetValues(Report.ToString(bandedGridView1.GetRowCellValue(index, "hgbhssybh"))) != null &&
                    sybhList.GetValues(Report.ToString(bandedGridView1.GetRowCellValue(index, "hgbhssybh"))).Length > 0)
                    datatableJSB.Rows[index]["syuuid"] = sybhList.GetValues(Report.ToString(bandedGridView1.GetRowCellValue(index, "hgbhssybh")))[0];
            }
        }

        /// <summary>
        /// Turns the table into an HXZGDJ00837Request. A draftmodel receives it as its
        /// HXZGDJ00837Request; when the argument is an HXZGDJ00837Request, a fresh request is built
        /// and stored in send, and the argument itself is left unchanged.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is draftmodel)
            {
                HXZGDJ00837Request request = new HXZGDJ00837Request();
                request.Hbszswrcjxx = new Hbszswrcjxx();
                request.Hbszswrcjxx.insertZsjcxxcjGridlb = new List<DJZsjcxxcjVO>();
                request.Hbszswrcjxx.updateZsjcxxcjGridlb = new List<DJZsjcxxcjVO>();
                request.Hbszswrcjxx.deleteZsjcxxcjGridlb = new List<DJZsjcxxcjVO>();

                // Rows without a uuid become inserts and rows in editedrows become updates; saved
                // rows that were never unlocked are left out.
                foreach (DataRow dr in datatableJSB.Rows)
                {
                    if (string.IsNullOrEmpty(Report.ToString(dr["zsjcxxuuid"])))
                    {
                        DJZsjcxxcjVO vo = new eTax.Data.Report.DOM.ZALRATOR.DJZsjcxxcjVO();
                        foreach (System.Reflection.FieldInfo fieldInfo in typeof(DJZsjcxxcjVO).GetFields())
                        {
                            Library.Report.SetStringByName(vo, fieldInfo.Name, dr);
                        }
                        // The night limit is cleared when the source is not active at night.
                        if (vo.sfzycsbz == "N")
                        {
                            vo.bzzyj = string.Empty;
                        }
                        vo.hbsjcxxuuid = hbsjcxxuuid;
                        request.Hbszswrcjxx.insertZsjcxxcjGridlb.Add(vo);
                    }
                    else if (editedrows.Contains(Report.ToString(dr["zsjcxxuuid"])))
                    {
                        DJZsjcxxcjVO vo = new eTax.Data.Report.DOM.ZALRATOR.DJZsjcxxcjVO();
                        foreach (System.Reflection.FieldInfo fieldInfo in typeof(DJZsjcxxcjVO).GetFields())
                        {
                            Library.Report.SetStringByName(vo, fieldInfo.Name, dr);
                        }
                        if (vo.sfzycsbz == "N")
                        {
                            vo.bzzyj = string.Empty;
                        }
                        vo.hbsjcxxuuid = hbsjcxxuuid;
                        request.Hbszswrcjxx.updateZsjcxxcjGridlb.Add(vo);
                    }
                }

                // Deletes send the originally loaded Root841 record, matched by uuid, not the grid
                // row, which no longer exists.
                if (deletedrows.Count > 0)
                {
                    foreach (string s in deletedrows)
                    {
                        foreach (DJZsjcxxcjVO queryvo in HBSHelper.Root841.Hbszswrcjb.ZsjcxxcjGridlb)
                            if (s == queryvo.zsjcxxuuid)
                            {
                                request.Hbszswrcjxx.deleteZsjcxxcjGridlb.Add(queryvo);
                            }
                    }
                }

                (sender as draftmodel).HXZGDJ00837Request = request;
            }

            // Same build as the draft branch; the result is kept in send for
            // BackgroundWorker_DoWork.
            if (sender is HXZGDJ00837Request)
            {
                HXZGDJ00837Request request = new HXZGDJ00837Request();
                request.Hbszswrcjxx = new Hbszswrcjxx();
                request.Hbszswrcjxx.insertZsjcxxcjGridlb = new List<DJZsjcxxcjVO>();
                request.Hbszswrcjxx.updateZsjcxxcjGridlb = new List<DJZsjcxxcjVO>();
                request.Hbszswrcjxx.deleteZsjcxxcjGridlb = new List<DJZsjcxxcjVO>();

                foreach (DataRow dr in datatableJSB.Rows)
                {
                    if (string.IsNullOrEmpty(Report.ToString(dr["zsjcxxuuid"])))
                    {
                        DJZsjcxxcjVO vo = new eTax.Data.Report.DOM.ZALRATOR.DJZsjcxxcjVO();
                        foreach (System.Reflection.FieldInfo fieldInfo in typeof(DJZsjcxxcjVO).GetFields())
                        {
                            Library.Report.SetStringByName(vo, fieldInfo.Name, dr);
                        }
                        if (vo.sfzycsbz == "N")
                        {
                            vo.bzzyj = string.Empty;
                        }
                        vo.hbsjcxxuuid = hbsjcxxuuid;
                        request.Hbszswrcjxx.insertZsjcxxcjGridlb.Add(vo);
                    }
                    else if (editedrows.Contains(Report.ToString(dr["zsjcxxuuid"])))
                    {
                        DJZsjcxxcjVO vo = new eTax.Data.Report.DOM.ZALRATOR.DJZsjcxxcjVO();
                        foreach (System.Reflection.FieldInfo fieldInfo in typeof(DJZsjcxxcjVO).GetFields())
                        {
                            Library.Report.SetStringByName(vo, fieldInfo.Name, dr);
                        }
                        if (vo.sfzycsbz == "N")
                        {
                            vo.bzzyj = string.Empty;
                        }
                        vo.hbsjcxxuuid = hbsjcxxuuid;
                        request.Hbszswrcjxx.updateZsjcxxcjGridlb.Add(vo);
                    }
                }

                if (deletedrows.Count > 0)
                {
                    foreach (string s in deletedrows)
                    {
                        foreach (DJZsjcxxcjVO queryvo in HBSHelper.Root841.Hbszswrcjb.ZsjcxxcjGridlb)
                            if (s == queryvo.zsjcxxuuid)
                                request.Hbszswrcjxx.deleteZsjcxxcjGridlb.Add(queryvo);
                    }
                }

                sender = request;
                send = request;
            }
        }
        /// <summary>
        /// Submits the changes: builds send, saves the report, logs in again and, if login returns
        /// no message, sends the request on the background worker while a progress prompt shows. A
        /// login message ends the querying state and nothing is sent.
        /// </summary>
        public override void commit()
        {
            HXZGDJ00837Request request = new HXZGDJ00837Request();
            // Must run first so send holds the current changes before the worker reads it.
            this.Save(request);

            base.ParentReport.Save();

            Data.Account.RegistrationDataReader.BeginQuerying();

            ActionBase action = AccountSession.Instance.Login(base.ParentForm, base.helper.CurrentAccount, false);

            string message = action.ReturnMessage;

            if (!string.IsNullOrEmpty(message))
            {
                Data.Account.RegistrationDataReader.EndQuerying();
            }
            else
            {
                SetPromptFormConfig();
                backgroundWorker.RunWorkerAsync();
                successSign = false;
                formPrompt.Show("正在提交...");
            }
        }

        /// <summary>
        /// Creates a 220x60 progress prompt centred on the containing form. For a form 1048 wide at
        /// Left 100, x = (1048 - 220) / 2 + 100 = 514.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form mainFormMDI = base.FindForm();
            Size formSize = new Size(220, 60);

            int x = (mainFormMDI.Width - formSize.Width) / 2 + mainFormMDI.Left;
            int y = (mainFormMDI.Height - formSize.Height) / 2 + mainFormMDI.Top;
            Point location = new Point(x, y);

            formPrompt = new FormProgressPrompt(formSize, location, 2000);
        }

        /// <summary>
        /// Runs on the UI thread after the submit. On success it re-queries the noise data,
        /// rebuilds the grid and tracking lists from the server response, clears the draft's
        /// pending request and saves the report again; otherwise it shows returncode.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();

            if (successSign)
            {
                MessageBox.Show("提交成功！");

                QueryDJ00841Action queryAction = new QueryDJ00841Action(base.helper.CurrentAccount);
                queryAction.DoAction();

                if (queryAction.IsSuccess)
                {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(helper.CurrentAccount, false);
                    Data.Account.RegistrationDataReader.EndQuerying();

                    // Tracking lists are cleared with the rows because every reloaded row is now a
                    // saved record with no pending change.
                    datatableJSB.Rows.Clear();
                    editedrows.Clear();
                    deletedrows.Clear();

                    HXZGDJ00841Response response = base.helper.CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00841Response)) as HXZGDJ00841Response;
                    if (response != null && response.Hbszswrcjb != null)
                    {
                        if (response.Hbszswrcjb.ZsjcxxcjGridlb != null && response.Hbszswrcjb.ZsjcxxcjGridlb.Count > 0)
                        {
                            foreach (DJZsjcxxcjVO vo in response.Hbszswrcjb.ZsjcxxcjGridlb)
                            {
                                DataRow row = datatableJSB.NewRow();
                                foreach (System.Reflection.FieldInfo fieldInfo in typeof(DJZsjcxxcjVO).GetFields())
                                {
                                    if (fieldInfo.Name.Contains("bzz"))
                                        row[fieldInfo.Name] = Report.ToDecimal(Library.Report.GetStringByName(vo, fieldInfo.Name));
                                    else
                                        row[fieldInfo.Name] = Library.Report.GetStringByName(vo, fieldInfo.Name);
                                }
                                datatableJSB.Rows.Add(row);
                            }

                        }
                    }

                    base.helper.LoadReportData();

                    if (helper.ReportData != null)
                    {
                        (base.helper.ReportData as draftmodel).HXZGDJ00837Request = null;
                        object o = helper.GetFileObject(base.helper.ReportData);

                        // The draft is serialised with the tax data namespace unless the helper
                        // asks for no namespace.
                        if (!base.helper.RemoveNameSpace)
                            base.helper.DataFileXml = XmlUtility.Serial(o, "http://www.chinatax.gov.cn/dataspec/");
                        else
                            base.helper.DataFileXml = XmlUtility.Serial(o, string.Empty);

                        ReportBusinessLogic.Instance.SaveReport(helper.CurrentAccount, base.helper, 0, 0, string.Empty);
                    }
                }
                else
                {
                    MessageBox.Show(returncode);
                }
            }
            else
            {
                MessageBox.Show(returncode);
            }

            Data.Account.RegistrationDataReader.EndQuerying();
        }
        /// <summary>
        /// Runs on the worker thread. It only sends send and records the message and result, and
        /// touches no controls.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            QueryHBBAAction action = new QueryHBBAAction(base.helper.CurrentAccount, send);

            action.DoAction();
            returncode = action.ReturnMessage;

            if (action.IsSuccess)
            {
                successSign = true;
            }

        }
    }
}
