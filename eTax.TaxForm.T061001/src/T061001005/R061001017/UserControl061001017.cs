/*
 * Shows and edits a six-column grid of motor-vehicle sales invoices (invoice code, invoice number,
 * manufacturer, model, vehicle identification code and total amount) for a VAT return. The grid is
 * backed by the table DataTableJDCTYFP. The same control serves the general-taxpayer return and
 * the small-scale return. Its helper is either this return's own helper or the combined T161001001
 * helper; in the combined case, the child with EtaxID "ZZ005" or "ZZ038" is used, and the general
 * path wins whenever its helper is found. LoadReportData2UI appends the non-blank stored rows to
 * the table, Import_Excel_Data fills it from a spreadsheet, and Save copies every table row back
 * into a VO array on the matching report object. The grid rejects a row only when its invoice code
 * is unset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using eTax.Data;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using eTax.Library.UIControls;
using zzssyyxgmnsrySbSbbdxxVO = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
using jdcxstyfpqdb = eTax.Data.Report.DOM.VatReturnForms.jdcxstyfpqdb;

namespace eTax.TaxForm.T061001.T061001005.R061001017
{
    public partial class UserControl061001017 : UserControlReturnBase
    {
        /// <summary>
        /// Order matters: Save copies the first six entries by index, and each name must match a
        /// DataTableJDCTYFP column and a field of jdcxstyfpqdGridlbVO.
        /// </summary>
        string[] ColumName = new string[] { "fpDm", "fphm", "scqymc", "cpxh1", "clsbdm", "jfhjje" };
        public UserControl061001017()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it binds the table to gridControl1, which
            // that call creates.
            SetJDCTYFP();
            // The next lines call base-class hooks: the banded view is registered, and
            // setGridBandRedStar is applied to all six bands, including gridBand1 for the vehicle
            // identification code.
            this.IsDockFill = true;
            RegisterGridView(bandedGridView1);
            setGridBandRedStar(发票代码);
            setGridBandRedStar(发票号码);
            setGridBandRedStar(生产企业名称);
            setGridBandRedStar(厂牌型号);
            setGridBandRedStar(价费合计金额);
            setGridBandRedStar(gridBand1);
        }
        /// <summary>
        /// Turns a null lookup into an empty string so callers only need to test IsNullOrEmpty.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            if (value != null)
                return value;
            return string.Empty;
        }

        /// <summary>
        /// Thin wrapper. Save calls it once for each non-DBNull cell, passing the target VO, the
        /// column name and the whole source row rather than the cell value.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }
        #region 纳税申报报文对象
        /// <summary>
        /// Null when the matching helper is missing or of another type. Load and Save pick the
        /// general-taxpayer path when this is non-null and the small-scale path otherwise.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                // Under the combined T161001001 helper, this form's data lives in the child helper
                // whose EtaxID is "ZZ005".
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find((ReportHelper r) => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return helper as T061001005Helper;
            }
        }
        /// <summary>
        /// Reads the same child as ZZSHelper but returns its ReportData. The result is null when
        /// that data is not a VatReturnBase, and LoadReportData2UI then adds no rows.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find((ReportHelper r) => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                else
                    return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }
        /// <summary>
        /// Exposes the grid's view to outside callers without exposing gridControl1 itself.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get { return bandedGridView1; }
        }
        #endregion

        #region 小规模
        /// <summary>
        /// Used only when ZZSHelper is null: for the period label in LoadRegistrationData2UI and
        /// for the assembly path in the small-scale branch of Save.
        /// </summary>
        private T061001038Helper XGMHelper
        {
            get
            {
                // Same lookup as ZZSHelper, but for the small-scale child "ZZ038".
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find((ReportHelper r) => r.EtaxID == "ZZ038") as T061001038Helper;
                else
                    return helper as T061001038Helper;
            }
        }
        /// <summary>
        /// ReportData of the ZZ038 child, or of the helper itself, cast to the small-scale request
        /// type. LoadReportData2UI reads it only after ZZSHelper has come back null.
        /// </summary>
        private zzssyyxgmnsrySbSbbdxxVO XGMRoot
        {
            get
            {
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find((ReportHelper r) => r.EtaxID == "ZZ038").ReportData as zzssyyxgmnsrySbSbbdxxVO;
                else
                    return helper.ReportData as zzssyyxgmnsrySbSbbdxxVO;
            }
        }
        #endregion
        /// <summary>
        /// Builds a table with the source schema, taking rows from startRow on. Cells in
        /// Skipped_Column and null cells are left unset. A row is dropped when none of its
        /// non-skipped cells has a value. Example: with startRow 2 and Skipped_Column {0}, a row
        /// whose only value is in column 0 is dropped.
        /// </summary>
        private DataTable Processed_DataTable(DataTable datatable,List<int> Skipped_Column,int startRow)
        {
            DataTable dt = new DataTable();
            // Copy then Clear keeps the column schema without the data.
            dt = datatable.Copy();
            dt.Rows.Clear();
            // Source rows before startRow are never examined. With startRow 2 on a five-row table,
            // only indices 2, 3 and 4 are looked at.
            for(int i = startRow;i<datatable.Rows.Count;i++)
            {
                // The new row carries the column defaults copied with the schema, so skipped or
                // null cells hold those defaults once the row is added.
                DataRow dr = dt.NewRow();
                int conut = 0;
                for (int j = 0; j < datatable.Columns.Count; j++)
                {
                    if (Skipped_Column.Contains(j))
                        continue;
                    else
                    {
                        if (datatable.Rows[i][j] != DBNull.Value)
                        {
                            conut++;
                            dr[j] = datatable.Rows[i][j];
                        }
                    }
                }
                // conut counts only the cells copied from non-skipped columns, so default values
                // alone never keep a row.
                if (conut!= 0)
                {
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }
        /// <summary>
        /// Data source of the grid. LoadReportData2UI appends to it, Import_Excel_Data passes it as
        /// the import target, and Save reads every row of it.
        /// </summary>
        private DataTable DataTableJDCTYFP;
        /// <summary>
        /// Column names are the VO field names used by Load and Save. The amount column defaults to
        /// 0.00, so a new grid row starts at zero and adds nothing to the footer sum.
        /// </summary>
        private void SetJDCTYFP()
        {
            DataTableJDCTYFP = new DataTable();
            DataTableJDCTYFP.Columns.Add(new DataColumn("fpDm", typeof(string)));
            DataTableJDCTYFP.Columns.Add(new DataColumn("fphm", typeof(string)));
            DataTableJDCTYFP.Columns.Add(new DataColumn("scqymc", typeof(string)));
            DataTableJDCTYFP.Columns.Add(new DataColumn("cpxh1", typeof(string)));
            DataTableJDCTYFP.Columns.Add(new DataColumn("clsbdm", typeof(string)));
            DataColumn column6 = new DataColumn("jfhjje", typeof(decimal));
            column6.DefaultValue = 0.00m;
            DataTableJDCTYFP.Columns.Add(column6);
            // The grid's columns find these table columns through the FieldName values set in
            // InitializeComponent.
            gridControl1.DataSource = DataTableJDCTYFP;
        }
        private EtaxLabel label1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The view hides column headers, so the band captions act as headers. New rows are typed
        /// into a new-item row at the bottom, and a footer shows the "合计" label and the amount sum.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        #region 用于初始化报表数据
        /// <summary>
        ///  //如果该窗体需要加载已经进行过初始化的数据，可在此重载
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Name and identification number are read from helper itself, not from a child helper,
            // so the same lines serve the standalone and the combined case.
            labelNsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // If neither helper is found, the period label keeps its current text.
            if (ZZSHelper != null)
                labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            else if (XGMHelper != null)
                labelSkssq.Text = "税款所属时间：" + XGMHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + XGMHelper.EndDate.ToString("yyyy-MM-dd");
            // The fill date comes from helper.Now, not from the tax period.
            labelTbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 如果该窗体需要加载数据，可在此重载
        /// </summary>
        public override void LoadReportData2UI()
        {
            // When ZZSHelper is found, the small-scale root is ignored even if it exists.
            if (ZZSHelper != null)
            {
                // If any level of the nested path is null, the table is left as it was and no row
                // is added.
                if (Root != null && Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr_jdcxstyfpqd != null)
                {
                    if (Root.zzsSbb.zzssyyybnsr_jdcxstyfpqd.jdcxstyfpqdGridlbVO != null && Root.zzsSbb.zzssyyybnsr_jdcxstyfpqd.jdcxstyfpqdGridlbVO.Length > 0)
                    {
                        for (int i = 0; i < Root.zzsSbb.zzssyyybnsr_jdcxstyfpqd.jdcxstyfpqdGridlbVO.Length; i++)
                        {
                            // A stored row is shown only if some field other than ewbhxh is
                            // non-empty and converts to a nonzero value. Rows where every field is
                            // blank or zero are skipped.
                            bool hadValue = false;
                            // GetFields without binding flags lists only public fields, and each
                            // of them is read by name through Report.GetStringByName.
                            FieldInfo[] fs = typeof(jdcxstyfpqdGridlbVO).GetFields();
                            foreach (System.Reflection.FieldInfo fsItem in fs)
                            {
                                if (fsItem.Name != "ewbhxh" && !string.IsNullOrEmpty(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcxstyfpqd.jdcxstyfpqdGridlbVO[i], fsItem.Name)))
                                {
                                    if (Report.ToDecimal(Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcxstyfpqd.jdcxstyfpqdGridlbVO[i], fsItem.Name)) != 0)
                                    {
                                        hadValue = true;
                                        break;
                                    }
                                }
                            }
                            if (!hadValue)
                                continue;
                            DataRow dr = DataTableJDCTYFP.NewRow();
                            // The row is added before it is filled, so fields with no stored value
                            // keep the column defaults: DBNull for the text columns and 0.00 for
                            // jfhjje.
                            DataTableJDCTYFP.Rows.Add(dr);
                            // Only the six ColumName fields are copied into the grid row; any
                            // other field of the stored VO is not shown.
                            foreach (string item in ColumName)
                            {
                                // The local wrapper turns a missing value into an empty string, so
                                // the IsNullOrEmpty test below covers both cases.
                                string value = GetStringByName(Root.zzsSbb.zzssyyybnsr_jdcxstyfpqd.jdcxstyfpqdGridlbVO[i], item);
                                if (!string.IsNullOrEmpty(value))
                                {
                                    if (item != "ewjfhjjebhxh")
                                    {
                                        // Values are stored as strings; the decimal jfhjje column
                                        // converts its text on assignment.
                                        dr[item] = value;
                                    }
                                    else
                                        dr[item] = Report.ToDecimal(value);
                                }
                            }
                        }
                    }

                }
            }
            else if (XGMRoot != null)
            {
                // Small-scale return: same filtering and filling as the general branch, read from
                // jdcxstyfpqdGridlb.
                if (XGMRoot != null && XGMRoot.zzssyyxgmnsrywbw != null && XGMRoot.zzssyyxgmnsrywbw.jdcxstyfpqdb != null)
                {
                    if (XGMRoot.zzssyyxgmnsrywbw.jdcxstyfpqdb.jdcxstyfpqdGridlb != null && XGMRoot.zzssyyxgmnsrywbw.jdcxstyfpqdb.jdcxstyfpqdGridlb.Length > 0)
                    {
                        for (int i = 0; i < XGMRoot.zzssyyxgmnsrywbw.jdcxstyfpqdb.jdcxstyfpqdGridlb.Length; i++)
                        {
                            bool hadValue = false;
                            // The field list comes from jdcxstyfpqdGridlbVO, the same element type
                            // that Save writes into jdcxstyfpqdGridlb.
                            FieldInfo[] fs = typeof(jdcxstyfpqdGridlbVO).GetFields();
                            foreach (System.Reflection.FieldInfo fsItem in fs)
                            {
                                if (fsItem.Name != "ewbhxh" && !string.IsNullOrEmpty(Report.GetStringByName(XGMRoot.zzssyyxgmnsrywbw.jdcxstyfpqdb.jdcxstyfpqdGridlb[i], fsItem.Name)))
                                {
                                    if (Report.ToDecimal(Report.GetStringByName(XGMRoot.zzssyyxgmnsrywbw.jdcxstyfpqdb.jdcxstyfpqdGridlb[i], fsItem.Name)) != 0)
                                    {
                                        hadValue = true;
                                        break;
                                    }
                                }
                            }
                            if (!hadValue)
                                continue;
                            DataRow dr = DataTableJDCTYFP.NewRow();
                            // As in the general branch, the row is attached first, so unfilled
                            // cells keep their column defaults.
                            DataTableJDCTYFP.Rows.Add(dr);
                            foreach (string item in ColumName)
                            {
                                string value = GetStringByName(XGMRoot.zzssyyxgmnsrywbw.jdcxstyfpqdb.jdcxstyfpqdGridlb[i], item);
                                if (!string.IsNullOrEmpty(value))
                                {
                                    if (item != "ewjfhjjebhxh")
                                    {
                                        dr[item] = value;
                                    }
                                    else
                                        dr[item] = Report.ToDecimal(value);
                                }
                            }
                        }
                    }

                }
            }
        }
        #endregion

        #region 用于EXCEL导入
        /// <summary>
        /// Returns the failure list from Import_Excel. When the dialog is cancelled, nothing is
        /// imported and the list is empty.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Only one file can be chosen, and its path is the only input passed to
            // Get_Import_Data.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = false;
            List<string> fail_sum=new List<string>();
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // dt is the raw table read from the file. Import_Excel receives it below together
                // with DataTableJDCTYFP as the destination.
                DataTable dt = Get_Import_Data(openFileDialog.FileName);
                Import_Excel import_excel = new Import_Excel();
                List<Import_Excel.Import_Validate_Data> import_validate_datas = new List<Import_Excel.Import_Validate_Data>();//导入校验
                // The three validation entries are built here and handed to Import_Excel
                // unchanged, in this order.
                Import_Excel.Import_Validate_Data v1 = new Import_Excel.Import_Validate_Data(1,12,false,true);
                Import_Excel.Import_Validate_Data v2 = new Import_Excel.Import_Validate_Data(2,8,false,true);
                Import_Excel.Import_Validate_Data v3 = new Import_Excel.Import_Validate_Data(5,17,true,false);
                import_validate_datas.Add(v1);
                import_validate_datas.Add(v2);
                import_validate_datas.Add(v3);
                // Rows from the file go into DataTableJDCTYFP. No columns are skipped, and there
                // is no sequence-number column.
                Import_Excel.Import_Single_DataTable import = new Import_Excel.Import_Single_DataTable()
                {
                    datatable = DataTableJDCTYFP,
                    Skipped_Column = new List<int>(),
                    Import_NOTProcessed_DataTable = dt,
                    RowStartIndex = 2,
                    Import_Validate_Data = import_validate_datas,
                    ContainXH = false
                };
                // The import writes into DataTableJDCTYFP, which the grid is bound to, so imported
                // rows appear in the grid.
                fail_sum = import_excel.Import_Excel_Data(import);
            }
            return fail_sum;
        }
        #endregion

        #region 用于保存报表数据
        /// <summary>
        /// The sender is either this return's own root or the combined T161001 root. In the
        /// combined case, the child root is created when absent and reused otherwise. Either way it
        /// is stamped with the file version of the matching assembly under the RAC folder.
        /// </summary>
        public override void Save(object sender)
        {
            // Branch choice matches LoadReportData2UI: the general path runs whenever ZZSHelper is
            // found.
            if (ZZSHelper != null)
            {
                // When sender is already a VatReturnBase, it is used as the target directly, and
                // no version is stamped on it.
                eTax.Data.Report.DOM.VatReturnForms.VatReturnBase t0610011 = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                if (t0610011 == null && sender is eTax.Data.Report.DOM.T161001.T161001)
                {
                    // The path is the startup folder, then the RAC subfolder, then the name
                    // returned by GetAssemblyName for an empty argument.
                    string Assembly_path = System.IO.Path.Combine(Application.StartupPath, @"RAC\" + ZZSHelper.GetAssemblyName(string.Empty));
                    if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 == null)
                    {
                        t0610011 = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                        // The version stamp is the FileVersion of the assembly file loaded from
                        // Assembly_path.
                        t0610011.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(Assembly_path).Location).FileVersion; ;
                        ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 = t0610011;
                    }
                    else
                    {
                        // An existing ZZ005 root keeps its other contents; only its version stamp
                        // and, below, its invoice list are replaced.
                        t0610011 = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005;
                        t0610011.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(Assembly_path).Location).FileVersion; ;
                    }
                }
                // The header is rebuilt from the current account and period on every save, not
                // read from the grid.
                zzssyyybnsr_jdcxstyfpqd fpqd = new zzssyyybnsr_jdcxstyfpqd();
                // A new sbbheadVO is built for each save, so header values never carry over from
                // an earlier save.
                fpqd.sbbheadVO = new sbbheadVO();
                fpqd.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
                fpqd.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
                fpqd.sbbheadVO.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
                fpqd.sbbheadVO.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");
                // With no rows the array stays null and the loop below does not run.
                if (DataTableJDCTYFP.Rows.Count != 0)
                    fpqd.jdcxstyfpqdGridlbVO = new jdcxstyfpqdGridlbVO[DataTableJDCTYFP.Rows.Count];
                // Runs from 1 to Count, so every access uses i - 1.
                for (int i = 1; i <= DataTableJDCTYFP.Rows.Count; i++)
                {
                    fpqd.jdcxstyfpqdGridlbVO[i - 1] = new jdcxstyfpqdGridlbVO();
                    // k runs over indices 0 to 5, which here covers every entry of ColumName.
                    for (int k = 0; k < 6; k++)
                    {
                        // Cells that are DBNull are not copied, leaving that VO field at its
                        // default.
                        if (DataTableJDCTYFP.Rows[i - 1][ColumName[k]] != DBNull.Value)
                        {
                            // Each VO gets a field only for the columns whose cell holds a value.
                            // For example, a row with only fpDm and jfhjje set gets just those two
                            // fields.
                            SetStringByName(fpqd.jdcxstyfpqdGridlbVO[i - 1], ColumName[k], DataTableJDCTYFP.Rows[i - 1]);
                        }
                    }
                }
                // An empty grid leaves the list already in the return unchanged rather than
                // clearing it.
                if (DataTableJDCTYFP.Rows.Count != 0)
                    t0610011.zzsSbb.zzssyyybnsr_jdcxstyfpqd = fpqd;
            }
            else
            {
                // Small-scale branch, entered whenever ZZSHelper is null. The root and version are
                // handled the same way, using ZZ038.
                zzssyyxgmnsrySbSbbdxxVO root = sender as zzssyyxgmnsrySbSbbdxxVO;
                // A sender that is already the small-scale request object is used as is, with no
                // version stamp.
                if (root == null && sender is eTax.Data.Report.DOM.T161001.T161001)
                {
                    string Assembly_path = System.IO.Path.Combine(Application.StartupPath, @"RAC\" + XGMHelper.GetAssemblyName(string.Empty));
                    if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038 == null)
                    {
                        root = new zzssyyxgmnsrySbSbbdxxVO();
                        root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(Assembly_path).Location).FileVersion; ;
                        ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038 = root;
                    }
                    else
                    {
                        root = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038;
                        root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(Assembly_path).Location).FileVersion; ;
                    }
                }

                // Unlike the general branch, no header object is built here; only the grid array
                // is filled.
                jdcxstyfpqdb fpqd = new jdcxstyfpqdb();
                if (DataTableJDCTYFP.Rows.Count != 0)
                    fpqd.jdcxstyfpqdGridlb = new jdcxstyfpqdGridlbVO[DataTableJDCTYFP.Rows.Count];
                // Same one-based loop as the general branch, with every access made through i - 1.
                for (int i = 1; i <= DataTableJDCTYFP.Rows.Count; i++)
                {
                    fpqd.jdcxstyfpqdGridlb[i - 1] = new jdcxstyfpqdGridlbVO();
                    for (int k = 0; k < 6; k++)
                    {
                        // DBNull cells are skipped just as in the general branch, so their VO
                        // fields keep their defaults.
                        if (DataTableJDCTYFP.Rows[i - 1][ColumName[k]] != DBNull.Value)
                        {
                            SetStringByName(fpqd.jdcxstyfpqdGridlb[i - 1], ColumName[k], DataTableJDCTYFP.Rows[i - 1]);
                        }
                    }
                }
                // As in the general branch, an empty grid does not replace the saved list.
                if (DataTableJDCTYFP.Rows.Count != 0)
                    root.zzssyyxgmnsrywbw.jdcxstyfpqdb = fpqd;
            }
        }
        #endregion
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it has been assigned; the base class then releases
            // its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.发票代码 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.fpDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.发票号码 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.fphm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.生产企业名称 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.scqymc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.厂牌型号 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cpxh1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clsbdm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.价费合计金额 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jfhjje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(982, 519);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 96);
            this.panelBody.Size = new System.Drawing.Size(982, 423);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 519);
            this.panelFoot.Size = new System.Drawing.Size(982, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(982, 96);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(405, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(172, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "机动车销售统一发票清单";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(982, 423);
            this.gridControl1.TabIndex = 26;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.发票代码,
            this.发票号码,
            this.生产企业名称,
            this.厂牌型号,
            this.gridBand1,
            this.价费合计金额});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.fpDm,
            this.fphm,
            this.scqymc,
            this.cpxh1,
            this.clsbdm,
            this.jfhjje});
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
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            // 
            // 发票代码
            // 
            this.发票代码.AppearanceHeader.Options.UseTextOptions = true;
            this.发票代码.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.发票代码.Caption = "发票代码";
            this.发票代码.Columns.Add(this.fpDm);
            this.发票代码.Name = "发票代码";
            this.发票代码.Width = 75;
            // 
            // fpDm
            // 
            this.fpDm.AppearanceCell.Options.UseTextOptions = true;
            this.fpDm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fpDm.Caption = "fpDm";
            this.fpDm.FieldName = "fpDm";
            this.fpDm.Name = "fpDm";
            this.fpDm.Visible = true;
            // 
            // 发票号码
            // 
            this.发票号码.AppearanceHeader.Options.UseTextOptions = true;
            this.发票号码.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.发票号码.Caption = "发票号码";
            this.发票号码.Columns.Add(this.fphm);
            this.发票号码.Name = "发票号码";
            this.发票号码.Width = 75;
            // 
            // fphm
            // 
            this.fphm.AppearanceCell.Options.UseTextOptions = true;
            this.fphm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fphm.Caption = "fphm";
            this.fphm.FieldName = "fphm";
            this.fphm.Name = "fphm";
            this.fphm.Visible = true;
            // 
            // 生产企业名称
            // 
            this.生产企业名称.AppearanceHeader.Options.UseTextOptions = true;
            this.生产企业名称.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.生产企业名称.Caption = "生产企业名称";
            this.生产企业名称.Columns.Add(this.scqymc);
            this.生产企业名称.Name = "生产企业名称";
            this.生产企业名称.Width = 75;
            // 
            // scqymc
            // 
            this.scqymc.AppearanceCell.Options.UseTextOptions = true;
            this.scqymc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.scqymc.Caption = "scqymc";
            this.scqymc.FieldName = "scqymc";
            this.scqymc.Name = "scqymc";
            this.scqymc.Visible = true;
            // 
            // 厂牌型号
            // 
            this.厂牌型号.AppearanceHeader.Options.UseTextOptions = true;
            this.厂牌型号.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.厂牌型号.Caption = "厂牌型号";
            this.厂牌型号.Columns.Add(this.cpxh1);
            this.厂牌型号.Name = "厂牌型号";
            this.厂牌型号.Width = 75;
            // 
            // cpxh1
            // 
            this.cpxh1.AppearanceCell.Options.UseTextOptions = true;
            this.cpxh1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cpxh1.Caption = "cpxh1";
            this.cpxh1.FieldName = "cpxh1";
            this.cpxh1.Name = "cpxh1";
            this.cpxh1.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "车辆识别代码（车架号码）";
            this.gridBand1.Columns.Add(this.clsbdm);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // clsbdm
            // 
            this.clsbdm.AppearanceCell.Options.UseTextOptions = true;
            this.clsbdm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clsbdm.Caption = "clsbdm";
            this.clsbdm.FieldName = "clsbdm";
            this.clsbdm.Name = "clsbdm";
            this.clsbdm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "clsbdm", "合计")});
            this.clsbdm.Visible = true;
            // 
            // 价费合计金额
            // 
            this.价费合计金额.AppearanceHeader.Options.UseTextOptions = true;
            this.价费合计金额.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.价费合计金额.Caption = "价费合计金额";
            this.价费合计金额.Columns.Add(this.jfhjje);
            this.价费合计金额.Name = "价费合计金额";
            this.价费合计金额.Width = 75;
            // 
            // jfhjje
            // 
            this.jfhjje.AppearanceCell.Options.UseTextOptions = true;
            this.jfhjje.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.jfhjje.Caption = "jfhjje";
            this.jfhjje.DisplayFormat.FormatString = "n2";
            this.jfhjje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jfhjje.FieldName = "jfhjje";
            this.jfhjje.Name = "jfhjje";
            this.jfhjje.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jfhjje", "{0:n2}")});
            this.jfhjje.Visible = true;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelNsrsbh.Location = new System.Drawing.Point(693, 44);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(265, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 44);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(320, 67);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(343, 23);
            this.labelSkssq.TabIndex = 26;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 67);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(247, 23);
            this.labelTbrq.TabIndex = 54;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001017";
            this.Size = new System.Drawing.Size(984, 521);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Only an empty invoice code (fpDm) makes the row invalid and keeps the user on it. The
        /// other red-starred bands are not checked here.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // sender is bandedGridView1, the only view this handler is attached to in
            // InitializeComponent, so view and bandedGridView1 name the same object.
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = sender as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
            int rowHandle = e.RowHandle;
            bool result = true;
            // The check compares the cell with DBNull.Value, so only an unset invoice-code cell
            // fails. Any other value, including text typed in any form, passes.
            if (bandedGridView1.GetRowCellValue(rowHandle, "fpDm") == DBNull.Value)
            {
                result = false;
                // The message is attached to the fpDm column, and DevExpress shows it there while
                // the row stays invalid.
                view.SetColumnError(view.Columns["fpDm"], "发票代码不得为空！");
            }
            // e.Valid simply mirrors result. With e.Valid false, the view raises
            // InvalidRowException, which is handled below.
            if (result)
            {
                e.Valid = true;
            }
            else
            {
                e.Valid = false;
            }
        }

        private void bandedGridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Shows the error and keeps the row in edit mode instead of raising the exception.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }

        /// <summary>
        /// Each band holds exactly one column, and the band's caption is the visible header of that
        /// column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 发票代码;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn fpDm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 发票号码;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn fphm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 生产企业名称;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn scqymc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 厂牌型号;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cpxh1;
        /// <summary>
        /// Band for the vehicle identification code (clsbdm). Its column's custom footer summary
        /// shows the "合计" label next to the amount sum.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clsbdm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 价费合计金额;
        /// <summary>
        /// Amount column, shown with the n2 format. Its Sum footer adds up all rows, and new rows
        /// count as 0.00 through the column default.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jfhjje;
        private EtaxLabel labelNsrsbh;
        private EtaxLabel labelNsrmc;
        private EtaxLabel labelSkssq;
        /// <summary>
        /// The four header labels receive their text in LoadRegistrationData2UI;
        /// InitializeComponent sets none.
        /// </summary>
        private EtaxLabel labelTbrq;
    }
}
