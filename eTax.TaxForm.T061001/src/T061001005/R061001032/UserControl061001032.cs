/*
 * Shows and saves a fixed-layout VAT form for postal branch units: nine labelled rows by eight
 * numbered columns, one extra amount cell, and a detail grid of input-tax entries bound to
 * DataTableJSB. The constructor builds the cells and the table. LoadRegistrationData2UI fills the
 * header labels and preset rates from the helper. LoadReportData2UI copies a loaded report into
 * the cells and table rows, and Save reads them back into a newly built report object. The helper
 * and root properties find the right child helper or report data whether helper is the combined
 * T161001001Helper or a single-form helper. ReadOnlyCell and EmptyCell override the base class's
 * per-cell checks to lock or blank cells.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using eTax.Library.UIControls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using zzssyyxgmnsrySbSbbdxxVO = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
using zzsybnsrsb_yzqyfzjgzzshznsxxcdd = eTax.Data.Report.DOM.VatReturnForms.TaxableBranchReport;
using zzsybnsrsb_qdjxseqkGridlb = eTax.Data.Report.DOM.VatReturnForms.InvoiceOutputRow;

namespace eTax.TaxForm.T061001.T061001005.R061001032
{
    public partial class UserControl061001032 : UserControlReturnBase
    {
        /// <summary>
        /// Backing table of the detail grid. setDatatable creates it and sets it as gridControl1's
        /// DataSource, and LoadReportData2UI and Save both read and write it.
        /// </summary>
        private DataTable DataTableJSB = null;
        /// <summary>
        /// Column names walked in order when copying between report items and DataTableJSB rows.
        /// Each entry must name a column of DataTableJSB, because both copy loops index the table
        /// by these strings.
        /// </summary>
        private String[] ColumnName = new String[] { "ewbhxh", "pzzlDm1", "je", "jxse", "rzhjhyf", "bz" };
        #region 声明控件
        private EtaxLabel label22;
        private EtaxLabel label21;
        private EtaxLabel label20;
        private EtaxLabel label19;
        private EtaxLabel label18;
        private EtaxLabel label17;
        private EtaxLabel label16;
        private EtaxLabel label15;
        private EtaxLabel label14;
        private EtaxLabel label13;
        private EtaxLabel label12;
        private EtaxLabel label11;
        private EtaxLabel label10;
        private EtaxLabel label9;
        private EtaxLabel label8;
        private EtaxLabel label7;
        private EtaxLabel label6;

        private EtaxLabel label3;
        private EtaxLabel label2;
        private EtaxLabel label4;
        private EtaxLabel labelNsrsbh;
        private EtaxLabel labelNsrmc;
        private EtaxLabel labelSkssq;
        private EtaxLabel label1;

        private EtaxLabel label25;
        private EtaxLabel label24;
        private EtaxLabel label23;
        private GridControl gridControl1;
        private GridView gridView1;

        private GridColumn ewbhxh;
        private GridColumn pzzlDm1;
        private GridColumn je;
        private GridColumn jxse;
        private GridColumn rzhjyf;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private GridColumn bz;
        private EtaxLabel label26;
        private EtaxLabel label27;
        private EtaxLabel label28;
        private EtaxLabel label29;
        private EtaxLabel label30;
        private EtaxLabel label31;
        private EtaxLabel label32;
        private EtaxLabel label33;
        private EtaxLabel labelTbrq;
        #endregion

        public UserControl061001032()
        {
            InitializeComponent();
            // 84 and 254 match the top of the first row label (label14) and the left edge of the
            // column-1 header (label33). 8 and 9 match the eight numbered header columns and the
            // nine row labels running from y 84 to y 308.
            CreateControls(84, 254, 8, 9);
            // Column 8 sits under the 备注 header. In each of rows 1 to 9 its cell is switched off
            // as a decimal field and its text is cleared.
            for (int row = 1; row < 10; row++)
            {
                FindCell(row, 8).IsDecimalControl = false;
                FindCell(row, 8).Text = "";
            }

            // Its position matches label24's top and right edge (24 + 370 = 394). That is the
            // single amount row outside the nine-row block, which LoadReportData2UI and Save
            // address as row 10, column 1.
            CreateControls(364, 394, 1, 1, 10, 1, 660);
            // The table must exist before LoadReportData2UI or Save run, because both use
            // DataTableJSB without a null check.
            setDatatable();
            setGridColumnRedStar(je);
            setGridColumnRedStar(jxse);
            setGridColumnRedStar(rzhjyf);
        }

        #region GetStringByName和SetStringByName方法
        /// <summary>
        /// 根据对象属性名称获取该属性的值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // Returns an empty string instead of null when the library lookup yields no value.
            string v = eTax.Library.Report.GetStringByName(ob, name);
            if (v != null)
                return v;
            return "";
        }

        /// <summary>
        /// 根据属性名为对象的属性赋值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="datarow"></param>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            // Passes the target object, the member name and the source row straight to the library
            // routine.
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }
        #endregion

        #region 处理XML报文
        /// <summary>
        /// When helper is the combined T161001001Helper, returns its child whose EtaxID is ZZ005;
        /// otherwise returns helper itself. The result is null when no child matches or when the
        /// object found is not a T061001005Helper.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return helper as T061001005Helper;
            }
        }

        /// <summary>
        /// Same lookup as ZZSHelper, but for the ZZ038 child and T061001038Helper. The result is
        /// null on no match or on a type mismatch.
        /// </summary>
        private T061001038Helper XGMHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper;
                else
                    return helper as T061001038Helper;
            }
        }

        /// <summary>
        /// In the combined case, returns the ReportData of the ZZ005 child; otherwise returns
        /// helper's own ReportData. It is null when that data is not a VatReturnBase.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (helper is T161001001Helper)
                    return (helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase);
                else
                    return (helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase);
            }
        }

        /// <summary>
        /// Same lookup as Root for the ZZ038 child, typed as zzssyyxgmnsrySbSbbdxxVO.
        /// </summary>
        private zzssyyxgmnsrySbSbbdxxVO XGMRoot
        {
            get
            {
                if (helper is T161001001Helper)
                    return (helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038").ReportData as zzssyyxgmnsrySbSbbdxxVO);
                else
                    return (helper.ReportData as zzssyyxgmnsrySbSbbdxxVO);
            }
        }

        /// <summary>
        /// ewbhxh is typed int and is filled by gridView1_RowCountChanged, not by the load loop. je
        /// and jxse default to 0.00, so a row added through the grid's new-item row starts with
        /// zero amounts instead of DBNull.
        /// </summary>
        private void setDatatable()
        {
            DataTableJSB = new DataTable();
            DataTableJSB.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableJSB.Columns.Add(new DataColumn("pzzlDm1", typeof(String)));
            DataColumn column = new DataColumn("je", typeof(decimal));
            column.DefaultValue = 0.00M;
            DataTableJSB.Columns.Add(column);
            DataColumn column2 = new DataColumn("jxse", typeof(decimal));
            column2.DefaultValue = 0.00M;
            DataTableJSB.Columns.Add(column2);
            DataTableJSB.Columns.Add(new DataColumn("rzhjhyf", typeof(String)));
            DataTableJSB.Columns.Add(new DataColumn("bz", typeof(String)));
            // With this binding, grid edits land directly in DataTableJSB rows, and Save reads
            // those rows.
            this.gridControl1.DataSource = DataTableJSB;
        }
        public override void LoadRegistrationData2UI()
        {
            labelNsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // When both helpers resolve, the XGMHelper period is written second and is the one
            // left on the label.
            if (ZZSHelper != null)
            {
                labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            }
            if (XGMHelper != null)
            {
                labelSkssq.Text = "税款所属时间：" + XGMHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + XGMHelper.EndDate.ToString("yyyy-MM-dd");
            }
            labelTbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");

            if (ZZSHelper != null && ZZSHelper.QT != null)
            {
                // Only rows 2 and 3 receive the preset 0.11 in column 3, and only when
                // ZZSHelper.QT is present.
                for (int row = 2; row < 4; row++)
                {
                    FindCell(row, 3).Value = 0.11M;
                }
            }

            // Column 6 of rows 2 and 3 takes sbVO.sl. With several SB entries each one overwrites
            // the last, so the final entry decides.
            if (helper.CurrentAccount.IsZSPMVerified("101030401"))//核定了该征收品目时才取适用税率
            {
                if (ZZSHelper != null && ZZSHelper.SB != null && ZZSHelper.SB.Length > 0)
                {
                    foreach (eTax.Data.Register.SB.SbxxPlanItem sbVO in ZZSHelper.SB)
                    {
                        for (int row = 2; row < 4; row++)
                        {
                            FindCell(row, 6).Value = eTax.Library.Report.ToDecimal(sbVO.sl);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 将报文数据加载到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // A missing link anywhere from Root down to the branch report leaves both the cells
            // and the grid unchanged.
            if (Root == null || Root.zzsSbb == null || Root.zzsSbb.zzsybnsrsb_yzqyfzjgzzshznsxxcdd == null)
                return;

            zzsybnsrsb_yzqyfzjgzzshznsxxcdd yzqyfzjgzzshznsxxcdd = Root.zzsSbb.zzsybnsrsb_yzqyfzjgzzshznsxxcdd;
            var form = yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm;
            // Rows 2 and 3 get all eight columns. Rows 5 to 8 get only columns 1, 2 and 8, and row
            // 10 gets only column 1. Rows 1, 4 and 9, which ReadOnlyCell locks outside column 8,
            // are not loaded here.
            if (form != null)
            {
                FindCell(2, 1).Value = eTax.Library.Report.ToDecimal(form.ypxsXse);
                FindCell(2, 2).Value = eTax.Library.Report.ToDecimal(form.ypxsYdk);
                FindCell(2, 3).Value = eTax.Library.Report.ToDecimal(form.ypxsYzl);
                FindCell(2, 4).Value = eTax.Library.Report.ToDecimal(form.ypxsYjse);
                FindCell(2, 5).Value = eTax.Library.Report.ToDecimal(form.ypxsCbxse);
                FindCell(2, 6).Value = eTax.Library.Report.ToDecimal(form.ypxsSysl);
                FindCell(2, 7).Value = eTax.Library.Report.ToDecimal(form.ypxsCbse);
                FindCell(2, 8).Value = eTax.Library.Report.ToDecimal(form.ypxsBz);
                FindCell(3, 1).Value = eTax.Library.Report.ToDecimal(form.qtXse);
                FindCell(3, 2).Value = eTax.Library.Report.ToDecimal(form.qtYdk);
                FindCell(3, 3).Value = eTax.Library.Report.ToDecimal(form.qtYzl);
                FindCell(3, 4).Value = eTax.Library.Report.ToDecimal(form.qtYjse);
                FindCell(3, 5).Value = eTax.Library.Report.ToDecimal(form.qtCbxse);
                FindCell(3, 6).Value = eTax.Library.Report.ToDecimal(form.qtSysl);
                FindCell(3, 7).Value = eTax.Library.Report.ToDecimal(form.qtCbse);
                FindCell(3, 8).Value = eTax.Library.Report.ToDecimal(form.qtBz);
                FindCell(5, 1).Value = eTax.Library.Report.ToDecimal(form.yzpbfwXse);
                FindCell(5, 2).Value = eTax.Library.Report.ToDecimal(form.yzpbfwYdk);
                FindCell(5, 8).Value = eTax.Library.Report.ToDecimal(form.yzpbfwBz);
                FindCell(6, 1).Value = eTax.Library.Report.ToDecimal(form.yztsfwXse);
                FindCell(6, 2).Value = eTax.Library.Report.ToDecimal(form.yztsfwYdk);
                FindCell(6, 8).Value = eTax.Library.Report.ToDecimal(form.yztsfwBz);
                FindCell(7, 1).Value = eTax.Library.Report.ToDecimal(form.qtyzfwDljrbxywXse);
                FindCell(7, 2).Value = eTax.Library.Report.ToDecimal(form.qtyzfwDljrbxywYdk);
                FindCell(7, 8).Value = eTax.Library.Report.ToDecimal(form.qtyzfwDljrbxywBz);
                FindCell(8, 1).Value = eTax.Library.Report.ToDecimal(form.qtyzfwDlsdwllywXse);
                FindCell(8, 2).Value = eTax.Library.Report.ToDecimal(form.qtyzfwDlsdwllywYdk);
                FindCell(8, 8).Value = eTax.Library.Report.ToDecimal(form.qtyzfwDlsdwllywBz);
                FindCell(10, 1).Value = eTax.Library.Report.ToDecimal(form.dbsdwllywcjjrqdsrje);
            }

            //取得进项税额情况明细
            if (yzqyfzjgzzshznsxxcdd.zzsybnsrsb_qdjxseqkGridlb != null && yzqyfzjgzzshznsxxcdd.zzsybnsrsb_qdjxseqkGridlb.Length > 0)
            {
                // Rows are appended to whatever DataTableJSB already holds.
                foreach (zzsybnsrsb_qdjxseqkGridlb item in yzqyfzjgzzshznsxxcdd.zzsybnsrsb_qdjxseqkGridlb)
                {
                    DataRow dataRow = DataTableJSB.NewRow();
                    foreach (String strColumn in ColumnName)
                    {
                        // The table column's type picks the conversion: string columns take the
                        // raw text, and decimal columns go through ToDecimal. ewbhxh is int and
                        // matches no branch, so it stays unset here.
                        Type columnType = DataTableJSB.Columns[strColumn].DataType;
                        if (columnType.Equals(typeof(string)))
                        {
                            dataRow[strColumn] = eTax.Library.Report.GetStringByName(item, strColumn);
                        }
                        else if (columnType.Equals(typeof(decimal)))
                        {
                            dataRow[strColumn] = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(item, strColumn));
                        }
                        else if (columnType.Equals(typeof(DateTime)))
                        {
                            DateTime date;
                            // On a failed parse, TryParse leaves date at DateTime.MinValue, and
                            // that value is stored.
                            DateTime.TryParse(eTax.Library.Report.GetStringByName(item, strColumn), out date);
                            dataRow[strColumn] = date;
                        }
                    }
                    DataTableJSB.Rows.Add(dataRow);
                }
            }
        }

        /// <summary>
        /// 给XMl节点赋值
        /// </summary>
        public override void Save(Object sender)
        {
            // A single-form caller passes the VatReturnBase directly. For the combined T161001
            // document, R061001 starts null here, and its ZZ005 slot is created or reused below.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase R061001 = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;

            if (R061001 == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                // The assembly name comes from ZZSHelper when it resolves, else from XGMHelper.
                // The file of that name under the RAC folder beside the executable is loaded to
                // read its file version.
                string assemblyName = ZZSHelper == null ? XGMHelper.GetAssemblyName(string.Empty) : ZZSHelper.GetAssemblyName(string.Empty);
                string fileRAC = Path.Combine(Application.StartupPath, "RAC\\" + assemblyName);

                // Both branches stamp eTaxAsmVersion, and only a missing ZZ005 gets a new
                // VatReturnBase attached to sender.
                if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 == null)
                {
                    R061001 = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    // Assembly.LoadFile takes the full path built above and throws if that file
                    // cannot be loaded.
                    R061001.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(fileRAC).Location).FileVersion;
                    ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 = R061001;
                }
                else
                {
                    R061001 = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005;
                    R061001.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(fileRAC).Location).FileVersion;
                }
            }

            // A fresh object is built on every save, so nothing from a previously loaded report
            // carries over unless it is still in the cells or the table.
            zzsybnsrsb_yzqyfzjgzzshznsxxcdd yzqyfzjgzzshznsxxcdd = new zzsybnsrsb_yzqyfzjgzzshznsxxcdd();

            // Each cell value is stored as its ToString text, using the same row and column
            // mapping as LoadReportData2UI.
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.ypxsXse = FindCell(2, 1).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.ypxsYdk = FindCell(2, 2).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.ypxsYzl = FindCell(2, 3).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.ypxsYjse = FindCell(2, 4).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.ypxsCbxse = FindCell(2, 5).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.ypxsSysl = FindCell(2, 6).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.ypxsCbse = FindCell(2, 7).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.ypxsBz = FindCell(2, 8).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtXse = FindCell(3, 1).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtYdk = FindCell(3, 2).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtYzl = FindCell(3, 3).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtYjse = FindCell(3, 4).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtCbxse = FindCell(3, 5).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtSysl = FindCell(3, 6).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtCbse = FindCell(3, 7).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtBz = FindCell(3, 8).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.yzpbfwXse = FindCell(5, 1).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.yzpbfwYdk = FindCell(5, 2).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.yzpbfwBz = FindCell(5, 8).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.yztsfwXse = FindCell(6, 1).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.yztsfwYdk = FindCell(6, 2).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.yztsfwBz = FindCell(6, 8).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtyzfwDljrbxywXse = FindCell(7, 1).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtyzfwDljrbxywYdk = FindCell(7, 2).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtyzfwDljrbxywBz = FindCell(7, 8).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtyzfwDlsdwllywXse = FindCell(8, 1).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtyzfwDlsdwllywYdk = FindCell(8, 2).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.qtyzfwDlsdwllywBz = FindCell(8, 8).Value.ToString();
            yzqyfzjgzzshznsxxcdd.zzsybnsrsb_yjnzzsqkForm.dbsdwllywcjjrqdsrje = FindCell(10, 1).Value.ToString();


            // With no rows the array stays unassigned, and the loop below runs zero times.
            if (DataTableJSB.Rows.Count > 0)
                yzqyfzjgzzshznsxxcdd.zzsybnsrsb_qdjxseqkGridlb = new zzsybnsrsb_qdjxseqkGridlb[DataTableJSB.Rows.Count];
            for (int i = 0; i < DataTableJSB.Rows.Count; i++)
            {
                yzqyfzjgzzshznsxxcdd.zzsybnsrsb_qdjxseqkGridlb[i] = new zzsybnsrsb_qdjxseqkGridlb();
                foreach (String strColumn in ColumnName)
                {
                    // Each of the six ColumnName entries is copied from the DataRow into the
                    // same-named member of the new item.
                    this.SetStringByName(yzqyfzjgzzshznsxxcdd.zzsybnsrsb_qdjxseqkGridlb[i], strColumn, DataTableJSB.Rows[i]);
                }
            }


            // The object is attached only when the detail table has rows. With zero rows, the cell
            // values collected above are not attached to R061001 either.
            if (DataTableJSB.Rows.Count > 0)
                R061001.zzsSbb.zzsybnsrsb_yzqyfzjgzzshznsxxcdd = yzqyfzjgzzshznsxxcdd;
        }
        #endregion

        #region 单元格状态处理
        /// <summary>
        /// 控制单元格只读
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Order matters here: column 8 is checked first, so it is editable in every row,
            // including rows 1, 4 and 9, which are otherwise locked. Example: (4, 8) gives false,
            // while (4, 2) reaches the row-4 check and gives true.
            if (collum == 8)
                return false;

            // Columns 4 and 7 are locked in every row. Their header labels give them as 4=（1+2）*3
            // and 7=5*6.
            if (collum == 4 || collum == 7)
            {
                return true;
            }

            // Rows 1 and 4 carry the 小计 labels and row 9 the 合计 label. All three rows are locked
            // in every column except 8.
            if (row == 1)
            {
                return true;
            }
            //2,3行的3、4、6、7列需锁定
            if (row == 2 || row == 3)
            {
                // These are the cells that LoadRegistrationData2UI presets: column 3 with 0.11 and
                // column 6 with sbVO.sl. Example: (2, 3) gives true, while (5, 3) falls through to
                // false.
                if (collum == 3 || collum == 4 || collum == 6 || collum == 7)
                {
                    return true;
                }
            }

            if (row == 4)
            {
                return true;
            }

            if (row == 9)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 控制空单元格
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            // Only row 4, columns 3 and 4 satisfy this. (4, 3) and (4, 4) return true; (4, 5) and
            // (5, 3) return false.
            if (column > 2 && column < 5 && (row > 3 && row < 5))
                return true;
            return false;
        }
        #endregion

        #region 明细编辑

        #region gridView1_RowCountChanged(object sender, EventArgs e)
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Rewrites ewbhxh as 1, 2, 3 and so on in view order after each change in row count,
            // so numbers close up after a delete. The column is read-only to the user and the
            // designer disables sorting, so this handler alone keeps the sequence.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                gridView1.SetRowCellValue(i, "ewbhxh", i + 1);
            }
        }
        #endregion

        #region 右键菜单EXCEL文件导入处理 禁止导入excel
        /// <summary>
        /// 获取是否允许导入
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                // Always false, so this form reports Excel import as not allowed.
                return false;
            }
        }
        #endregion

        #endregion
    }
}
