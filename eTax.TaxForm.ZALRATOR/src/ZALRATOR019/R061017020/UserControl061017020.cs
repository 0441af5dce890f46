/*
 * Edits a taxpayer's air and water pollutant collection records in a banded grid, saves them as a
 * draft or submits them, and exports them to Excel. The rows live in datatableJSB, whose columns
 * mirror the public fields of DJDqswrwjcxxcjVO. Four sources append to it: registration rows from
 * Root840, draft replays, exchange-query results and the refresh after a submit. Root818 supplies
 * the tax source numbers offered in the grid and the outlet data filled in when one is picked.
 * Edits are tracked by uuid in editedrows and deletedrows, and Save turns the table and those
 * lists into insert, update and delete lists. commit runs Save into send, checks the login, then
 * hands send to a background worker whose completion handler reloads the grid from fresh
 * registration data.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017020
{
    /// <summary>
    /// helper, gridViewList, RegisterGridView, ParentReport and the panels are used here without
    /// being declared, so they come from UserControlReturnBase. The overrides below are the points
    /// where that base drives loading, deleting, saving, submitting and exporting.
    /// </summary>
    public class UserControl061017020 : UserControlReturnBase
    {
        /// <summary>
        /// 污染物排放口
        /// </summary>
        public NameValueCollection sybhList = new NameValueCollection();

        /// <summary>
        /// The grid's only data source. It is created once in setDatatable and never replaced.
        /// Every load path adds rows to this same object, so Save and the export always read
        /// exactly what the grid shows.
        /// </summary>
        public DataTable datatableJSB;
        private DataTable datatableZspm;

        

        /// <summary>
        /// Uuids of server rows the user removed. Save turns them into the delete list.
        /// </summary>
        private List<String> deletedrows = new List<string>();
        /// <summary>
        /// Item lookup source for rows of category A. CustomRowCellEdit binds a fresh editor to it
        /// for each request.
        /// </summary>
        public DataTable temp_gas;
        /// <summary>
        /// Item lookup source for every row whose category is not empty and not A.
        /// </summary>
        public DataTable temp_water;
        /// <summary>
        /// Uuids of server rows unlocked with the edit button. Only these are sent as updates.
        /// </summary>
        private List<String> editedrows = new List<string>();
        /// <summary>
        /// Save(HXZGDJ00836Request) leaves the submit request here. Its object parameter cannot
        /// hand a new object back to commit, and BackgroundWorker_DoWork reads this field.
        /// </summary>
        private HXZGDJ00836Request send;
        /// <summary>
        /// Shared by both workers. SetPromptFormConfig makes a new one before each run, and the
        /// matching completed handler closes it.
        /// </summary>
        private FormProgressPrompt formPrompt;

        /// <summary>
        /// Submit worker. Its DoWork sends the request in send, and its completed handler shows the
        /// result and reloads the grid.
        /// </summary>
        BackgroundWorker backgroundWorker = new BackgroundWorker();
        /// <summary>
        /// Exchange-query worker. Its DoWork only runs the query, and its completed handler appends
        /// the returned rows.
        /// </summary>
        BackgroundWorker backgroundWorker1 = new BackgroundWorker();

        /// <summary>
        /// Set only in BackgroundWorker_DoWork when the submit succeeds, and read in the completed
        /// handler.
        /// </summary>
        bool successSign = false;
        /// <summary>
        /// Message of the most recent worker action. It is shown when the refresh after a
        /// successful submit fails.
        /// </summary>
        private string returncode = "";

        private EtaxLabel labelTitle;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        /// <summary>
        /// Its MainView is bandedGridView1, and its DataSource is set in setDatatable rather than
        /// in the designer.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BandedGridView bandedGridView1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn11;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private BandedGridColumn bandedGridColumn1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand9;
        private GridBand gridBand10;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand gridBand1;
        /// <summary>
        /// The exchange data button in the head panel. Its Click handler, button1_Click, starts
        /// backgroundWorker1.
        /// </summary>
        private Button button1;
        private IContainer components = null;

        /// <summary>
        /// Builds the grid and its lookup lists, registers the view for deletion, hooks up both
        /// workers and stars the required bands. Loading data is left to the base class through the
        /// LoadRegistrationData2UI and LoadReportData2UI overrides.
        /// </summary>
        public UserControl061017020()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it assigns data sources to repository items
            // created there.
            setDatatable();
             
            this.IsDockFill = true;
            // Delete walks gridViewList, so the view has to be registered for deletion to find it.
            this.RegisterGridView(bandedGridView1 as BaseView);


            // The handlers are attached once here, so each later RunWorkerAsync reuses the same
            // DoWork and completed pair.
            backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(
            BackgroundWorker_RunWorkerCompleted);
            // This worker is separate from the submit worker, so a query and a submit each keep
            // their own completed handler.
            backgroundWorker1.DoWork += new DoWorkEventHandler(BackgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(
            BackgroundWorker1_RunWorkerCompleted);
            // The starred bands are category, tax source number, outlet name, item and calculation
            // method. They match the columns marked with * in the Excel header.
            setGridBandRedStar(gridBand2);
            setGridBandRedStar(gridBand3);
            setGridBandRedStar(gridBand5);
            setGridBandRedStar(gridBand6);
            setGridBandRedStar(gridBand12);
            
        }
         
        /// <summary>
        /// Loads the code tables, builds the category and method lookup lists, and creates
        /// datatableJSB as the grid's data source.
        /// </summary>
        private void setDatatable()
        {
            // Each query gets a fresh DataSet, and both fill a table named DM_GY_ZSPM. This keeps
            // temp_gas and temp_water as two distinct DataTable objects.
            var ds =new DataSet();
            // Gas items are those under one parent item code, and water items those under three.
            // CustomRowCellEdit picks between the two per row.
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds,"DM_GY_ZSPM","select * from dm_gy_zspm where SJZSPM_DM = '101211100'");
            temp_gas = ds.Tables["DM_GY_ZSPM"];

            ds = new DataSet();
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "DM_GY_ZSPM", "select * from dm_gy_zspm where SJZSPM_DM = '101212100' or SJZSPM_DM = '101212200' or SJZSPM_DM = '101212300'");
            temp_water = ds.Tables["DM_GY_ZSPM"];
            datatableZspm = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];

            //排放口
            DataTable temp = new DataTable();
             
            // The value and display columns become ValueMember and DisplayMember below. The method
            // table further down uses the same two names.
            temp.Columns.Add(new DataColumn("value", typeof(String)));
            temp.Columns.Add(new DataColumn("display", typeof(String)));


            // A and W must match the category codes kept in sybhList and the first-letter test in
            // Export_Excel_Data.
            DataRow dr1 = temp.NewRow();
            dr1["display"] = "大气污染物排放口";
            dr1["value"] = "A";
            temp.Rows.Add(dr1);

            dr1 = temp.NewRow();
            dr1["display"] = "水污染物排放口";
            dr1["value"] = "W";
            temp.Rows.Add(dr1);
             

            // The category column is read-only in the designer, so this list only turns the stored
            // A or W into its label. The value itself is set by CellValueChanged.
            repositoryItemLookUpEdit1.DataSource = temp;
            repositoryItemLookUpEdit1.ValueMember = "value";
            repositoryItemLookUpEdit1.DisplayMember = "display";

            

            // A new table is used here, so the category list bound above keeps its own object.
            temp = new DataTable();
            temp.Columns.Add(new DataColumn("value", typeof(String)));
            temp.Columns.Add(new DataColumn("display", typeof(String)));
             

            // Codes are listed in display order 1, 2, 4, 3. The switch in Export_Excel_Data maps
            // the same codes to the same labels, so both must be kept in step.
            DataRow dr = temp.NewRow();
            dr["display"] = "自动监测";
            dr["value"] = "1";
            temp.Rows.Add(dr);

            dr = temp.NewRow();
            dr["display"] = "监测机构监测";
            dr["value"] = "2";
            temp.Rows.Add(dr);

            dr = temp.NewRow();
            dr["display"] = "排污系数";
            dr["value"] = "4";
            temp.Rows.Add(dr);

            dr = temp.NewRow();
            dr["display"] = "物料衡算";
            dr["value"] = "3";
            temp.Rows.Add(dr);

            // The chosen value ("1" to "4") is stored in wrwpfljsffDm and travels unchanged into
            // the VO on Save.
            repositoryItemLookUpEdit2.DataSource = temp;
            repositoryItemLookUpEdit2.ValueMember = "value";
            repositoryItemLookUpEdit2.DisplayMember = "display";

            datatableJSB = new DataTable();
            // Grid columns are taken from the public fields of DJDqswrwjcxxcjVO. Save, load and
            // the exchange query copy values by the same field names, so the table and the VO must
            // keep matching names. xkpfndxz and bzndz are decimal with a default of 0, so a new
            // row shows 0.00000000 under the n8 display format. All other fields are strings.
            foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
            {
                if (info.Name == "xkpfndxz" || info.Name=="bzndz")
                {
                    var column = new DataColumn(info.Name, typeof(decimal));
                    column.DefaultValue = 0;
                    datatableJSB.Columns.Add(column);
                }
                else datatableJSB.Columns.Add(new DataColumn(info.Name, typeof(string)));
            }

            // Binding happens after all columns exist. Designer FieldNames such as zywrwlbDm,
            // hgbhssybh and zspmDm resolve against these columns, which are named after the VO
            // fields.
            gridControl1.DataSource = datatableJSB;
            
        }

        /// <summary>
        /// Cancels selection of any tree node that has children, so only leaf nodes can be chosen.
        /// </summary>
        void View_BeforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            if (e.Node.Nodes.Count > 0)
                e.Cancel = true;
        }

        /// <summary>
        /// Picking a tax source number fills in the category from sybhList, the outlet number and
        /// name from the first matching Root818 entry, and syuuid. An empty value leaves the row as
        /// it is.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

            // Only the tax source column starts the fill. When this handler writes other columns
            // through SetRowCellValue, the event fires again for them, and this test ignores those
            // calls.
            if (e.Column.FieldName == "hgbhssybh" && !string.IsNullOrEmpty(Report.ToString(e.Value)))
            {

                // GetValues returns null for a number that is not a key in sybhList, for example
                // text typed into the combo box, and the category is then cleared. For a number
                // listed twice, the category added first wins.
                string[] zywrwlbValues = sybhList.GetValues(Report.ToString(e.Value));
                // Setting the category also decides which item list CustomRowCellEdit gives this
                // row next time. For example, A selects temp_gas.
                bandedGridView1.SetRowCellValue(e.RowHandle, "zywrwlbDm", zywrwlbValues == null ? null : zywrwlbValues[0]);
                // When no Root818 entry matches, the outlet number and name keep whatever values
                // the row already had.
                if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null
                    && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
                {
                    foreach (DJHjbhsSyxxVO temp in HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                        if (temp.hgbhssybh.Equals(Report.ToString(e.Value)))
                        {
                            // Only the first matching Root818 entry is used, because the loop
                            // breaks right after the copy.
                            bandedGridView1.SetRowCellValue(e.RowHandle, "pfkbh", temp.pfkbh);
                            bandedGridView1.SetRowCellValue(e.RowHandle, "pfkmc", temp.pfkmc);
                            break;
                        }
                }
                 
                // The new-item row has a negative handle and no DataRow yet, so syuuid is written
                // only for real rows. Using the handle as an index into datatableJSB.Rows assumes
                // the view shows rows in table order, with no sorting or filtering.
                if (e.RowHandle >= 0)
                    if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null
                    && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
                    {
                        // The same match as above, repeated to find syuuid for rows that already
                        // exist in the table.
                        foreach (DJHjbhsSyxxVO temp in HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                            if (Report.ToString(e.Value).Equals(temp.hgbhssybh))
                            {
                                // The value is written straight to the DataRow, not through
                                // SetRowCellValue, so the grid does not raise CellValueChanged
                                // again. For row handle 2, this writes to datatableJSB.Rows[2].
                                datatableJSB.Rows[e.RowHandle]["syuuid"] = temp.syuuid;
                                break;
                            }
                    }
            }
        }

        /// <summary>
        /// Rows added by loading, draft replay or the exchange query never raise CellValueChanged.
        /// So after any row-count change, syuuid is worked out again for every row by matching its
        /// tax source number against Root818. Row index i is used directly as a datatableJSB index,
        /// which relies on the same one-to-one order.
        /// </summary>
        void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Every visible row is checked again on each count change. A row with no matching
            // Root818 entry keeps the syuuid it already had.
            for (int i = 0; i < bandedGridView1.RowCount; i++)
            { 
                if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null
                    && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
                {
                    foreach (DJHjbhsSyxxVO temp in HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                        if (Report.ToString(bandedGridView1.GetRowCellValue(i,"hgbhssybh")).Equals(temp.hgbhssybh))
                        {
                            // Writing a field does not change the row count, so this assignment
                            // does not set off the handler again.
                            datatableJSB.Rows[i]["syuuid"] = temp.syuuid;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Every HBSHelper access below assumes that helper really is a ZALRATOR019Helper. With any
        /// other type the cast gives null, and the Root818 and Root840 reads throw.
        /// </summary>
        private ZALRATOR019Helper HBSHelper
        {
            get
            {
                return this.helper as ZALRATOR019Helper;
            }
        }

        /// <summary>
        /// When a draft exists, LoadReportData2UI loads the registration rows itself before
        /// replaying the draft, so they are skipped here to avoid adding them twice.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // ReportData being null is treated as having no draft. Otherwise LoadReportData2UI
            // calls loadregistiondata itself.
            if (helper.ReportData == null)
                this.loadregistiondata();
        }

        /// <summary>
        /// Appends to datatableJSB and to the combo items without clearing either, so each call
        /// adds the registration rows again.
        /// </summary>
        private void loadregistiondata()
        {
            // The taxpayer labels are refreshed on every call. The same two texts are written into
            // row 2 of the Excel export.
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            // Each Root840 record becomes a row that carries its server uuid. ShowingEditor keeps
            // such a row locked until its edit button is confirmed.
            if (HBSHelper.Root840 != null && HBSHelper.Root840.Hbsdqswrcjb != null)
            {
                if (HBSHelper.Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb != null && HBSHelper.Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb.Count > 0)
                {
                    foreach (DJDqswrwjcxxcjVO tempVO in HBSHelper.Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb)
                    {
                        var dr = datatableJSB.NewRow();
                        foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                            if (info.Name == "xkpfndxz" || info.Name=="bzndz")
                                dr[info.Name] = Report.ToDecimal(tempVO.GetStringByName(info.Name));
                            else
                                dr[info.Name] = tempVO.GetStringByName(info.Name);
                        // Rows are added without any duplicate check, so calling this twice lists
                        // every record twice.
                        datatableJSB.Rows.Add(dr);
                    }
                }
            }

            if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null
                && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
            {
                // Only category A and W tax sources are offered. A duplicate number appends a
                // second value under the same key, but AllKeys still lists it once in the combo
                // box.
                foreach (DJHjbhsSyxxVO temp in HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                    if (temp.zywrwlbDm == "W" || temp.zywrwlbDm == "A")
                        sybhList.Add(temp.hgbhssybh, temp.zywrwlbDm);
            }
            // AllKeys lists each distinct number once, so a number appears once in the combo box
            // even when Root818 repeats it.
            foreach (String temp in sybhList.AllKeys)
                this.repositoryItemComboBox1.Items.Add(temp);
        }

        /// <summary>
        /// Rebuilds the tax source choices from Root818 and drops every grid row whose tax source
        /// number is no longer offered. The loop runs backward so RemoveAt does not shift rows that
        /// are still to be checked.
        /// </summary>
        public void refreashSybh()
        {
            // BeginUpdate and EndUpdate wrap the clear and refill, so the combo box is redrawn
            // once, not after every single item.
            repositoryItemComboBox1.BeginUpdate();
            repositoryItemComboBox1.Items.Clear();
            // Clearing both lists before refilling them is what lets this method run repeatedly
            // without duplicates, unlike loadregistiondata.
            sybhList.Clear();
            if (HBSHelper.Root818 != null && HBSHelper.Root818.HjbhsdjxxVO != null && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb != null
                && HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb.Count > 0)
            {
                foreach (DJHjbhsSyxxVO temp in HBSHelper.Root818.HjbhsdjxxVO.HjbhsSyxxGridlb)
                    if (temp.zywrwlbDm == "W" || temp.zywrwlbDm == "A")
                        sybhList.Add(temp.hgbhssybh, temp.zywrwlbDm);
            }

            // For example, with rows [A1, X9, W2] and offered numbers {A1, W2}, i runs 2, 1, 0,
            // and only index 1 is removed. Indexes 0 and 2 are not disturbed.
            for (int i = datatableJSB.Rows.Count - 1; i >= 0; i--)
            {
                var rtnFlag = false;
                foreach (String temp in sybhList.AllKeys)
                    if (temp == Report.ToString(datatableJSB.Rows[i]["hgbhssybh"]))
                    {
                        rtnFlag = true;
                        break;
                    }

                if (!rtnFlag)
                {
                    // RemoveAt drops the row without touching deletedrows. A server row removed
                    // here is therefore not sent as a delete by Save, only left out of the update
                    // list.
                    datatableJSB.Rows.RemoveAt(i);
                }
            }

            foreach (String temp in sybhList.AllKeys)
                this.repositoryItemComboBox1.Items.Add(temp);
            repositoryItemComboBox1.EndUpdate();

        }

        /// <summary>
        /// Supplies a fresh editor for each cell request. For the item column, category A gets the
        /// gas item list and any other non-empty category gets the water list. A row with no
        /// category keeps the column's default popup editor, so an item cannot be chosen before a
        /// tax source is set.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // The view passed as sender is the one asking for the editor, and the item and
            // category values are read from it.
            BandedGridView view = sender as BandedGridView;
            GridColumn zspmColum = view.Columns["zspmDm"];
            GridColumn zszmColum = view.Columns["zszmDm"];
            int row = e.RowHandle;
            // The category is read for the current row, so two rows in the same column can get
            // different item lists.
            object zywrwlbDm = view.GetRowCellValue(e.RowHandle, "zywrwlbDm");
            if (e.Column.FieldName == "zspmDm" && !string.IsNullOrEmpty(Report.ToString(zywrwlbDm)))
            {
                // A new editor is made on every request, so no list or data source carries over
                // from one row to the next.
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("ZSPM_DM", "Name3"),
                new LookUpColumnInfo("ZSPMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.AutoComplete;
                // Text entry is hidden, so the item can only be picked from the list.
                repositoryItemLookUpEdit.TextEditStyle = TextEditStyles.HideTextEditor;
                // Only the exact code A selects the gas list. W, or any other non-empty value,
                // falls through to the water list.
                if (Report.ToString(zywrwlbDm) == "A")
                {
                    repositoryItemLookUpEdit.DataSource = temp_gas;
                    repositoryItemLookUpEdit.DisplayMember = "ZSPMMC";
                    repositoryItemLookUpEdit.ValueMember = "ZSPM_DM";
                }
                else
                {
                    repositoryItemLookUpEdit.DataSource = temp_water;
                    repositoryItemLookUpEdit.DisplayMember = "ZSPMMC";
                    repositoryItemLookUpEdit.ValueMember = "ZSPM_DM";
                }
                e.RepositoryItem = repositoryItemLookUpEdit;
            }
            // This block runs for every row whatever its category. The sub-item list depends only
            // on the row's current item code.
            if (e.Column.FieldName == "zszmDm")
            {
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                repositoryItemLookUpEdit.AutoHeight = false;
                repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                repositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZM_DM", "Name3"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZMMC", "Name1")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                repositoryItemLookUpEdit.SearchMode = SearchMode.AutoComplete;
                // Unlike the item editor, this one keeps its text box visible, so AutoComplete can
                // search the list as the user types.
                repositoryItemLookUpEdit.TextEditStyle = TextEditStyles.Standard;
                // For this one item code the editor gets no data source, so there is no sub-item
                // list to choose from. Every other item lists only its sub-items whose code starts
                // with HB.
                if (Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm")) == "101212301")
                {
                    e.RepositoryItem = repositoryItemLookUpEdit;
                }
                else
                {
                    // The item code is read again at each editor request, so a changed item
                    // changes the sub-item choices the next time the cell is opened.
                    object zspmDm = bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm");
                    var ds = new DataSet();
                    // Single quotes in the item code are doubled so the value stays inside one SQL
                    // string literal. This query runs every time the grid asks for this cell's
                    // editor.
                    datebase.Instance.GetDataTable(ds, "DM_GY_ZSZM", "select * from dm_gy_zszm where zspm_dm = '" + Report.ToString(zspmDm).Replace("'", "''") + "' and zszm_dm like 'HB%'");
                    // The table is read back under the same name that was passed to GetDataTable
                    // above.
                    DataTable zmtable = ds.Tables["DM_GY_ZSZM"];
                    repositoryItemLookUpEdit.DataSource = zmtable;
                    repositoryItemLookUpEdit.DisplayMember = "ZSZMMC";
                    repositoryItemLookUpEdit.ValueMember = "ZSZM_DM";
                    e.RepositoryItem = repositoryItemLookUpEdit;
                }
            }
        }

        /// <summary>
        /// Records the uuids of the selected server rows before the base class removes them. The
        /// uuid is also taken out of editedrows, so one row never lands in both the update and the
        /// delete list. New rows have no uuid and simply disappear. Handles are read in reverse so
        /// earlier ones stay valid.
        /// </summary>
        public override void Delete(bool isKeyPress = false)
        {
            // Only the view that has focus is examined. The constructor registers bandedGridView1,
            // so that is the view whose selected rows are captured here.
            foreach (BaseView gridView in gridViewList)
                if (gridView.IsFocusedView)
                {
                    int[] rows;
                    // This gets the selected row handles from whichever grid view type is focused.
                    // The handles are then used to read the uuids below.
                    rows = (gridView as GridView) == null ?
                    (((gridView as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView) as ColumnView).GetSelectedRows()) :
                    (((gridView as GridView) as ColumnView).GetSelectedRows());
                    if (rows != null)
                    {
                        // Uuids are read from bandedGridView1 using handles taken from gridView,
                        // which relies on the focused view being that same grid.
                        for (int i = rows.Length - 1; i >= 0; i--)
                        {
                            var value =Report.ToString( bandedGridView1.GetRowCellValue(rows[i],"dqswrwjcxxuuid"));
                            // The Contains check keeps each uuid once, even if a row with the same
                            // uuid is deleted again in a later call.
                            if (!string.IsNullOrEmpty(value) && !deletedrows.Contains(value))
                                deletedrows.Add(value);
                            if (!string.IsNullOrEmpty(value) && editedrows.Contains(value))
                                editedrows.Remove(value);
                        }
                    }
                }
            // The base removal runs last. Reading the uuids after it would find the rows already
            // gone.
            base.Delete(isKeyPress);
        }


        /// <summary>
        /// Confirming unlocks the focused row for editing and marks it to be sent as an update.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Only a server row can get here, because ShowingEditor blocks the edit button of a
            // row without a uuid. Once added, the same check blocks the button for this row, so it
            // is normally added only once.
            if (MessageBox.Show("确认该行修改吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            editedrows.Add(Report.ToString(bandedGridView1.GetFocusedRowCellValue("dqswrwjcxxuuid")));
        }

        /// <summary>
        /// Editing rules. A row with a uuid came from the server and is locked except for its edit
        /// button until that button is confirmed. After that, every cell except the edit button can
        /// be edited. A new row without a uuid can be edited at once, but its edit button is
        /// blocked.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // The uuid decides the rules. A non-empty value marks a row that came from the server
            // or from a draft update, and an empty value marks a row added in this session.
            var idvalue = Report.ToString(bandedGridView1.GetFocusedRowCellValue("dqswrwjcxxuuid"));
            if (!string.IsNullOrEmpty(idvalue))
            if (!editedrows.Contains(idvalue) && bandedGridView1.FocusedColumn.FieldName != "edit")
            {
                // Server row not yet unlocked: every cell except the edit button is refused.
                e.Cancel = true;
            }
            else if (editedrows.Contains(idvalue) && bandedGridView1.FocusedColumn.FieldName == "edit")
                e.Cancel = true;
            // This test is separate from the one above, and for new rows it is the only one that
            // applies.
            if (string.IsNullOrEmpty(idvalue) && bandedGridView1.FocusedColumn.FieldName == "edit")
                e.Cancel = true;
        }

        /// <summary>
        /// Replays a saved draft on top of the registration rows in this order: deletes, then
        /// updates, then inserts. Deletes go first so a removed row is never updated, and inserts
        /// go last because they only append. Every row whose uuid matches an update is overwritten
        /// and unlocked.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.helper.ReportData != null)
            {
                // Registration rows are added first, so that the draft's delete and update entries
                // have uuids to match against.
                loadregistiondata();

                // Any other ReportData type, or a draft with no pending request, leaves only the
                // registration rows in the grid.
                var temp = this.helper.ReportData as draftmodel;
                if (temp != null && temp.HXZGDJ00836Request != null && temp.HXZGDJ00836Request.Hbsdqswrcjxx != null)
                {
                    if (temp.HXZGDJ00836Request.Hbsdqswrcjxx.deleteDqswrwjcxxcjGridlb != null && temp.HXZGDJ00836Request.Hbsdqswrcjxx.deleteDqswrwjcxxcjGridlb.Count > 0)
                        foreach (DJDqswrwjcxxcjVO tempVO in temp.HXZGDJ00836Request.Hbsdqswrcjxx.deleteDqswrwjcxxcjGridlb)
                        {
                            foreach (DataRow row in datatableJSB.Rows)
                                if (Report.ToString(row["dqswrwjcxxuuid"]) == tempVO.dqswrwjcxxuuid)
                                {
                                    // Break right after Remove: removing a row while the foreach
                                    // is still walking the same Rows collection would throw on the
                                    // next step. Each draft uuid therefore removes at most one
                                    // row.
                                    datatableJSB.Rows.Remove(row);
                                    // Only uuids that are found in the grid are recorded again, so
                                    // a draft delete for a record no longer on the server is
                                    // dropped.
                                    deletedrows.Add(tempVO.dqswrwjcxxuuid);
                                    break;
                                }
                        }
                    if (temp.HXZGDJ00836Request.Hbsdqswrcjxx.updateDqswrwjcxxcjGridlb != null && temp.HXZGDJ00836Request.Hbsdqswrcjxx.updateDqswrwjcxxcjGridlb.Count > 0)
                        foreach (DJDqswrwjcxxcjVO tempVO in temp.HXZGDJ00836Request.Hbsdqswrcjxx.updateDqswrwjcxxcjGridlb)
                        {
                            // There is no break here. Field writes are allowed while enumerating
                            // Rows, so every row with that uuid is overwritten.
                            foreach (DataRow row in datatableJSB.Rows)
                                if (Report.ToString(row["dqswrwjcxxuuid"]) == tempVO.dqswrwjcxxuuid)
                                {
                                    // Values are assigned as strings, and the two decimal columns
                                    // convert them on assignment. loadregistiondata instead calls
                                    // Report.ToDecimal first.
                                    foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                                        row[info.Name] = tempVO.GetStringByName(info.Name);
                                    // Unlocking the replayed row keeps it editable, and it means
                                    // the next Save sends it as an update again.
                                    editedrows.Add(tempVO.dqswrwjcxxuuid);
                                }
                        }

                    if (temp.HXZGDJ00836Request.Hbsdqswrcjxx.insertDqswrwjcxxcjGridlb != null && temp.HXZGDJ00836Request.Hbsdqswrcjxx.insertDqswrwjcxxcjGridlb.Count > 0)
                        foreach (DJDqswrwjcxxcjVO tempVO in temp.HXZGDJ00836Request.Hbsdqswrcjxx.insertDqswrwjcxxcjGridlb)
                        {
                            // Draft inserts have no uuid, so they come back as new, freely
                            // editable rows and are sent as inserts again.
                            var dr = datatableJSB.NewRow();
                            foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                                dr[info.Name] = tempVO.GetStringByName(info.Name);
                            datatableJSB.Rows.Add(dr);
                        }
                }
            }
        }
        /// <summary>
        /// Builds the change set from datatableJSB. A row without a uuid becomes an insert, and a
        /// row whose uuid is in editedrows becomes an update. Each uuid in deletedrows sends back
        /// the original VO from Root840. Server rows that were never unlocked are not sent at all.
        /// A draftmodel sender keeps the request on the draft; an HXZGDJ00836Request sender fills
        /// send for submission.
        /// </summary>
        public override void Save(object sender)
        {
            // The draft branch and the submit branch build the request the same way. They differ
            // only in where the finished request is stored.
            if (sender is draftmodel)
            {
                HXZGDJ00836Request request = new HXZGDJ00836Request();
                request.Hbsdqswrcjxx = new Hbsdqswrcjxx();
                request.Hbsdqswrcjxx.insertDqswrwjcxxcjGridlb = new List<DJDqswrwjcxxcjVO>();
                request.Hbsdqswrcjxx.updateDqswrwjcxxcjGridlb = new List<DJDqswrwjcxxcjVO>();
                request.Hbsdqswrcjxx.deleteDqswrwjcxxcjGridlb = new List<DJDqswrwjcxxcjVO>();

                // Rows are visited in table order, so inserts and updates keep the order they have
                // in the grid.
                foreach (DataRow dr in datatableJSB.Rows)
                {
                    // An empty uuid marks a row that has never been on the server, whether it was
                    // typed in, replayed from draft inserts or, with no uuid, taken from the
                    // exchange query.
                    if (string.IsNullOrEmpty(Report.ToString(dr["dqswrwjcxxuuid"])))
                    {
                        DJDqswrwjcxxcjVO vo = new DJDqswrwjcxxcjVO();
                        foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                            vo.SetStringByName (info.Name, dr, "n8");
                        request.Hbsdqswrcjxx.insertDqswrwjcxxcjGridlb.Add(vo);
                    }
                    else if (editedrows.Contains(Report.ToString(dr["dqswrwjcxxuuid"])))
                    {
                        DJDqswrwjcxxcjVO vo = new DJDqswrwjcxxcjVO();
                        foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                            vo.SetStringByName(info.Name, dr, "n8");
                        request.Hbsdqswrcjxx.updateDqswrwjcxxcjGridlb.Add(vo);
                    }
                }
                // A deleted row is no longer in datatableJSB, so its VO can only come from the
                // Root840 list.
                if (deletedrows.Count > 0)
                {
                    foreach (string tempstr in deletedrows)
                    {
                        // Delete entries are the original Root840 VOs, not grid values, so the
                        // Root840 list must be loaded whenever deletedrows is non-empty.
                        foreach (DJDqswrwjcxxcjVO vo in HBSHelper.Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb)
                            if (tempstr == vo.dqswrwjcxxuuid) request.Hbsdqswrcjxx.deleteDqswrwjcxxcjGridlb.Add(vo);
                    }
                }
                (sender as draftmodel).HXZGDJ00836Request = request;
            }


            // The submit branch. commit passes a new HXZGDJ00836Request only to choose this path.
            if (sender is HXZGDJ00836Request)
            {
                HXZGDJ00836Request request = new HXZGDJ00836Request();

                request.Hbsdqswrcjxx = new Hbsdqswrcjxx();
                request.Hbsdqswrcjxx.insertDqswrwjcxxcjGridlb = new List<DJDqswrwjcxxcjVO>();
                request.Hbsdqswrcjxx.updateDqswrwjcxxcjGridlb = new List<DJDqswrwjcxxcjVO>();
                request.Hbsdqswrcjxx.deleteDqswrwjcxxcjGridlb = new List<DJDqswrwjcxxcjVO>();

                foreach (DataRow dr in datatableJSB.Rows)
                {
                    if (string.IsNullOrEmpty(Report.ToString(dr["dqswrwjcxxuuid"])))
                    {
                        DJDqswrwjcxxcjVO vo = new DJDqswrwjcxxcjVO();
                        foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                            vo.SetStringByName(info.Name, dr, "n8");
                        request.Hbsdqswrcjxx.insertDqswrwjcxxcjGridlb.Add(vo);
                    }
                    else if (editedrows.Contains(Report.ToString(dr["dqswrwjcxxuuid"])))
                    {
                        DJDqswrwjcxxcjVO vo = new DJDqswrwjcxxcjVO();
                        foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                            vo.SetStringByName(info.Name, dr, "n8");
                        request.Hbsdqswrcjxx.updateDqswrwjcxxcjGridlb.Add(vo);
                    }
                }
                if (deletedrows.Count > 0)
                {
                    foreach (string tempstr in deletedrows)
                    {
                        // A uuid that is missing from Root840 adds nothing, so such a delete is
                        // silently left out of the request.
                        foreach (DJDqswrwjcxxcjVO vo in HBSHelper.Root840.Hbsdqswrcjb.DqswrwjcxxcjGridlb)
                            if (tempstr == vo.dqswrwjcxxuuid) request.Hbsdqswrcjxx.deleteDqswrwjcxxcjGridlb.Add(vo);
                    }
                }
                sender = request;
                send = request;
            }
        }

        /// <summary>
        /// Builds the submit request into send, saves the draft, and checks the login before
        /// starting the submit worker. A non-empty login message ends the submit there.
        /// </summary>
        public override void commit()
        {
            //先保存
            var temp = new HXZGDJ00836Request();
            // temp only selects the submit branch of Save. The request that was built ends up in
            // send, and temp stays empty.
            Save(temp);

            // The parent report is saved before the login check, so this happens even when the
            // login stops the submit.
            ParentReport.Save();
            // BeginQuerying is paired with EndQuerying on the early return below, and in
            // BackgroundWorker_RunWorkerCompleted when the worker finishes.
            RegistrationDataReader.BeginQuerying();
            var action = AccountSession.Instance.Login(this.ParentForm, this.helper.CurrentAccount, false);
            var returnInfo = action.ReturnMessage;
            if (!string.IsNullOrEmpty(returnInfo))
            {
                RegistrationDataReader.EndQuerying();
                return;
            }
            SetPromptFormConfig();
            // The submit runs off the UI thread. Its completed handler closes the prompt that is
            // shown just after.
            backgroundWorker.RunWorkerAsync();
            successSign = false;
            formPrompt.Show("正在提交...");
        }
        /// <summary>
        /// 设置提交中提示框的样式
        /// </summary>
        void SetPromptFormConfig()
        {
            // Centres a 220 by 60 prompt over the form. For a form with Left 100 and Width 1048, x
            // = (1048 - 220) / 2 + 100 = 514.
            Form currentForm = this.FindForm();
            Size promptFormSize = new Size(220, 60);
            int pointX = (currentForm.Width - promptFormSize.Width) / 2 + currentForm.Left;
            // The y coordinate is worked out like x, from the form's Height and Top.
            int pointY = (currentForm.Height - promptFormSize.Height) / 2 + currentForm.Top;
            formPrompt = new FormProgressPrompt(promptFormSize, new Point(pointX, pointY), 2000);
        }

        /// <summary>
        /// The exchange query also needs a valid login first; a non-empty message stops it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {


            //先登陆验证
            var action = AccountSession.Instance.Login(this.ParentForm, this.helper.CurrentAccount, false);
            var returnInfo = action.ReturnMessage;
            if (!string.IsNullOrEmpty(returnInfo))
            {
                RegistrationDataReader.EndQuerying();
                return;
            }
            // The query state begins only after the login passes, and
            // BackgroundWorker1_RunWorkerCompleted ends it.
            RegistrationDataReader.BeginQuerying();
            SetPromptFormConfig();
            backgroundWorker1.RunWorkerAsync();
            successSign = false;
            formPrompt.Show("正在查询...");
        }


        /// <summary>
        /// Rows from the exchange response are appended, not merged, so running the query twice
        /// adds them twice. The response is read from the account's cached registration data, not
        /// from the worker result.
        /// </summary>
        void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // The completed handler runs on the UI thread, so closing the prompt and appending
            // rows here is done on the thread that owns the grid.
            formPrompt.Close();

            // returncode is not shown on this path. A failed query with a null or empty cached
            // response simply adds no rows.
            var response = this.helper.CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00847Response)) as HXZGDJ00847Response;

            if (response != null && response.DJHjbhsWbjhpxkxzGridlb != null && response.DJHjbhsWbjhpxkxzGridlb.Count > 0)
            {
                // Each exchange VO is read using the field names of DJDqswrwjcxxcjVO through
                // GetStringByName, so only fields whose names the two VO types share carry a value
                // across.
                foreach (DJHjbhsWbjhpxkxzVO tempVO in response.DJHjbhsWbjhpxkxzGridlb)
                {
                    var dr = datatableJSB.NewRow();
                    foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                        if (info.Name == "xkpfndxz" || info.Name=="bzndz")
                            dr[info.Name] =Report.ToDecimal( tempVO.GetStringByName(info.Name));
                        else 
                            dr[info.Name] = tempVO.GetStringByName(info.Name);
                    // Whether Save treats this row as new depends on the dqswrwjcxxuuid this copy
                    // gives it. RowCountChanged then fills in syuuid from Root818.
                    datatableJSB.Rows.Add(dr);
                }
            }
            RegistrationDataReader.EndQuerying();
        }

        /// <summary>
        /// Runs off the UI thread. It stores the query result in the account and the message in
        /// returncode, and touches no controls.
        /// </summary>
        void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The action runs on the worker thread and stores its result in the account. The
            // completed handler reads it from there.
            var action = new QueryDJ00847Action(this.helper.CurrentAccount);
            action.DoAction();
            returncode = action.ReturnMessage;
        }

        /// <summary>
        /// After a successful submit, it queries the registration data again and rebuilds the grid
        /// from that data. The tracking lists are emptied so the fresh server uuids become the new
        /// baseline. The draft is then saved without its pending request.
        /// </summary>
        void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //失败弹出提交的返回信息，成功一个弹窗
            formPrompt.Close();
            // successSign is true only when the submit action reported success. Any other outcome
            // shows the submit message in returncode.
            if (successSign)
            {
                MessageBox.Show("提交成功！");
                // The registration data is queried again on the UI thread, after the prompt has
                // closed. The server now holds the submitted records with their own uuids.
                QueryDJ00840Action action = new QueryDJ00840Action(helper.CurrentAccount);
                action.DoAction();
                if (action.IsSuccess)
                {
                    // The account's cached registration data is updated first, and the
                    // HXZGDJ00840Response is read back from that cache below.
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(this.helper.CurrentAccount, false);
                    RegistrationDataReader.EndQuerying();
                    // The table and both tracking lists are cleared together. An old uuid left in
                    // editedrows or deletedrows would otherwise be sent again with the next Save.
                    datatableJSB.Rows.Clear();
                    editedrows.Clear();
                    deletedrows.Clear();
                    var response = helper.CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00840Response)) as HXZGDJ00840Response;
                    if (response != null && response.Hbsdqswrcjb != null)
                    {
                        if (response.Hbsdqswrcjb.DqswrwjcxxcjGridlb != null && response.Hbsdqswrcjb.DqswrwjcxxcjGridlb.Count > 0)
                        {
                            foreach (DJDqswrwjcxxcjVO tempVO in response.Hbsdqswrcjb.DqswrwjcxxcjGridlb)
                            {
                                // Rebuilt rows follow the same decimal handling as
                                // loadregistiondata: only xkpfndxz and bzndz go through
                                // Report.ToDecimal.
                                var dr = datatableJSB.NewRow();
                                foreach (FieldInfo info in typeof(DJDqswrwjcxxcjVO).GetFields())
                                    if (info.Name == "xkpfndxz" || info.Name=="bzndz")
                                        dr[info.Name] = Report.ToDecimal(tempVO.GetStringByName(info.Name));
                                    else dr[info.Name] = tempVO.GetStringByName(info.Name);
                                datatableJSB.Rows.Add(dr);
                            }
                        }
                    }
                    // The draft is reloaded into helper.ReportData. Its pending request is then
                    // dropped, so the next LoadReportData2UI does not replay changes that were
                    // already submitted.
                    helper.LoadReportData();
                    if (this.helper.ReportData != null)
                    {
                        (helper.ReportData as draftmodel).HXZGDJ00836Request = null;
                        // The draft is turned into its file object and serialized again, so the
                        // stored file no longer holds the request.
                        var T = this.helper.GetFileObject(this.helper.ReportData);
                        // RemoveNameSpace decides whether the serialized draft carries the
                        // data-exchange namespace or none.
                        if (!this.helper.RemoveNameSpace)
                            helper.DataFileXml = XmlUtility.Serial(T, "http://www.velnenex.gov.cn/dataspec/"); //变更报文必须加数据交换根节点空间
                        else
                            helper.DataFileXml = XmlUtility.Serial(T, string.Empty);

                        // Persists the cleaned draft for the current account.
                        ReportBusinessLogic.Instance.SaveReport(helper.CurrentAccount, helper, 0, 0M, string.Empty);
                    }
                }
                else
                {
                    // The refresh failed after a successful submit. The message shown is the one
                    // the submit worker left in returncode.
                    MessageBox.Show(returncode);
                }
            }
            else
            {
                // The submit did not succeed, so the action's message is shown and the grid and
                // tracking lists stay as they were.
                MessageBox.Show(returncode);
            }
            RegistrationDataReader.EndQuerying();
        }
        /// <summary>
        /// Submits the request that commit prepared in send.
        /// </summary>
        void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // send must already have been filled by Save before RunWorkerAsync, and commit does
            // that as its first step.
            var action = new QueryHBBAAction(this.helper.CurrentAccount, send);
            action.DoAction();
            // returncode is set whether or not the action succeeds, so the completed handler
            // always has a message to show.
            returncode = action.ReturnMessage;
            if (action.IsSuccess)
            {
                successSign = true;//成功标志
            }
        }

         
        /// <summary>
        /// Sheet layout: row 1 holds the title, row 2 the taxpayer, rows 3 and 4 the headers, and
        /// data starts at row 5 in columns A to I. Excel cells are 1-based, so table row i = 0 goes
        /// to sheet row 5.
        /// </summary>
        public override void Export_Excel_Data()
        {
            // Creating the Application starts an Excel instance. Its process id is found later
            // from its window handle so that only this instance is ended.
            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
            if (excel == null)
            {
                MessageBox.Show("无法创建Excel对象，可能您的电脑未安装Excel");
            }
            else
            {
                System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog.Filter = "Excel|*.xls";
                saveFileDialog.Title = "导出为Excel文件";
                // Nothing is created or written unless the dialog returns OK with a file name.
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    if (!String.Empty.Equals(saveFileDialog.FileName))
                    {
                        //sheet标题
                        string sheettitle = "大气、水污染物基础信息采集表";

                        //新增excel文件
                        Microsoft.Office.Interop.Excel.Workbooks excelWorkbooks = excel.Workbooks;
                        // xlWBATWorksheet creates a workbook with one worksheet, which is the
                        // sheet filled below.
                        Microsoft.Office.Interop.Excel.Workbook excelWorkbook = excelWorkbooks.Add(Microsoft.Office.Interop.Excel.XlWBATemplate.xlWBATWorksheet);
                        Microsoft.Office.Interop.Excel.Worksheet excelWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)excelWorkbook.Worksheets[1];
                        Microsoft.Office.Interop.Excel.Range range = null;
                        string excelFile = saveFileDialog.FileName;

                        // The title spans A to I, the same nine columns that the data rows use.
                        range = excelWorksheet.get_Range("A1", "I1");
                        range.Merge(range.MergeCells);
                        range.Cells[1, 1] = sheettitle;
                        range.Font.Size = 18;
                        range.Interior.ColorIndex = 36; ;
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                        range.Font.Bold = true;
                        range.BorderAround(Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous, Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin, Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);


                        range = excelWorksheet.get_Range("A2", "D2");
                        range.Interior.ColorIndex = 36; ;

                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

                        range = excelWorksheet.get_Range("E2", "I2");
                        range.Interior.ColorIndex = 36;
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;
                        range.Cells[1, 1] = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;

                        range = excelWorksheet.get_Range("A3", "A4");
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "*排放口大类";

                        range = excelWorksheet.get_Range("B3", "B4");
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "*税源编号";

                        range = excelWorksheet.get_Range("C3", "C4");
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "排放口编号";

                        range = excelWorksheet.get_Range("D3", "D4");
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "*排放口名称";

                        range = excelWorksheet.get_Range("E3", "E4");
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "*征收品目（应税污染物名称）";


                        range = excelWorksheet.get_Range("F3", "F4");
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "征收子目";

                        // G3:H3 spans the two sub-headers in G4 and H4, in the same way gridBand9
                        // spans gridBand10 and gridBand11.
                        range = excelWorksheet.get_Range("G3", "H3");
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                        range.Cells[1, 1] = "标准排放限值";


                        range = excelWorksheet.get_Range("G4");
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "执行标准";


                        range = excelWorksheet.get_Range("H4");
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "标准浓度值（毫克/升或毫克/标立方米）";


                        range = excelWorksheet.get_Range("I3", "I4");
                        range.Merge(range.MergeCells);
                        range.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                        range.Cells[1, 1] = "*污染物排放量计算方法";

                        // For example, the third table row, i = 2, is written to sheet row 7, in
                        // columns 1 to 9.
                        for (int i = 0; i < datatableJSB.Rows.Count; i++)
                        {
                            DataRow dr = datatableJSB.Rows[i];

                            // The category label is taken from the first letter of the tax source
                            // number, and any other first letter leaves the cell empty.
                            string he = Report.ToString(dr["hgbhssybh"]);
                            // An empty number gives the null character, which falls to the
                            // default. The category is taken from the number itself, not from
                            // zywrwlbDm, so a number starting with W is labelled water.
                            switch (he.Length > 0 ? he[0] : '\0')
                            {
                                case 'A':
                                    he = "大气污染物排放口";
                                    break;
                                case 'W':
                                    he = "水污染物排放口";
                                    break;
                                default: 
                                    he = "";
                                    break;
                            }
                            excelWorksheet.Cells[5 + i, 1] = he;

                             
                            // The number is written as text, exactly as it is stored in the row.
                            string hgbhssybh = Report.ToString(dr["hgbhssybh"]);
                            excelWorksheet.Cells[5 + i, 2] =hgbhssybh;

                            string pfkbh = Report.ToString(dr["pfkbh"]);
                            excelWorksheet.Cells[5 + i, 3] = pfkbh;

                            string pfkmc = Report.ToString(dr["pfkmc"]);
                            excelWorksheet.Cells[5 + i, 4] = pfkmc;

                            // Codes are written as their names from the code tables. A lookup that
                            // does not give back a string leaves the cell empty.
                            string zspmmc = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM",Report.ToString(dr["zspmDm"])) as string;
                            excelWorksheet.Cells[5 + i, 5] = zspmmc;

                            // The same lookup as for the item, done against the sub-item code
                            // table.
                            string zszmmc = datebase.Instance.GetDmmcByDm("DM_GY_ZSZM",Report.ToString(dr["zszmDm"])) as string;
                            excelWorksheet.Cells[5 + i, 6] = zszmmc;

                            string zxbz1 = Report.ToString(dr["zxbz1"]);
                            excelWorksheet.Cells[5 + i, 7] = zxbz1;

                            // bzndz is written as a decimal, not as text, so Excel keeps it as a
                            // number in column H.
                            decimal bzndz = Report.ToDecimal(dr["bzndz"].ToString(), "n8");
                            excelWorksheet.Cells[5 + i, 8] = bzndz;

                            string wrwpfljsffDm = Report.ToString(dr["wrwpfljsffDm"]);
                            // The labels here must match the ones in the method lookup from
                            // setDatatable for each code.
                            switch (wrwpfljsffDm)
                            {
                                case "1":
                                    wrwpfljsffDm = "自动监测";
                                    break;
                                case "2":
                                    wrwpfljsffDm = "监测机构监测";
                                    break;
                                case "3":
                                    wrwpfljsffDm = "物料衡算";
                                    break;
                                case "4":
                                    wrwpfljsffDm = "排污系数";
                                    break;
                                default:
                                    wrwpfljsffDm = "";
                                    break;
                            }
                            excelWorksheet.Cells[5 + i, 9] = wrwpfljsffDm;
                        }
                        // The file is written only after all rows are filled, so an error while
                        // filling cells happens before any file exists.
                        try
                        {
                            // Marking the workbook saved and using SaveCopyAs writes the file
                            // without tying the workbook to that path, so closing does not ask to
                            // save.
                            excelWorkbook.Saved = true;
                            excelWorkbook.SaveCopyAs(excelFile);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("导出文件时出错,文件可能正被打开！\n" + ex.Message);
                            // The return skips the close and quit steps below.
                            return;
                        }
                        // Closing the workbooks comes before reading the window handle and
                        // quitting.
                        excelWorkbooks.Close();
                        int excelPid = 0;
                        if (excel != null)
                        {
                            // The pid is read from excel.Hwnd while the instance is still running,
                            // before Quit.
                            GetWindowThreadProcessId(new IntPtr(excel.Hwnd), out excelPid);
                            excel.Workbooks.Close();
                            excel.Quit();
                            // The generation is read before the COM wrapper is released, so the
                            // collection that follows covers it.
                            int generation = System.GC.GetGeneration(excel);
                            Marshal.ReleaseComObject(excel);
                            excel = null;
                            // This collects the generation that held the released wrapper.
                            GC.Collect(generation);
                        }
                        // A full collection follows, so the range, worksheet and workbook
                        // wrappers, which are not released explicitly, can be reclaimed as well.
                        GC.Collect();

                        // The newest EXCEL process is picked and killed only if its id equals the
                        // pid read above, so any other Excel that is open is left alone.
                        System.Diagnostics.Process[] procs = Process.GetProcessesByName("EXCEL");
                        DateTime startTime;
                        int n;
                        n = 0;
                        if (procs.Length > 0)
                        {
                            // With start times t1 < t2, n ends on the process started at t2. When
                            // all start times are equal, n stays 0.
                            startTime = procs[0].StartTime;
                            for (int i = 0; i < procs.Length; i++)
                            {
                                if (startTime < procs[i].StartTime)
                                {
                                    startTime = procs[i].StartTime;
                                    n = i;
                                }
                            }
                            // HasExited covers the case where Quit already ended the process.
                            if (procs[n].Id == excelPid && !procs[n].HasExited)
                            {
                                procs[n].Kill();
                            }
                        }

                        MessageBox.Show("导出成功!", "提示", MessageBoxButtons.OK);
                    }
            }
        }

        /// <summary>
        /// Returns the id of the process that owns a window. Here it is used only to find Excel's
        /// pid from its main window handle.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);

        /// <summary>
        /// Disposes the designer components. The base class then disposes the rest of the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The head panel holds the title, the taxpayer labels and the exchange
        /// button, and the body holds the banded grid. Columns bind by FieldName to datatableJSB.
        /// gridBand9 nests the standard and concentration bands, and bandedGridColumn8 (xkpfndxz)
        /// is added to the view but to no band. The grid's four events and the edit button's
        /// ButtonPressed handler are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelTitle = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new BandedGridView();
            this.gridBand2 = new GridBand();
            this.bandedGridColumn2 = new BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.gridBand3 = new GridBand();
            this.bandedGridColumn3 = new BandedGridColumn();
            this.repositoryItemComboBox1 = new RepositoryItemComboBox();
            this.gridBand4 = new GridBand();
            this.bandedGridColumn4 = new BandedGridColumn();
            this.gridBand5 = new GridBand();
            this.bandedGridColumn5 = new BandedGridColumn();
            this.gridBand6 = new GridBand();
            this.bandedGridColumn6 = new BandedGridColumn();
            this.repositoryItemPopupContainerEdit1 = new RepositoryItemPopupContainerEdit();
            this.gridBand7 = new GridBand();
            this.bandedGridColumn7 = new BandedGridColumn();
            this.gridBand9 = new GridBand();
            this.gridBand10 = new GridBand();
            this.bandedGridColumn9 = new BandedGridColumn();
            this.gridBand11 = new GridBand();
            this.bandedGridColumn10 = new BandedGridColumn();
            this.gridBand12 = new GridBand();
            this.bandedGridColumn11 = new BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new RepositoryItemLookUpEdit();
            this.gridBand1 = new GridBand();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.bandedGridColumn8 = new BandedGridColumn();
            this.button1 = new Button();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new Size(1046, 493);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Size = new Size(1046, 393);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new Point(0, 493);
            this.panelFoot.Size = new Size(1046, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.button1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new Size(1046, 100);
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = AnchorStyles.Top;
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(403, 10);
            this.labelTitle.MyBorderStyle = BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.ShowRedStar = false;
            this.labelTitle.Size = new Size(241, 26);
            this.labelTitle.TabIndex = 258;
            this.labelTitle.Text = "大气、水污染物基础信息采集表";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new Point(22, 61);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new Size(300, 16);
            this.nsrmc.TabIndex = 259;
            this.nsrmc.Text = "纳税人名称：";
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.nsrsbh.ImageAlign = ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new Point(724, 61);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new Size(300, 16);
            this.nsrsbh.TabIndex = 260;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：";
            this.nsrsbh.TextAlign = ContentAlignment.TopRight;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemComboBox1,
            this.repositoryItemButtonEdit1});
            this.gridControl1.Size = new Size(1046, 393);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new GridBand[] {
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand9,
            this.gridBand12,
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new BandedGridColumn[] {
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn1});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CustomRowCellEdit += new CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.ShowingEditor += new CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.RowCountChanged += new EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand2.Caption = "排放口大类";
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "bandedGridColumn2";
            this.bandedGridColumn2.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridColumn2.FieldName = "zywrwlbDm";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Visible = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "税源编号";
            this.gridBand3.Columns.Add(this.bandedGridColumn3);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 75;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "bandedGridColumn3";
            this.bandedGridColumn3.ColumnEdit = this.repositoryItemComboBox1;
            this.bandedGridColumn3.FieldName = "hgbhssybh";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "排放口编号";
            this.gridBand4.Columns.Add(this.bandedGridColumn4);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "bandedGridColumn4";
            this.bandedGridColumn4.FieldName = "pfkbh";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn4.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand5.Caption = "排放口名称";
            this.gridBand5.Columns.Add(this.bandedGridColumn5);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "bandedGridColumn5";
            this.bandedGridColumn5.FieldName = "pfkmc";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn5.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand6.Caption = "征收品目\r\n（应税污染物名称）\r\n";
            this.gridBand6.Columns.Add(this.bandedGridColumn6);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "bandedGridColumn6";
            this.bandedGridColumn6.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.bandedGridColumn6.FieldName = "zspmDm";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Visible = true;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "征收\r\n子目\r\n";
            this.gridBand7.Columns.Add(this.bandedGridColumn7);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "bandedGridColumn7";
            this.bandedGridColumn7.FieldName = "zszmDm";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Visible = true;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "标准排放限值";
            this.gridBand9.Children.AddRange(new GridBand[] {
            this.gridBand10,
            this.gridBand11});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 150;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "执行标准";
            this.gridBand10.Columns.Add(this.bandedGridColumn9);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 75;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "bandedGridColumn9";
            this.bandedGridColumn9.FieldName = "zxbz1";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.Visible = true;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand11.Caption = "标准浓度值（毫克/升或毫克/标立方米）";
            this.gridBand11.Columns.Add(this.bandedGridColumn10);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.RowCount = 2;
            this.gridBand11.Width = 75;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.Caption = "bandedGridColumn10";
            this.bandedGridColumn10.DisplayFormat.FormatString = "{0:n8}";
            this.bandedGridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn10.FieldName = "bzndz";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.Visible = true;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand12.Caption = "污染物排放量\r\n计算方法\r\n";
            this.gridBand12.Columns.Add(this.bandedGridColumn11);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 75;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.Caption = "bandedGridColumn11";
            this.bandedGridColumn11.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.bandedGridColumn11.FieldName = "wrwpfljsffDm";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.Visible = true;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("value", "Name3"),
            new LookUpColumnInfo("display", "Name1")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowFooter = false;
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.ColumnEdit = this.repositoryItemButtonEdit1;
            this.bandedGridColumn1.FieldName = "edit";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, "编辑", -1, true, true, false, ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.ButtonPressed += new ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonPressed);
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "bandedGridColumn8";
            this.bandedGridColumn8.DisplayFormat.FormatString = "{0:n8}";
            this.bandedGridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn8.FieldName = "xkpfndxz";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Visible = true;
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Top;
            this.button1.Location = new Point(469, 61);
            this.button1.Name = "button1";
            this.button1.Size = new Size(108, 23);
            this.button1.TabIndex = 261;
            this.button1.Text = "外部数据交换";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // UserControl061017020
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061017020";
            this.Size = new Size(1048, 495);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
