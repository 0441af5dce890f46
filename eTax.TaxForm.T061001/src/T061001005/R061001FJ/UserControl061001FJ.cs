/*
 * Shows and edits a grid of surcharge rows, one per registered tax item, for several VAT-related
 * filings, and picks the behaviour for each filing from helper.ID and helper.InternalID. All row
 * state lives in DataTableCJFJS, which the constructor builds and binds to bandedGridView1 before
 * any load method can run. LoadRegistrationData2UI fills an empty table from the taxpayer's
 * registrations, LoadReportData2UI loads saved rows into it, and Save copies the table back into
 * the request object passed as sender. While the user edits, bandedGridView1_CellValueChanged
 * chains per-row recalculations from the tax basis through to ybtse, and comboBox1 switches the
 * reduction columns on or off for every row at once. The hasLoadReportData2UI flag, set when saved
 * rows are loaded, decides whether relief amounts are recomputed or kept as entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Register.RD;
using zzssyyxgmnsrySbSbbdxxVO = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
using fjsxxGridlb = eTax.Data.Report.DOM.VatReturnForms.SmallScaleGridRow;
using HXZGSB01799Request = eTax.Data.Report.DOM.VatReturnForms.HXZGSB01799Request;
using HXZGSB00026Request = eTax.Data.Report.DOM.VatReturnForms.HXZGSB00026Request;
using UserControlDeductionList = eTax.TaxForm.UserControlDeductionListNew;
using xgmfjsxxGrid = eTax.Data.Report.DOM.VatReturnForms.xgmfjsxxGrid;
using sbxxVoList = eTax.Data.Report.DOM.VatReturnForms.sbxxVoList;
using zzsfjssb = eTax.Data.Report.DOM.VatReturnForms.SmallScaleDeclaration;

namespace eTax.TaxForm.T061001.T061001005.R061001FJ
{
	/// <summary>
	/// UserControl061001FJ 的摘要说明。
	/// </summary>
	public class UserControl061001FJ : UserControlReturnBase
	{
	    /// <summary>
	    /// Relief-code list for rows whose zsxmDm is 30203. It is shown through
	    /// repositoryItemPopupContainerEdit1, and its codes are bound in LoadRegistrationData2UI
	    /// once helper is available.
	    /// </summary>
	    private UserControlDeductionList List1;
	    /// <summary>
	    /// Relief-code list for rows whose zsxmDm is 30216. It is shown through
	    /// repositoryItemPopupContainerEdit2 and is the only list that offers the code
	    /// CellValueChanged treats as full relief.
	    /// </summary>
	    private UserControlDeductionList List2;
	    /// <summary>
	    /// Relief-code list for rows whose zsxmDm is 30446 or 10109. It is shown through
	    /// repositoryItemPopupContainerEdit3.
	    /// </summary>
	    private UserControlDeductionList List3;

        /// <summary>
        /// Each name is used both as a DataTableCJFJS column and as the member name given to
        /// Report.GetStringByName and Report.SetStringByName. ewbhxh and HFLX are not listed, so
        /// they are neither saved nor read back.
        /// </summary>
        string[] ColumnName1 = new string[] { "sybh", "rdpzuuid", "zsxmDm", "zspmDm", "jsyj", "sl1", "ynse", "ssjmxzDm", "jmse", "yjse1", "ybtse", "rdyxqq", "rdyxqz", "phjmxzDm", "phjzbl", "phjmse" };

        /// <summary>
        /// This is read from the saved 061001048 rows and written unchanged onto every row on save.
        /// </summary>
        public decimal zzsldtse = 0;

        /// <summary>
        /// This is true once saved rows are loaded. While it is set, CellValueChanged keeps
        /// user-entered jmse instead of deriving it from the relief code.
        /// </summary>
        public bool hasLoadReportData2UI = false;
        /// <summary>
        /// LoadRegistrationData2UI shows the FormXgmts dialog only while this is false. It starts
        /// false for every new control.
        /// </summary>
        private bool hasPrompt = false;

        /// <summary>
        /// Builds only what does not depend on helper: the table, the code lookups, the grid
        /// registration and the popup hosts. Everything that reads helper, including binding the
        /// three relief lists and filling rows, waits for LoadRegistrationData2UI.
        /// </summary>
        public UserControl061001FJ()
        {
            // SetCJFJS must run first because it creates DataTableCJFJS and binds it to the grid.
            // The lookups and the registration below assume that table exists.
            InitializeComponent();
            SetCJFJS();
            SetLookup1();
            SetLookup2();
            SetLookup4();
            IsDockFill = true;
            // The view is handed to the base class only after SetCJFJS has set the grid's data
            // source, so the view is already bound to DataTableCJFJS at that point.
            base.RegisterGridView(this.bandedGridView1);
            // Grid rows come only from registrations or the saved return. The user is not allowed
            // to delete them.
            base.DisableDeleteGridRow = true;
            // The three lists are created in code rather than by the designer. They hold no relief
            // codes until BindEditor is called on them in LoadRegistrationData2UI.
            List1 = new UserControlDeductionList();
            List2 = new UserControlDeductionList();
            List3 = new UserControlDeductionList();
            // Each popup container is sized to the list it hosts, so the whole relief list is
            // visible when it drops down.
            this.popupContainerControl1.Size = List1.Size;
            this.popupContainerControl1.Controls.Add(List1);
            this.popupContainerControl2.Size = List2.Size;
            this.popupContainerControl2.Controls.Add(List2);
            // The designer places popupContainerControl3 inside popupContainerControl2, so List3
            // ends up nested in that container while popup 3 still shows it on its own.
            this.popupContainerControl3.Size = List3.Size;
            this.popupContainerControl3.Controls.Add(List3);
        }

        #region 税费表
        /// <summary>
        /// 数据表，用于记录每项税费的所有信息
        /// </summary>
        public System.Data.DataTable DataTableCJFJS;
        /// <summary>
        /// 设置税费表
        /// </summary>
        private void SetCJFJS()
        {
            // Decimal columns default to 0, so a new row can take part in the calculations before
            // any value is typed. HFLX and ewbhxh are working columns that are never shown in the
            // grid.
            DataTableCJFJS = new System.Data.DataTable();
            // A running row number assigned from 1 in insertion order during the registration
            // load. ColumnName1 leaves it out, so rows loaded from a saved return keep DBNull
            // here.
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("ewbhxh", typeof(int)));
            // The key that ties a row to one registration. setReportData, the HFLX rebuild and the
            // 061001048 load all match rows to registrations by comparing this value.
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("rdpzuuid", typeof(string)));
            // zsxmDm steers three things: which relief popup CustomRowCellEdit offers, which
            // reduction code Save writes, and which JMFD rate comboBox1_SelectedIndexChanged looks
            // up.
            DataColumn column1 = new DataColumn("zsxmDm", typeof(string));
            DataTableCJFJS.Columns.Add(column1);
            // zspmDm is the value each registration-load branch uses to drop duplicate rows. The
            // zspmDm lookup editor shows its name instead of the code.
            DataColumn column2 = new DataColumn("zspmDm", typeof(string));
            DataTableCJFJS.Columns.Add(column2);

            // The tax basis. The grid column ybzzs is read-only by design and is opened only for a
            // T061001005 filing whose helper sets SFLDTNsr. ShowingEditor can still cancel
            // editing.
            DataColumn column3 = new DataColumn("jsyj", typeof(decimal));
            column3.DefaultValue = 0;
            DataTableCJFJS.Columns.Add(column3);

            // The rate that multiplies jsyj. Rows built from registrations take it from slhdwse
            // through Report.ToDecimal, so a missing or unparsable value presumably becomes
            // whatever Report.ToDecimal returns for it.
            DataColumn column4 = new DataColumn("sl1", typeof(decimal));
            column4.DefaultValue = 0;
            DataTableCJFJS.Columns.Add(column4);

            // ynse is filled by CellValueChanged as Round(jsyj * sl1), not typed by the user. The
            // grid column bqynsfe is read-only and its footer shows the sum.
            DataColumn column5 = new DataColumn("ynse", typeof(decimal));
            column5.DefaultValue = 0;
            DataTableCJFJS.Columns.Add(column5);

            // The relief code picked from a popup list. Save blanks it on any row whose jmse
            // rounds to zero.
            DataColumn column6 = new DataColumn("ssjmxzDm", typeof(string));
            DataTableCJFJS.Columns.Add(column6);

            // jmse is reset to 0 or to the whole ynse by CellValueChanged unless saved rows were
            // loaded. The grid column jme is editable, so the user can also type it.
            DataColumn column7 = new DataColumn("jmse", typeof(decimal));
            column7.DefaultValue = 0;
            DataTableCJFJS.Columns.Add(column7);

            // The amount already paid. Its grid column is read-only, and it is subtracted when
            // ybtse is computed.
            DataColumn column8 = new DataColumn("yjse1", typeof(decimal));
            column8.DefaultValue = 0;
            DataTableCJFJS.Columns.Add(column8);

            // ybtse is set to ynse - jmse - phjmse - yjse1 by CellValueChanged and again by
            // comboBox1_SelectedIndexChanged, so it can be negative.
            DataColumn column9 = new DataColumn("ybtse", typeof(decimal));
            column9.DefaultValue = 0;
            DataTableCJFJS.Columns.Add(column9);

            // Validity start and end are kept as strings and parsed with
            // DateTimeConvert.ParseString each time a row is filtered against helper.EndDate.
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("rdyxqq", typeof(string)));
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("rdyxqz", typeof(string)));

            // The tag values this file writes are HW, FW, HY, SY, TRQ, JZ, CZ and XS.
            // JustHwOrJustFw reads the HW tag through a Select filter.
            DataTableCJFJS.Columns.Add(new System.Data.DataColumn("HFLX", typeof(string)));
            // sybh is bound to the first grid column. Save clears it for 061001005, 061001038 and
            // 061001037, but copies it for InternalID 4.
            DataTableCJFJS.Columns.Add(new DataColumn("sybh", typeof(string)));

            // In the grid this column holds the policy text, not a code. Save and SetphjmxzDm
            // derive the code from zsxmDm instead of reading this text back.
            DataColumn column10 = new DataColumn("phjmxzDm", typeof(string));
            DataTableCJFJS.Columns.Add(column10);

            // phjzbl is a percentage, so 50 means half. It is filled from JMFD times 100 when
            // comboBox1 is at index 0 and set to 0 otherwise.
            DataColumn column11 = new DataColumn("phjzbl", typeof(decimal));
            column11.DefaultValue = 0;
            DataTableCJFJS.Columns.Add(column11);

            // The reduction amount, (ynse - jmse) * phjzbl / 100 rounded to two places. Its grid
            // column jme1 is editable only while comboBox1 is at index 0.
            DataColumn column12 = new DataColumn("phjmse", typeof(decimal));
            column12.DefaultValue = 0;
            DataTableCJFJS.Columns.Add(column12);

            // The grid binds to the table itself, so rows that the load methods add later appear
            // in the grid without rebinding.
            this.gridControl1.DataSource = DataTableCJFJS;
        }
        #endregion

        #region 初始化视图
        /// <summary>
        /// 设置征收项目
        /// </summary>
        private void SetLookup1()
        {
            // GetDataTable fills this DataSet under the table name passed to it, and the same name
            // then picks that table back out.
            DataSet ds = new DataSet();
            // The ZSPM table feeds the zspmDm column editor (repositoryItemLookUpEdit2).
            Data.datebase.Instance.GetDataTable(ds, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM");
            this.repositoryItemLookUpEdit2.DataSource = ds.Tables["DM_GY_ZSPM"];
            this.repositoryItemLookUpEdit2.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "ZSPMMC";
        }

        /// <summary>
        /// 设置减免性质
        /// </summary>
        private void SetLookup2()
        {

            // Loads relief codes with their names into repositoryItemLookUpEdit3, keyed by
            // SSJMXZ_DM and showing SSJMXZMC.
            this.repositoryItemLookUpEdit3.DataSource = Data.datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            this.repositoryItemLookUpEdit3.ValueMember = "SSJMXZ_DM";
            this.repositoryItemLookUpEdit3.DisplayMember = "SSJMXZMC";

        }

        /// <summary>
        /// 设置征收品目
        /// </summary>
        private void SetLookup4()
        {

            // The ZSXM table feeds the zsxmDm column editor (repositoryItemLookUpEdit4).
            this.repositoryItemLookUpEdit4.DataSource = Data.datebase.Instance.GetDataTable("DM_GY_ZSXM").Tables["DM_GY_ZSXM"];
            this.repositoryItemLookUpEdit4.ValueMember = "ZSXM_DM";
            this.repositoryItemLookUpEdit4.DisplayMember = "ZSXMMC";

        }
        #endregion

        #region 帮助程序
        /// <summary>
        /// 得到数据表中的字符型数据
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // All reads of saved report members in this file go through this wrapper, so the load
            // code only has to test for an empty string.
            string str = Report.GetStringByName(ob, name);

            // Callers receive an empty string instead of null for a missing value.
            if (str != null)
                return str;
            else
                return "";
        }

        /// <summary>
        /// 得到字符型数据
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            // Passes no format argument. The Save branches instead call Report.SetStringByName
            // directly with the "n2" argument.
            Report.SetStringByName(ob, name, datarow);
        }
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            // Each root accessor returns null when ReportData holds a different request type.
            // Callers use the null check to find out which return is loaded.
            get
            {
                return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }
        /// <summary>
        /// Typed view of ReportData for a 061001038 return. Save, LoadReportData2UI and
        /// GetIsOver100000 read through it.
        /// </summary>
        private zzssyyxgmnsrySbSbbdxxVO Rootxgm
        {
            get
            {
                return helper.ReportData as zzssyyxgmnsrySbSbbdxxVO;
            }
        }
        /// <summary>
        /// Typed view of ReportData for a 061001037 return. Only LoadReportData2UI reads through
        /// it.
        /// </summary>
        private HXZGSB00026Request Rootyyt
        {
            get
            {
                return helper.ReportData as HXZGSB00026Request;
            }
        }
        /// <summary>
        /// Typed view of ReportData for the InternalID 4 filing, whose rows sit in
        /// zzsyjnssbSaveVO.fjsSbxxList.
        /// </summary>
        private HXZGSB01799Request RootYz
        {
            get
            {
                return helper.ReportData as HXZGSB01799Request;
            }
        }
        /// <summary>
        /// This is null unless helper is a T061001005Helper. LoadRegistrationData2UI, ShowingEditor
        /// and JustHwOrJustFw depend on that.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get { return helper as T061001005Helper; }
        }
        /// <summary>
        /// This is null unless helper is a T061001038Helper. It supplies Only2016_7Ys for the
        /// period label and QT.dqdeBz for the threshold check.
        /// </summary>
        private T061001038Helper XGMHelper
        {
            get { return helper as T061001038Helper; }
        }
        /// <summary>
        /// This is null unless helper is a T061001048Helper. Only the InternalID 4 branches read
        /// registrations through it.
        /// </summary>
        private T061001048Helper YJHelper
        {
            get { return helper as T061001048Helper; }
        }
        /// <summary>
        /// Exposes the banded view as a plain GridView for callers outside this control.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return this.bandedGridView1;
            }
        }
        private string JudgeHFLX(string rdzsuuid)
        {
            // Returns FW when the registration's zspmDm starts with either listed six-character
            // prefix, HW for any other match, and null when no registration has this rdpzuuid.
            // zspmDm must be at least six characters long, or Substring throws.
            foreach (RDSfzrdxxbVO temp in helper.CurrentVerifiedTaxInfo)
            {
                // Callers pass a surcharge registration's rdzsuuid, so the match found here is the
                // VAT registration that surcharge belongs to. That registration's zspmDm decides
                // the tag.
                if (temp.rdpzuuid == rdzsuuid)
                {
                    if (temp.zspmDm.Substring(0, 6) == "101016" || temp.zspmDm.Substring(0, 6) == "101017")//新增257103
                      return "FW";
                    else
                      return "HW";
                }
            }
            return null;
        }
        public string JustHwOrJustFw
        {
            get
            {
                // An answer is given only for exactly four rows with ygznsrZglx "HY": HW if any
                // row is HW, otherwise FW. In every other case the result is null.
                if (DataTableCJFJS.Rows.Count == 4 && ZZSHelper.ygznsrZglx == "HY")
                {
                    // DataTable.Select takes a filter expression and returns the matching rows, so
                    // any row tagged HW makes the answer HW.
                    if (DataTableCJFJS.Select("HFLX = 'HW'").Length != 0)
                        return "HW";
                    else
                        return "FW";
                }
                return null;
            }
        }
        #endregion

        #region 显示界面数据
        /// <summary>
        /// 显示登记数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The tax basis column becomes editable only for a T061001005 filing whose helper
            // reports SFLDTNsr.
            if (ZZSHelper != null && ZZSHelper.SFLDTNsr)
                this.ybzzs.OptionsColumn.ReadOnly = false;
            //如果没有报表数据，则直接初始化登记选中的税种
            if (DataTableCJFJS.Rows.Count == 0)
            {
                // For InternalID 1 or 3001, rows are staged first and then copied in two passes:
                // every HW row before any FW row, with each zspmDm kept once per pass.
                if (helper.InternalID == 1 || helper.InternalID == 3001)
                {
                    //本地税费种认定信息数量
                    int i = 1;
                    //辅助保存增值税
                    List<string> pzzzs = new List<string>();
                    // Collects the rdpzuuid values of qualifying VAT registrations. A surcharge
                    // registration is taken below only if its rdzsuuid points to one of them.
                    foreach (RDSfzrdxxbVO temp in helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        // Only VAT registrations (zsxmDm 10101) with zsdlfsDm "0" count as
                        // parents. A surcharge tied to any other registration is not shown.
                        if (temp.zsxmDm == "10101" && temp.zsdlfsDm =="0")
                            pzzzs.Add(temp.rdpzuuid);
                    }
                    // Clone copies only the schema, so staging rows get the same columns and 0
                    // defaults without touching the bound table.
                    System.Data.DataTable cjfjsTable = this.DataTableCJFJS.Clone();
                    foreach (RDSfzrdxxbVO temp in helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        // zfsbz must be "1" or "2", and the surcharge's rdzsuuid must be a
                        // collected VAT rdpzuuid. Both conditions are needed for a row.
                        if ((temp.zfsbz == "1" ||temp.zfsbz == "2") && pzzzs.Contains(temp.rdzsuuid))
                        {
                            if (!String.IsNullOrEmpty(temp.rdyxqz))
                            {
                                DateTime yxqz = DateTimeConvert.ParseString(temp.rdyxqz);
                                // A parse result of DateTime.MinValue is not treated as expired,
                                // so such a registration is kept.
                                if (yxqz.CompareTo(helper.EndDate) < 0 && yxqz != DateTime.MinValue)
                                {
                                    continue;
                                }
                            }
                            if (!String.IsNullOrEmpty(temp.rdyxqq))
                            {
                                DateTime yxqq = DateTimeConvert.ParseString(temp.rdyxqq);
                                // Registrations starting after the period end are skipped as not
                                // yet effective.
                                if (yxqq.CompareTo(helper.EndDate) > 0)
                                {
                                    continue;
                                }
                            }
                            // A registration with this zspmDm never becomes a row in this branch
                            // or in the 3/3002 branch.
                            if (temp.zspmDm == "304468101")//新增257003
                                continue;
                            System.Data.DataRow dataRow = cjfjsTable.NewRow();
                            dataRow["zspmDm"] = temp.zspmDm;
                            dataRow["zsxmDm"] = temp.zsxmDm;
                            dataRow["sl1"] = Report.ToDecimal(temp.slhdwse);
                            dataRow["rdyxqq"] = temp.rdyxqq;
                            dataRow["rdyxqz"] = temp.rdyxqz;
                            dataRow["rdpzuuid"] = temp.rdpzuuid;
                            // JudgeHFLX searches helper.CurrentVerifiedTaxInfo, while the loop
                            // scans CurrentAccount.VerifiedTaxInfo. A VAT registration missing
                            // from the first gives null, and such a row is copied by neither pass.
                            dataRow["HFLX"] = JudgeHFLX(temp.rdzsuuid);
                            cjfjsTable.Rows.Add(dataRow);
                        }
                    }
                    //259546迁移旧数据
                    List<string> HW = new List<string>();
                    // For example, staged rows HW/A, FW/B, HW/A and FW/C give three rows: A as 1
                    // (HW), B as 2 (FW) and C as 3 (FW). The second A is dropped.
                    for (int j = 0; j < cjfjsTable.Rows.Count; j++)
                    {
                        if (Report.ToString(cjfjsTable.Rows[j]["HFLX"]) == "HW")
                        {
                            if (!HW.Contains(cjfjsTable.Rows[j]["zspmDm"].ToString()))
                            {
                                HW.Add(cjfjsTable.Rows[j]["zspmDm"].ToString());
                                DataRow dataRow = DataTableCJFJS.NewRow();
                                // The post-increment hands out 1 to the first row copied, then 2,
                                // and so on.
                                dataRow["ewbhxh"] = i++;
                                dataRow["zspmDm"] = cjfjsTable.Rows[j]["zspmDm"];
                                dataRow["zsxmDm"] = cjfjsTable.Rows[j]["zsxmDm"];
                                dataRow["sl1"] = cjfjsTable.Rows[j]["sl1"];
                                dataRow["rdyxqq"] = cjfjsTable.Rows[j]["rdyxqq"];
                                dataRow["rdyxqz"] = cjfjsTable.Rows[j]["rdyxqz"];
                                dataRow["rdpzuuid"] = cjfjsTable.Rows[j]["rdpzuuid"];
                                dataRow["HFLX"] = cjfjsTable.Rows[j]["HFLX"];
                                DataTableCJFJS.Rows.Add(dataRow);
                            }
                        }
                    }
                    // Same copy as the HW pass, for FW rows. Because it runs second, FW rows
                    // always follow HW rows in the grid.
                    List<string> FW = new List<string>();
                    for (int j = 0; j < cjfjsTable.Rows.Count; j++)
                    {
                        if (Report.ToString(cjfjsTable.Rows[j]["HFLX"]) == "FW")
                        {
                            if (!FW.Contains(cjfjsTable.Rows[j]["zspmDm"].ToString()))
                            {
                                FW.Add(cjfjsTable.Rows[j]["zspmDm"].ToString());
                                DataRow dataRow = DataTableCJFJS.NewRow();
                                dataRow["ewbhxh"] = i++;
                                dataRow["zspmDm"] = cjfjsTable.Rows[j]["zspmDm"];
                                dataRow["zsxmDm"] = cjfjsTable.Rows[j]["zsxmDm"];
                                dataRow["sl1"] = cjfjsTable.Rows[j]["sl1"];
                                dataRow["rdyxqq"] = cjfjsTable.Rows[j]["rdyxqq"];
                                dataRow["rdyxqz"] = cjfjsTable.Rows[j]["rdyxqz"];
                                dataRow["rdpzuuid"] = cjfjsTable.Rows[j]["rdpzuuid"];
                                dataRow["HFLX"] = cjfjsTable.Rows[j]["HFLX"];
                                DataTableCJFJS.Rows.Add(dataRow);
                            }
                        }
                    }
                }
                else if (helper.InternalID == 3 || helper.InternalID == 3002)
                {
                    // InternalID 3 or 3002 uses the same parent and date rules as the branch
                    // above, but tags every row HY.
                    int i = 1;
                    //辅助保存增值税
                    List<string> pzzzs = new List<string>();
                    foreach (RDSfzrdxxbVO temp in helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if (temp.zsxmDm == "10101" && temp.zsdlfsDm == "0")
                            pzzzs.Add(temp.rdpzuuid);
                    }
                    System.Data.DataTable cjfjsTable = this.DataTableCJFJS.Clone();
                    foreach (RDSfzrdxxbVO temp in helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && pzzzs.Contains(temp.rdzsuuid))
                        {
                            if (!String.IsNullOrEmpty(temp.rdyxqz))
                            {
                                DateTime yxqz = DateTimeConvert.ParseString(temp.rdyxqz);
                                if (yxqz.CompareTo(helper.EndDate) < 0 && yxqz != DateTime.MinValue)
                                {
                                    continue;
                                }
                            }
                            if (!String.IsNullOrEmpty(temp.rdyxqq))
                            {
                                DateTime yxqq = DateTimeConvert.ParseString(temp.rdyxqq);
                                if (yxqq.CompareTo(helper.EndDate) > 0)
                                {
                                    continue;
                                }
                            }
                            // Unlike the branch above, duplicates are dropped by zspmDm across the
                            // whole staging table, and every row is tagged HY.
                            if (temp.zspmDm == "304468101" || (cjfjsTable.Select("zspmDm = '" + temp.zspmDm + "'").Length != 0))//新增257013
                            {
                                continue;
                            }

                            System.Data.DataRow dataRow = cjfjsTable.NewRow();
                            dataRow["zspmDm"] = temp.zspmDm;
                            dataRow["zsxmDm"] = temp.zsxmDm;
                            dataRow["sl1"] = Report.ToDecimal(temp.slhdwse);
                            dataRow["rdyxqq"] = temp.rdyxqq;
                            dataRow["rdyxqz"] = temp.rdyxqz;
                            dataRow["rdpzuuid"] = temp.rdpzuuid;
                            dataRow["HFLX"] = "HY";
                            cjfjsTable.Rows.Add(dataRow);

                        }
                    }
                    //259546迁移旧数据
                    for (int j = 0; j < cjfjsTable.Rows.Count; j++)
                    {
                        if (Report.ToString(cjfjsTable.Rows[j]["HFLX"]) == "HY")
                        {
                            DataRow dataRow = DataTableCJFJS.NewRow();
                            dataRow["ewbhxh"] = i++;
                            dataRow["zspmDm"] = cjfjsTable.Rows[j]["zspmDm"];
                            dataRow["zsxmDm"] = cjfjsTable.Rows[j]["zsxmDm"];
                            dataRow["sl1"] = cjfjsTable.Rows[j]["sl1"];
                            dataRow["rdyxqq"] = cjfjsTable.Rows[j]["rdyxqq"];
                            dataRow["rdyxqz"] = cjfjsTable.Rows[j]["rdyxqz"];
                            dataRow["rdpzuuid"] = cjfjsTable.Rows[j]["rdpzuuid"];
                            dataRow["HFLX"] = cjfjsTable.Rows[j]["HFLX"];
                            DataTableCJFJS.Rows.Add(dataRow);
                        }
                    }
                }
                else if (helper.InternalID == 2)
                {
                    //辅助保存批发和零售
                    List<string> zspmDm = new List<string>();
                    // Holds the zspmDm values already added as TRQ rows, separately from the SY
                    // list above.
                    List<string> zspmDm1 = new List<string>();

                    int i = 1;

                    ///辅助保存批发和零售
                    List<string> pfrd = new List<string>();
                    List<string> lsrd = new List<string>();
                    foreach (RDSfzrdxxbVO temp in helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if (temp.zspmDm == "101012400" && temp.zsdlfsDm == "0")
                            pfrd.Add(temp.rdpzuuid);
                        if (temp.zspmDm == "101012500" && temp.zsdlfsDm == "0")
                            lsrd.Add(temp.rdpzuuid);
                    }
                    // A registration tied to the first list becomes an SY row, and one tied to the
                    // second list becomes a TRQ row. Each has its own zspmDm dedupe list, so the
                    // same zspmDm can appear once under each. Only the end date is checked here,
                    // not the start date.
                    foreach (RDSfzrdxxbVO temp in helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if (!String.IsNullOrEmpty(temp.rdyxqz))
                        {
                            DateTime yxqz = DateTimeConvert.ParseString(temp.rdyxqz);
                            if (yxqz.CompareTo(helper.EndDate) < 0 && yxqz != DateTime.MinValue)
                            {
                                continue;
                            }
                        }
                        // Both checks run for the same registration, so one whose rdzsuuid sits in
                        // both parent lists yields an SY row and a TRQ row.
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && pfrd.Contains(temp.rdzsuuid) && !zspmDm.Contains(temp.zspmDm))
                        {
                            System.Data.DataRow dataRow = DataTableCJFJS.NewRow();
                            dataRow["ewbhxh"] = i++;
                            dataRow["zspmDm"] = temp.zspmDm;
                            zspmDm.Add(temp.zspmDm);
                            dataRow["zsxmDm"] = temp.zsxmDm;
                            dataRow["sl1"] = Report.ToDecimal(temp.slhdwse);
                            dataRow["rdyxqq"] = temp.rdyxqq;
                            dataRow["rdyxqz"] = temp.rdyxqz;
                            dataRow["rdpzuuid"] = temp.rdpzuuid;
                            dataRow["HFLX"] = "SY";
                            DataTableCJFJS.Rows.Add(dataRow);
                        }
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && lsrd.Contains(temp.rdzsuuid) && !zspmDm1.Contains(temp.zspmDm))
                        {
                            System.Data.DataRow dataRow = DataTableCJFJS.NewRow();
                            dataRow["ewbhxh"] = i++;
                            dataRow["zspmDm"] = temp.zspmDm;
                            zspmDm1.Add(temp.zspmDm);
                            dataRow["zsxmDm"] = temp.zsxmDm;
                            dataRow["sl1"] = Report.ToDecimal(temp.slhdwse);
                            dataRow["rdyxqq"] = temp.rdyxqq;
                            dataRow["rdyxqz"] = temp.rdyxqz;
                            dataRow["rdpzuuid"] = temp.rdpzuuid;
                            dataRow["HFLX"] = "TRQ";
                            DataTableCJFJS.Rows.Add(dataRow);
                        }
                    }
                }
                else if (helper.InternalID == 4)
                {
                    // The three passes run in a fixed order. A later pass skips any zspmDm an
                    // earlier pass already added, so a registration listed under more than one
                    // group appears only once, in the earliest group.
                    List<string> cjzb = new List<string>() { "101017101", "101017102", "101017103", "101017104", "101017190" };
                    List<string> dhrd = new List<string>() { "101016603", "101016604", "101016605", "101016606" };
                    List<string> mtrd = new List<string>() { "101017711", "101017712", "101017713", "101017714", "101017721", "101017722", "101017723", "101017724" };
                    List<string> pzzb = new List<string>();
                    List<string> fplssyjcj = new List<string>();
                    List<string> tpjcjzs = new List<string>();
                    List<string> hygjh_cj = new List<string>();
                    List<string> hygjh_dh = new List<string>();
                    List<string> hygjh_mt = new List<string>();
                    int i = 1;
                    // Group membership is decided by zspmDm over YJHelper.CurrentVerifiedTaxInfo.
                    // The passes below then match surcharges to those parents by rdzsuuid.
                    foreach (RDSfzrdxxbVO temp in YJHelper.CurrentVerifiedTaxInfo)
                    {
                        if (cjzb.Contains(temp.zspmDm))
                            hygjh_cj.Add(temp.rdpzuuid);
                        if (dhrd.Contains(temp.zspmDm))
                            hygjh_dh.Add(temp.rdpzuuid);
                        if (mtrd.Contains(temp.zspmDm))
                            hygjh_mt.Add(temp.rdpzuuid);
                    }
                    //辅助保存城建教育
                    foreach (RDSfzrdxxbVO temp in YJHelper.CurrentAccount.VerifiedTaxInfo)
                    {
                        // Rows added for InternalID 4 are given no HFLX here. LoadReportData2UI
                        // tags saved rows JZ, CZ or XS instead.
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && hygjh_cj.Contains(temp.rdzsuuid) && !pzzb.Contains(temp.zspmDm))
                        {
                            if (!String.IsNullOrEmpty(temp.rdyxqz))
                            {
                                // Unlike the two later passes, this end-date check has no
                                // DateTime.MinValue exception, so a registration whose end date
                                // parses to MinValue is skipped in this pass.
                                if (DateTimeConvert.ParseString(temp.rdyxqz).CompareTo(helper.EndDate) < 0)
                                {
                                    continue;
                                }
                            }
                            System.Data.DataRow dataRow = DataTableCJFJS.NewRow();
                            dataRow["ewbhxh"] = i++;
                            dataRow["zspmDm"] = temp.zspmDm;
                            pzzb.Add(temp.zspmDm);
                            dataRow["zsxmDm"] = temp.zsxmDm;
                            dataRow["sl1"] = Report.ToDecimal(temp.slhdwse);
                            dataRow["rdyxqq"] = temp.rdyxqq;
                            dataRow["rdyxqz"] = temp.rdyxqz;
                            dataRow["rdpzuuid"] = temp.rdpzuuid;
                            DataTableCJFJS.Rows.Add(dataRow);
                        }
                    }

                    //辅助保存地方教育
                    foreach (RDSfzrdxxbVO temp in YJHelper.CurrentAccount.VerifiedTaxInfo)
                    {
                        // A zspmDm already taken by the first pass is excluded here, which keeps
                        // the first pass's row.
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && hygjh_dh.Contains(temp.rdzsuuid) && !fplssyjcj.Contains(temp.zspmDm) && !pzzb.Contains(temp.zspmDm))
                        {
                            if (!String.IsNullOrEmpty(temp.rdyxqz))
                            {
                                DateTime yxqz = DateTimeConvert.ParseString(temp.rdyxqz);
                                if (yxqz.CompareTo(helper.EndDate) < 0 && yxqz != DateTime.MinValue)
                                {
                                    continue;
                                }
                            }
                            System.Data.DataRow dataRow = DataTableCJFJS.NewRow();
                            dataRow["ewbhxh"] = i++;
                            dataRow["zspmDm"] = temp.zspmDm;
                            fplssyjcj.Add(temp.zspmDm);
                            dataRow["zsxmDm"] = temp.zsxmDm;
                            dataRow["sl1"] = Report.ToDecimal(temp.slhdwse);
                            dataRow["rdyxqq"] = temp.rdyxqq;
                            dataRow["rdyxqz"] = temp.rdyxqz;
                            dataRow["rdpzuuid"] = temp.rdpzuuid;
                            DataTableCJFJS.Rows.Add(dataRow);
                        }
                    }

                    //从税源库中读取信息, 印数,车船,基教,文体
                    foreach (RDSfzrdxxbVO temp in YJHelper.CurrentAccount.VerifiedTaxInfo)
                    {
                        // Both earlier lists are checked, so this pass adds only zspmDm values
                        // neither earlier pass took.
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && hygjh_mt.Contains(temp.rdzsuuid) && !tpjcjzs.Contains(temp.zspmDm) && !fplssyjcj.Contains(temp.zspmDm) && !pzzb.Contains(temp.zspmDm))
                        {
                            if (!String.IsNullOrEmpty(temp.rdyxqz))
                            {
                                DateTime yxqz = DateTimeConvert.ParseString(temp.rdyxqz);
                                if (yxqz.CompareTo(helper.EndDate) < 0 && yxqz != DateTime.MinValue)
                                {
                                    continue;
                                }
                            }
                            System.Data.DataRow dataRow = DataTableCJFJS.NewRow();
                            dataRow["ewbhxh"] = i++;
                            dataRow["zspmDm"] = temp.zspmDm;
                            tpjcjzs.Add(temp.zspmDm);
                            dataRow["zsxmDm"] = temp.zsxmDm;
                            dataRow["sl1"] = Report.ToDecimal(temp.slhdwse);
                            dataRow["rdyxqq"] = temp.rdyxqq;
                            dataRow["rdyxqz"] = temp.rdyxqz;
                            dataRow["rdpzuuid"] = temp.rdpzuuid;
                            DataTableCJFJS.Rows.Add(dataRow);
                        }
                    }
                }
            }

            // Filing type 061001038 always has index 0 and 061001048 depends on whether the
            // taxpayer is a general VAT taxpayer for the period. All other types always have index
            // 1, and the user can never change it here.
            if (helper.ID == "061001038")
            {
                comboBox1.SelectedIndex = 0;
                comboBox1.Enabled = false;
            }
            else if (helper.ID == "061001048")
            {
                // IsZzsYbNsr returns a nullable bool. A null result is treated like false and
                // selects index 0.
                bool? zzsybnsr = helper.CurrentAccount.IsZzsYbNsr(helper.BeginDate,helper.EndDate);
                if (!zzsybnsr.HasValue || !zzsybnsr.Value)
                    comboBox1.SelectedIndex = 0;
                else
                    comboBox1.SelectedIndex = 1;
                comboBox1.Enabled = false;
            }
            else
            {
                comboBox1.SelectedIndex = 1;
                comboBox1.Enabled = false;
            }
            #region 获取减免列表
            // Each popup offers only the relief codes in its IN list.
            // bandedGridView1_CustomRowCellEdit picks the popup from the row's zsxmDm.
            this.List1.BindEditor(repositoryItemPopupContainerEdit1, helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0061129999', '0061042801', '0061042802', '0061011804', '0061013610', '0061013611')");

            // This list includes 0099129998, the one code for which CellValueChanged copies the
            // whole ynse into jmse.
            this.List2.BindEditor(repositoryItemPopupContainerEdit2, helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0099011802', '0099013604', '0099013603', '0099021901','0099129999', '0099042802', '0099129998')");

            // Relief codes for the third popup, which CustomRowCellEdit gives to 30446 and 10109
            // rows.
            this.List3.BindEditor(repositoryItemPopupContainerEdit3, helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0007011804', '0007013613', '0007013612', '0007064002', '0007129999')");
            #endregion

            #region 交互
            // The header labels read the taxpayer name and identifier from
            // helper.CurrentAccount.TaxPayerInfo, so that object must be present.
            this.labelNsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // For 061001038 the start date depends on XGMHelper.Only2016_7Ys. A value of 3 shows
            // BeginDate, and any other value n shows 2016-0(n+3)-01, so 1 shows 2016-04-01.
            if(helper.ID != "061001038")
            this.labelSkssq.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            else if(XGMHelper.Only2016_7Ys == 3)
            this.labelSkssq.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            else
            this.labelSkssq.Text = "税款所属时间：2016-0" + (XGMHelper.Only2016_7Ys +3).ToString() + "-01至" + helper.EndDate.ToString("yyyy-MM-dd");
            // The filing date comes from helper.Now, not from the system clock.
            this.labelTbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            // Each listed InternalID asks the parent report's mediator for a recalculation once
            // its rows are in place.
            if (helper.InternalID == 3001)
                this.ParentReport.Mediator.Calculate("061001005", 34, 1);
            if (helper.InternalID == 3002)
                this.ParentReport.Mediator.Calculate("061001038", 21, 1);
            if (helper.InternalID == 2)
            {
                // For InternalID 2 the mediator recalculates the yrkse grid column of 061001037,
                // with 0 as the third argument.
                this.ParentReport.Mediator.CalculateGrid("061001037", "yrkse", 0);
            }
            // This clears the loaded-data flag again for 061001038, so from here on a ynse or
            // relief-code change resets jmse.
            if (helper.ID == "061001038")
                hasLoadReportData2UI = false;
            // The prompt needs comboBox1 at index 0, a T061001048Helper, no saved ReportData and
            // hasPrompt still false.
            if (comboBox1.SelectedIndex == 0)
            {
                if (helper as T061001048Helper !=null && helper.ReportData == null && !hasPrompt)
                {
                    // Both bounds are strict, so a period starting on 2021-03-31 or on 2022-01-01
                    // shows no prompt.
                    if (helper.BeginDate.CompareTo(new DateTime(2022, 1, 1)) < 0 && helper.BeginDate.CompareTo(new DateTime(2021, 3, 31)) > 0)
                    {
                        
                        // ShowDialog is modal, so LoadRegistrationData2UI does not continue until
                        // the dialog is closed. Its height is fixed at 320.
                        TaxForm.T061001.T061001038.FormXgmts form_xgmts = new eTax.TaxForm.T061001.T061001038.FormXgmts(helper as T061001038Helper);
                        form_xgmts.Height = 320;
                        form_xgmts.ShowDialog();
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// 保存报表数据
        /// </summary>
        public override void Save(object sender)
        {
            decimal ybtseheji = 0;
            // Each filing type writes the grid into a different part of its own request object.
            // sender must be of the type that matches helper.ID, or the cast yields null.
            if (helper.ID == "061001005")
            {
                eTax.Data.Report.DOM.VatReturnForms.VatReturnBase t = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                zzsfjssb value = new zzsfjssb();
                // One array element per table row, in table order, so Save writes exactly the rows
                // the grid shows.
                value.fjsxxGrid = new fjsxxGridlb[this.DataTableCJFJS.Rows.Count];
                for (int i = 0; i < this.DataTableCJFJS.Rows.Count; i++)
                {
                    value.fjsxxGrid[i] = new fjsxxGridlb();
                    foreach (string item in ColumnName1)
                    {
                        // For 061001005 the reduction code is derived from zsxmDm through
                        // SetphjmxzDm, because the row holds policy text instead of a code.
                        if (item == "phjmxzDm")
                        {
                            value.fjsxxGrid[i].phjmxzDm = SetphjmxzDm(DataTableCJFJS.Rows[i]["zsxmDm"].ToString());
                        }
                        else if (item == "sybh")
                            value.fjsxxGrid[i].sybh = "";
                        else
                            Report.SetStringByName(value.fjsxxGrid[i], item, this.DataTableCJFJS.Rows[i], "n2");
                    }
                    // A relief code is sent only when the rounded relief amount is nonzero.
                    // Otherwise it is blanked.
                    if (Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[i]["jmse"]))) == 0)//减免额为0  减免性质代码不上报
                        value.fjsxxGrid[i].ssjmxzDm = "";
                    ybtseheji += Report.ToDecimal(this.DataTableCJFJS.Rows[i]["ybtse"] as string);
                }
                // t and t.zzsSbb must be non-null here. A sender of another type makes t null.
                t.zzsSbb.zzsfjssb= value;
                // From here on Root sees this request, so a later LoadReportData2UI reads back
                // what was just saved.
                helper.ReportData = t;

                
            }

            // For 061001038 the code mapping is done inline, and only for rows that show reduction
            // text. Rows without it keep whatever SetStringByName copied.
            if (helper.ID == "061001038")
            {
                zzssyyxgmnsrySbSbbdxxVO root = sender as zzssyyxgmnsrySbSbbdxxVO;
                xgmfjsxxGrid value = new xgmfjsxxGrid();
                value.xgmfjsxxGridlb = new fjsxxGridlb[DataTableCJFJS.Rows.Count];
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    value.xgmfjsxxGridlb[i] = new fjsxxGridlb();
                    foreach (string item in ColumnName1)
                    {
                        if (item == "sybh")
                            value.xgmfjsxxGridlb[i].sybh = "";
                        else
                            Report.SetStringByName(value.xgmfjsxxGridlb[i], item, this.DataTableCJFJS.Rows[i], "n2");
                    }
                    if (Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jmse"]))) == 0)//减免额为0  减免性质代码不上报
                        value.xgmfjsxxGridlb[i].ssjmxzDm = "";
                    // A reduction code is written only for rows that already carry phjmxzDm text.
                    // It is mapped from zsxmDm: 30216 and the two named items have fixed codes,
                    // and phjzbl goes with it.
                    if (!string.IsNullOrEmpty(this.DataTableCJFJS.Rows[i]["phjmxzDm"].ToString()))
                    {
                        if (this.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() != "30216")
                        {
                            if ("30203".Equals(this.DataTableCJFJS.Rows[i]["zsxmDm"].ToString()))
                                value.xgmfjsxxGridlb[i].phjmxzDm = "0061049901";
                            else if ("10109".Equals(this.DataTableCJFJS.Rows[i]["zsxmDm"].ToString()))
                                value.xgmfjsxxGridlb[i].phjmxzDm = "0007049901";
                            value.xgmfjsxxGridlb[i].phjzbl = this.DataTableCJFJS.Rows[i]["phjzbl"].ToString();
                        }
                        else
                        {
                            value.xgmfjsxxGridlb[i].phjmxzDm = "0099049901";
                            value.xgmfjsxxGridlb[i].phjzbl = this.DataTableCJFJS.Rows[i]["phjzbl"].ToString();
                        }
                    }
                    ybtseheji += Report.ToDecimal(DataTableCJFJS.Rows[i]["ybtse"] as string);
                }
                // root.zzssyyxgmnsrywbw must already exist. Only its zzsxgmfjssb member is
                // replaced.
                root.zzssyyxgmnsrywbw.zzsxgmfjssb = value;
                helper.ReportData = root;
            }
            // For 061001037, phjmxzDm is written as the row holds it, with no mapping to a code.
            if (helper.ID == "061001037")
            {
                HXZGSB00026Request root = sender as HXZGSB00026Request;
                zzsfjssb value = new zzsfjssb();
                value.fjsxxGrid = new fjsxxGridlb[DataTableCJFJS.Rows.Count];
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    value.fjsxxGrid[i] = new fjsxxGridlb();
                    foreach (string item in ColumnName1)
                    {
                        if (item == "sybh")
                            value.fjsxxGrid[i].sybh = "";
                        else
                            Report.SetStringByName(value.fjsxxGrid[i], item, this.DataTableCJFJS.Rows[i], "n2");
                    }
                    if (Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jmse"]))) == 0)//减免额为0  减免性质代码不上报
                        value.fjsxxGrid[i].ssjmxzDm = "";
                    ybtseheji += Report.ToDecimal(DataTableCJFJS.Rows[i]["ybtse"] as string);
                }
                // root.sbYytrqzzssbSbbdxxVO must already exist. Only its yysfjssb member is
                // replaced.
                root.sbYytrqzzssbSbbdxxVO.yysfjssb = value;
                helper.ReportData = root;
            }
            if (helper.InternalID == 4)
            {
                HXZGSB01799Request root = sender as HXZGSB01799Request;
                // Unlike the other filing types, sybh is copied from the row, the validity dates
                // are not sent, and every row carries the same zzsldtse.
                sbxxVoList[] value = new sbxxVoList[DataTableCJFJS.Rows.Count];
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    value[i] = new sbxxVoList();
                    foreach (string item in ColumnName1)
                    {
                        // The if without braces guards only the next statement, so every other
                        // ColumnName1 item, sybh included, is copied.
                        if(item != "rdyxqq" && item != "rdyxqz")
                        Report.SetStringByName(value[i], item, this.DataTableCJFJS.Rows[i], "n2");
                    }
                    value[i].zzsldtse = Report.ToString(zzsldtse);
                    if (Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jmse"]))) == 0)//减免额为0  减免性质代码不上报
                        value[i].ssjmxzDm = "";
                    if (!string.IsNullOrEmpty(this.DataTableCJFJS.Rows[i]["phjmxzDm"].ToString()))
                    {
                        if (this.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() != "30216")
                        {
                            if ("30203".Equals(this.DataTableCJFJS.Rows[i]["zsxmDm"].ToString()))
                                value[i].phjmxzDm = "0061049901";
                            else if ("10109".Equals(this.DataTableCJFJS.Rows[i]["zsxmDm"].ToString()))
                                value[i].phjmxzDm = "0007049901";
                            value[i].phjzbl = this.DataTableCJFJS.Rows[i]["phjzbl"].ToString();
                        }
                        else
                        {
                            value[i].phjmxzDm = "0099049901";
                            value[i].phjzbl = this.DataTableCJFJS.Rows[i]["phjzbl"].ToString();
                        }
                    }
                }
                // The whole list is replaced, so rows removed from the table also disappear from
                // the saved request.
                root.zzsyjnssbSaveVO.fjsSbxxList = value;
                helper.ReportData = root;
            }
        }
        /// <summary>
        /// SetphjmxzDm is called only from the 061001005 branch of Save. Its comboBox1 check
        /// applies to the table as a whole, not to a single row.
        /// </summary>
        string SetphjmxzDm(string zsxm)
        {
            // Only index 0 yields a reduction code, and any other zsxm falls back to the 30216
            // code. Index 1 returns an empty string.
            if (comboBox1.SelectedIndex == 0)
            {
                if (zsxm == "30203")
                    return "0061049901";
                else if (zsxm == "10109")
                    return "0007049901";
                else
                    return "0099049901";
            }
            return ""; ;
        }
        private bool GetIsOver100000()
        {
            // Only the first zbGridlbVO row is summed. For example, 60000 + 30000 + 5000 + 4000 =
            // 99000, which is below 100000, so this returns false. A sum of exactly 100000 counts
            // as over.
            if ((helper.InternalID ==1 || helper.InternalID ==3001) && Root != null && Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr_zb != null && Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO != null
                && Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO.Length != 0)
                if (Report.ToDecimal(Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO[0].asysljsxse) //按适用税率计算的小规模应该还要加起来 不然总金额小于10W;2019年5月前是不减的
                    + Report.ToDecimal(Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO[0].ajybfjsxse) //按简易办法依3%征收率计算的小规模
                    + Report.ToDecimal(Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO[0].mdtbfckxse)
                    + Report.ToDecimal(Root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO[0].msxse) < 100000)
                    return false;
                else
                    return true;
            // This needs at least two rows in zzsxgmGridlb, because both rows 0 and 1 are read.
            if ((helper.InternalID ==3 || helper.InternalID ==3002) && Rootxgm != null && Rootxgm.zzssyyxgmnsrywbw != null && Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr != null && Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb != null && Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb.Length > 1)
                if (XGMHelper == null || XGMHelper.QT == null || XGMHelper.QT.dqdeBz == "N")
                { 
                // This nine-field sum is used when XGMHelper or its QT is missing or QT.dqdeBz is
                // "N". For example, 40000 + 30000 + 10000 + 0 + ... + 15000 = 95000 returns false.
                if (Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].yzzzsbhsxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].yzzzsbhsxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].xssygdysgdzcbhsxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].msxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].msxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].ckmsxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].ckmsxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].xsczbdcbhsxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].xsczbdcbhsxse) < 100000)
                    return false;
                else
                    return true;
                }
                else
                {
                // Otherwise only hdxse from rows 0 and 1 is summed. For example, 60000 + 50000 =
                // 110000 returns true.
                if (Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0].hdxse)
                    + Report.ToDecimal(Rootxgm.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[1].hdxse) < 100000)
                        return false;
                else
                    return true;
                }
            // Other filing types, or a missing return body, always count as not over the
            // threshold.
            return false;

        }
        /// <summary>
        /// 设置报表数据
        /// </summary>
        private void setReportData(fjsxxGridlb[] data, eTax.Data.Report.Helper.ReportHelper Helper)
        {
            // This flag is set before any row is added. That way CellValueChanged will not reset
            // jmse for the loaded rows, or for later edits, until LoadRegistrationData2UI clears
            // it for 061001038.
            hasLoadReportData2UI = true;
            // Clearing happens before validation, so a failed rdpzuuid check leaves an empty table
            // rather than the previous rows.
            this.DataTableCJFJS.Clear();
            // Every saved row must match a current registration by rdpzuuid. If one does not, the
            // method returns with the table already cleared, and the grid stays empty.
            foreach (fjsxxGridlb tempdata1 in data)
            {
                // This resets for each saved row. The row passes only if some current registration
                // has the same rdpzuuid.
                bool pzzh = false;
                foreach (RDSfzrdxxbVO tempRD in helper.CurrentVerifiedTaxInfo)
                {
                    if (tempdata1.rdpzuuid == tempRD.rdpzuuid )
                    {
                        pzzh = true;
                        break;
                    }
                }
                if (!pzzh)
                    return;
            }
            // The combo box follows the first saved row: a stored phjmxzDm selects index 0, and an
            // empty one selects index 1. Setting it raises comboBox1_SelectedIndexChanged, which
            // refills phjzbl and recomputes phjmse and ybtse for every row. An empty data array
            // leaves the selection unchanged.
            if (data.Length > 0 && !String.IsNullOrEmpty(data[0].phjmxzDm))
            {
                comboBox1.SelectedIndex = 0;
            }
            else if (data.Length > 0)
                comboBox1.SelectedIndex = 1;
            // This indexes h.isFJSUserChanged and grows by one for each flag set, so that array
            // must have room for every flagged row.
            int number = 0;
            // Computed once from the saved return body before any row is copied, so all rows are
            // judged against the same threshold result.
            bool isOver100000 = GetIsOver100000();
            for (int i = 0; i < data.Length; i++)
            {
                // The saved row's own end date is checked here, not the matching registration's.
                string yxqz = data[i].rdyxqz;
                if (!String.IsNullOrEmpty(yxqz))
                {
                    // Rows whose registration ended before the period end are dropped. Their data
                    // is lost on the next save.
                    if (DateTimeConvert.ParseString(yxqz).CompareTo(helper.EndDate) < 0)
                    {
                        continue;
                    }
                }
                System.Data.DataRow newrow = DataTableCJFJS.NewRow();
                // The row is added before its fields are set, so it starts with 0 in the decimal
                // columns and DBNull in the string columns.
                DataTableCJFJS.Rows.Add(newrow);
                foreach (string item in this.ColumnName1)
                {
                    // A missing or empty member comes back as an empty string and is skipped, so
                    // that column keeps its default.
                    string s = GetStringByName(data[i], item);
                    if (!String.IsNullOrEmpty(s))
                    {
                        if (item == "ewbhxh")
                        {
                            newrow[item] = int.Parse(s);
                        }
                        else if (item == "zsxmDm" || item == "kpfdwmc" || item == "fwxmmc" || item == "pzzlDm1" || item == "pzhm2" || item == "rdpzuuid" || item == "rdyxqq" || item == "rdyxqz" || item == "ssjmxzDm")
                        {
                            newrow[item] = s;
                        }
                        else if (item == "phjmxzDm")
                        {
                            // Whatever code was stored, the row shows the fixed policy text rather
                            // than the code. Save writes the code back from zsxmDm.
                            if (s != null)
                            {
                                newrow[item] = "《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）";
                            }
                        }
                        else
                            newrow[item] = Report.ToDecimal(s);
                    }
                }
                // Helper is null for 061001037, so those rows get no change flags and no HFLX
                // rebuild.
                if (Helper != null)
                {
                    if (Helper.InternalID == 1 || Helper.InternalID == 3001)
                    {
                        // h is the same helper object passed in, so the flags set below are
                        // visible to whatever reads isFJSUserChanged later.
                        T061001005Helper h = Helper as T061001005Helper;
                        if (Report.ToString(newrow["zspmDm"]) == "30203" || Report.ToString(newrow["zspmDm"]) == "30216")
                        {
                            // For the two listed zspmDm values, a row is flagged as user-changed
                            // by index. Below the threshold, a jmse that differs from Round(jsyj *
                            // sl1) is flagged. For example, jsyj 10000 and sl1 0.07 give 700, so a
                            // saved jmse of 500 is flagged. At or above the threshold, any nonzero
                            // jmse is flagged. number advances only on a flag, so flags are packed
                            // into consecutive slots rather than aligned with row positions.
                            if (!isOver100000 && Report.Round(Report.ToDecimal(Report.ToString(newrow["jmse"]))).ToString() != Report.Round(Report.ToDecimal(Report.ToString(newrow["jsyj"])) * Report.ToDecimal(Report.ToString(newrow["sl1"]))).ToString())
                            {
                                h.isFJSUserChanged[number++] = true;
                            }
                            if (isOver100000 && Report.ToDecimal(Report.ToString(newrow["jmse"])) != 0)
                            {
                                h.isFJSUserChanged[number++] = true;
                            }
                        }
                    }
                    else if (Helper.InternalID == 3 || Helper.InternalID == 3002)
                    {
                        T061001038Helper h = Helper as T061001038Helper;
                        if (Report.ToString(newrow["zspmDm"]) == "30203" || Report.ToString(newrow["zspmDm"]) == "30216")
                        {
                            if (!isOver100000 && Report.Round(Report.ToDecimal(Report.ToString(newrow["jmse"]))).ToString() != Report.Round(Report.ToDecimal(Report.ToString(newrow["jsyj"])) * Report.ToDecimal(Report.ToString(newrow["sl1"]))).ToString())
                            {
                                h.isFJSUserChanged[number++] = true;
                            }
                            if (isOver100000 && Report.ToDecimal(Report.ToString(newrow["jmse"])) != 0)
                            {
                                h.isFJSUserChanged[number++] = true;
                            }
                        }
                    }
                    // HFLX is not saved with the report, so after loading it is rebuilt here. A
                    // loaded row takes the HFLX of the first registration with the same rdpzuuid
                    // and zsxmDm. Rows with no match keep a null HFLX.
                    if ((Helper.InternalID == 1 || Helper.InternalID == 3 || helper.InternalID == 3001 || helper.InternalID == 3002))
                    {
                        List<string> pzzzs = new List<string>();
                        foreach (RDSfzrdxxbVO temp in helper.CurrentVerifiedTaxInfo)
                        {
                            // Here every 10101 registration counts as a parent, without the
                            // zsdlfsDm "0" condition the registration load applies.
                            if (temp.zsxmDm == "10101")
                                pzzzs.Add(temp.rdpzuuid);
                        }
                        System.Data.DataTable cjfjsTable = this.DataTableCJFJS.Clone();
                        foreach (RDSfzrdxxbVO temp in helper.CurrentVerifiedTaxInfo)
                        {
                            if ((temp.zfsbz == "1" || temp.zfsbz == "2") && pzzzs.Contains(temp.rdzsuuid))
                            {
                                System.Data.DataRow dataRow = cjfjsTable.NewRow();
                                dataRow["zspmDm"] = temp.zspmDm;
                                dataRow["zsxmDm"] = temp.zsxmDm;
                                dataRow["sl1"] = Report.ToDecimal(temp.slhdwse);
                                dataRow["rdyxqq"] = temp.rdyxqq;
                                dataRow["rdyxqz"] = temp.rdyxqz;
                                dataRow["rdpzuuid"] = temp.rdpzuuid;
                                // Tags come from JudgeHFLX exactly as in the registration load, so
                                // a reloaded row gets the tag it would have been built with.
                                dataRow["HFLX"] = JudgeHFLX(temp.rdzsuuid);
                                cjfjsTable.Rows.Add(dataRow);
                            }
                        }
                        // This rebuild runs again after each row is loaded. Only the final run,
                        // after the last row, sees every row.
                        foreach (System.Data.DataRow dr in this.DataTableCJFJS.Rows)
                        {
                            foreach (System.Data.DataRow dr1 in cjfjsTable.Rows)
                            {
                                if (Report.ToString(dr["rdpzuuid"]) == Report.ToString(dr1["rdpzuuid"]) && Report.ToString(dr["zsxmDm"]) == Report.ToString(dr1["zsxmDm"]))
                                {
                                    dr["HFLX"] = dr1["HFLX"];
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        public override void LoadReportData2UI()
        {
            // The change handler is detached while saved rows are copied in, so the stored jmse,
            // phjmse and ybtse are not recomputed and overwritten. It must be attached again on
            // every exit path, as it is at the end.
            this.bandedGridView1.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // Each branch requires a non-empty saved array. An empty one leaves the table and
            // hasLoadReportData2UI unchanged.
            if (helper.ID == "061001005" && Root != null)
                if (Root.zzsSbb != null && Root.zzsSbb.zzsfjssb != null)
                    if ((Root.zzsSbb.zzsfjssb.fjsxxGrid != null && Root.zzsSbb.zzsfjssb.fjsxxGrid.Length > 0))
                        setReportData(Root.zzsSbb.zzsfjssb.fjsxxGrid, ZZSHelper as eTax.Data.Report.Helper.ReportHelper);

            if (helper.ID == "061001038" && Rootxgm != null)
                if (Rootxgm.zzssyyxgmnsrywbw != null && Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb != null)
                    if (Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb != null && Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb.Length > 0)
                        setReportData(Rootxgm.zzssyyxgmnsrywbw.zzsxgmfjssb.xgmfjsxxGridlb, XGMHelper as eTax.Data.Report.Helper.ReportHelper);

            if (helper.ID == "061001037" && Rootyyt != null)
                if (Rootyyt.sbYytrqzzssbSbbdxxVO != null && Rootyyt.sbYytrqzzssbSbbdxxVO.yysfjssb != null)
                    if (Rootyyt.sbYytrqzzssbSbbdxxVO.yysfjssb.fjsxxGrid != null && Rootyyt.sbYytrqzzssbSbbdxxVO.yysfjssb.fjsxxGrid.Length > 0)
                        setReportData(Rootyyt.sbYytrqzzssbSbbdxxVO.yysfjssb.fjsxxGrid, null);


            // This branch works on the table directly. It does not clear DataTableCJFJS or set
            // hasLoadReportData2UI, and it does not set comboBox1 from the data.
            if (helper.InternalID == 4 && RootYz != null)
            {
                if (RootYz.zzsyjnssbSaveVO != null && RootYz.zzsyjnssbSaveVO.fjsSbxxList != null && RootYz.zzsyjnssbSaveVO.fjsSbxxList.Length > 0)
                {
                    for (int i = 0; i < RootYz.zzsyjnssbSaveVO.fjsSbxxList.Length; i++)
                    {
                        // Saved rows are dropped when their registration ended before the period
                        // end. Rows with no matching registration at all are kept.
                        string rdpzuuid = RootYz.zzsyjnssbSaveVO.fjsSbxxList[i].rdpzuuid;
                        bool isContain = false;
                        foreach (RDSfzrdxxbVO vo in helper.CurrentAccount.VerifiedTaxInfo)
                        {
                            if (vo.rdpzuuid == rdpzuuid)
                            {
                                if (!string.IsNullOrEmpty(vo.rdyxqz))
                                {
                                    if (DateTimeConvert.ParseString(vo.rdyxqz).CompareTo(helper.EndDate) < 0)
                                    {
                                        isContain = true;
                                        break;
                                    }
                                }
                                // The search stops at the first registration with this rdpzuuid,
                                // whether or not that registration has an end date.
                                break;
                            }
                        }
                        if (isContain)
                        {
                            continue;
                        }
                        System.Data.DataRow newrow = DataTableCJFJS.NewRow();
                        DataTableCJFJS.Rows.Add(newrow);
                        foreach (string item in this.ColumnName1)
                        {
                            // The validity dates are skipped because Save for this filing does not
                            // write them.
                            if (item != "rdyxqq" && item != "rdyxqz")
                            {
                                string s = GetStringByName(RootYz.zzsyjnssbSaveVO.fjsSbxxList[i], item);
                                if (!String.IsNullOrEmpty(s))
                                {
                                    if (item == "ewbhxh")
                                    {
                                        newrow[item] = int.Parse(s);
                                    }
                                    else if (item == "zsxmDm" || item == "kpfdwmc" || item == "fwxmmc" || item == "pzzlDm1" || item == "pzhm2" || item == "rdpzuuid" || item == "rdyxqq" || item == "rdyxqz" || item == "phjmxzDm" || item == "ssjmxzDm")
                                    {
                                        // Here phjmxzDm keeps the stored code as it is.
                                        // setReportData instead replaces it with the policy text.
                                        newrow[item] = s;
                                    }
                                    else
                                        newrow[item] = Report.ToDecimal(s);
                                }
                            }
                        }
                        // zzsldtse ends up holding the last loaded row's value, and Save writes it
                        // back to every row.
                        zzsldtse = Report.ToDecimal(GetStringByName(RootYz.zzsyjnssbSaveVO.fjsSbxxList[i], "zzsldtse"));
                    }
                    // These are the same three zspmDm groups the registration load uses, rebuilt
                    // here to tag the loaded rows.
                    List<string> cjzb = new List<string>() { "101017101", "101017102", "101017103", "101017104", "101017190" };
                    List<string> dhrd = new List<string>() { "101016603", "101016604", "101016605", "101016606" };
                    List<string> mtrd = new List<string>() { "101017711", "101017712", "101017713", "101017714", "101017721", "101017722", "101017723", "101017724" };
                    List<string> pzzb = new List<string>();
                    List<string> fplssyjcj = new List<string>();
                    List<string> tpjcjzs = new List<string>();
                    List<string> hygjh_cj = new List<string>();
                    List<string> hygjh_dh = new List<string>();
                    List<string> hygjh_mt = new List<string>();
                    foreach (RDSfzrdxxbVO temp in helper.CurrentVerifiedTaxInfo)
                    {
                        if (cjzb.Contains(temp.zspmDm))
                            hygjh_cj.Add(temp.rdpzuuid);
                        if (dhrd.Contains(temp.zspmDm))
                            hygjh_dh.Add(temp.rdpzuuid);
                        if (mtrd.Contains(temp.zspmDm))
                            hygjh_mt.Add(temp.rdpzuuid);
                    }
                    //辅助保存城建教育
                    foreach (RDSfzrdxxbVO temp in YJHelper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if (!String.IsNullOrEmpty(temp.rdyxqz))
                        {
                            DateTime yxqz = DateTimeConvert.ParseString(temp.rdyxqz);
                            if (yxqz.CompareTo(helper.EndDate) < 0 && yxqz != DateTime.MinValue)
                            {
                                continue;
                            }
                        }
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && hygjh_cj.Contains(temp.rdzsuuid) && !pzzb.Contains(temp.zspmDm))
                        {
                            // HFLX is not stored in the report, so it is rebuilt here. Only the
                            // first row with a matching rdpzuuid is tagged, and each zspmDm is
                            // tagged at most once per group.
                            for (int j = 0; j < DataTableCJFJS.Rows.Count; j++)
                            {
                                // The match uses the surcharge registration's own rdpzuuid, which
                                // is the value Save stored on the row.
                                if (DataTableCJFJS.Rows[j]["rdpzuuid"].ToString() == temp.rdpzuuid)
                                {
                                    DataTableCJFJS.Rows[j]["HFLX"] = "JZ";
                                    break;
                                }
                            }
                            pzzb.Add(temp.zspmDm);
                        }
                        //辅助保存地方教育
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && hygjh_dh.Contains(temp.rdzsuuid) && !fplssyjcj.Contains(temp.zspmDm))
                        {
                            for (int j = 0; j < DataTableCJFJS.Rows.Count; j++)
                            {
                                if (DataTableCJFJS.Rows[j]["rdpzuuid"].ToString() == temp.rdpzuuid)
                                {
                                    DataTableCJFJS.Rows[j]["HFLX"] = "CZ";
                                    break;
                                }
                            }
                            fplssyjcj.Add(temp.zspmDm);
                        }
                        //从税源库中读取信息, 印数,车船,基教,文体
                        if ((temp.zfsbz == "1" || temp.zfsbz == "2") && hygjh_mt.Contains(temp.rdzsuuid) && !tpjcjzs.Contains(temp.zspmDm))
                        {
                            for (int j = 0; j < DataTableCJFJS.Rows.Count; j++)
                            {
                                if (DataTableCJFJS.Rows[j]["rdpzuuid"].ToString() == temp.rdpzuuid)
                                {
                                    DataTableCJFJS.Rows[j]["HFLX"] = "XS";
                                    break;
                                }
                            }
                            tpjcjzs.Add(temp.zspmDm);
                        }
                    }
                }
            }

            // After loading, both 3001 and 3002 trigger the same mediator calculation, with these
            // fixed arguments.
            if (helper.InternalID == 3001 || helper.InternalID == 3002)
            {
                this.ParentReport.Mediator.Calculate("061001005", 34, 1);
            }
            // The handler is attached again exactly once here. Any exception earlier in the method
            // would leave it detached.
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
        }
        #endregion

        /// <summary>
        /// 计算各项税费的本期应纳税额
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Every branch below indexes DataTableCJFJS.Rows with the grid row handle. This works
            // only because sorting and filtering are turned off on bandedGridView1, so a handle
            // always equals the data row index. Turning either on would make these reads and
            // writes land on the wrong row.
            int RowIndex = e.RowHandle;

            // Each SetRowCellValue below raises CellValueChanged again, so one edit runs through
            // the whole chain. Changing jsyj or sl1 sets ynse, which resets jmse, which sets
            // phjmse, which sets ybtse. Reordering or merging these branches changes which totals
            // get refreshed.
            if (e.Column.FieldName == "jsyj" || e.Column.FieldName == "sl1")
            {
                // Decimal columns default to 0, so these strings are normally "0" rather than
                // empty for a new row.
                string jsyjstr = this.bandedGridView1.GetRowCellValue(RowIndex, this.bandedGridView1.Columns["jsyj"]).ToString();
                string sl1str = this.bandedGridView1.GetRowCellValue(RowIndex, this.bandedGridView1.Columns["sl1"]).ToString();
                decimal jsyj = 0;
                decimal slv1 = 0;
                if (!string.IsNullOrEmpty(jsyjstr))
                {
                    jsyj = Report.ToDecimal(jsyjstr);
                }
                if (!string.IsNullOrEmpty(sl1str))
                {
                    slv1 = Report.ToDecimal(sl1str);
                }
                // For example, jsyj 10000 and sl1 0.07 give 700, and the grid stores that as ynse
                // after Report.Round.
                this.bandedGridView1.SetRowCellValue(RowIndex, this.bandedGridView1.Columns["ynse"], Report.Round(Report.ToDecimal(Convert.ToString(jsyj * slv1))));
            }
            // This runs only while hasLoadReportData2UI is false. Once saved rows are loaded, a
            // jmse the user entered is not overwritten when ynse or the relief code changes.
            if ((e.Column.FieldName == "ynse" || e.Column.FieldName == "ssjmxzDm") && !hasLoadReportData2UI)
            {
                // The value is read from the table, which already holds the ynse just set through
                // the grid.
                decimal ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[RowIndex]["ynse"])));
                string s2 = Report.ToString(DataTableCJFJS.Rows[RowIndex]["ssjmxzDm"]);
                // Only relief code 0099129998 fills jmse with the whole ynse. Any other code, or
                // none, resets jmse to 0.
                if (!String.IsNullOrEmpty(s2) && s2 == "0099129998")
                    this.bandedGridView1.SetRowCellValue(RowIndex, this.bandedGridView1.Columns["jmse"], ynse);
                else
                    this.bandedGridView1.SetRowCellValue(RowIndex, this.bandedGridView1.Columns["jmse"], 0);

            }
            if (e.Column.FieldName == "ynse" || e.Column.FieldName == "jmse" || e.Column.FieldName == "yjse1")
            {
                decimal ynse = 0;
                decimal jmse = 0;
                ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[RowIndex]["ynse"])));
                jmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[RowIndex]["jmse"])));
                // The rate is rounded with Report.Round as well before use.
                decimal phjzbl = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[RowIndex]["phjzbl"])));
                // phjzbl is a percentage, so it is divided by 100. For example, ynse 700, jmse 100
                // and phjzbl 50 give (700 - 100) * 50 / 100 = 300.00.
                this.bandedGridView1.SetRowCellValue(RowIndex, this.bandedGridView1.Columns["phjmse"], Report.Round((ynse - jmse) * phjzbl / 100, 2));
            }
            if (e.Column.FieldName == "phjmse")
            {
                decimal ynse = 0;
                decimal jmse = 0;
                decimal yjse1 = 0;
                decimal phjmse = 0;
                ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[RowIndex]["ynse"])));
                jmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[RowIndex]["jmse"])));
                yjse1 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[RowIndex]["yjse1"])));
                phjmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[RowIndex]["phjmse"])));
                // Continuing that example with yjse1 200: 700 - 100 - 300 - 200 = 100. The result
                // can go negative when amounts already paid exceed what is due.
                this.bandedGridView1.SetRowCellValue(RowIndex, this.bandedGridView1.Columns["ybtse"], ynse - jmse - phjmse - yjse1);
            }
        }
        private void bandedGridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "ssjmxzDm")
            {
                // The row keeps its default popup from the designer when zsxmDm is null or matches
                // none of these values.
                if (this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null
                    && this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null)
                {
                    // 30446 and 10109 get popup 3 (List3), 30203 gets popup 1 (List1), and 30216
                    // gets popup 2 (List2).
                    if (this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30446" || this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "10109")
                    {
                        e.RepositoryItem = this.repositoryItemPopupContainerEdit3;
                    }
                    else if (this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30203")
                    {
                        e.RepositoryItem = this.repositoryItemPopupContainerEdit1;
                    }
                    else if (this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30216")
                    {
                        e.RepositoryItem = this.repositoryItemPopupContainerEdit2;
                    }
                }
            }
        }

        private void bandedGridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // jsyj stays editable only when helper is a T061001005Helper, and never for zsxmDm
            // 30217.
            if (ZZSHelper == null || Report.ToString(this.bandedGridView1.GetFocusedRowCellValue("zsxmDm")) == "30217")//房产税由界面另行填写
                if (this.bandedGridView1.FocusedColumn.FieldName == "jsyj")
                    e.Cancel = true;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The control is repainted before the bulk change of every row.
            this.Refresh();
            if(comboBox1.SelectedIndex == 0)//2019年5月批量修改 选择将个人教育改为小微企业的时候批量填充默认数据
            { 
                // Index 0 (the first item) fills every row with the policy text and sets phjzbl to
                // the JMFD value times 100. For example, JMFD 0.5 gives 50. A DBNull JMFD leaves
                // the rate at 0.
                for(int i=0;i<DataTableCJFJS.Rows.Count;i++)
                {
                    // The same fixed text that setReportData puts in loaded rows, so both paths
                    // show identical reduction text.
                    DataTableCJFJS.Rows[i]["phjmxzDm"] = "《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）";
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                    {
                        decimal phzbls = 0.0m;
                        // The rate is read from the database once per matching row, not once per
                        // change of selection.
                        object ojphzbls = Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0061049901'");
                        if (ojphzbls != DBNull.Value)
                            phzbls = decimal.Parse(ojphzbls.ToString());
                        DataTableCJFJS.Rows[i]["phjzbl"] = phzbls * 100;
                    }
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "10109")
                    {
                        decimal phzbls = 0.0m;
                        object ojphzbls = Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0007049901'");
                        if (ojphzbls != DBNull.Value)
                            phzbls = decimal.Parse(ojphzbls.ToString());
                        DataTableCJFJS.Rows[i]["phjzbl"] = phzbls * 100;
                    }
                    if (DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                    {
                        decimal phzbls = 0.0m;
                        object ojphzbls = Data.datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '0099049901'");
                        if (ojphzbls != DBNull.Value)
                            phzbls = decimal.Parse(ojphzbls.ToString());
                        // A 30216 row with a rate of exactly 0.01 gets no reduction, whatever JMFD
                        // is stored.
                        if (Report.ToDecimal(DataTableCJFJS.Rows[i]["sl1"]) == 0.01m)
                            DataTableCJFJS.Rows[i]["phjzbl"] = 0.0m;
                        else
                            DataTableCJFJS.Rows[i]["phjzbl"] = phzbls * 100;
                    }
                }
                // jme1 is the phjmse column. It becomes editable only while reduction applies.
                jme1.OptionsColumn.AllowEdit = true;
            }
            else//如果选择否则将小微企业的批量内容置为空
            {
                for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
                {
                    DataTableCJFJS.Rows[i]["phjmxzDm"] = "";
                    DataTableCJFJS.Rows[i]["phjzbl"] = 0;
                }
                // Any other selection clears the policy text and rate and locks jme1, so phjmse
                // recomputes to 0 below.
                jme1.OptionsColumn.AllowEdit = false;
            }
            // Rows are addressed by index as grid row handles. Setting phjmse also fires the
            // CellValueChanged chain, and ybtse is then set again explicitly with the same
            // formula.
            for (int i = 0; i < DataTableCJFJS.Rows.Count; i++)
            {
                decimal ynse = 0;
                decimal jmse = 0;
                decimal yjse1 = 0;
                ynse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["ynse"])));
                jmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["jmse"])));
                yjse1 = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["yjse1"])));

                decimal phjmzbl = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjzbl"])));
                this.bandedGridView1.SetRowCellValue(i, this.bandedGridView1.Columns["phjmse"], Report.Round((ynse - jmse) * phjmzbl/100,2));

                decimal phjmse = Report.Round(Report.ToDecimal(Report.ToString(DataTableCJFJS.Rows[i]["phjmse"])));
                this.bandedGridView1.SetRowCellValue(i, this.bandedGridView1.Columns["ybtse"], ynse - jmse - phjmse - yjse1);

            }
        }
        protected override void OnLoad(EventArgs e)
        {
            // The handler is called directly because WinForms raises SelectedIndexChanged only
            // when the index actually changes. A value assigned before load, equal to the current
            // one, would otherwise never fill the rows.
            this.comboBox1_SelectedIndexChanged(comboBox1, EventArgs.Empty);
        }
        /// <summary>
        /// Double-clicking the title asks the mediator to refresh the tax basis values.
        /// </summary>
        private void label1_DoubleClick(object sender, EventArgs e)
        {
            (mediator as Mediator).RefreshJSYJ();
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Hosts bandedGridView1, and its DataSource is DataTableCJFJS, set in SetCJFJS.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        /// <summary>
        /// Bound to zsxmDm and read-only. Its footer cell shows a fixed total label instead of a
        /// computed value.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zsxmDm;
        /// <summary>
        /// Bound to zspmDm and read-only. It shows the name through repositoryItemLookUpEdit2.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zspmDm;
        /// <summary>
        /// Bound to jsyj. The designer makes it read-only, and LoadRegistrationData2UI may open it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ybzzs;
        /// <summary>
        /// Bound to sl1 and read-only, so a rate changes only through code.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn sl1;
        /// <summary>
        /// Bound to ynse and read-only. Its footer sums the column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqynsfe;
        /// <summary>
        /// Bound to ssjmxzDm. Its default editor is popup 1, which CustomRowCellEdit may swap per
        /// row.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmxzDm;
        /// <summary>
        /// Registered with the grid but not set as any column's editor in the designer.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        /// <summary>
        /// A combo editor registered with the grid. No column uses it as its editor in the
        /// designer.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        /// <summary>
        /// Bound to jmse and not read-only, so the user can type a relief amount. Its footer sums
        /// the column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jme;
        /// <summary>
        /// Bound to yjse1 and read-only. Its footer sums the column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqyjse;
        /// <summary>
        /// Bound to ybtse and read-only. Its footer sums the column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqybtse;
        /// <summary>
        /// The title label. Double-clicking it runs label1_DoubleClick.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel label1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        /// <summary>
        /// Opens popupContainerControl1, which hosts List1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        /// <summary>
        /// Its size is replaced in the constructor by the size of List1.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        /// <summary>
        /// Opens popupContainerControl3, which hosts List3.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        /// <summary>
        /// Opens popupContainerControl2, which hosts List2.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        /// <summary>
        /// Bound to sybh and placed in the first band.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        /// <summary>
        /// Bound to phjmxzDm, with AllowEdit turned off, so the reduction text changes only through
        /// code.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmxzDm1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        /// <summary>
        /// Bound to phjzbl, with AllowEdit turned off.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jzbl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        /// <summary>
        /// Bound to phjmse. comboBox1_SelectedIndexChanged toggles its AllowEdit, and its footer
        /// sums the column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jme1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        /// <summary>
        /// Index 0 is the first item, 是, which turns reduction on. Index 1, 否, turns it off. Other
        /// code in the assembly can reach it because it is internal.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// The designer container disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the designer container is disposed here. The base class handles the rest through
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Sorting and filtering are turned off on bandedGridView1, which keeps
        /// grid row handles equal to DataTableCJFJS row indexes, and the change handlers rely on
        /// that.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.zsxmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.zspmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ybzzs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.sl1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqynsfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jmxzDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jme = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqyjse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jmxzDm1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jzbl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jme1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqybtse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.repositoryItemPopupContainerEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemPopupContainerEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1069, 514);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.popupContainerControl2);
            this.panelBody.Controls.Add(this.popupContainerControl1);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 138);
            this.panelBody.Size = new System.Drawing.Size(1069, 376);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 514);
            this.panelFoot.Size = new System.Drawing.Size(1069, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBox1);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1069, 138);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(452, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(164, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "附加税（费）申报表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.DoubleClick += new System.EventHandler(this.label1_DoubleClick);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemPopupContainerEdit2,
            this.repositoryItemPopupContainerEdit3,
            this.repositoryItemTextEdit1,
            this.repositoryItemPopupContainerEdit4});
            this.gridControl1.Size = new System.Drawing.Size(1069, 376);
            this.gridControl1.TabIndex = 24;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand18,
            this.gridBand8,
            this.gridBand19});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.zsxmDm,
            this.zspmDm,
            this.ybzzs,
            this.sl1,
            this.bqynsfe,
            this.jmxzDm,
            this.jme,
            this.bqyjse,
            this.bqybtse,
            this.bandedGridColumn1,
            this.jmxzDm1,
            this.jme1,
            this.jzbl});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "税源编号";
            this.gridBand7.Columns.Add(this.bandedGridColumn1);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.FieldName = "sybh";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "征收项目";
            this.gridBand1.Columns.Add(this.zsxmDm);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 145;
            // 
            // zsxmDm
            // 
            this.zsxmDm.Caption = "[1]";
            this.zsxmDm.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.zsxmDm.FieldName = "zsxmDm";
            this.zsxmDm.Name = "zsxmDm";
            this.zsxmDm.OptionsColumn.ReadOnly = true;
            this.zsxmDm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zsxmDM", "合计             ")});
            this.zsxmDm.Visible = true;
            this.zsxmDm.Width = 145;
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSXMDM", "Name1")});
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "征收品目";
            this.gridBand2.Columns.Add(this.zspmDm);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // zspmDm
            // 
            this.zspmDm.Caption = "[2]";
            this.zspmDm.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.zspmDm.FieldName = "zspmDm";
            this.zspmDm.Name = "zspmDm";
            this.zspmDm.OptionsColumn.ReadOnly = true;
            this.zspmDm.Visible = true;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name2")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "计税（费）依据";
            this.gridBand3.Columns.Add(this.ybzzs);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 144;
            // 
            // ybzzs
            // 
            this.ybzzs.Caption = "[3]";
            this.ybzzs.DisplayFormat.FormatString = "n2";
            this.ybzzs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ybzzs.FieldName = "jsyj";
            this.ybzzs.Name = "ybzzs";
            this.ybzzs.OptionsColumn.ReadOnly = true;
            this.ybzzs.Visible = true;
            this.ybzzs.Width = 144;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand4.Caption = "税率";
            this.gridBand4.Columns.Add(this.sl1);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 2;
            this.gridBand4.Width = 74;
            // 
            // sl1
            // 
            this.sl1.Caption = "[8]";
            this.sl1.FieldName = "sl1";
            this.sl1.Name = "sl1";
            this.sl1.OptionsColumn.ReadOnly = true;
            this.sl1.Visible = true;
            this.sl1.Width = 74;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "本期应纳税（费）额";
            this.gridBand5.Columns.Add(this.bqynsfe);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 121;
            // 
            // bqynsfe
            // 
            this.bqynsfe.Caption = "[9]";
            this.bqynsfe.DisplayFormat.FormatString = "n2";
            this.bqynsfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqynsfe.FieldName = "ynse";
            this.bqynsfe.Name = "bqynsfe";
            this.bqynsfe.OptionsColumn.ReadOnly = true;
            this.bqynsfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:n2}")});
            this.bqynsfe.Visible = true;
            this.bqynsfe.Width = 121;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "本期减免税（费）额";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15,
            this.gridBand17});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 182;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "减免性质代码";
            this.gridBand15.Columns.Add(this.jmxzDm);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 107;
            // 
            // jmxzDm
            // 
            this.jmxzDm.Caption = "[10]";
            this.jmxzDm.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.jmxzDm.FieldName = "ssjmxzDm";
            this.jmxzDm.Name = "jmxzDm";
            this.jmxzDm.Visible = true;
            this.jmxzDm.Width = 107;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Location = new System.Drawing.Point(430, 161);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl1.TabIndex = 25;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "减免额";
            this.gridBand17.Columns.Add(this.jme);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 75;
            // 
            // jme
            // 
            this.jme.Caption = "[11]";
            this.jme.DisplayFormat.FormatString = "n2";
            this.jme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jme.FieldName = "jmse";
            this.jme.Name = "jme";
            this.jme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmse", "{0:n2}")});
            this.jme.Visible = true;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "本期已缴税（费）额";
            this.gridBand18.Columns.Add(this.bqyjse);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 121;
            // 
            // bqyjse
            // 
            this.bqyjse.Caption = "[12]";
            this.bqyjse.DisplayFormat.FormatString = "n2";
            this.bqyjse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqyjse.FieldName = "yjse1";
            this.bqyjse.Name = "bqyjse";
            this.bqyjse.OptionsColumn.ReadOnly = true;
            this.bqyjse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjse1", "{0:n2}")});
            this.bqyjse.Visible = true;
            this.bqyjse.Width = 121;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "本期已缴减征税（费）额";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9,
            this.gridBand11,
            this.gridBand10});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 259;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "减免性质代码";
            this.gridBand9.Columns.Add(this.jmxzDm1);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 92;
            // 
            // jmxzDm1
            // 
            this.jmxzDm1.Caption = "[14]";
            this.jmxzDm1.FieldName = "phjmxzDm";
            this.jmxzDm1.Name = "jmxzDm1";
            this.jmxzDm1.OptionsColumn.AllowEdit = false;
            this.jmxzDm1.Visible = true;
            this.jmxzDm1.Width = 92;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "减征比例";
            this.gridBand11.Columns.Add(this.jzbl);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 75;
            // 
            // jzbl
            // 
            this.jzbl.Caption = "[15]";
            this.jzbl.DisplayFormat.FormatString = "n2";
            this.jzbl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jzbl.FieldName = "phjzbl";
            this.jzbl.Name = "jzbl";
            this.jzbl.OptionsColumn.AllowEdit = false;
            this.jzbl.Visible = true;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "减免额";
            this.gridBand10.Columns.Add(this.jme1);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 92;
            // 
            // jme1
            // 
            this.jme1.Caption = "[16]";
            this.jme1.DisplayFormat.FormatString = "n2";
            this.jme1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jme1.FieldName = "phjmse";
            this.jme1.Name = "jme1";
            this.jme1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "phjmse", "{0:n2}")});
            this.jme1.Visible = true;
            this.jme1.Width = 92;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "本期应补（退）税（费）额";
            this.gridBand19.Columns.Add(this.bqybtse);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 174;
            // 
            // bqybtse
            // 
            this.bqybtse.Caption = "[13]";
            this.bqybtse.DisplayFormat.FormatString = "n2";
            this.bqybtse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqybtse.FieldName = "ybtse";
            this.bqybtse.Name = "bqybtse";
            this.bqybtse.OptionsColumn.ReadOnly = true;
            this.bqybtse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ybtse", "{0:n2}")});
            this.bqybtse.Visible = true;
            this.bqybtse.Width = 174;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSXMMC", "Name11")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "城建税",
            "教育费附加",
            "地方教育附加税"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SSJMXZMC", "Name1")});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.NullText = "";
            // 
            // repositoryItemPopupContainerEdit2
            // 
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            this.repositoryItemPopupContainerEdit2.PopupControl = this.popupContainerControl2;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.popupContainerControl3);
            this.popupContainerControl2.Location = new System.Drawing.Point(430, 134);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl2.TabIndex = 26;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Location = new System.Drawing.Point(8, 8);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl3.TabIndex = 26;
            // 
            // repositoryItemPopupContainerEdit3
            // 
            this.repositoryItemPopupContainerEdit3.AutoHeight = false;
            this.repositoryItemPopupContainerEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit3.Name = "repositoryItemPopupContainerEdit3";
            this.repositoryItemPopupContainerEdit3.PopupControl = this.popupContainerControl3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n2";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemPopupContainerEdit4
            // 
            this.repositoryItemPopupContainerEdit4.AutoHeight = false;
            this.repositoryItemPopupContainerEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit4.Name = "repositoryItemPopupContainerEdit4";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(766, 39);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 22;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 39);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(422, 23);
            this.labelNsrmc.TabIndex = 21;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 62);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(261, 23);
            this.labelTbrq.TabIndex = 20;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(379, 62);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(311, 23);
            this.labelSkssq.TabIndex = 19;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(0, 95);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 43);
            this.etaxLabel1.TabIndex = 23;
            this.etaxLabel1.Text = "是否适用增值税小规模纳税人减征优惠：";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "是",
            "否"});
            this.comboBox1.Location = new System.Drawing.Point(119, 107);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 23);
            this.comboBox1.TabIndex = 25;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // UserControl061001FJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001FJ";
            this.Size = new System.Drawing.Size(1071, 516);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
