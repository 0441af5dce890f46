/*
 * Backs an editable grid of deduction rows with an in-memory DataTable, shows the taxpayer and
 * period in header labels, and moves rows between that table and the HXZGSB00049Request report
 * object. The constructor builds the table, binds it to the grid and fills the lookup editors.
 * LoadReportData2UI copies the request's row array into the table and then asks the mediator to
 * recalculate column je. Save rebuilds that array from the table. Import_Excel_Data clears the
 * table and hands it to the import helper to fill. ValidateRow blocks committing a row until its
 * required cells are filled.
 */
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T061018;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ysfwxmjcqdGrid = eTax.Data.Report.DOM.T061018.ServiceProjectGrid;
using ysfwxmjcqdGridlb = eTax.Data.Report.DOM.T061018.ServiceProjectItem;

namespace eTax.TaxForm.T061018.T061018007.R061018008
{
    public partial class UserControl061018008 : UserControlReturnBase
    {
        /// <summary>
        /// Fills the four header labels from the helper's current account and dates, with every
        /// date formatted as yyyy-MM-dd.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "缴纳人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            skssq.Text = "费款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            sbrq1.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="UserControl061018008" /> class.
        /// </summary>
        public UserControl061018008()
        {
            // InitializeComponent must run first, because every later call uses the grid, bands
            // and editors it creates. The red-star bands 3 to 6 are the same columns that
            // ValidateRow always requires: service item, voucher kind, voucher number and amount.
            InitializeComponent();
            RegisterGridView(bandedGridView1);
            SetYSFWJCXMQD();
            SetLookup();
            IsDockFill = true;
            setGridBandRedStar(gridBand3);
            setGridBandRedStar(gridBand4);
            setGridBandRedStar(gridBand5);
            setGridBandRedStar(gridBand6);
        }

        /// <summary>
        /// Adds Report.ToDecimal of each row's cell text over every table row, so an empty table
        /// gives 0. For example, je values 10.50 and 2.25 give 12.75.
        /// </summary>
        public decimal GetHj(string columnName)
        {
            decimal hj = 0.0m;
            for (int i = 0; i < DataTableYSFWJCXMQD.Rows.Count; i++)
            {
                hj += Report.ToDecimal(DataTableYSFWJCXMQD.Rows[i][columnName].ToString());
            }
            return hj;
        }

