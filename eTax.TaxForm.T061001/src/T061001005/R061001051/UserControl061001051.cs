/*
 * Builds and runs an editable surcharge schedule: a banded grid with one row per distinct item
 * from the taxpayer's verified registrations, plus a block of numbered form cells (FindCell(row,
 * 1)) for credit and refund-deduction amounts and the reduction-policy fields. LoadReportData2UI
 * runs first, because it fills listVerifiedFjsTaxInfo and listFjsCjsSL and restores saved form
 * fields. LoadRegistrationData2UI then turns those lists into rows of DataTableCJFJS and overlays
 * any saved grid values. After that, bandedGridView1_CellValueChanged recomputes dependent columns
 * in a cascade, because each SetRowCellValue re-enters it with the written field. Save copies the
 * table and the cells back into the report object. All of these methods share DataTableCJFJS, the
 * two lists and the hasLoadReportData2UI flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Register.RD;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001005.R061001051
{
    public partial class UserControl061001051 : UserControlReturnBase
    {
        /// <summary>
        /// Pick lists for reduction codes. Each is hosted in one popup container and bound to its
        /// query in LoadRegistrationData2UI.
        /// </summary>
        private UserControlDeductionListNew List1;
        private UserControlDeductionListNew List2;
        private UserControlDeductionListNew List3;

        /// <summary>
        /// Builds the table and the code lookups, creates the form cells, hides the
        /// modification-reason row and hosts the three pick lists in their popups.
        /// </summary>
        public UserControl061001051()
        {
            InitializeComponent();
            // The table must exist before anything touches the grid, because it becomes the grid's
            // DataSource.
            SetCJFJS();
            SetLookup1();
            SetLookup2();
            SetLookup4();
            IsDockFill = false;
            RegisterGridView(bandedGridView1);
            DisableDeleteGridRow = true;
            // The first call creates the six amount cells beside etaxLabel8, 334 pixels wide. The
            // second creates the single 48-pixel-high cell beside etaxLabel12 that FindCell(7, 1)
            // returns below.
            CreateControls(etaxLabel8.Top, etaxLabel8.Right, 1, 6, 1, 1, 334);
            CreateControls(etaxLabel12.Top, etaxLabel12.Right, 1, 1, 7, 1, 334, 48);
            // The reason cell holds free text, so it is turned from a decimal editor into a
            // multi-line text box.
            FindCell(7, 1).IsDecimalControl = false;
            FindCell(7, 1).Multiline = true;
            // Attached here rather than in the designer. Values assigned to the combo later, such
            // as those in LoadRegistrationData2UI, run this handler too.
            comboBoxJsyjXgyy.SelectedIndexChanged += ComboBoxJsyjXgyy_SelectedIndexChanged;
            // The whole reason row (label, combo, text cell and its caption) is hidden.
            etaxLabel12.Visible = comboBoxJsyjXgyy.Visible = false;
            etaxLabel11.Visible = false;
            etaxLabel10.Visible = false;
            FindCell(7, 1).Parent.Visible = false;
            // Moves the grid up by the height of the hidden 48-pixel row, so the designer's Y of
            // 304 becomes 256.
            gridControl1.Location = new Point(gridControl1.Location.X, gridControl1.Location.Y - 48);
            List1 = new UserControlDeductionListNew();
            List2 = new UserControlDeductionListNew();
            List3 = new UserControlDeductionListNew();
            // Each popup takes its list's size so that the whole list shows when it drops down.
            popupContainerControl1.Size = List1.Size;
            popupContainerControl1.Controls.Add(List1);
            popupContainerControl2.Size = List2.Size;
            popupContainerControl2.Controls.Add(List2);
            popupContainerControl3.Size = List3.Size;
            popupContainerControl3.Controls.Add(List3);
        }

        /// <summary>
        /// Index 3 is the last item in the designer's list, the free-text choice. Index 0 is the
        /// blank item, and -1 means nothing is selected.
        /// </summary>
        private void ComboBoxJsyjXgyy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxJsyjXgyy.SelectedIndex == 3)
            {
                ChangeEditorReadOnly(7, 1, false);
            }
            else
            {
                // Any other choice wipes earlier text so that Save never writes a stale reason.
                FindCell(7, 1).Text = string.Empty;
                ChangeEditorReadOnly(7, 1, true);
            }
            // A chosen reason unlocks the columns bound to jsyj (ybzzs) and zzsmdse. ShowingEditor
            // and CustomDrawCell add a further per-row limit on top of this.
            if (comboBoxJsyjXgyy.SelectedIndex > 0)
            {
                ybzzs.OptionsColumn.ReadOnly = false;
                zzsmdse.OptionsColumn.ReadOnly = false;
            }
            else if (!ZZSHelper.SFLDTNsr)
            {
                ybzzs.OptionsColumn.ReadOnly = true;
                zzsmdse.OptionsColumn.ReadOnly = true;
                mediator.Calculate("061001005", 7, 1);
            }
        }

        /// <summary>
        /// The column names must match the designer's FieldName values and the ColumnName1 entries,
        /// because loading and saving copy values by name. ewbhxh is a 1-based row number, later
        /// used minus one as an index.
        /// </summary>
        private void SetCJFJS()
        {
            DataTableCJFJS = new DataTable();
            DataTableCJFJS.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableCJFJS.Columns.Add(new DataColumn("rdpzuuid", typeof(string)));
            DataTableCJFJS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableCJFJS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            AddDecimalColumn("jsyj");
            AddDecimalColumn("sl1");
            AddDecimalColumn("ynse");
            DataTableCJFJS.Columns.Add(new DataColumn("ssjmxzDm", typeof(string)));
            AddDecimalColumn("jmse");
            AddDecimalColumn("yjse1");
            AddDecimalColumn("ybtse");
            DataTableCJFJS.Columns.Add(new DataColumn("rdyxqq", typeof(string)));
            DataTableCJFJS.Columns.Add(new DataColumn("rdyxqz", typeof(string)));
            DataTableCJFJS.Columns.Add(new DataColumn("HFLX", typeof(string)));
            DataTableCJFJS.Columns.Add(new DataColumn("sybh", typeof(string)));
            DataTableCJFJS.Columns.Add(new DataColumn("cjrhjmxzDm", typeof(string)));
            AddDecimalColumn("phjzbl");
            AddDecimalColumn("phjmse");
            AddDecimalColumn("bqcjrhxqydmje");
            AddDecimalColumn("zzsxejmje");
            AddDecimalColumn("zzsmdse");
            AddDecimalColumn("zzsldtse");
            // Binding here makes every SetRowCellValue on the view write straight into this table.
            gridControl1.DataSource = DataTableCJFJS;
        }

        /// <summary>
        /// A default of zero means new rows never hold DBNull in amount columns, so the arithmetic
        /// in the change handler can read them directly.
        /// </summary>
        private void AddDecimalColumn(string columnName)
        {
            DataColumn column = new DataColumn(columnName, typeof(decimal));
            column.DefaultValue = decimal.Zero;
            DataTableCJFJS.Columns.Add(column);
        }

        /// <summary>
        /// The query result goes into a DataSet table named DM_GY_ZSPM, which the next line takes
        /// out. The lookup then shows names for the codes stored in zspmDm.
        /// </summary>
        private void SetLookup1()
        {
            DataSet dataSet = new DataSet();
            eTax.Data.datebase.Instance.GetDataTable(dataSet, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM");
            repositoryItemLookUpEdit2.DataSource = dataSet.Tables["DM_GY_ZSPM"];
            repositoryItemLookUpEdit2.ValueMember = "ZSPM_DM";
            repositoryItemLookUpEdit2.DisplayMember = "ZSPMMC";
        }

        private void SetLookup2()
        {
            repositoryItemLookUpEdit3.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            repositoryItemLookUpEdit3.ValueMember = "SSJMXZ_DM";
            repositoryItemLookUpEdit3.DisplayMember = "SSJMXZMC";
        }

        private void SetLookup4()
        {
            repositoryItemLookUpEdit4.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_GY_ZSXM").Tables["DM_GY_ZSXM"];
            repositoryItemLookUpEdit4.ValueMember = "ZSXM_DM";
            repositoryItemLookUpEdit4.DisplayMember = "ZSXMMC";
        }

        /// <summary>
        /// Gives callers an empty string in place of null, so they can concatenate or test the
        /// result without a null check.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            return value ?? "";
        }

        /// <summary>
        /// When the helper is the combined T161001001Helper, the data comes from its child with
        /// EtaxID "ZZ005". Otherwise it is the helper's own data. The as-cast gives null when that
        /// data is not a VatReturnBase.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        /// <summary>
        /// Resolved the same way as Root, so the helper and the data always come from the same
        /// report.
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as eTax.Data.Report.Helper.T061001.T061001005Helper;
                return helper as eTax.Data.Report.Helper.T061001.T061001005Helper;
            }
        }

        public GridView GridView1
        {
            get { return bandedGridView1; }
        }

        /// <summary>
        /// Finds the verified record whose rdpzuuid equals the id passed in. Callers pass a row's
        /// rdzsuuid, so this is the parent record. "FW" is returned for two zspmDm prefixes of six
        /// characters and "HW" for any other. Null means no record matched.
        /// </summary>
        private string JudgeHFLX(string rdzsuuid)
        {
            foreach (RDSfzrdxxbVO info in ZZSHelper.CurrentAccount.VerifiedTaxInfo)
            {
                if (info.rdpzuuid == rdzsuuid)
                {
                    if (info.zspmDm.Substring(0, 6) == "101016" || info.zspmDm.Substring(0, 6) == "101017")
                        return "FW";
                    return "HW";
                }
            }
            return null;
        }

        /// <summary>
        /// Works in two passes over the same verified records. The first collects the ids of
        /// records with zsxmDm "10101" and zsdlfsDm "0". The second keeps dependent records whose
        /// rdzsuuid points at one of those ids.
        /// </summary>
        private void GetVerifiedFjsTaxInfo()
        {
            List<string> vatUuids = new List<string>();
            foreach (RDSfzrdxxbVO info in ZZSHelper.CurrentAccount.VerifiedTaxInfo)
            {
                if (info.zsxmDm == "10101" && info.zsdlfsDm == "0")
                    vatUuids.Add(info.rdpzuuid);
            }
            foreach (RDSfzrdxxbVO info in ZZSHelper.CurrentAccount.VerifiedTaxInfo)
            {
                // Only zfsbz values "1" and "2" qualify.
                if ((info.zfsbz == "1" || info.zfsbz == "2") && vatUuids.Contains(info.rdzsuuid))
                {
                    // A missing end date parses to MaxValue, so an open-ended record always
                    // reaches past the period start.
                    DateTime rdyxqz = eTax.Library.DateTimeConvert.ParseString(info.rdyxqz, DateTime.MaxValue);
                    // Keeps only records that overlap the period. For a period of 2022-01-01 to
                    // 2022-03-31, a record starting 2022-04-01 or ending 2021-12-31 is skipped.
                    if (eTax.Library.DateTimeConvert.ParseString(info.rdyxqq).CompareTo(ZZSHelper.EndDate) > 0 || rdyxqz.CompareTo(ZZSHelper.BeginDate) < 0)
                        continue;
                    if (info.zspmDm == "304468101")
                        continue;
                    // Gathers each distinct rate of "10109" records. A count of two or more
                    // switches several branches later on.
                    if ("10109".Equals(info.zsxmDm) && !listFjsCjsSL.Contains(eTax.Library.Report.ToDecimal(info.slhdwse)))
                        listFjsCjsSL.Add(eTax.Library.Report.ToDecimal(info.slhdwse));
                    listVerifiedFjsTaxInfo.Add(info);
                }
            }
            // Sorts by zsxmDm ascending, then by end-date string descending. The row builder keeps
            // only the first record per zspmDm, so it gets the one with the latest end date.
            listVerifiedFjsTaxInfo.Sort((t1, t2) =>
            {
                if (t1.zsxmDm != t2.zsxmDm)
                    return t1.zsxmDm.CompareTo(t2.zsxmDm);
                return t2.rdyxqz.CompareTo(t1.rdyxqz);
            });
        }

        /// <summary>
        /// Builds one grid row per distinct zspmDm from the verified list, overlays saved grid
        /// values, binds the pick lists, fills the headers, then sets the reason combo and the
        /// policy defaults.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            if (ZZSHelper != null && ZZSHelper.SFLDTNsr)
                ybzzs.OptionsColumn.ReadOnly = false;

            // Gives each row its 1-based number. The number minus one indexes
            // ZZSHelper.isFJSUserChanged below.
            int ewbhxh = 1;
            List<string> addedZspm = new List<string>();
            for (int i = 0; i < listVerifiedFjsTaxInfo.Count; i++)
            {
                RDSfzrdxxbVO info = listVerifiedFjsTaxInfo[i];
                // Duplicates are skipped, so a later, earlier-ending record of the same item is
                // ignored.
                if (addedZspm.Contains(info.zspmDm.ToString()))
                    continue;
                addedZspm.Add(info.zspmDm.ToString());
                DataRow row = DataTableCJFJS.NewRow();
                row["ewbhxh"] = ewbhxh;
                ewbhxh++;
                row["zspmDm"] = info.zspmDm;
                row["zsxmDm"] = info.zsxmDm;
                row["sl1"] = eTax.Library.Report.ToDecimal(info.slhdwse);
                row["rdyxqq"] = info.rdyxqq;
                row["rdyxqz"] = info.rdyxqz;
                row["rdpzuuid"] = info.rdpzuuid;
                row["HFLX"] = JudgeHFLX(info.rdzsuuid);
                // Only for periods starting after 2021-08-31. The QT amount is copied into zzsmdse
                // unless the row is a "10109" row while two or more "10109" rates exist.
                if (ZZSHelper.BeginDate.CompareTo(new DateTime(2021, 8, 31)) > 0)
                {
                    if (ZZSHelper.QT != null && (listFjsCjsSL.Count < 2 || !"10109".Equals(row["zsxmDm"])))
                        row["zzsmdse"] = ZZSHelper.QT.zzsmdse;
                }
                DataTableCJFJS.Rows.Add(row);
            }

            // Runs only when saved schedule rows exist.
            if (Root != null && Root.zzsSbb != null && Root.zzsSbb.zzsfjssb != null && Root.zzsSbb.zzsfjssb.fjsxxGrid != null && Root.zzsSbb.zzsfjssb.fjsxxGrid.Length != 0)
            {
                bool isOver100000 = GetIsOver100000();
                for (int j = 0; j < Root.zzsSbb.zzsfjssb.fjsxxGrid.Length; j++)
                {
                    eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow grid = Root.zzsSbb.zzsfjssb.fjsxxGrid[j];
                    // Applies the same period-overlap filter as GetVerifiedFjsTaxInfo, so saved
                    // rows outside the period are dropped.
                    DateTime rdyxqz = eTax.Library.DateTimeConvert.ParseString(grid.rdyxqz, DateTime.MaxValue);
                    if (eTax.Library.DateTimeConvert.ParseString(grid.rdyxqq).CompareTo(ZZSHelper.EndDate) > 0 || rdyxqz.CompareTo(ZZSHelper.BeginDate) < 0)
                        continue;

                    // Matches a saved row to a built row by item codes and rate, and only the
                    // first match is updated. A saved row with no match is dropped.
                    DataRow[] rows = DataTableCJFJS.Select(string.Format("zsxmDm = '{0}' and zspmDm = '{1}' and sl1 = {2} ", grid.zsxmDm, grid.zspmDm, grid.sl1));
                    if (rows == null || rows.Length == 0)
                        continue;

                    foreach (string name in ColumnName1)
                    {
                        // Keys and values that came from the registration are left untouched.
                        if (name == "ewbhxh" || name == "zspmDm" || name == "zsxmDm" || name == "sl1" || name == "rdyxqq" || name == "rdyxqz" || name == "HFLX" || name == "phjmxzDm" || name == "sybh" || name == "rdpzuuid")
                            continue;

                        string value = GetStringByName(grid, name);
                        // The code and its companion item are stored together as "code|item". Save
                        // splits them apart again at the bar.
                        if (name == "ssjmxzDm")
                        {
                            string swsxDm = GetStringByName(grid, "swsxDm");
                            rows[0][name] = value + "|" + swsxDm;
                        }
                        else if (name == "cjrhjmxzDm")
                        {
                            // Any saved code is shown as a fixed citation text. Save turns the
                            // text back into a code based on zsxmDm.
                            if (!string.IsNullOrEmpty(value))
                                rows[0][name] = "《财政部关于调整部分政府性基金有关政策的通知》 财税﹝2019〕46号第三条";
                        }
                        else if (name == "zzsmdse" && ZZSHelper.BeginDate.CompareTo(new DateTime(2021, 8, 31)) > 0)
                        {
                            if (ZZSHelper.QT != null && (listFjsCjsSL.Count < 0 || !"10109".Equals(rows[0]["zsxmDm"])))
                                rows[0][name] = ZZSHelper.QT.zzsmdse;
                            else
                                rows[0][name] = eTax.Library.Report.ToDecimal(value);
                        }
                        else
                        {
                            rows[0][name] = eTax.Library.Report.ToDecimal(value);
                        }
                    }

                    // For the two codes 30203 and 30216, decides whether the saved reduction
                    // differs from what would be derived, and records it in the helper's flags.
                    // For example, if jsyj is 1000 and sl1 is 0.07, the derived value is 70, so a
                    // saved jmse of 50 sets the flag when sales are below 100000.
                    string rowZsxmDm = eTax.Library.Report.ToString(rows[0]["zsxmDm"]);
                    if (rowZsxmDm == "30203" || rowZsxmDm == "30216")
                    {
                        decimal rowJmse = eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(rows[0]["jmse"]));
                        decimal rowJsyj = eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(rows[0]["jsyj"]));
                        decimal rowSl = eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(rows[0]["sl1"]));
                        int rowIndex = eTax.Library.Report.ToInt(rows[0]["ewbhxh"].ToString()) - 1;
                        if (!isOver100000 && eTax.Library.Report.Round(rowJmse).ToString() != eTax.Library.Report.Round(rowJsyj * rowSl).ToString())
                            ZZSHelper.isFJSUserChanged[rowIndex] = true;
                        // At or above 100000 in sales, any nonzero reduction counts as a user
                        // change.
                        if (isOver100000 && rowJmse != decimal.Zero)
                            ZZSHelper.isFJSUserChanged[rowIndex] = true;
                    }
                }
            }

            // Each list gets its own query over the reduction-code tables. CustomRowCellEdit later
            // chooses among them by the row's zsxmDm.
            List1.BindEditor(repositoryItemPopupContainerEdit1, ZZSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and d.YXBZ='Y' and b.XYBZ='Y' and b.YXBZ='Y' and c.SSJMXZ_DM in ('0061011804', '0061013611', '0061013610', '0061129999','0061064002', '0061042802')");
            List2.BindEditor(repositoryItemPopupContainerEdit2, ZZSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and d.YXBZ='Y' and b.XYBZ='Y' and b.YXBZ='Y' and c.SSJMXZ_DM in ('0099011802', '0099013604', '0099013603', '0099021901','0099129999', '0099042802', '0099129998') and d.SWSX_DM not in ('SXA061019003')");
            List3.BindEditor(repositoryItemPopupContainerEdit3, ZZSHelper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0007011804', '0007013613', '0007013612', '0007064002') and d.SWSX_DM not in ('SXA031900136')");

            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");

            // Month arithmetic only. For January to March, 3 - 1 = 2 marks a quarter. A single
            // month counts only for taxpayers in ReportHelper.ListCJSFJS2SLOneMonthNsr.
            bool isQuarter = ZZSHelper.EndDate.Month - ZZSHelper.BeginDate.Month == 2;
            bool isTwoRateMonth = ZZSHelper.EndDate.Month == ZZSHelper.BeginDate.Month && ReportHelper.ListCJSFJS2SLOneMonthNsr.Contains(ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh);
            // The reason combo is cleared and locked unless the period qualifies and at least two
            // "10109" rates exist. Otherwise choice 1 is preselected for a quarter and choice 2
            // for a listed month, which unlocks columns through the combo's handler.
            if (!(isQuarter || isTwoRateMonth) || listFjsCjsSL.Count < 2)
            {
                comboBoxJsyjXgyy.SelectedIndex = -1;
                FindCell(7, 1).Text = string.Empty;
                comboBoxJsyjXgyy.Enabled = false;
                ChangeEditorReadOnly(7, 1, true);
            }
            else if (isQuarter)
            {
                comboBoxJsyjXgyy.SelectedIndex = 1;
            }
            else if (isTwoRateMonth)
            {
                comboBoxJsyjXgyy.SelectedIndex = 2;
            }

            // Checking radioButton2 runs radioButton2_CheckedChanged, which unlocks cell 4 and
            // starts credit tracking.
            if (ZZSHelper.CurrentAccount.IsDdsbfjs)
            {
                radioButton2.Checked = true;
            }
            if (ZZSHelper.QT != null)
            {
                FindCell(2, 1).Value = eTax.Library.Report.ToDecimal(ZZSHelper.QT.sqldkdmje, 2);
                // Cell 4 holds the negated QT.sqldsets.
                FindCell(4, 1).Value = decimal.Zero - eTax.Library.Report.ToDecimal(ZZSHelper.QT.sqldsets);
                FindCell(5, 1).Value = eTax.Library.Report.ToDecimal(ZZSHelper.QT.zzsldtse, 2);
            }

            // Cell 6 is cell 4 plus cell 5, minus the zzsldtse of the first row with code 30203.
            // For example, 100 + 50 - 30 gives 120. The result is 150 when no such row exists.
            decimal cjsLdtse = decimal.Zero;
            if (DataTableCJFJS.Rows.Count > 0)
            {
                DataRow[] cjsRows = DataTableCJFJS.Select("zsxmDm = '30203'");
                if (cjsRows != null && cjsRows.Length != 0)
                    cjsLdtse = eTax.Library.Report.ToDecimal(cjsRows[0]["zzsldtse"]);
            }
            FindCell(6, 1).Value = FindCell(4, 1).Value + FindCell(5, 1).Value - cjsLdtse;

            // Only when no saved data exists and there is something to deduct. Each row's jsyj is
            // set to that row amount. The grid's change handler then rederives zzsldtse, ynse and
            // later columns.
            if (Root == null && (FindCell(4, 1).Value != decimal.Zero || FindCell(5, 1).Value != decimal.Zero))
            {
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    bandedGridView1.SetRowCellValue(i, "jsyj", cjsLdtse);
                }
            }
            if (ZZSHelper.InternalID == 3001)
                ParentReport.Mediator.Calculate("061001005", 34, 1);

            // Periods ending before 2022-01-01 lock the policy to No and return early. The date
            // handlers are then never attached and calculateJze never runs.
            if (ZZSHelper.EndDate.CompareTo(new DateTime(2022, 1, 1)) < 0)
            {
                radioButtonSfsyjzzcNo.Checked = true;
                radioButtonSfsyjzzcYes.Enabled = radioButtonSfsyjzzcNo.Enabled = false;
                comboBoxJzzcSyzt.Enabled = false;
                eTaxDateTimePickerJzzcQssj.Enabled = false;
                eTaxDateTimePickerJzzcZzsj.Enabled = false;
                return;
            }

            string djzclxDm = ZZSHelper.CurrentAccount.TaxPayerInfo.djzclxDm;
            // These four registration types are fixed to the first subject and locked.
            if (djzclxDm == "410" || djzclxDm == "411" || djzclxDm == "412" || djzclxDm == "413")
            {
                radioButtonSfsyjzzcYes.Checked = true;
                comboBoxJzzcSyzt.SelectedItem = "个体工商户";
                comboBoxJzzcSyzt.Enabled = false;
                radioButtonSfsyjzzcYes.Enabled = radioButtonSfsyjzzcNo.Enabled = false;
            }
            else if (ZZSHelper.CurrentAccount.IsLslfXxwlQy == 1)
            {
                radioButtonSfsyjzzcYes.Checked = true;
                comboBoxJzzcSyzt.SelectedItem = "小型微利企业";
                comboBoxJzzcSyzt.Enabled = false;
                radioButtonSfsyjzzcYes.Enabled = radioButtonSfsyjzzcNo.Enabled = false;
            }
            else if (ZZSHelper.CurrentAccount.IsLslfXxwlQy == 2)
            {
                radioButtonSfsyjzzcNo.Checked = true;
                radioButtonSfsyjzzcYes.Enabled = radioButtonSfsyjzzcNo.Enabled = false;
                comboBoxJzzcSyzt.Enabled = false;
                eTaxDateTimePickerJzzcQssj.Enabled = false;
                eTaxDateTimePickerJzzcZzsj.Enabled = false;
            }
            else if (Root == null)
            {
                if (ZZSHelper.CurrentAccount.LslfXxwlQyZcDefaultNo)
                {
                    radioButtonSfsyjzzcNo.Checked = true;
                }
                else
                {
                    // Checking Yes runs its handler, which enables the fields and sets the dates
                    // to the period bounds.
                    radioButtonSfsyjzzcYes.Checked = true;
                    comboBoxJzzcSyzt.SelectedItem = "小型微利企业";
                }
            }
            // Other registration types cannot choose the first subject, so it is taken out of the
            // list.
            if (djzclxDm != "410" && djzclxDm != "411" && djzclxDm != "412" && djzclxDm != "413")
                comboBoxJzzcSyzt.Items.Remove("个体工商户");
            // Attached only after the defaults are in place, so setting those defaults never
            // prompts or recalculates.
            eTaxDateTimePickerJzzcQssj.ValueChanged += eTaxDateTimePickerJzzcQssj_ValueChanged;
            eTaxDateTimePickerJzzcZzsj.ValueChanged += eTaxDateTimePickerJzzcZzsj_ValueChanged;
            calculateJze();
        }

        /// <summary>
        /// Writes the form cells, the policy fields and every table row into a new schedule object.
        /// It then places that object in the report found from sender.
        /// </summary>
        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase report = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            // For the combined report, ZZ005 is created when missing and reused otherwise. Either
            // way it is stamped with the file version of the assembly under StartupPath\RAC.
            if (report == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                eTax.Data.Report.DOM.T161001.T161001 combined = (eTax.Data.Report.DOM.T161001.T161001)sender;
                string assemblyPath = Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));
                if (combined.ZZ005 == null)
                {
                    report = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    report.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(assemblyPath).Location).FileVersion;
                    combined.ZZ005 = report;
                }
                else
                {
                    report = combined.ZZ005;
                    report.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(assemblyPath).Location).FileVersion;
                }
            }

            eTax.Data.Report.DOM.VatReturnForms.SmallScaleDeclaration fjssb = new eTax.Data.Report.DOM.VatReturnForms.SmallScaleDeclaration();
            fjssb.fjsxxGrid = new eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow[DataTableCJFJS.Rows.Count];
            fjssb.fjsxxForm = new eTax.Data.Report.DOM.VatReturnForms.SmallScaleForm();
            fjssb.fjsxxForm.bqsfsycjyhxqyjzzc = radioButton2.Checked ? "Y" : "N";
            fjssb.fjsxxForm.dqxztze = FindCell(1, 1).Value.ToString();
            fjssb.fjsxxForm.sqldkdmje = FindCell(2, 1).Value.ToString();
            fjssb.fjsxxForm.jzxqkdmje = FindCell(3, 1).Value.ToString();
            fjssb.fjsxxForm.dqxzldtse = FindCell(4, 1).Value.ToString();
            fjssb.fjsxxForm.sqjcldtse = FindCell(5, 1).Value.ToString();
            fjssb.fjsxxForm.jzxqldtse = FindCell(6, 1).Value.ToString();
            // A picker holding MinValue, which is the designer's zero tick, is saved as an empty
            // date.
            if (eTaxDateTimePicker1.Value <= DateTime.MinValue)
                fjssb.fjsxxForm.bchssqq = "";
            else
                fjssb.fjsxxForm.bchssqq = eTaxDateTimePicker1.Value.ToString("yyyy-MM-dd");
            if (eTaxDateTimePicker2.Value <= DateTime.MinValue)
                fjssb.fjsxxForm.bchssqz = "";
            else
                fjssb.fjsxxForm.bchssqz = eTaxDateTimePicker2.Value.ToString("yyyy-MM-dd");

            // The reason is saved as its index. The free text is saved only for choice 3.
            if (comboBoxJsyjXgyy.SelectedIndex > 0)
            {
                fjssb.fjsxxForm.jsyjxgxz = comboBoxJsyjXgyy.SelectedIndex.ToString();
                if (comboBoxJsyjXgyy.SelectedIndex == 3)
                    fjssb.fjsxxForm.jsyjxgyy = FindCell(7, 1).Text.Trim();
            }
            // The policy fields are written only for periods ending after 2022-01-01. When No is
            // checked the pickers hold MinValue, and that value is formatted here.
            if (ZZSHelper.EndDate.CompareTo(new DateTime(2022, 1, 1)) > 0)
            {
                fjssb.fjsxxForm.bqsfsyxgmyhzc = radioButtonSfsyjzzcYes.Checked ? "Y" : "N";
                fjssb.fjsxxForm.jzzcsyztDm = JzzcsyztDm;
                fjssb.fjsxxForm.syxgmjzzcqssj = eTaxDateTimePickerJzzcQssj.Value.ToString("yyyy-MM-dd");
                fjssb.fjsxxForm.syxgmjzzczzsj = eTaxDateTimePickerJzzcZzsj.Value.ToString("yyyy-MM-dd");
            }

            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                DataRow row = DataTableCJFJS.Rows[i];
                eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow grid = new eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow();
                fjssb.fjsxxGrid[i] = grid;
                foreach (string name in ColumnName1)
                {
                    // When radioButton2 is checked, the citation text is replaced by one code for
                    // 30203 and another for 30216, but only for a positive credit. Otherwise the
                    // generic copy in the else branch writes the row's text, which is empty once
                    // radioButton2 is unchecked.
                    if (name == "cjrhjmxzDm" && radioButton2.Checked)
                    {
                        decimal credit = eTax.Library.Report.ToDecimal(row["bqcjrhxqydmje"]);
                        if (row["zsxmDm"].ToString() == "30203" && credit > decimal.Zero)
                            grid.cjrhjmxzDm = "0061101402";
                        else if (row["zsxmDm"].ToString() == "30216" && credit > decimal.Zero)
                            grid.cjrhjmxzDm = "0099101401";
                    }
                    else if (name == "sybh")
                    {
                        grid.sybh = "";
                    }
                    else if (name == "ssjmxzDm")
                    {
                        // Expects the "code|item" form produced at load time and splits it into
                        // its two fields.
                        if (!string.IsNullOrEmpty(row[name].ToString()))
                        {
                            grid.ssjmxzDm = row[name].ToString().Split('|')[0];
                            grid.swsxDm = row[name].ToString().Split('|')[1];
                        }
                    }
                    else
                    {
                        // Copies the same-named column into the row object as text formatted with
                        // n2.
                        eTax.Library.Report.SetStringByName(grid, name, row, "n2");
                    }
                }
                // A zero reduction after rounding clears both codes, so no code is saved without
                // an amount.
                if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["jmse"]))) == decimal.Zero)
                {
                    grid.ssjmxzDm = "";
                    grid.swsxDm = "";
                }
                // With a policy subject chosen, the row's policy code comes from
                // getJmxzdmByZsxmAndJzzcdm. Each of the six possible codes then gets its matching
                // item code.
                if (!string.IsNullOrEmpty(JzzcsyztDm))
                {
                    grid.phjmxzDm = getJmxzdmByZsxmAndJzzcdm(eTax.Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "zsxmDm")));
                    if ("0061049902".Equals(grid.phjmxzDm)) grid.phjmswsxDm = "SXA031901272";
                    if ("0007049902".Equals(grid.phjmxzDm)) grid.phjmswsxDm = "SXA031901266";
                    if ("0099049902".Equals(grid.phjmxzDm)) grid.phjmswsxDm = "SXA031901274";
                    if ("0061049903".Equals(grid.phjmxzDm)) grid.phjmswsxDm = "SXA031901273";
                    if ("0007049903".Equals(grid.phjmxzDm)) grid.phjmswsxDm = "SXA031901267";
                    if ("0099049903".Equals(grid.phjmxzDm)) grid.phjmswsxDm = "SXA031901275";
                }
            }
            report.zzsSbb.zzsfjssb = fjssb;
            // The helper keeps sender itself, which is the combined object in the combined case,
            // not the inner report.
            helper.ReportData = sender;
        }

        /// <summary>
        /// The row and collum arguments are form-cell coordinates. Row 1 becomes editable when
        /// radioButton2 is checked. Choice 3 in the reason combo makes every cell editable.
        /// Otherwise all cells are read-only.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (radioButton2.Checked && row == 1)
                return false;
            if (comboBoxJsyjXgyy.SelectedIndex == 3)
                return false;
            return true;
        }

        public override bool ImportExcelMenuIsEnable
        {
            get { return false; }
        }

        /// <summary>
        /// Applies only for InternalID 1 or 3001 when the main table has rows. It sums four sales
        /// amounts from the first row, so 60000 + 30000 + 10000 + 0 = 100000 counts as over.
        /// </summary>
        private bool GetIsOver100000()
        {
            if ((ZZSHelper.InternalID == 1 || ZZSHelper.InternalID == 3001) && Root != null && Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr_zb != null && Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO != null && Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO.Length != 0)
            {
                var first = Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO[0];
                decimal sales = eTax.Library.Report.ToDecimal(first.asysljsxse) + eTax.Library.Report.ToDecimal(first.ajybfjsxse) + eTax.Library.Report.ToDecimal(first.mdtbfckxse) + eTax.Library.Report.ToDecimal(first.msxse);
                return sales >= 100000m;
            }
            return false;
        }

        /// <summary>
        /// Must run before LoadRegistrationData2UI, because the lists it fills there feed the row
        /// builder.
        /// </summary>
        public override void LoadReportData2UI()
        {
            GetVerifiedFjsTaxInfo();
            // Defaults to No and locks the red-letter dates. Saved data below may override both.
            radioButton1.Checked = true;
            eTaxDateTimePicker1.Enabled = false;
            eTaxDateTimePicker2.Enabled = false;
            // Unhooked so that grid writes made while restoring do not start the recalculation
            // cascade. It is hooked again at the end.
            bandedGridView1.CellValueChanged -= bandedGridView1_CellValueChanged;
            if (ZZSHelper != null && Root != null && Root.zzsSbb != null && Root.zzsSbb.zzsfjssb != null)
            {
                // The flag stops the change handler from rederiving jmse, so saved reductions
                // survive later edits.
                hasLoadReportData2UI = true;
                eTax.Data.Report.DOM.VatReturnForms.SmallScaleForm form = Root.zzsSbb.zzsfjssb.fjsxxForm;
                if (form != null)
                {
                    // Setting these runs radioButton2_CheckedChanged, the handler both radios
                    // share.
                    radioButton2.Checked = form.bqsfsycjyhxqyjzzc == "Y";
                    radioButton1.Checked = form.bqsfsycjyhxqyjzzc == "N";
                    FindCell(1, 1).Value = eTax.Library.Report.ToDecimal(form.dqxztze);
                    FindCell(2, 1).Value = eTax.Library.Report.ToDecimal(form.sqldkdmje);
                    FindCell(3, 1).Value = eTax.Library.Report.ToDecimal(form.jzxqkdmje);
                    FindCell(4, 1).Value = eTax.Library.Report.ToDecimal(form.dqxzldtse);
                    FindCell(5, 1).Value = eTax.Library.Report.ToDecimal(form.sqjcldtse);
                    FindCell(6, 1).Value = eTax.Library.Report.ToDecimal(form.jzxqldtse);
                    eTaxDateTimePicker1.Value = eTax.Library.Report.toDateTime(form.bchssqq);
                    eTaxDateTimePicker2.Value = eTax.Library.Report.toDateTime(form.bchssqz);
                    if (!string.IsNullOrEmpty(form.jsyjxgxz))
                        comboBoxJsyjXgyy.SelectedIndex = eTax.Library.Report.ToInt(form.jsyjxgxz);
                    if (comboBoxJsyjXgyy.SelectedIndex == 3)
                        FindCell(7, 1).Text = form.jsyjxgyy;
                    if (!string.IsNullOrEmpty(form.bqsfsyxgmyhzc))
                    {
                        radioButtonSfsyjzzcYes.Checked = "Y".Equals(form.bqsfsyxgmyhzc);
                        radioButtonSfsyjzzcNo.Checked = "N".Equals(form.bqsfsyxgmyhzc);
                    }
                    if (!string.IsNullOrEmpty(form.jzzcsyztDm))
                    {
                        // "22" and "21" are the same codes that JzzcsyztDm returns for the two
                        // combo items.
                        if ("22".Equals(form.jzzcsyztDm)) comboBoxJzzcSyzt.SelectedItem = "个体工商户";
                        if ("21".Equals(form.jzzcsyztDm)) comboBoxJzzcSyzt.SelectedItem = "小型微利企业";
                    }
                    if (!string.IsNullOrEmpty(form.syxgmjzzcqssj))
                        eTaxDateTimePickerJzzcQssj.Value = eTax.Library.Report.toDateTime(form.syxgmjzzcqssj);
                    if (!string.IsNullOrEmpty(form.syxgmjzzczzsj))
                        eTaxDateTimePickerJzzcZzsj.Value = eTax.Library.Report.toDateTime(form.syxgmjzzczzsj);
                }
            }
            if (ZZSHelper.InternalID == 3001 || ZZSHelper.InternalID == 3002)
                ParentReport.Mediator.Calculate("061001005", 34, 1);
            bandedGridView1.CellValueChanged += bandedGridView1_CellValueChanged;
        }

        /// <summary>
        /// Recomputes dependent columns for the edited row. Each SetRowCellValue re-enters this
        /// method with the new field. Editing jsyj therefore flows into zzsldtse, then ynse, then
        /// jmse, and on to ybtse and phjmse. The blocks run in this order within one call.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int rowHandle = e.RowHandle;
            string fieldName = e.Column.FieldName;

            if (fieldName == "jsyj" || fieldName == "zzsxejmje")
            {
                // Base equals jsyj + zzsxejmje + zzsmdse, less cells (21, 1) and (21, 3) of the
                // return "061001005", floored at zero. The deduction is the smaller of that base
                // and cells 4 + 5. For example, a base of 900 and cells summing to 500 give 500.
                decimal taxBase = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "jsyj"))
                    + eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "zzsxejmje"))
                    + eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "zzsmdse"));
                taxBase = Math.Max(decimal.Zero, taxBase - (ParentReport.GetReturn("061001005").FindCell(21, 1).Value + ParentReport.GetReturn("061001005").FindCell(21, 3).Value));
                decimal deduction = Math.Min(taxBase, FindCell(4, 1).Value + FindCell(5, 1).Value);
                // Before 2022-06-01 a negative cell sum is floored to zero. From then on, a sum of
                // -50 is written as -50.
                if (ZZSHelper.EndDate.CompareTo(new DateTime(2022, 6, 1)) < 0)
                {
                    deduction = Math.Max(decimal.Zero, deduction);
                }
                bandedGridView1.SetRowCellValue(rowHandle, "zzsldtse", deduction);
            }

            if (fieldName == "zzsldtse")
            {
                string rowZsxmDm = eTax.Library.Report.ToString(bandedGridView1.GetRowCellValue(rowHandle, "zsxmDm"));
                // Cell 6 follows the last row whose deduction changed. "10109" rows are left out
                // when two or more rates exist.
                if (!"10109".Equals(rowZsxmDm) || listFjsCjsSL.Count < 2)
                {
                    decimal deduction = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "zzsldtse"));
                    FindCell(6, 1).Value = FindCell(4, 1).Value + FindCell(5, 1).Value - deduction;
                }
            }

            if (fieldName == "jsyj" || fieldName == "sl1" || fieldName == "zzsxejmje" || fieldName == "zzsmdse" || fieldName == "zzsldtse")
            {
                // Values are read as text, and empty text counts as zero.
                string jsyjText = bandedGridView1.GetRowCellValue(rowHandle, "jsyj").ToString();
                string slText = bandedGridView1.GetRowCellValue(rowHandle, "sl1").ToString();
                string xejmjeText = bandedGridView1.GetRowCellValue(rowHandle, "zzsxejmje").ToString();
                string mdseText = bandedGridView1.GetRowCellValue(rowHandle, "zzsmdse").ToString();
                string ldtseText = bandedGridView1.GetRowCellValue(rowHandle, "zzsldtse").ToString();
                decimal jsyjValue = decimal.Zero;
                decimal slValue = decimal.Zero;
                decimal xejmjeValue = decimal.Zero;
                decimal mdseValue = decimal.Zero;
                decimal ldtseValue = decimal.Zero;
                if (!string.IsNullOrEmpty(jsyjText))
                    jsyjValue = eTax.Library.Report.ToDecimal(jsyjText);
                if (!string.IsNullOrEmpty(slText))
                    slValue = eTax.Library.Report.ToDecimal(slText);
                if (!string.IsNullOrEmpty(xejmjeText))
                    xejmjeValue = eTax.Library.Report.ToDecimal(xejmjeText);
                if (!string.IsNullOrEmpty(mdseText))
                    mdseValue = eTax.Library.Report.ToDecimal(mdseText);
                if (!string.IsNullOrEmpty(ldtseText))
                    ldtseValue = eTax.Library.Report.ToDecimal(ldtseText);
                // ynse is (jsyj + zzsxejmje + zzsmdse - zzsldtse) × sl1, rounded. For example,
                // (1000 + 0 + 200 - 500) × 0.07 = 49.
                bandedGridView1.SetRowCellValue(rowHandle, "ynse", eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(((jsyjValue + xejmjeValue + mdseValue - ldtseValue) * slValue).ToString())));
            }

            // Skipped after saved data was loaded. Otherwise jmse equals the full amount for rows
            // whose combined code contains either listed code, and zero for all others.
            if ((fieldName == "ynse" || fieldName == "ssjmxzDm") && !hasLoadReportData2UI)
            {
                decimal jsyjValue = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "jsyj"));
                decimal slValue = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "sl1").ToString());
                decimal xejmjeValue = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "zzsxejmje").ToString());
                decimal mdseValue = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "zzsmdse"));
                decimal ldtseValue = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "zzsldtse").ToString());
                string ssjmxz = eTax.Library.Report.ToString(DataTableCJFJS.Rows[rowHandle]["ssjmxzDm"]);
                if (!string.IsNullOrEmpty(ssjmxz) && (ssjmxz.Contains("0061042802") || ssjmxz.Contains("0099042802")))
                    bandedGridView1.SetRowCellValue(rowHandle, "jmse", eTax.Library.Report.Round(eTax.Library.Report.ToDecimal((object)((jsyjValue + xejmjeValue + mdseValue - ldtseValue) * slValue))));
                else
                    bandedGridView1.SetRowCellValue(rowHandle, "jmse", 0);
            }

            // Credits are reallocated when the credit option is on and cell 1 × 0.3 + cell 2 is
            // positive. "10109" rows never trigger it.
            if (fieldName == "ynse" || fieldName == "jmse" || fieldName == "yjse1" || fieldName == "phjmse")
            {
                if (radioButton2.Checked && FindCell(1, 1).Value * 0.3m + FindCell(2, 1).Value > decimal.Zero && eTax.Library.Report.ToString(DataTableCJFJS.Rows[rowHandle]["zsxmDm"]) != "10109")
                {
                    calculateMDJE();
                }
            }

            // A nonzero credit on a 30203 or 30216 row shows the citation. A zero credit clears it
            // for every row.
            if (fieldName == "bqcjrhxqydmje")
            {
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    DataRow row = DataTableCJFJS.Rows[i];
                    if (string.IsNullOrEmpty(row["bqcjrhxqydmje"].ToString()) || eTax.Library.Report.ToDecimal(row["bqcjrhxqydmje"].ToString()) == decimal.Zero)
                    {
                        row["cjrhjmxzDm"] = "";
                    }
                    else
                    {
                        if (row["zsxmDm"].ToString() == "30203")
                        {
                            row["cjrhjmxzDm"] = "《财政部关于调整部分政府性基金有关政策的通知》 财税﹝2019〕46号第三条";
                        }
                        if (row["zsxmDm"].ToString() == "30216")
                        {
                            row["cjrhjmxzDm"] = "《财政部关于调整部分政府性基金有关政策的通知》 财税﹝2019〕46号第三条";
                        }
                    }
                }
            }

            // ybtse = ynse - jmse - credit - yjse1 - phjmse, with the first four rounded. For
            // example, 49 - 0 - 20 - 5 - 12 = 12.
            if (fieldName == "bqcjrhxqydmje" || fieldName == "ynse" || fieldName == "jmse" || fieldName == "yjse1" || fieldName == "phjmse")
            {
                DataRow row = DataTableCJFJS.Rows[rowHandle];
                decimal ynse = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["ynse"])));
                decimal jmse = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["jmse"])));
                decimal yjse = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["yjse1"])));
                decimal credit = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["bqcjrhxqydmje"])));
                decimal phjmse = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "phjmse"));
                bandedGridView1.SetRowCellValue(rowHandle, "ybtse", ynse - jmse - credit - yjse - phjmse);
            }

            // phjzbl holds a percentage, hence the division by 100. For a three-month period, a
            // two-month policy, ynse of 90 and phjzbl of 50, the result is 90 / 3 × 2 × 50 / 100 =
            // 30.
            if ((fieldName == "ynse" || fieldName == "jmse" || fieldName == "phjzbl") && !string.IsNullOrEmpty(JzzcsyztDm))
            {
                decimal ynse = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "ynse"));
                decimal jmse = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "jmse"));
                decimal ratio = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowHandle, "phjzbl"));
                int periodMonths = ZZSHelper.EndDate.Month - ZZSHelper.BeginDate.Month + 1;
                int policyMonths = eTaxDateTimePickerJzzcZzsj.Value.Month - eTaxDateTimePickerJzzcQssj.Value.Month + 1;
                bandedGridView1.SetRowCellValue(rowHandle, "phjmse", eTax.Library.Report.Round((ynse - jmse) / periodMonths * policyMonths * ratio / 100m, 2));
            }
        }

        /// <summary>
        /// Chooses the reduction-code popup by the row's zsxmDm. Other codes keep the designer's
        /// popup on the column.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName != "ssjmxzDm")
                return;
            object rowZsxmDm = bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm");
            if (rowZsxmDm == null)
                return;
            string code = rowZsxmDm.ToString();
            if (code == "30446" || code == "10109")
                e.RepositoryItem = repositoryItemPopupContainerEdit3;
            else if (code == "30203")
                e.RepositoryItem = repositoryItemPopupContainerEdit1;
            else if (code == "30216")
                e.RepositoryItem = repositoryItemPopupContainerEdit2;
        }

        /// <summary>
        /// Blocks editing per row. jsyj needs SFLDTNsr, or a chosen reason on a "10109" row. The
        /// three VAT columns need the latter. CustomDrawCell colours cells by the same rules, so
        /// the two must change together.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            string fieldName = bandedGridView1.FocusedColumn.FieldName;
            object rowZsxmDm = bandedGridView1.GetRowCellValue(bandedGridView1.FocusedRowHandle, "zsxmDm");
            bool cjsEditable = comboBoxJsyjXgyy.SelectedIndex >= 1 && rowZsxmDm != null && "10109".Equals(rowZsxmDm);

            if (fieldName == "jsyj")
            {
                if (!ZZSHelper.SFLDTNsr && !cjsEditable)
                    e.Cancel = true;
            }
            if (fieldName == "zzsxejmje" || fieldName == "zzsmdse" || fieldName == "zzsldtse")
            {
                if (!cjsEditable)
                    e.Cancel = true;
            }
        }

        private void label1_DoubleClick(object sender, EventArgs e)
        {
            (mediator as Mediator).RefreshJSYJ();
        }

        /// <summary>
        /// Shared by both radios, so it runs for each radio whose state changes. It always branches
        /// on radioButton2.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                // Yes unlocks cell 4 and recomputes credits on each change to cell 1's text.
                ChangeEditorReadOnly(4, 1, false);
                FindCell(1, 1).TextChanged += EditBox1_TextChanged;
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    DataRow row = DataTableCJFJS.Rows[i];
                    if (string.IsNullOrEmpty(row["bqcjrhxqydmje"].ToString()) || eTax.Library.Report.ToDecimal(row["bqcjrhxqydmje"].ToString()) == decimal.Zero)
                        continue;
                    if (row["zsxmDm"].ToString() == "30203")
                    {
                        row["cjrhjmxzDm"] = "《财政部关于调整部分政府性基金有关政策的通知》 财税﹝2019〕46号第三条";
                    }
                    if (row["zsxmDm"].ToString() == "30216")
                    {
                        row["cjrhjmxzDm"] = "《财政部关于调整部分政府性基金有关政策的通知》 财税﹝2019〕46号第三条";
                    }
                }
            }
            else
            {
                // No locks cells 1 to 6 and drops credit tracking. It zeroes every credit, and
                // each of those writes re-enters the change handler to recompute ybtse.
                for (int i = 1; i < 7; i++)
                {
                    ChangeEditorReadOnly(i, 1, true);
                }
                FindCell(1, 1).TextChanged -= EditBox1_TextChanged;
                eTaxDateTimePicker1.Enabled = false;
                eTaxDateTimePicker2.Enabled = false;
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    DataTableCJFJS.Rows[i]["cjrhjmxzDm"] = "";
                    bandedGridView1.SetRowCellValue(i, "bqcjrhxqydmje", 0);
                }
            }
        }

        private void EditBox1_TextChanged(object sender, EventArgs e)
        {
            calculateMDJE();
        }

        /// <summary>
        /// Splits the available credit, cell 1 × 0.3 + cell 2, between the 30203 and 30216 rows.
        /// The remainder goes into cell 3.
        /// </summary>
        private void calculateMDJE()
        {
            decimal totalCredit = decimal.Zero;
            decimal cjsAmount = decimal.Zero;
            decimal jyffjAmount = decimal.Zero;
            decimal available = FindCell(1, 1).Value * 0.3m + FindCell(2, 1).Value;

            // Records the rounded ynse - jmse for each code. When a code appears on several rows,
            // the last one wins.
            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                DataRow row = DataTableCJFJS.Rows[i];
                string rowZsxmDm = eTax.Library.Report.ToString(row["zsxmDm"]);
                if (rowZsxmDm == "10109")
                    continue;
                decimal payable = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["ynse"])) - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["jmse"])));
                if (rowZsxmDm == "30203")
                    cjsAmount = payable;
                if (rowZsxmDm == "30216")
                    jyffjAmount = payable;
            }

            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                DataRow row = DataTableCJFJS.Rows[i];
                string rowZsxmDm = eTax.Library.Report.ToString(row["zsxmDm"]);
                if (rowZsxmDm == "10109")
                    continue;
                // If both fit, each non-"10109" row gets its full ynse - jmse - phjmse. Otherwise
                // 30203 is served first and 30216 takes what is left. For example, with 350
                // available against 300 and 200, the rows get 300 and 50 and cell 3 ends at 0.
                // Credit writes do not call back here, so nothing recurses.
                if (cjsAmount + jyffjAmount <= eTax.Library.Report.ToDecimal(FindCell(1, 1).Text) * 0.3m + FindCell(2, 1).Value)
                {
                    bandedGridView1.SetRowCellValue(i, "bqcjrhxqydmje", eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["ynse"])) - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["jmse"])) - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(row["phjmse"]))));
                }
                else if (rowZsxmDm == "30203")
                {
                    bandedGridView1.SetRowCellValue(i, "bqcjrhxqydmje", Math.Min(cjsAmount, available));
                }
                else if (rowZsxmDm == "30216")
                {
                    bandedGridView1.SetRowCellValue(i, "bqcjrhxqydmje", Math.Max(available - cjsAmount, decimal.Zero));
                }
                totalCredit += eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "bqcjrhxqydmje"));
            }
            // Never negative.
            FindCell(3, 1).Value = Math.Max(eTax.Library.Report.ToDecimal(FindCell(1, 1).Text) * 0.3m + FindCell(2, 1).Value - totalCredit, decimal.Zero);
        }

        /// <summary>
        /// Colours only editable columns: light blue where the per-row rules allow editing, white
        /// where they do not.
        /// </summary>
        private void bandedGridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.OptionsColumn.ReadOnly)
                return;

            string fieldName = e.Column.FieldName;
            bool cjsSelfUpdate = comboBoxJsyjXgyy.SelectedIndex > 0 && "10109".Equals(bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm"));
            bool editable;
            if (fieldName == "jsyj")
                editable = ZZSHelper.SFLDTNsr || cjsSelfUpdate;
            else if (fieldName == "zzsmdse" || fieldName == "zzsxejmje" || fieldName == "zzsldtse")
                editable = cjsSelfUpdate;
            else
                editable = true;

            if (e.Appearance != null)
                e.Appearance.BackColor = editable ? Color.FromArgb(198, 226, 255) : Color.White;
        }

        /// <summary>
        /// Enabling the fields resets the dates to the period bounds. Once the date handlers are
        /// attached, those assignments are validated and recalculated.
        /// </summary>
        private void radioButtonSfsyjzzcYes_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSfsyjzzcYes.Checked)
            {
                comboBoxJzzcSyzt.Enabled = true;
                eTaxDateTimePickerJzzcQssj.Enabled = true;
                eTaxDateTimePickerJzzcZzsj.Enabled = true;
                eTaxDateTimePickerJzzcQssj.Value = helper.BeginDate;
                eTaxDateTimePickerJzzcZzsj.Value = helper.EndDate;
            }
        }

        /// <summary>
        /// Setting the index to -1 runs comboBox1_SelectedIndexChanged, and calculateJze then
        /// zeroes both policy columns.
        /// </summary>
        private void radioButtonSfsyjzzcNo_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSfsyjzzcNo.Checked)
            {
                comboBoxJzzcSyzt.Enabled = false;
                comboBoxJzzcSyzt.SelectedIndex = -1;
                eTaxDateTimePickerJzzcQssj.Enabled = false;
                eTaxDateTimePickerJzzcZzsj.Enabled = false;
                eTaxDateTimePickerJzzcQssj.Value = DateTime.MinValue;
                eTaxDateTimePickerJzzcZzsj.Value = DateTime.MinValue;
            }
        }

        /// <summary>
        /// Maps the selected combo item to its code. Empty means no subject, which disables the
        /// policy calculations.
        /// </summary>
        public string JzzcsyztDm
        {
            get
            {
                string selected = eTax.Library.Report.ToString(comboBoxJzzcSyzt.SelectedItem);
                if ("个体工商户".Equals(selected))
                    return "22";
                if ("小型微利企业".Equals(selected))
                    return "21";
                return "";
            }
        }

        public DateTime DateTimePickerJzzcQssj
        {
            get { return eTaxDateTimePickerJzzcQssj.Value; }
        }

        public DateTime DateTimePickerJzzcZzsj
        {
            get { return eTaxDateTimePickerJzzcZzsj.Value; }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            calculateJze();
        }

        /// <summary>
        /// Shows a prompt asking the user to confirm the choice when the account's IsLslfXxwlQy is
        /// 0 or 3 and the second subject was chosen.
        /// </summary>
        private void comboBoxJzzcsyzt_DropDownClosed(object sender, EventArgs e)
        {
            if ((helper.CurrentAccount.IsLslfXxwlQy == 0 || ZZSHelper.CurrentAccount.IsLslfXxwlQy == 3) && "小型微利企业".Equals(eTax.Library.Report.ToString(comboBoxJzzcSyzt.SelectedItem)))
            {
                MessageBox.Show(this, "请核实贵公司是否为小型微利企业", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Sets each row's policy ratio and reduction. With No checked or no subject chosen, both
        /// are zeroed for every row.
        /// </summary>
        public void calculateJze()
        {
            if (radioButtonSfsyjzzcNo.Checked || string.IsNullOrEmpty(JzzcsyztDm))
            {
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    bandedGridView1.SetRowCellValue(i, "phjzbl", 0);
                    bandedGridView1.SetRowCellValue(i, "phjmse", 0);
                }
                return;
            }

            // Counts months by month number, so January to March is 3 and a February to March
            // policy is 2.
            int periodMonths = ZZSHelper.EndDate.Month - ZZSHelper.BeginDate.Month + 1;
            int policyMonths = eTaxDateTimePickerJzzcZzsj.Value.Month - eTaxDateTimePickerJzzcQssj.Value.Month + 1;
            for (int i = 0; i < bandedGridView1.RowCount; i++)
            {
                decimal ratio = decimal.Zero;
                string jmxzdm = getJmxzdmByZsxmAndJzzcdm(eTax.Library.Report.ToString(bandedGridView1.GetRowCellValue(i, "zsxmDm")));
                if (!string.IsNullOrEmpty(jmxzdm))
                {
                    // Rows without a mapped code, or whose lookup gives DBNull, keep a ratio of
                    // zero.
                    object jmfd = eTax.Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + jmxzdm.Replace("'", "''") + "'");
                    if (jmfd != DBNull.Value)
                        ratio = eTax.Library.Report.ToDecimal(jmfd);
                }
                // Stored as a percentage. This write re-enters the change handler, which already
                // derives phjmse from the percentage.
                bandedGridView1.SetRowCellValue(i, "phjzbl", ratio * 100m);
                // With valid dates, the fraction is applied directly. For example, (90 - 0) / 3 ×
                // 2 × 0.5 = 30, the same as the handler gives. With invalid dates, phjmse keeps
                // the handler's value.
                if (string.IsNullOrEmpty(validateJzzcQZTsj()))
                {
                    decimal ynse = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "ynse"));
                    decimal jmse = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "jmse"));
                    bandedGridView1.SetRowCellValue(i, "phjmse", eTax.Library.Report.Round((ynse - jmse) / periodMonths * policyMonths * ratio, 2));
                }
            }
        }

        /// <summary>
        /// Runs the checks in order and returns the first failing message, or an empty string. Both
        /// dates must lie inside the period. The start must be the first of a month, and the end
        /// the last, which is tested by adding a day. For example, 2022-02-28 plus one day is
        /// 03-01, so it passes.
        /// </summary>
        public string validateJzzcQZTsj()
        {
            if (DateTimePickerJzzcQssj.CompareTo(ZZSHelper.BeginDate) < 0)
                return "“减征政策起始时间”不能小于税款所属期起！";
            if (DateTimePickerJzzcQssj.CompareTo(ZZSHelper.EndDate) > 0)
                return "“减征政策起始时间”不能大于税款所属期止！";
            if (DateTimePickerJzzcQssj.Day != 1)
                return "“减征政策起始时间”必须为某月第一天！";
            if (DateTimePickerJzzcZzsj.CompareTo(ZZSHelper.BeginDate) < 0)
                return "“减征政策终止时间”不能小于税款所属期起！";
            if (DateTimePickerJzzcZzsj.CompareTo(ZZSHelper.EndDate) > 0)
                return "“减征政策终止时间”不能大于税款所属期止！";
            if (DateTimePickerJzzcZzsj.AddDays(1d).Day != 1)
                return "“减征政策终止时间”必须为某月最后一天！";
            return string.Empty;
        }

        private void eTaxDateTimePickerJzzcQssj_ValueChanged(object sender, EventArgs e)
        {
            string message = "";
            // On failure, the message is shown and the date is reset to the period start.
            // Assigning a different value raises this event again, so the reset value is checked
            // and recalculated in turn.
            if (DateTimePickerJzzcQssj.CompareTo(ZZSHelper.BeginDate) < 0)
                message = "“减征政策起始时间”不能小于税款所属期起！";
            else if (DateTimePickerJzzcQssj.CompareTo(ZZSHelper.EndDate) > 0)
                message = "“减征政策起始时间”不能大于税款所属期止！";
            else if (DateTimePickerJzzcQssj.Day != 1)
                message = "“减征政策起始时间”必须为某月第一天！";

            if (!string.IsNullOrEmpty(message))
            {
                FormErrorPrompt prompt = new FormErrorPrompt(message, null);
                prompt.ShowDialog();
                eTaxDateTimePickerJzzcQssj.Value = ZZSHelper.BeginDate;
            }
            else
            {
                calculateJze();
            }
        }

        private void eTaxDateTimePickerJzzcZzsj_ValueChanged(object sender, EventArgs e)
        {
            string message = "";
            // These checks are not chained, so the last one that fails supplies the message. The
            // reset goes to the period end.
            if (DateTimePickerJzzcZzsj.CompareTo(ZZSHelper.BeginDate) < 0)
                message = "“减征政策终止时间”不能小于税款所属期起！";
            if (DateTimePickerJzzcZzsj.CompareTo(ZZSHelper.EndDate) > 0)
                message = "“减征政策终止时间”不能大于税款所属期止！";
            if (DateTimePickerJzzcZzsj.AddDays(1d).Day != 1)
                message = "“减征政策终止时间”必须为某月最后一天！";

            if (!string.IsNullOrEmpty(message))
            {
                FormErrorPrompt prompt = new FormErrorPrompt(message, null);
                prompt.ShowDialog();
                eTaxDateTimePickerJzzcZzsj.Value = ZZSHelper.EndDate;
            }
            else
            {
                calculateJze();
            }
        }

        /// <summary>
        /// Maps the policy subject and zsxmDm to a reduction code. Any other pair gives an empty
        /// string, which means no ratio.
        /// </summary>
        public string getJmxzdmByZsxmAndJzzcdm(string zsxmDm)
        {
            if ("22".Equals(JzzcsyztDm))
            {
                if ("30203".Equals(zsxmDm)) return "0061049902";
                if ("10109".Equals(zsxmDm)) return "0007049902";
                if ("30216".Equals(zsxmDm)) return "0099049902";
            }
            if ("21".Equals(JzzcsyztDm))
            {
                if ("30203".Equals(zsxmDm)) return "0061049903";
                if ("10109".Equals(zsxmDm)) return "0007049903";
                if ("30216".Equals(zsxmDm)) return "0099049903";
            }
            return string.Empty;
        }

        /// <summary>
        /// Applies a policy choice passed in from outside. The date handlers are detached so these
        /// assignments do not prompt, and they are not reattached here.
        /// </summary>
        public void ZhsbSetJzzc(bool sfsyjzzc, int jzzcsyzt, DateTime jzzcqssj, DateTime jzzczzsj)
        {
            eTaxDateTimePickerJzzcQssj.ValueChanged -= eTaxDateTimePickerJzzcQssj_ValueChanged;
            eTaxDateTimePickerJzzcZzsj.ValueChanged -= eTaxDateTimePickerJzzcZzsj_ValueChanged;
            if (sfsyjzzc)
            {
                // The policy range must overlap the period (start before EndDate, end after
                // BeginDate), and subject 1 forces No. That path returns before the controls are
                // locked.
                if (!(jzzcqssj.CompareTo(ZZSHelper.EndDate) < 0 && jzzczzsj.CompareTo(ZZSHelper.BeginDate) > 0) || jzzcsyzt == 1)
                {
                    radioButtonSfsyjzzcNo.Checked = true;
                    return;
                }
                // Checking Yes first sets the dates to the period bounds through its handler. The
                // clamped values below then replace them.
                radioButtonSfsyjzzcYes.Checked = true;
                if (jzzcsyzt == 2 && comboBoxJzzcSyzt.Items.Contains("个体工商户"))
                    comboBoxJzzcSyzt.SelectedItem = "个体工商户";
                if (jzzcsyzt == 3)
                    comboBoxJzzcSyzt.SelectedItem = "小型微利企业";
                // Both dates are clamped to the period. For a January to March period, a policy
                // from 2021-10-01 to 2022-02-28 becomes 2022-01-01 to 2022-02-28.
                if (jzzcqssj.CompareTo(ZZSHelper.BeginDate) >= 0)
                    eTaxDateTimePickerJzzcQssj.Value = jzzcqssj;
                else
                    eTaxDateTimePickerJzzcQssj.Value = ZZSHelper.BeginDate;
                if (jzzczzsj.CompareTo(ZZSHelper.EndDate) >= 0)
                    eTaxDateTimePickerJzzcZzsj.Value = ZZSHelper.EndDate;
                else
                    eTaxDateTimePickerJzzcZzsj.Value = jzzczzsj;
            }
            else
            {
                radioButtonSfsyjzzcNo.Checked = true;
            }
            // After a value is applied, all policy inputs are locked.
            radioButtonSfsyjzzcYes.Enabled = radioButtonSfsyjzzcNo.Enabled = false;
            comboBoxJzzcSyzt.Enabled = false;
            eTaxDateTimePickerJzzcQssj.Enabled = false;
            eTaxDateTimePickerJzzcZzsj.Enabled = false;
        }
    }
}
