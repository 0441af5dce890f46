/*
 * Turns a grid of relief codes into the drop-down of a DevExpress popup container editor, whose
 * edit value is a string of the form "relief code|tax matter code". A BindEditor overload loads or
 * takes a table, puts a blank first row into it, shows it in the grid and, on its first call only,
 * routes the editor's popup, display-text and result events to the Query* methods. Opening the
 * popup clears listSelected, and double-click or OK set it, so QueryResultValue writes a new value
 * only after one of these. When manual entry is enabled, OK checks the find-panel text against a
 * custom table and keeps the match in mnualEnterJmxzAndSwsx for QueryResultValue.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Library.Log;

namespace eTax.TaxForm
{
    public partial class UserControlDeductionListNew : UserControl
    {
        /// <summary>
        /// Table now shown in the grid; each BindEditor call replaces it.
        /// </summary>
        private DataTable dataTableSource;
        /// <summary>
        /// Read only by the OK handler's manual-entry check, for the tax type code and the period
        /// dates.
        /// </summary>
        private ReportHelper helper;

        /// <summary>
        /// Binds each grid column to its result-set field by name; columns whose field is missing
        /// from a later query are hidden in BindEditor.
        /// </summary>
        public UserControlDeductionListNew(bool canManualEnterJmxz = false)
        {
            InitializeComponent();

            gridColumnCode.FieldName = "SSJMXZ_DM";
            gridColumnName.FieldName = "SSJMXZMC";
            gridColumnJMSXName.FieldName = "SWSXMC";

            gridControl1.DoubleClick += new EventHandler(GridControl1_DoubleClick);

            this.Dock = DockStyle.Fill;

            isCanManualEnterJmxz = canManualEnterJmxz;
        }
        /// <summary>
        /// Chains to the main constructor with manual entry turned off.
        /// </summary>
        public UserControlDeductionListNew()
            : this(false)
        {
        }

        /// <summary>
        /// Turns on the manual-entry path: OK may accept a code typed in the find panel, and
        /// QueryDisplayText falls back to showing the raw code.
        /// </summary>
        private bool isCanManualEnterJmxz = false;
        /// <summary>
        /// Query used for the manual-entry check in place of the built-in one; it is ignored when
        /// NoAutoCheckManualEnterJmxz is set.
        /// </summary>
        public string AutoCheckManualEnterJmxzSql { get; set; }
        /// <summary>
        /// When set, a matched manual code whose SWSX_DM is present becomes "code|SWSX_DM";
        /// otherwise the bare code is kept.
        /// </summary>
        public bool EditValueIsNeedSWSXDM { get; set; }
        public bool NoAutoCheckManualEnterJmxz { get; set; }//自动检查录入的减免性质，只认减免性质ID

        /// <summary>
        /// A double-click commits the focused row: listSelected lets QueryResultValue write it, and
        /// any earlier manual value is cleared first.
        /// </summary>
        private void GridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (this.container.OwnerEdit != null)
            {
                listSelected = true;
                mnualEnterJmxzAndSwsx = string.Empty;
                this.container.OwnerEdit.ClosePopup();
            }

        }



        /// <summary>
        /// 父控件
        /// </summary>
        private PopupContainerControl container
        {
            // Null until the control is placed in a PopupContainerControl, so the handlers check
            // it (or its OwnerEdit) before use.
            get { return this.Parent as PopupContainerControl; }
        }


        /// <summary>
        /// Keeps the editor events from being wired twice when BindEditor is called again; it is
        /// never reset, so a later call with another editor does not wire that editor.
        /// </summary>
        private bool eventBanded = false;



        /// <summary>
        /// 在列表中定位代码列表
        /// </summary>
        public void FindNodeByEditValue()
        {
            // Nothing to locate before the control is hosted and attached to an editor.
            if (container == null || container.OwnerEdit == null) return;

            // Focuses the first row whose code equals the whole edit value as a string; if none
            // matches, the focus is left as it was.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.IsNewItemRow(i))
                {
                    continue;
                }

                object itemValue = gridView1.GetRowCellValue(i, gridColumnCode);


                // The type test also skips the blank first row, whose code cell holds DBNull.
                if (itemValue is string && itemValue as string == container.OwnerEdit.EditValue as string)
                {
                    gridView1.FocusedRowHandle = i;
                    break;
                }
            }
        }
        /// <summary>
        /// 退出时
        /// </summary>
        public void QueryCloseUp(CancelEventArgs e)
        {

        }
        /// <summary>
        /// 弹出时
        /// </summary>
        public void QueryPopUp(CancelEventArgs e)
        {
            // Runs as the popup opens, so the list opens at the current value.
            FindNodeByEditValue();
            // Cleared here so that closing the popup with Cancel or from outside leaves the edit
            // value alone.
            listSelected = false;
        }

        /// <summary>
        /// Set only by a double-click or OK, and read by QueryResultValue.
        /// </summary>
        private bool listSelected = false;

        /// <summary>
        /// 查询结果时
        /// </summary>
        public void QueryResultValue(QueryResultValueEventArgs e)
        {
            // When false the editor keeps the value it had before the popup opened.
            if (listSelected)
            {
                // The name from the SWSXMC column is used with the code to find the tax matter
                // code, as a code can appear in several rows.
                string selectedCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridColumnCode) as string;
                string selectedJMSXName = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridColumnJMSXName) as string;

                //根据名称和代码得到swsx_dm
                DataRow item = GetDeductionRow(selectedCode, selectedJMSXName);

                // Column 2 is SWSX_DM in the result set built by createDeductionSql, whose columns
                // are SSJMXZ_DM, SSJMXZMC, SWSX_DM, SWSXMC.
                string swsxdm = item == null ? string.Empty : item[2] as string;

                // For example code "A1" on a row with SWSX_DM "S9" gives "A1|S9"; with no matching
                // row it gives "A1|", and the blank row gives "|".
                e.Value = selectedCode + "|" + swsxdm;


                if (isCanManualEnterJmxz)
                {
                    // An empty code means the blank row or no row was focused, so the value set by
                    // the OK handler's manual-entry check is used, which may be empty.
                    if (string.IsNullOrEmpty(selectedCode))
                    {
                        e.Value = mnualEnterJmxzAndSwsx;
                    }
                    else
                        FindFilterText = string.Empty;

                }
                else
                {
                    FindFilterText = string.Empty;
                }

            }
        }
        private string FindFilterText = string.Empty;

        public bool ShowCode = false;
        public bool ShowCodeAndText = false;
        /// <summary>
        /// 文本时
        /// </summary>
        public void QueryDisplayText(QueryDisplayTextEventArgs e)
        {
            if (ShowCodeAndText)
            {
                // The suffix is never empty, so in this mode the manual-entry fallback below is
                // never reached.
                e.DisplayText = e.EditValue + " " + GetDeductionName(e.EditValue as string);
            }
            else
            {
                // GetDeductionName needs the full "code|tax matter code" value and yields empty
                // text for a bare code.
                e.DisplayText = ShowCode ? e.EditValue as string : GetDeductionName(e.EditValue as string);
            }

            // A manual code that matches no grid row would otherwise show as blank.
            if (string.IsNullOrEmpty(e.DisplayText) && isCanManualEnterJmxz)
            {
                string code = e.EditValue as string;

                if (string.IsNullOrEmpty(code))
                    e.DisplayText = code;
                else
                {
                    // Values without a separator are shown whole; for "A1|S9" only "A1" is shown.
                    e.DisplayText = code.IndexOf("|") < 0 ? //兼容旧数据
                    code
                    :
                    code.Substring(0, code.IndexOf("|"));
                }
            }
        }

        public string GetDeductionName(string code)
        {
            DataRow row = GetDeductionRow(code);
            // Column 3 is SWSXMC in the createDeductionSql result set.
            return row == null ? string.Empty : row[3] as string;
        }

        /// <summary>
        /// Matches the code part against column 0 and the part after the first separator against
        /// column 2; any further "|" parts are ignored.
        /// </summary>
        public DataRow GetDeductionRow(string code)
        {
            if (string.IsNullOrEmpty(code) || !code.Contains("|"))
                return null;

            // The Contains check above makes both parts exist, though either may be empty.
            string jmxzdm = code.Split('|')[0];
            string swsx_dm = code.Split('|')[1];


            if (gridControl1.DataSource is DataTable)
            {
                foreach (DataRow item in (gridControl1.DataSource as DataTable).Rows)
                    if ((item[0] as string) == jmxzdm && (item[2] as string) == swsx_dm)
                        return item;
            }

            else if (gridControl1.DataSource is DataView)
            {
                // Searches the view's underlying table, so rows hidden by the view's filter can
                // still match.
                foreach (DataRow item in (gridControl1.DataSource as DataView).Table.Rows)
                    if ((item[0] as string) == jmxzdm && (item[2] as string) == swsx_dm)
                        return item;
            }
            return null;
        }
        /// <summary>
        /// Looks up by code and tax matter name (column 3); returns null if either is empty or the
        /// source is neither a DataTable nor a DataView.
        /// </summary>
        public DataRow GetDeductionRow(string jmxzdm, string swsxmc)
        {
            if (string.IsNullOrEmpty(jmxzdm) || string.IsNullOrEmpty(swsxmc))
                return null;

            if (gridControl1.DataSource is DataTable)
            {
                foreach (DataRow item in (gridControl1.DataSource as DataTable).Rows)
                    if ((item[0] as string) == jmxzdm && (item[3] as string) == swsxmc)
                        return item;
            }

            else if (gridControl1.DataSource is DataView)
            {
                foreach (DataRow item in (gridControl1.DataSource as DataView).Table.Rows)
                    if ((item[0] as string) == jmxzdm && (item[3] as string) == swsxmc)
                        return item;
            }

            return null;
        }
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {


        }
        public void BindEditor(RepositoryItemPopupContainerEdit editor, ReportHelper reportHelper)
        {
            BindEditor(editor, reportHelper, reportHelper.DeductionFilter);
        }
        /// <summary>
        /// Builds a query for relief codes and their tax matters that are marked Y in both flag
        /// columns, with the code either in or not in the given list.
        /// </summary>
        public static string createDeductionSql(string[] fliterName, bool isWithin)
        {
            string sql =
                @"Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM";

            if (isWithin) sql += " in ("; else sql += " not in (";
            // Single quotes are doubled and null names become '', so {"a", "b'c"} gives "'a'
            // ,'b''c' ,".
            foreach (string s in fliterName) sql += "'" + (s ?? string.Empty).Replace("'", "''") + "' ,";

            // Drops the trailing comma left by the loop, so at least one name is needed; a null
            // array throws in the loop.
            return (sql.Substring(0, sql.Length - 1) + ")");
        }

        public static string createDeductionSql(string[] fliterName, bool isWithin, string more)
        {
            string sql =
                @"Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM";

            if (isWithin) sql += " in ("; else sql += " not in (";
            foreach (string s in fliterName) sql += "'" + (s ?? string.Empty).Replace("'", "''") + "' ,";

            // The extra condition is appended unchanged after " and ".
            return (sql.Substring(0, sql.Length - 1) + ") and " + more);
        }

        /// <summary>
        /// 绑定控件
        /// </summary>
        public void BindEditor(RepositoryItemPopupContainerEdit editor, ReportHelper reportHelper, string[] fliterName, bool isWithin)
        {
            BindEditor(editor, reportHelper, createDeductionSql(fliterName, isWithin));
        }

        public void BindEditor(RepositoryItemPopupContainerEdit editor, ReportHelper reportHelper, string[] fliterName, bool isWithin, string more)
        {
            BindEditor(editor, reportHelper, createDeductionSql(fliterName, isWithin, more));
        }
        /// <summary>
        /// 绑定控件
        /// </summary>
        public void BindEditor(RepositoryItemPopupContainerEdit editor, ReportHelper reportHelper, string sql)
        {
            // Loads the result into a table named DM_GY_SSJMXZ, whatever tables the query reads.
            DataSet ds = new DataSet();
            datebase dal = new datebase();
            dal.GetDataTable(ds, "DM_GY_SSJMXZ", sql);

            DataTable dtable = ds.Tables["DM_GY_SSJMXZ"];
            // Hides columns whose field this query does not return, so the grid does not show
            // empty columns.
            foreach (GridColumn c in gridView1.Columns)
            {
                if (string.IsNullOrEmpty(c.FieldName)) continue;
                if (dtable.Columns[c.FieldName] == null)
                    c.Visible = false;
            }

            // The blank row at index 0 gives the user an empty choice, which QueryResultValue
            // treats as manual entry when that is enabled.
            DataRow dr = dtable.NewRow();
            dtable.Rows.InsertAt(dr, 0);


            helper = reportHelper;
            dataTableSource = dtable;
            gridControl1.DataSource = dataTableSource;


            // Handlers are wired only once per instance, since each QueryCloseUp or
            // QueryResultValue subscription would otherwise add another call.
            if (!eventBanded)
            {
                eventBanded = true;
                editor.QueryCloseUp += new CancelEventHandler(editor_QueryCloseUp);
                // Removing first stops a second subscription of the same method on this instance.
                editor.QueryDisplayText -= new QueryDisplayTextEventHandler(editor_QueryDisplayText);
                editor.QueryDisplayText += new QueryDisplayTextEventHandler(editor_QueryDisplayText);
                editor.QueryPopUp -= new CancelEventHandler(editor_QueryPopUp);
                editor.QueryPopUp += new CancelEventHandler(editor_QueryPopUp);
                editor.QueryResultValue += new QueryResultValueEventHandler(editor_QueryResultValue);
            }

        }

        /// <summary>
        /// Shows the caller's table as is: no blank row is added, no columns are hidden, and
        /// lookups still read columns by position.
        /// </summary>
        public void BindEditor(RepositoryItemPopupContainerEdit editor, ref DataTable datatableDM_GY_SSJMXZ, ReportHelper reportHelper)
        {
            helper = reportHelper;
            dataTableSource = datatableDM_GY_SSJMXZ;
            gridControl1.DataSource = dataTableSource;

            if (!eventBanded)
            {
                eventBanded = true;
                editor.QueryCloseUp += new CancelEventHandler(editor_QueryCloseUp);
                editor.QueryDisplayText -= new QueryDisplayTextEventHandler(editor_QueryDisplayText);
                editor.QueryDisplayText += new QueryDisplayTextEventHandler(editor_QueryDisplayText);
                editor.QueryPopUp -= new CancelEventHandler(editor_QueryPopUp);
                editor.QueryPopUp += new CancelEventHandler(editor_QueryPopUp);
                editor.QueryResultValue += new QueryResultValueEventHandler(editor_QueryResultValue);
            }
        }
        public void BindEditor(PopupContainerEdit editor, ReportHelper reportHelper)
        {
            BindEditor(editor, reportHelper, reportHelper.DeductionFilter);
        }
        /// <summary>
        /// Same as the RepositoryItemPopupContainerEdit overload except that unreturned columns
        /// stay visible.
        /// </summary>
        public void BindEditor(PopupContainerEdit editor, ReportHelper reportHelper, string sql)
        {
            DataSet ds = new DataSet();
            datebase dal = new datebase();
            dal.GetDataTable(ds, "DM_GY_SSJMXZ", sql);

            DataTable dtable = ds.Tables["DM_GY_SSJMXZ"];

            DataRow dr = dtable.NewRow();
            dtable.Rows.InsertAt(dr, 0);

            helper = reportHelper;
            dataTableSource = dtable;
            gridControl1.DataSource = dataTableSource;

            if (!eventBanded)
            {
                eventBanded = true;
                editor.QueryCloseUp += new CancelEventHandler(editor_QueryCloseUp);
                editor.QueryDisplayText -= new QueryDisplayTextEventHandler(editor_QueryDisplayText);
                editor.QueryDisplayText += new QueryDisplayTextEventHandler(editor_QueryDisplayText);
                editor.QueryPopUp -= new CancelEventHandler(editor_QueryPopUp);
                editor.QueryPopUp += new CancelEventHandler(editor_QueryPopUp);
                editor.QueryResultValue += new QueryResultValueEventHandler(editor_QueryResultValue);
            }
        }

        void editor_QueryCloseUp(object sender, CancelEventArgs e)
        {
            QueryCloseUp(e);
        }

        void editor_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            QueryDisplayText(e);
        }

        void editor_QueryPopUp(object sender, CancelEventArgs e)
        {
            QueryPopUp(e);
        }

        void editor_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            QueryResultValue(e);
        }

        /// <summary>
        /// Closes without setting listSelected, so the edit value is unchanged.
        /// </summary>
        private void stateButtonCancel_Click(object sender, EventArgs e)
        {
            container.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Value chosen by the last OK manual-entry check; QueryResultValue returns it when the
        /// focused code is empty.
        /// </summary>
        private string mnualEnterJmxzAndSwsx = string.Empty;

        /// <summary>
        /// Commits the focused row, or with manual entry enabled and the blank row focused, the
        /// code typed in the find panel if the check accepts it.
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            if (container.OwnerEdit != null)
            {
                FindFilterText = string.Empty;
                mnualEnterJmxzAndSwsx = string.Empty;
                // Set before any check, so even after the warning below the popup closes with a
                // result, and an empty focused code then gives an empty value.
                listSelected = true;


                //和GetDeductionName（string code）相呼应
                if (isCanManualEnterJmxz)
                {
                    string currentJmxz = null;

                    string selectedCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridColumnCode) as string;
                                   
                    currentJmxz = selectedCode;


                   




                    // The check runs only when no row with a code is focused and find-panel text
                    // exists.
                    if (string.IsNullOrEmpty(currentJmxz) && !string.IsNullOrEmpty(gridView1.FindFilterText))
                    {
                        try
                        {

                            //检查录入的完整性
                            string cmd_CheckManualEnterJmxz = null;

                            // Without tax type or date filters, any valid row of the custom table
                            // can match.
                            if (NoAutoCheckManualEnterJmxz)
                            {
                                cmd_CheckManualEnterJmxz = string.Format(@"select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where YXBZ = 'Y' and XYBZ = 'Y'");
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(AutoCheckManualEnterJmxzSql))
                                {
                                    // julianday is SQLite date syntax; both OR branches keep rows
                                    // whose validity span overlaps the report period widened by
                                    // one day on each side.
                                    cmd_CheckManualEnterJmxz = string.Format(@"select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where ZSXM_DM = '{0}' and YXBZ = 'Y' and XYBZ = 'Y' and ((julianday(YXQZ) > julianday('{1}') and julianday(YXQQ) < julianday('{2}')) OR (julianday(YXQQ) < julianday('{3}') and julianday(YXQZ) > julianday('{4}')))", (Convert.ToString(helper.TaxTypeCode) ?? string.Empty).Replace("'", "''"),
                                            helper.BeginDate.AddDays(-1).ToString("yyyy-MM-dd"), helper.EndDate.AddDays(1).ToString("yyyy-MM-dd"), helper.EndDate.AddDays(1).ToString("yyyy-MM-dd"), helper.BeginDate.AddDays(-1).ToString("yyyy-MM-dd"));
                                }
                                else
                                {
                                    cmd_CheckManualEnterJmxz = AutoCheckManualEnterJmxzSql;
                                }
                            }

                            DataSet ds = new DataSet();
                            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "CS_SB_SWSXJMXZDZB_ZDY", cmd_CheckManualEnterJmxz);
                            DataTable tab = ds.Tables["CS_SB_SWSXJMXZDZB_ZDY"];
                            // An empty or missing result leaves currentJmxz null and leads to the
                            // warning.
                            if (tab != null && tab.Rows.Count > 0)
                            {
                                foreach (DataRow dr in tab.Rows)
                                {
                                    string manualEnterJmxzCode = dr["SSJMXZ_DM"].ToString();

                                    // The whole find text must equal the code exactly, with case
                                    // counting; the first match wins.
                                    if (manualEnterJmxzCode.Equals(gridView1.FindFilterText))
                                    {
                                        if (EditValueIsNeedSWSXDM)
                                        {
                                            // A missing or empty SWSX_DM yields the bare code
                                            // instead of "code|".
                                            currentJmxz = dr["SWSX_DM"] == DBNull.Value || string.IsNullOrEmpty(dr["SWSX_DM"].ToString()) ? gridView1.FindFilterText : string.Format("{0}|{1}", gridView1.FindFilterText, dr["SWSX_DM"].ToString());
                                        }
                                        else
                                        {
                                            currentJmxz = gridView1.FindFilterText;
                                        }


                                        mnualEnterJmxzAndSwsx = currentJmxz;
                                        break;
                                    }

                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // A failed query is only logged; the null code then shows the warning.
                            LogUtility.WriteLog(ex.ToString());
                        }


                        // The warning does not stop the popup from closing below.
                        if (currentJmxz == null || string.IsNullOrEmpty(currentJmxz))
                        {
                            MessageBox.Show("您录入的减免性质代码有误，请重新选择或录入。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            FindFilterText = gridView1.FindFilterText;
                        }

                    }
                }

                // Closing triggers QueryResultValue, which reads listSelected and
                // mnualEnterJmxzAndSwsx as set above.
                if (container.OwnerEdit != null)
                    container.OwnerEdit.ClosePopup();
               
            }




        }
    }
}