        /// <summary>
        /// Returns the same banded view as BandedGridView, typed as its GridView base.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return bandedGridView1;
            }
        }


        /// <summary>
        /// Turns a null from Report.GetStringByName into an empty string, so callers need only test
        /// for empty.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            if (value != null)
                return value;
            else
                return "";
        }

        /// <summary>
        /// Casts the shared helper with as, so this is null when the helper is of another type.
        /// </summary>
        private eTax.Data.Report.Helper.T061018.T061018007Helper FJSHelper
        {
            get { return this.helper as eTax.Data.Report.Helper.T061018.T061018007Helper; }
        }

        /// <summary>
        /// Save calls this once per name in ColumnName1 for each row.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);

        }

        /// <summary>
        /// Null when ReportData is missing or is not the request type. LoadReportData2UI checks for
        /// this before it reads anything.
        /// </summary>
        private HXZGSB00049Request Root { get { return this.helper.ReportData as HXZGSB00049Request; } }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get { return this.bandedGridView1; }
        }

        private void SetLookup()
        {
            // Binds to the DM_GY_SSJMXZ table from the shared database instance, storing SSJMXZ_DM
            // and showing SSJMXZMC.
            repositoryItemLookUpEdit2.DataSource = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            repositoryItemLookUpEdit2.ValueMember = "SSJMXZ_DM";
            repositoryItemLookUpEdit2.DisplayMember = "SSJMXZMC";

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("dm", typeof(string)));
            dt.Columns.Add(new DataColumn("mc", typeof(string)));
            List<string> values;
            // The codes are 1-based positions as strings, so "1" is 发票 and "4" is 其他票证.
            // ValidateRow asks for the issuer's taxpayer number only when the code is "1".
            values = new List<string>() { "发票", "财政票据", "境外支付单据", "其他票证" };
            for (int i = 0; i < values.Count; i++)
            {
                DataRow dr = dt.NewRow();
                dr["dm"] = (i + 1).ToString(); dr["mc"] = values[i];
                dt.Rows.Add(dr);
            }
            repositoryItemLookUpEdit1.DataSource = dt;
            repositoryItemLookUpEdit1.ValueMember = "dm";
            repositoryItemLookUpEdit1.DisplayMember = "mc";
        }

        /// <summary>
        /// Save and LoadReportData2UI share this order. Each entry is both a table column and the
        /// name passed to the by-name get and set helpers.
        /// </summary>
        private string[] ColumnName1 = new string[] { "kpfnsrsbh", "kpfdwmc", "fwxmmc", "pzzlDm1", "pzhm2", "je" };
        private void SetYSFWJCXMQD()
        {
            // Every column holds strings except je, which is decimal with a default of zero, so a
            // new grid row starts with an amount of 0.
            DataTableYSFWJCXMQD = new DataTable();
            DataColumn column;
            column = new DataColumn("kpfnsrsbh", typeof(string));
            DataTableYSFWJCXMQD.Columns.Add(column);
            column = new DataColumn("kpfdwmc", typeof(string));
            DataTableYSFWJCXMQD.Columns.Add(column);
            column = new DataColumn("fwxmmc", typeof(string));
            DataTableYSFWJCXMQD.Columns.Add(column);
            column = new DataColumn("pzzlDm1", typeof(string));
            DataTableYSFWJCXMQD.Columns.Add(column);
            column = new DataColumn("pzhm2", typeof(string));
            DataTableYSFWJCXMQD.Columns.Add(column);
            column = new DataColumn("je", typeof(decimal));
            column.DefaultValue = 0.0;
            DataTableYSFWJCXMQD.Columns.Add(column);
            // Once bound, grid edits and imports write straight into this table, and GetHj and
            // Save read from it.
            gridControl1.DataSource = DataTableYSFWJCXMQD;
        }






        /// <summary>
        /// Replaces the request's whole row array with one item per current table row, copying each
        /// ColumnName1 field by name.
        /// </summary>
        public override void Save(object sender)
        {
            HXZGSB00049Request hxzgsbheader = sender as HXZGSB00049Request;

            ysfwxmjcqdGrid sycyrdGridVO = new ysfwxmjcqdGrid();
            sycyrdGridVO.ysfwxmjcqdGridlb = new ysfwxmjcqdGridlb[DataTableYSFWJCXMQD.Rows.Count];
            for (int i = 0; i < DataTableYSFWJCXMQD.Rows.Count; i++)
            {
                sycyrdGridVO.ysfwxmjcqdGridlb[i] = new ysfwxmjcqdGridlb();
                // Numbers rows by their position, so three rows get "1", "2" and "3" whatever
                // order they had before.
                sycyrdGridVO.ysfwxmjcqdGridlb[i].ewbhxh = (i + 1).ToString();

                foreach (string colName in ColumnName1)
                {
                    SetStringByName(sycyrdGridVO.ysfwxmjcqdGridlb[i], colName, DataTableYSFWJCXMQD.Rows[i]);

                }
            }
            hxzgsbheader.whsyjsfsbygzbdxxVO.ysfwxmjcqdGrid = sycyrdGridVO.ysfwxmjcqdGridlb;
        }

        /// <summary>
        /// Returns null when the user declines the overwrite prompt. Returns an empty list when the
        /// file dialog is cancelled or no data is read. Otherwise returns the list from the import
        /// helper.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            DialogResult dlg = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dlg == DialogResult.Yes)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;
                List<string> resultlist = new List<string>();
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    DataTable dt = base.Get_Import_Data(openFileDialog.FileName);
                    if (dt != null)
                    {
                        // The existing rows are cleared before the import helper runs, as the
                        // prompt warns.
                        DataTableYSFWJCXMQD.Clear();
                        Data.Report.Helper.Import_Excel import = new Data.Report.Helper.Import_Excel();

                        Data.Report.Helper.Import_Excel.Import_Validate_Data rule1 = new Data.Report.Helper.Import_Excel.Import_Validate_Data(4, true, 5);

                        // ColumnNames repeat the six band captions in ColumnName1 order. Start
                        // index 0 and end index Rows.Count cover every row that was read from the
                        // file.
                        Data.Report.Helper.Import_Excel.Import_Single_DataTable tabledata1 =
                          new Data.Report.Helper.Import_Excel.Import_Single_DataTable()
                          {
                              datatable = DataTableYSFWJCXMQD,
                              Import_NOTProcessed_DataTable = dt,
                              Skipped_Column = new List<int>(),
                              WrongColumn = new List<int>(),
                              RowEndIndex = dt.Rows.Count,
                              RowStartIndex = 0,
                              Import_Validate_Data = new List<Data.Report.Helper.Import_Excel.Import_Validate_Data>() { rule1 },
                              ContainXH = false,
                              ColumnNames = new string[] { "开票方纳税人识别号", "开票方单位名称", "服务项目名称", "凭证种类", "凭证号码","金额" }
                          };

                        resultlist = import.Import_Excel_Data(tabledata1);
                    }
                }
                return resultlist;
            }
            return null;
        }

        /// <summary>
        /// Reads only when the request, its VO and a non-empty row array all exist. For each
        /// element a new row is added, and each non-empty field is written to Rows[j], the j-th
        /// table row. Empty fields keep the column default, which is 0 for je. After all rows the
        /// mediator recalculates grid 061018008 on je.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.whsyjsfsbygzbdxxVO != null)
                {
                    if (Root.whsyjsfsbygzbdxxVO.ysfwxmjcqdGrid != null)
                    {
                        if (Root.whsyjsfsbygzbdxxVO.ysfwxmjcqdGrid != null && Root.whsyjsfsbygzbdxxVO.ysfwxmjcqdGrid.Length > 0)
                        {
                            for (int j = 0; j < Root.whsyjsfsbygzbdxxVO.ysfwxmjcqdGrid.Length; j++)
                            {
                                DataRow sycyrdRow = DataTableYSFWJCXMQD.NewRow();
                                DataTableYSFWJCXMQD.Rows.Add(sycyrdRow);
                                foreach (string colName in ColumnName1)
                                {
                                    string Value = GetStringByName(Root.whsyjsfsbygzbdxxVO.ysfwxmjcqdGrid[j], colName);
                                    if (!string.IsNullOrEmpty(Value))
                                    {
                                        // The five text columns keep the string as it is. The only
                                        // other name in ColumnName1 is je, which goes through
                                        // Report.ToDecimal to fit its decimal column.
                                        if (colName == "kpfnsrsbh" || colName == "fwxmmc" || colName == "pzzlDm1" || colName == "pzhm2" || colName == "kpfdwmc")
                                            DataTableYSFWJCXMQD.Rows[j][colName] = Value;
                                        else
                                            DataTableYSFWJCXMQD.Rows[j][colName] = Report.ToDecimal(Value);
                                    }
                                }
                            }
                            (this.mediator as Mediator).CalculateGrid("061018008", "je", 0);
                        }
                    }
                }
            }
        }

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Every check runs before the result is set, so each missing cell gets its own column
        /// error at the same time. The service item, voucher kind, voucher number and amount are
        /// always required.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
            int rowHandle = e.RowHandle;
            // The local named kpfnsrsbh holds each checked cell value in turn. It is not tied to
            // the kpfnsrsbh column until the last check.
            var kpfnsrsbh = bandedGridView1.GetRowCellValue(rowHandle, "fwxmmc");
            bool result = true;
            if (kpfnsrsbh == null || string.IsNullOrEmpty(kpfnsrsbh.ToString()))
            {
                result = false;
                view.SetColumnError(view.Columns["fwxmmc"], "请输入服务项目名称！");
            }

            kpfnsrsbh = bandedGridView1.GetRowCellValue(rowHandle, "pzzlDm1");
            if (kpfnsrsbh == null || string.IsNullOrEmpty(kpfnsrsbh.ToString()))
            {
                result = false;
                view.SetColumnError(view.Columns["pzzlDm1"], "请输入凭证种类！");
            }
            kpfnsrsbh = bandedGridView1.GetRowCellValue(rowHandle, "pzhm2");
            if (kpfnsrsbh == null || string.IsNullOrEmpty(kpfnsrsbh.ToString()))
            {
                result = false;
                view.SetColumnError(view.Columns["pzhm2"], "请输入凭证号码！");
            }
            kpfnsrsbh = bandedGridView1.GetRowCellValue(rowHandle, "je");
            // An empty DBNull cell has empty ToString text, so it fails here too. A fresh row
            // passes because je defaults to 0.
            if (kpfnsrsbh == null || string.IsNullOrEmpty(kpfnsrsbh.ToString()))
            {
                result = false;
                view.SetColumnError(view.Columns["je"], "请输入金额！");
            }
            kpfnsrsbh = bandedGridView1.GetRowCellValue(rowHandle, "kpfnsrsbh");
            // Because && binds tighter than ||, this is true when the taxpayer-number value is
            // null for any kind. It is also true when that value is an empty string and the kind
            // code is "1".
            if (bandedGridView1.GetRowCellValue(rowHandle, "pzzlDm1") != null)
                if (kpfnsrsbh == null || string.IsNullOrEmpty(kpfnsrsbh.ToString()) && bandedGridView1.GetRowCellValue(rowHandle, "pzzlDm1").ToString() == "1")
                {
                    result = false;
                    view.SetColumnError(view.Columns["kpfnsrsbh"], "请输入开票方纳税人识别号！");
                }

            // Setting e.Valid to false keeps the row from being committed, so the user stays on
            // it.
            if (!result)
                e.Valid = false;
            else
                e.Valid = true;
        }

        private void bandedGridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Ignore stops the grid from showing its own error message and leaves the row
            // uncommitted. The user then sees only the column errors set in ValidateRow.
            e.ExceptionMode = ExceptionMode.Ignore;
        }
    }
}
