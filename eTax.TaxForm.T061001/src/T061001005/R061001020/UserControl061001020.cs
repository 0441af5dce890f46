/*
 * A WinForms sheet for entering output (销项) and input (进项) amounts in two banded grids, plus a row
 * of four tax-collection cells taken from the base class. Each grid is bound to a DataTable of
 * decimal columns whose names match the grid FieldName values and the members of the row objects
 * in the return. The constructor builds the layout, creates the cells and binds the tables.
 * LoadRegistrationData2UI then fills the header, LoadReportData2UI copies rows and cell values in,
 * and Save copies them back out. The return is either the general return held under ZZ005 or the
 * XGM return under ZZ038, and loading and saving both choose between them by whether ZZSHelper
 * resolves. Cell-change handlers keep the derived columns 3 and 11 up to date as the user edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using zzssyyxgmnsrySbSbbdxxVO = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
using XGMdlqyzzsxxsehjxsecdd = eTax.Data.Report.DOM.VatReturnForms.XGMdlqyzzsxxsehjxsecdd;

namespace eTax.TaxForm.T061001.T061001005.R061001020
{
    /// <summary>
    /// Fills in the overridable hooks of UserControlReturnBase (registration and report loading,
    /// Save, ReadOnlyCell, ImportExcelMenuIsEnable). It also works through the inherited helper,
    /// FindCell, CreateControls and RegisterGridView members.
    /// </summary>
    public class UserControl061001020 : UserControlReturnBase
    {
        /// <summary>
        /// Order and length are tied to the save loop bounds (6 and 5). The row number ewbhxh is
        /// held in its own int column and is not listed here.
        /// </summary>
        string[] ColumnName1 = new string[] { "xsdl", "dj2", "sdsr", "bzsdjwfy", "ysjwfy", "deslhyzl" };
        /// <summary>
        /// Input-grid field names, in the order of the captions 7, 8, 9, 10 and then 11. Each name
        /// serves as the DataTable column, the grid FieldName and the member name passed to
        /// GetStringByName and SetStringByName.
        /// </summary>
        string[] ColumnName2 = new string[] { "bqfsjx", "mshwyjxse", "fzcssjxse", "zrjxse", "bqsjdkjxse" };
        /// <summary>
        /// Backing tables for gridControl1 (output) and gridControl2 (input). They are created once
        /// in SetDataTable, filled by LoadReportData2UI and read row by row in Save.
        /// </summary>
        private DataTable DataTableXX; private DataTable DataTableJX;
        EtaxLabel label1;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        /// <summary>
        /// Each column field carries the same FieldName as the DataTable column it displays, and
        /// the handlers and ValidateRow look columns up by that name.
        /// </summary>
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xsdl;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn dj2;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn sdsr;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bzsdjwfy;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ysjwfy;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn deslhyzl;
        EtaxLabel label19;
        EtaxLabel label17;
        EtaxLabel label16;
        EtaxLabel label14;
        EtaxLabel label13;
        DevExpress.XtraGrid.GridControl gridControl2;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqfsjx;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mshwyjxse;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn fzcssjxse;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zrjxse;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqsjdkjxse;
        EtaxLabel label29;
        EtaxLabel label30;
        EtaxLabel label31;
        EtaxLabel label27;
        EtaxLabel label24;
        EtaxLabel label23;
        EtaxLabel label21;
        EtaxLabel label20;
        EtaxLabel label4;
        EtaxLabel labelNsrsbh;
        EtaxLabel labelNsrmc;
        EtaxLabel labelTbrq;
        EtaxLabel labelSkssq;
        /// <summary>
        /// Band fields only group column headings; the ones with Chinese identifiers are named
        /// after their own captions and hold no data.
        /// </summary>
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 电价;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 售电收入;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 价外费用;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 其中不征税的价外费用;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 应税价外费用;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 定额税率或预征率;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期发生进项;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 免税货物用;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 非正常损失;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 折让;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期实际抵扣进项;

        #region 构造

        /// <summary>
        /// Builds the designer layout, creates the tax-collection cells, binds the two tables to
        /// their grids and registers the output view with the base class.
        /// </summary>
        public UserControl061001020()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because SetDataTable binds data to the
            // designer-created grid controls.
            CreateControls(446, 24, 4, 1, 1, 1, 210);
            SetDataTable();
            this.RegisterGridView(this.bandedGridView1);
        }

        /// <summary>
        /// Maps a null result to "", so callers need only an IsNullOrEmpty test before parsing.
        /// </summary>
        string GetStringByName(object ob, string name)
        {
            string str = Library.Report.GetStringByName(ob, name);
            if (str != null) return str;
            return "";
        }
        /// <summary>
        /// Save calls this with a new row object, a column name and the grid's DataRow; the copy
        /// itself is done by Library.Report.SetStringByName.
        /// </summary>
        void SetStringByName(object ob, string name, DataRow datarow)
        {
            Library.Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// Resolves the general-taxpayer helper. Under the combined T161001001Helper it is the
        /// child whose EtaxID is "ZZ005"; otherwise it is the helper itself. It is null when
        /// neither applies, and callers use that null to choose the XGM path instead.
        /// </summary>
        eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            // The as cast gives null rather than throwing when the object found, or the helper
            // itself, is of another helper type.
            get { return (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper) ? this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as eTax.Data.Report.Helper.T061001.T061001005Helper : this.helper as eTax.Data.Report.Helper.T061001.T061001005Helper; }
        }
        /// <summary>
        /// Under the combined helper this dereferences the ZZ005 child directly, so that child is
        /// expected to be present whenever Root is read.
        /// </summary>
        eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                // Outside the combined helper it is the helper's own ReportData cast with as, so a
                // report of another type gives null, which LoadReportData2UI checks before
                // reading.
                return (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper) ? this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase : this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }
        /// <summary>
        /// Same lookup as ZZSHelper, keyed on "ZZ038" and typed for the XGM return.
        /// </summary>
        eTax.Data.Report.Helper.T061001.T061001038Helper XGMHelper
        {
            get { return (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper) ? this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as eTax.Data.Report.Helper.T061001.T061001038Helper : this.helper as eTax.Data.Report.Helper.T061001.T061001038Helper; }
        }
        /// <summary>
        /// Mirrors Root for the ZZ038 child; the type it returns is the same one the using alias
        /// zzssyyxgmnsrySbSbbdxxVO names, which Save casts sender to.
        /// </summary>
        eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest XGMRoot
        {
            get
            {
                return (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper) ? this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038").ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest : this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
            }
        }
        /// <summary>
        /// Every amount column defaults to 0.00, so a new grid row starts as zeros rather than
        /// DBNull. The save loops and the ValidateRow checks meet DBNull only when a user clears a
        /// cell.
        /// </summary>
        private void SetDataTable()
        {
            DataTableXX = new DataTable();
            DataTableJX = new DataTable();
            // The row-number column is an int with no default, so it stays DBNull unless something
            // sets it; Save ignores it and numbers rows from their position instead.
            DataTableXX.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            foreach (var item in ColumnName1)
            {
                DataColumn col = new DataColumn(item, typeof(decimal));
                col.DefaultValue = 0.00M;
                DataTableXX.Columns.Add(col);
            }
            DataTableJX.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            foreach (var item in ColumnName2)
            {
                DataColumn col = new DataColumn(item, typeof(decimal));
                col.DefaultValue = 0.00M;
                DataTableJX.Columns.Add(col);
            }

            // Binding happens after all columns exist, so the grid columns find data under their
            // FieldName values.
            this.gridControl1.DataSource = DataTableXX;
            this.gridControl2.DataSource = DataTableJX;
        }
        #endregion

        #region 初始化界面数据
        /// <summary>
        /// The period comes from whichever helper is present. The enterprise-type box is filled
        /// only on the general-taxpayer path.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // This line reads this.helper directly rather than ZZSHelper or XGMHelper, so it runs
            // the same way on both paths.
            this.labelNsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            if (ZZSHelper != null)
                this.labelSkssq.Text = "税款所属时间：" + this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            else if(XGMHelper != null)
                this.labelSkssq.Text = "税款所属时间：" + this.XGMHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.XGMHelper.EndDate.ToString("yyyy-MM-dd");
            if (ZZSHelper != null && ZZSHelper.QT != null)
            {
                this.qylxbz.Text = ZZSHelper.QT.fgdqyBz;
            }
            // The fill date comes from helper.Now rather than the machine clock, in the same
            // yyyy-MM-dd form as the period.
            this.labelTbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Loading assumes both tables start empty: each pass adds a row and then writes through
        /// Rows[j], so any rows already present would receive the values meant for the new ones.
        /// Fields that come back null or empty keep the 0.00 column default.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // The path is chosen exactly as in Save: a resolved ZZSHelper means the general
            // return; otherwise the XGM return is tried.
            if (ZZSHelper != null)
            {
                // Every level of the path is checked for null, so a return without this section
                // leaves both grids empty and the cells as CreateControls left them.
                if (Root != null && Root.zzsSbb != null && Root.zzsSbb.dlqyzzsxxsehjxsecdd != null)
                {
                    if (Root.zzsSbb.dlqyzzsxxsehjxsecdd.xxGridlbVO != null && Root.zzsSbb.dlqyzzsxxsehjxsecdd.xxGridlbVO.Length > 0)
                    {
                        // j indexes both the source array and the table row just added, so grid
                        // row j shows element j of xxGridlbVO.
                        for (int j = 0; j < Root.zzsSbb.dlqyzzsxxsehjxsecdd.xxGridlbVO.Length; j++)
                        {
                            DataRow dr = DataTableXX.NewRow();
                            DataTableXX.Rows.Add(dr);
                            foreach (var item in ColumnName1)
                            {
                                string str = GetStringByName(Root.zzsSbb.dlqyzzsxxsehjxsecdd.xxGridlbVO[j], item);
                                if (!string.IsNullOrEmpty(str))
                                {
                                    if (item == "ewbhxh")
                                    {
                                        DataTableXX.Rows[j][item] = int.Parse(str);
                                    }
                                    else
                                        DataTableXX.Rows[j][item] = Library.Report.ToDecimal(str);
                                }
                            }
                        }
                    }
                    // Input rows load the same way into DataTableJX; the two arrays are read
                    // independently, so the grids can end up with different row counts.
                    if (Root.zzsSbb.dlqyzzsxxsehjxsecdd.jxGridlbVO != null && Root.zzsSbb.dlqyzzsxxsehjxsecdd.jxGridlbVO.Length > 0)
                    {
                        for (int j = 0; j < Root.zzsSbb.dlqyzzsxxsehjxsecdd.jxGridlbVO.Length; j++)
                        {
                            DataRow dr = DataTableJX.NewRow();
                            DataTableJX.Rows.Add(dr);
                            foreach (var item in ColumnName2)
                            {
                                string str = GetStringByName(Root.zzsSbb.dlqyzzsxxsehjxsecdd.jxGridlbVO[j], item);
                                if (!string.IsNullOrEmpty(str))
                                {
                                    if (item == "ewbhxh")
                                    {
                                        DataTableJX.Rows[j][item] = int.Parse(str);
                                    }
                                    else
                                        DataTableJX.Rows[j][item] = Library.Report.ToDecimal(str);
                                }
                            }
                        }
                    }
                    // Loads cells (1, 1), (1, 3) and (1, 4) only; cell (1, 2) is not filled from
                    // either return.
                    if (Root.zzsSbb.dlqyzzsxxsehjxsecdd.skzsForm != null)
                    {
                        // bqyjzzs1 goes to cell (1, 1), bqqjzzs to (1, 3) and bnljjnzzs to (1, 4);
                        // Save reads the same coordinates back, so this mapping and Save must
                        // change together.
                        FindCell(1, 1).Value = Library.Report.ToDecimal(Root.zzsSbb.dlqyzzsxxsehjxsecdd.skzsForm.bqyjzzs1);
                        FindCell(1, 3).Value = Library.Report.ToDecimal(Root.zzsSbb.dlqyzzsxxsehjxsecdd.skzsForm.bqqjzzs);
                        FindCell(1, 4).Value = Library.Report.ToDecimal(Root.zzsSbb.dlqyzzsxxsehjxsecdd.skzsForm.bnljjnzzs);
                    }
                }
            }
            else if (XGMRoot != null)
            {
                // The XGM return holds the same section under zzssyyxgmnsrywbw rather than zzsSbb;
                // apart from that path, the row and cell loading below matches the general branch.
                if (XGMRoot != null && XGMRoot.zzssyyxgmnsrywbw != null && XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd != null)
                {
                    if (XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.xxGridlbVO != null && XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.xxGridlbVO.Length > 0)
                    {
                        for (int j = 0; j < XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.xxGridlbVO.Length; j++)
                        {
                            DataRow dr = DataTableXX.NewRow();
                            DataTableXX.Rows.Add(dr);
                            foreach (var item in ColumnName1)
                            {
                                string str = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.xxGridlbVO[j], item);
                                if (!string.IsNullOrEmpty(str))
                                {
                                    if (item == "ewbhxh")
                                    {
                                        DataTableXX.Rows[j][item] = int.Parse(str);
                                    }
                                    else
                                        DataTableXX.Rows[j][item] = Library.Report.ToDecimal(str);
                                }
                            }
                        }
                    }
                    if (XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.jxGridlbVO != null && XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.jxGridlbVO.Length > 0)
                    {
                        for (int j = 0; j < XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.jxGridlbVO.Length; j++)
                        {
                            DataRow dr = DataTableJX.NewRow();
                            DataTableJX.Rows.Add(dr);
                            foreach (var item in ColumnName2)
                            {
                                string str = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.jxGridlbVO[j], item);
                                if (!string.IsNullOrEmpty(str))
                                {
                                    if (item == "ewbhxh")
                                    {
                                        DataTableJX.Rows[j][item] = int.Parse(str);
                                    }
                                    else
                                        DataTableJX.Rows[j][item] = Library.Report.ToDecimal(str);
                                }
                            }
                        }
                    }
                    if (XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.skzsForm != null)
                    {
                        FindCell(1, 1).Value = Library.Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.skzsForm.bqyjzzs1);
                        FindCell(1, 3).Value = Library.Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.skzsForm.bqqjzzs);
                        FindCell(1, 4).Value = Library.Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd.skzsForm.bnljjnzzs);
                    }
                }
            }
        }
        #endregion

        #region 保存数据
        /// <summary>
        /// Writes the grids into whichever return ZZSHelper selects. sender may be the return
        /// object itself or a combined T161001 that holds it under ZZ005 or ZZ038.
        /// </summary>
        public override void Save(object sender)
        {
            // The branch follows ZZSHelper, not the runtime type of sender; sender only decides
            // whether the return is used directly or found inside a combined T161001.
            if (ZZSHelper != null)
            {
                // When sender is already the return, the as cast gives it directly and nothing is
                // attached or versioned.
                eTax.Data.Report.DOM.VatReturnForms.VatReturnBase tp1 = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                // In a combined return the child is created and attached when missing. Either way
                // it is stamped with the file version of the form assembly found under the RAC
                // folder beside the executable.
                if (tp1 == null && sender is eTax.Data.Report.DOM.T161001.T161001)
                {
                    string path = Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));

                    // An existing ZZ005 child is reused with its other data kept; only its version
                    // stamp is overwritten.
                    if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 == null)
                    {
                        tp1 = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                        // Assembly.LoadFile loads the form assembly at path, and FileVersionInfo
                        // reads the FileVersion resource from the file at its Location.
                        tp1.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                        ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 = tp1;
                    }
                    else
                    {
                        tp1 = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005;
                        tp1.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                    }
                }

                // Only the general-taxpayer section carries a header with the taxpayer's name and
                // id. The XGM section below has none.
                dlqyzzsxxsehjxsecdd dd = new dlqyzzsxxsehjxsecdd();
                dd.sbbheadVO = new eTax.Data.Report.DOM.sbbheadVO();
                dd.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
                dd.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;

                dd.skzsForm = new skzsFormVO();
                // Each cell's current value is written with ToString, so the string stored is
                // exactly what the cell value formats to.
                dd.skzsForm.bqyjzzs1 = FindCell(1, 1).Value.ToString();
                dd.skzsForm.bqqjzzs = FindCell(1, 3).Value.ToString();
                dd.skzsForm.bnljjnzzs = FindCell(1, 4).Value.ToString();
                // Arrays are created only for non-empty tables, so a grid with no rows leaves the
                // matching array null in the section rather than zero-length.
                if (DataTableXX.Rows.Count > 0)
                    dd.xxGridlbVO = new xxGridlbVO[DataTableXX.Rows.Count];
                if (DataTableJX.Rows.Count > 0)
                    dd.jxGridlbVO = new jxGridlbVO[DataTableJX.Rows.Count];
                // When the table is empty this loop does not run, so the null array left above is
                // never indexed.
                for (int i = 0; i < DataTableXX.Rows.Count; ++i)
                {

                    dd.xxGridlbVO[i] = new xxGridlbVO();
                    // Row numbers are rebuilt from grid position as 1..n, so deleted rows leave no
                    // gaps. Any ewbhxh value in the table is ignored.
                    dd.xxGridlbVO[i].ewbhxh = (i + 1).ToString();
                    // The bound 6 must equal ColumnName1.Length, and the bound 5 below must equal
                    // ColumnName2.Length. Adding a column to an array without changing the bound
                    // silently drops it from the saved return.
                    for (int j = 0; j < 6; ++j)
                    {
                        // Cleared cells are skipped, so the matching field of the new VO keeps its
                        // own default instead of being written.
                        if (DataTableXX.Rows[i][ColumnName1[j]] != DBNull.Value)
                        {
                            // SetStringByName gets the whole row plus the column name, and the
                            // value copied is the one in the like-named column of that row.
                            SetStringByName(dd.xxGridlbVO[i], ColumnName1[j], DataTableXX.Rows[i]);
                        }
                    }
                }
                for (int i = 0; i < DataTableJX.Rows.Count; ++i)
                {
                    dd.jxGridlbVO[i] = new jxGridlbVO();
                    // Input rows are renumbered the same way; three rows, for example, are saved
                    // as "1", "2" and "3" whatever order they were loaded in.
                    dd.jxGridlbVO[i].ewbhxh = (i + 1).ToString();
                    for (int j = 0; j < 5; ++j)
                    {

                        if (DataTableJX.Rows[i][ColumnName2[j]] != DBNull.Value)
                        {
                            SetStringByName(dd.jxGridlbVO[i], ColumnName2[j], DataTableJX.Rows[i]);
                        }
                    }
                }

                // When both grids are empty, dd is dropped and the return's existing section is
                // left unchanged. That includes the tax-collection cells, so they are saved only
                // when at least one grid row exists.
                if (DataTableJX.Rows.Count > 0 || DataTableXX.Rows.Count > 0)
                    tp1.zzsSbb.dlqyzzsxxsehjxsecdd = dd;
            }
            else
            {
                // The XGM path repeats the general one: it takes sender as the return, or attaches
                // a new or existing ZZ038 child to a combined T161001 and stamps its version.
                zzssyyxgmnsrySbSbbdxxVO tp1 = sender as zzssyyxgmnsrySbSbbdxxVO;
                if (tp1 == null && sender is eTax.Data.Report.DOM.T161001.T161001)
                {
                    // The version comes from the assembly named by XGMHelper rather than
                    // ZZSHelper, located in the same RAC folder.
                    string path = Path.Combine(Application.StartupPath, "RAC\\" + XGMHelper.GetAssemblyName(string.Empty));

                    if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038 == null)
                    {
                        tp1 = new zzssyyxgmnsrySbSbbdxxVO();
                        tp1.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                        ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038 = tp1;
                    }
                    else
                    {
                        tp1 = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038;
                        tp1.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                    }
                }

                XGMdlqyzzsxxsehjxsecdd dd = new XGMdlqyzzsxxsehjxsecdd();

                // The XGM section also saves cell (1, 2), which the general path does not write.
                dd.skzsForm = new XGMskzsFormVO();
                dd.skzsForm.bqyjzzs1 = FindCell(1, 1).Value.ToString();
                dd.skzsForm.bqyjzzshcbsk = FindCell(1, 2).Value.ToString();
                dd.skzsForm.bqqjzzs = FindCell(1, 3).Value.ToString();
                dd.skzsForm.bnljjnzzs = FindCell(1, 4).Value.ToString();
                // Arrays, loops and renumbering below follow the same rules as the general path;
                // only the section type and its parent differ.
                if (DataTableXX.Rows.Count > 0)
                    dd.xxGridlbVO = new xxGridlbVO[DataTableXX.Rows.Count];
                if (DataTableJX.Rows.Count > 0)
                    dd.jxGridlbVO = new jxGridlbVO[DataTableJX.Rows.Count];
                for (int i = 0; i < DataTableXX.Rows.Count; ++i)
                {

                    dd.xxGridlbVO[i] = new xxGridlbVO();
                    dd.xxGridlbVO[i].ewbhxh = (i + 1).ToString();
                    for (int j = 0; j < 6; ++j)
                    {
                        if (DataTableXX.Rows[i][ColumnName1[j]] != DBNull.Value)
                        {
                            SetStringByName(dd.xxGridlbVO[i], ColumnName1[j], DataTableXX.Rows[i]);
                        }
                    }
                }
                for (int i = 0; i < DataTableJX.Rows.Count; ++i)
                {
                    dd.jxGridlbVO[i] = new jxGridlbVO();
                    dd.jxGridlbVO[i].ewbhxh = (i + 1).ToString();
                    for (int j = 0; j < 5; ++j)
                    {

                        if (DataTableJX.Rows[i][ColumnName2[j]] != DBNull.Value)
                        {
                            SetStringByName(dd.jxGridlbVO[i], ColumnName2[j], DataTableJX.Rows[i]);
                        }
                    }
                }

                // Same rule as the general path: with no rows in either grid, the section is not
                // assigned and the cell values read above are discarded.
                if (DataTableJX.Rows.Count > 0 || DataTableXX.Rows.Count > 0)
                    tp1.zzssyyxgmnsrywbw.dlqyzzsxxsehjxsecdd = dd;
            }
        }
        #endregion

        #region UI事件
        /// <summary>
        /// The yearly cumulative cell (1, 4) cannot be edited, yet it is still loaded from and
        /// saved to the return.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Every other (row, column) pair returns false, so this override leaves all other
            // tax-collection cells editable.
            if (row == 1 && collum == 4)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Recomputes column 3 = 1 × 2 whenever quantity or price changes. For example, 1,000 ×
        /// 0.35 = 350.00. Writing sdsr raises this event again, and the field-name filter stops
        /// that from recursing.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int RowHandle = e.RowHandle;
            if (e.Column.FieldName == "xsdl" || e.Column.FieldName == "dj2")
            {
                // A cleared cell holds DBNull, whose ToString is the empty string, so it takes the
                // zero fallback below instead of reaching ToDecimal.
                string strxsdl = this.bandedGridView1.GetRowCellValue(RowHandle, "xsdl").ToString();
                string strdj2 = this.bandedGridView1.GetRowCellValue(RowHandle, "dj2").ToString();
                decimal xsdl = 0.00M; decimal dj2 = 0.00M;
                // Empty cells count as zero, so a row with only a quantity shows an income of
                // 0.00.
                if (!string.IsNullOrEmpty(strxsdl))
                {
                    xsdl = Library.Report.ToDecimal(strxsdl);
                }
                if (!string.IsNullOrEmpty(strdj2))
                {
                    dj2 = Library.Report.ToDecimal(strdj2);
                }
                // The product is stored unrounded: 1,234.5 × 0.3567 = 440.34615 is kept as is and
                // only shown as 440.35 by the n2 display format.
                this.bandedGridView1.SetRowCellValue(RowHandle, "sdsr", xsdl * dj2);
            }
        }

        /// <summary>
        /// Recomputes column 11 = 7 − 8 − 9 − 10 when any of its inputs change. For example, 10,000
        /// − 1,200 − 300 − 500 = 8,000.00. The result is not clamped and can be negative. The
        /// read-only output column is outside the filter, so setting it does not re-enter.
        /// </summary>
        private void bandedGridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int RowHandle = e.RowHandle;
            if (e.Column.FieldName == "bqfsjx" || e.Column.FieldName == "mshwyjxse" || e.Column.FieldName == "fzcssjxse" || e.Column.FieldName == "zrjxse")
            {
                string strbqfsjx = this.bandedGridView2.GetRowCellValue(RowHandle, "bqfsjx").ToString();
                string strmshwyjxse = this.bandedGridView2.GetRowCellValue(RowHandle, "mshwyjxse").ToString();
                string strfzcssjxse = this.bandedGridView2.GetRowCellValue(RowHandle, "fzcssjxse").ToString();
                string strzrjxse = this.bandedGridView2.GetRowCellValue(RowHandle, "zrjxse").ToString();
                decimal bqfsjx, mshwyjxse, fzcssjxse, zrjxse;
                // The chained assignment zeroes all four operands first, so with only column 7 =
                // 500 entered the result is 500.00.
                bqfsjx = mshwyjxse = fzcssjxse = zrjxse = 0.00M;
                if (!string.IsNullOrEmpty(strbqfsjx))
                {
                    bqfsjx = Library.Report.ToDecimal(strbqfsjx);
                }
                if (!string.IsNullOrEmpty(strmshwyjxse))
                {
                    mshwyjxse = Library.Report.ToDecimal(strmshwyjxse);
                }
                if (!string.IsNullOrEmpty(strfzcssjxse))
                {
                    fzcssjxse = Library.Report.ToDecimal(strfzcssjxse);
                }
                if (!string.IsNullOrEmpty(strzrjxse))
                {
                    zrjxse = Library.Report.ToDecimal(strzrjxse);
                }
                // The subtraction order follows the column caption 11＝7-8-9-10.
                this.bandedGridView2.SetRowCellValue(RowHandle, "bqsjdkjxse", (bqfsjx - mshwyjxse - fzcssjxse - zrjxse));
            }
        }
        #endregion

        /// <summary>
        /// Rejects a row whose quantity cell has been cleared. Other empty cells are accepted and
        /// treated as zero in the calculation.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            int RowHandle = e.RowHandle;
            object obj = this.bandedGridView1.GetRowCellValue(RowHandle, "xsdl");
            // Only DBNull fails, and a quantity of 0 passes. Setting e.Valid to false stops the
            // grid from committing the row to DataTableXX until the cell is filled again.
            if (obj == DBNull.Value)
                e.Valid = false;
        }

        /// <summary>
        /// Rejects a row whose current-period input cell has been cleared; the other inputs may
        /// stay empty.
        /// </summary>
        private void bandedGridView2_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            int RowHandle = e.RowHandle;
            object obj = this.bandedGridView2.GetRowCellValue(RowHandle, "bqfsjx");
            // The same rule applies to column 7 of the input grid: a 0 passes, and only a cleared
            // cell blocks the row.
            if (obj == DBNull.Value)
                e.Valid = false;
        }

        /// <summary>
        /// Excel import is switched off for this sheet, so rows come only from the saved return or
        /// from manual entry.
        /// </summary>
        public override bool ImportExcelMenuIsEnable { get { return false; } }
        #region 设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xsdl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.电价 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dj2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.售电收入 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.sdsr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.价外费用 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.其中不征税的价外费用 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bzsdjwfy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.应税价外费用 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ysjwfy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.定额税率或预征率 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.deslhyzl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.本期发生进项 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqfsjx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.免税货物用 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.mshwyjxse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.非正常损失 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.fzcssjxse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.折让 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.zrjxse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期实际抵扣进项 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqsjdkjxse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.label31 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.qylxbz = new System.Windows.Forms.ComboBox();
            this.label26 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelFoot.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(902, 607);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.gridControl2);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 110);
            this.panelBody.Size = new System.Drawing.Size(902, 497);
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.label29);
            this.panelFoot.Controls.Add(this.label30);
            this.panelFoot.Controls.Add(this.label31);
            this.panelFoot.Controls.Add(this.label27);
            this.panelFoot.Controls.Add(this.label24);
            this.panelFoot.Controls.Add(this.label23);
            this.panelFoot.Controls.Add(this.label21);
            this.panelFoot.Controls.Add(this.label20);
            this.panelFoot.Location = new System.Drawing.Point(0, 607);
            this.panelFoot.Size = new System.Drawing.Size(902, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.qylxbz);
            this.panelHead.Controls.Add(this.label26);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(902, 110);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(298, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(292, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "电力企业增值税销项税额和进项税额传递单";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(840, 200);
            this.gridControl1.TabIndex = 46;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.xsdl,
            this.dj2,
            this.sdsr,
            this.bzsdjwfy,
            this.ysjwfy,
            this.deslhyzl});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "销                                  项";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.电价,
            this.售电收入,
            this.价外费用,
            this.定额税率或预征率});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 450;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "销售电量（上网电量）";
            this.gridBand1.Columns.Add(this.xsdl);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // xsdl
            // 
            this.xsdl.AppearanceCell.Options.UseTextOptions = true;
            this.xsdl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xsdl.AppearanceHeader.Options.UseTextOptions = true;
            this.xsdl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xsdl.Caption = "1";
            this.xsdl.DisplayFormat.FormatString = "n2";
            this.xsdl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.xsdl.FieldName = "xsdl";
            this.xsdl.Name = "xsdl";
            this.xsdl.Visible = true;
            // 
            // 电价
            // 
            this.电价.AppearanceHeader.Options.UseTextOptions = true;
            this.电价.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.电价.Caption = "电价";
            this.电价.Columns.Add(this.dj2);
            this.电价.Name = "电价";
            this.电价.Width = 75;
            // 
            // dj2
            // 
            this.dj2.AppearanceCell.Options.UseTextOptions = true;
            this.dj2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dj2.AppearanceHeader.Options.UseTextOptions = true;
            this.dj2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dj2.Caption = "2";
            this.dj2.DisplayFormat.FormatString = "n2";
            this.dj2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dj2.FieldName = "dj2";
            this.dj2.Name = "dj2";
            this.dj2.Visible = true;
            // 
            // 售电收入
            // 
            this.售电收入.AppearanceHeader.Options.UseTextOptions = true;
            this.售电收入.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.售电收入.Caption = "售电收入";
            this.售电收入.Columns.Add(this.sdsr);
            this.售电收入.Name = "售电收入";
            this.售电收入.Width = 75;
            // 
            // sdsr
            // 
            this.sdsr.AppearanceCell.Options.UseTextOptions = true;
            this.sdsr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sdsr.AppearanceHeader.Options.UseTextOptions = true;
            this.sdsr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sdsr.Caption = "3=1×2";
            this.sdsr.DisplayFormat.FormatString = "n2";
            this.sdsr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sdsr.FieldName = "sdsr";
            this.sdsr.Name = "sdsr";
            this.sdsr.OptionsColumn.ReadOnly = true;
            this.sdsr.Visible = true;
            // 
            // 价外费用
            // 
            this.价外费用.AppearanceHeader.Options.UseTextOptions = true;
            this.价外费用.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.价外费用.Caption = "价外费用";
            this.价外费用.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.其中不征税的价外费用,
            this.应税价外费用});
            this.价外费用.Name = "价外费用";
            this.价外费用.Width = 150;
            // 
            // 其中不征税的价外费用
            // 
            this.其中不征税的价外费用.AppearanceHeader.Options.UseTextOptions = true;
            this.其中不征税的价外费用.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.其中不征税的价外费用.Caption = "其中不征税的价外费用";
            this.其中不征税的价外费用.Columns.Add(this.bzsdjwfy);
            this.其中不征税的价外费用.Name = "其中不征税的价外费用";
            this.其中不征税的价外费用.Width = 75;
            // 
            // bzsdjwfy
            // 
            this.bzsdjwfy.AppearanceCell.Options.UseTextOptions = true;
            this.bzsdjwfy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bzsdjwfy.AppearanceHeader.Options.UseTextOptions = true;
            this.bzsdjwfy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bzsdjwfy.Caption = "4";
            this.bzsdjwfy.DisplayFormat.FormatString = "n2";
            this.bzsdjwfy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bzsdjwfy.FieldName = "bzsdjwfy";
            this.bzsdjwfy.Name = "bzsdjwfy";
            this.bzsdjwfy.Visible = true;
            // 
            // 应税价外费用
            // 
            this.应税价外费用.AppearanceHeader.Options.UseTextOptions = true;
            this.应税价外费用.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.应税价外费用.Caption = "应税价外费用";
            this.应税价外费用.Columns.Add(this.ysjwfy);
            this.应税价外费用.Name = "应税价外费用";
            this.应税价外费用.Width = 75;
            // 
            // ysjwfy
            // 
            this.ysjwfy.AppearanceCell.Options.UseTextOptions = true;
            this.ysjwfy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ysjwfy.AppearanceHeader.Options.UseTextOptions = true;
            this.ysjwfy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ysjwfy.Caption = "5";
            this.ysjwfy.DisplayFormat.FormatString = "n2";
            this.ysjwfy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ysjwfy.FieldName = "ysjwfy";
            this.ysjwfy.Name = "ysjwfy";
            this.ysjwfy.Visible = true;
            // 
            // 定额税率或预征率
            // 
            this.定额税率或预征率.AppearanceHeader.Options.UseTextOptions = true;
            this.定额税率或预征率.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.定额税率或预征率.Caption = "定额税率或预征率";
            this.定额税率或预征率.Columns.Add(this.deslhyzl);
            this.定额税率或预征率.Name = "定额税率或预征率";
            this.定额税率或预征率.Width = 75;
            // 
            // deslhyzl
            // 
            this.deslhyzl.AppearanceCell.Options.UseTextOptions = true;
            this.deslhyzl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deslhyzl.AppearanceHeader.Options.UseTextOptions = true;
            this.deslhyzl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.deslhyzl.Caption = "6";
            this.deslhyzl.DisplayFormat.FormatString = "n2";
            this.deslhyzl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.deslhyzl.FieldName = "deslhyzl";
            this.deslhyzl.Name = "deslhyzl";
            this.deslhyzl.Visible = true;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(24, 200);
            this.gridControl2.MainView = this.bandedGridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(840, 200);
            this.gridControl2.TabIndex = 48;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bqfsjx,
            this.mshwyjxse,
            this.fzcssjxse,
            this.zrjxse,
            this.bqsjdkjxse});
            this.bandedGridView2.GridControl = this.gridControl2;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView2.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView2.OptionsCustomization.AllowFilter = false;
            this.bandedGridView2.OptionsCustomization.AllowSort = false;
            this.bandedGridView2.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView2.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView2.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            this.bandedGridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView2_CellValueChanged);
            this.bandedGridView2.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView2_ValidateRow);
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "进                                   项";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.本期发生进项,
            this.免税货物用,
            this.非正常损失,
            this.折让,
            this.本期实际抵扣进项});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 375;
            // 
            // 本期发生进项
            // 
            this.本期发生进项.AppearanceHeader.Options.UseTextOptions = true;
            this.本期发生进项.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期发生进项.Caption = "本期发生进项";
            this.本期发生进项.Columns.Add(this.bqfsjx);
            this.本期发生进项.Name = "本期发生进项";
            this.本期发生进项.Width = 75;
            // 
            // bqfsjx
            // 
            this.bqfsjx.AppearanceCell.Options.UseTextOptions = true;
            this.bqfsjx.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqfsjx.AppearanceHeader.Options.UseTextOptions = true;
            this.bqfsjx.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqfsjx.Caption = "7";
            this.bqfsjx.DisplayFormat.FormatString = "n2";
            this.bqfsjx.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqfsjx.FieldName = "bqfsjx";
            this.bqfsjx.Name = "bqfsjx";
            this.bqfsjx.Visible = true;
            // 
            // 免税货物用
            // 
            this.免税货物用.AppearanceHeader.Options.UseTextOptions = true;
            this.免税货物用.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.免税货物用.Caption = "免税货物用";
            this.免税货物用.Columns.Add(this.mshwyjxse);
            this.免税货物用.Name = "免税货物用";
            this.免税货物用.Width = 75;
            // 
            // mshwyjxse
            // 
            this.mshwyjxse.AppearanceCell.Options.UseTextOptions = true;
            this.mshwyjxse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mshwyjxse.AppearanceHeader.Options.UseTextOptions = true;
            this.mshwyjxse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mshwyjxse.Caption = "8";
            this.mshwyjxse.DisplayFormat.FormatString = "n2";
            this.mshwyjxse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.mshwyjxse.FieldName = "mshwyjxse";
            this.mshwyjxse.Name = "mshwyjxse";
            this.mshwyjxse.Visible = true;
            // 
            // 非正常损失
            // 
            this.非正常损失.AppearanceHeader.Options.UseTextOptions = true;
            this.非正常损失.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.非正常损失.Caption = "非正常损失";
            this.非正常损失.Columns.Add(this.fzcssjxse);
            this.非正常损失.Name = "非正常损失";
            this.非正常损失.Width = 75;
            // 
            // fzcssjxse
            // 
            this.fzcssjxse.AppearanceCell.Options.UseTextOptions = true;
            this.fzcssjxse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fzcssjxse.AppearanceHeader.Options.UseTextOptions = true;
            this.fzcssjxse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fzcssjxse.Caption = "9";
            this.fzcssjxse.DisplayFormat.FormatString = "n2";
            this.fzcssjxse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fzcssjxse.FieldName = "fzcssjxse";
            this.fzcssjxse.Name = "fzcssjxse";
            this.fzcssjxse.Visible = true;
            // 
            // 折让
            // 
            this.折让.AppearanceHeader.Options.UseTextOptions = true;
            this.折让.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.折让.Caption = "折让";
            this.折让.Columns.Add(this.zrjxse);
            this.折让.Name = "折让";
            this.折让.Width = 75;
            // 
            // zrjxse
            // 
            this.zrjxse.AppearanceCell.Options.UseTextOptions = true;
            this.zrjxse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.zrjxse.AppearanceHeader.Options.UseTextOptions = true;
            this.zrjxse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.zrjxse.Caption = "10";
            this.zrjxse.DisplayFormat.FormatString = "n2";
            this.zrjxse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zrjxse.FieldName = "zrjxse";
            this.zrjxse.Name = "zrjxse";
            this.zrjxse.Visible = true;
            // 
            // 本期实际抵扣进项
            // 
            this.本期实际抵扣进项.AppearanceHeader.Options.UseTextOptions = true;
            this.本期实际抵扣进项.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期实际抵扣进项.Caption = "本期实际抵扣进项";
            this.本期实际抵扣进项.Columns.Add(this.bqsjdkjxse);
            this.本期实际抵扣进项.Name = "本期实际抵扣进项";
            this.本期实际抵扣进项.Width = 75;
            // 
            // bqsjdkjxse
            // 
            this.bqsjdkjxse.AppearanceCell.Options.UseTextOptions = true;
            this.bqsjdkjxse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqsjdkjxse.AppearanceHeader.Options.UseTextOptions = true;
            this.bqsjdkjxse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqsjdkjxse.Caption = "11＝7-8-9-10";
            this.bqsjdkjxse.DisplayFormat.FormatString = "n2";
            this.bqsjdkjxse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqsjdkjxse.FieldName = "bqsjdkjxse";
            this.bqsjdkjxse.Name = "bqsjdkjxse";
            this.bqsjdkjxse.OptionsColumn.ReadOnly = true;
            this.bqsjdkjxse.Visible = true;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(24, 400);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(840, 23);
            this.label13.TabIndex = 49;
            this.label13.Text = "税       款       征      收";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(24, 423);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(210, 23);
            this.label14.TabIndex = 50;
            this.label14.Text = "本期应缴增值税";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(234, 423);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(210, 23);
            this.label16.TabIndex = 51;
            this.label16.Text = "本期已交增值税（含查补税款）";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(444, 423);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(210, 23);
            this.label17.TabIndex = 52;
            this.label17.Text = "本期欠缴增值税";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(654, 423);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(210, 23);
            this.label19.TabIndex = 53;
            this.label19.Text = "本年累计缴纳增值税";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(40, 43);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(140, 23);
            this.label20.TabIndex = 12;
            this.label20.Text = "报送单位签章";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(250, 3);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(140, 23);
            this.label21.TabIndex = 13;
            this.label21.Text = "主管税务机关确认  ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(250, 26);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(140, 23);
            this.label23.TabIndex = 14;
            this.label23.Text = "主管税务机关签章  ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(250, 72);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(140, 23);
            this.label24.TabIndex = 15;
            this.label24.Text = "审核税务人员签字：";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(250, 49);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(140, 23);
            this.label27.TabIndex = 16;
            this.label27.Text = "主管税务人员签字：";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(568, 72);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(140, 23);
            this.label29.TabIndex = 19;
            this.label29.Text = "审核税务人员签字：";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(568, 26);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(140, 23);
            this.label30.TabIndex = 18;
            this.label30.Text = "主管税务机关签章  ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(568, 3);
            this.label31.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label31.Name = "label31";
            this.label31.ShowRedStar = false;
            this.label31.Size = new System.Drawing.Size(140, 23);
            this.label31.TabIndex = 17;
            this.label31.Text = "市级税务机关确认  ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(775, 68);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(89, 20);
            this.label4.TabIndex = 35;
            this.label4.Text = "单位：千瓦、元";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(629, 40);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(235, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 40);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(349, 63);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(191, 23);
            this.labelTbrq.TabIndex = 30;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(24, 63);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(300, 23);
            this.labelSkssq.TabIndex = 26;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qylxbz
            // 
            this.qylxbz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qylxbz.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qylxbz.FormattingEnabled = true;
            this.qylxbz.Items.AddRange(new object[] {
            "发电企业",
            "供电企业"});
            this.qylxbz.Location = new System.Drawing.Point(564, 83);
            this.qylxbz.Name = "qylxbz";
            this.qylxbz.Size = new System.Drawing.Size(300, 23);
            this.qylxbz.TabIndex = 56;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(434, 83);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(130, 23);
            this.label26.TabIndex = 55;
            this.label26.Text = "企业类型";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001020";
            this.Size = new System.Drawing.Size(904, 609);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelFoot.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        /// <summary>
        /// The enterprise-type drop-down uses the DropDownList style, so the user can only pick one
        /// of its two designer items; LoadRegistrationData2UI sets its Text from QT.fgdqyBz on the
        /// general path.
        /// </summary>
        private System.Windows.Forms.ComboBox qylxbz;
        /// <summary>
        /// Caption placed to the left of the enterprise-type drop-down in the header panel.
        /// </summary>
        private EtaxLabel label26;
    }
}
