/*
 * Builds and fills a form that splits a summed income tax amount across institutions. It has
 * header cells for the main institution and two grids: one for institutions that share the tax by
 * three factors, one for institutions that file together but share nothing. The constructor
 * creates the cells, binds the region lookups and builds the two DataTables behind the grids.
 * LoadRegistrationData2UI fills the header from registration data, and it prefills both grids and
 * their ratios only when the helper holds no saved report; otherwise LoadReportData2UI copies the
 * saved rows back. Save writes cells and rows into a new F300Ywbd. QT.sbqylx "1" locks identity
 * cells and recomputes shares on edit; "2" lets rows be typed and resolves them by taxpayer
 * number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Library;
using eTax.Controller;
using eTax.Controller.BusinessLogic;
using eTax.Data.DbDataModel;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.Helper.T061015;
using eTax.Controller.Action;
using eTax.Data.Register.DJ;
using eTax.Data.Register.SB.T061015.T061015110;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061015.T061015110.R061015111
{
    public partial class UserControl061015111 : UserControlReturnBase
	{
        /// <summary>
        /// Backing table of the first grid; its column names must match the FieldName of each
        /// bandedGridView1 column, and Save reads rows from here rather than from the view.
        /// </summary>
        public DataTable DataTableZT = null;
        /// <summary>
        /// Backing table of the second grid. It reuses the zcze column name of the first table, but
        /// its values are kept separately.
        /// </summary>
        public DataTable DataTableHZ = null;
        /// <summary>
        /// Order matters: the cells must exist before FindCell is used, and the tables must be
        /// bound before any load method appends rows.
        /// </summary>
        public UserControl061015111()
        {
            InitializeComponent();
            // Places the header cells to the right of the two heading labels, using their Top and
            // Right. The same layout then gives cells (1,1) and (1,2), which are read and written
            // across this class.
            CreateControls(etaxLabel7.Top, etaxLabel7.Right, 1, 1, 1, 1, 154);
            CreateControls(etaxLabel8.Top, etaxLabel8.Right, 1, 1, 1, 2, 166);
            // Places the second row of cells under the four 210-wide amount headings that start at
            // etaxLabel2. The code later reads these as cells (2,1) to (2,4); cell (2,4) is the
            // amount that the grid rows divide up.
            CreateControls(etaxLabel2.Bottom, etaxLabel2.Left, 4, 1, 2, 1, 210);
            // The taxpayer number and name cells hold text, so they are switched off as decimal
            // cells; Save reads their Text, not their Value.
            FindCell(1, 1).IsDecimalControl = false;
            FindCell(1, 2).IsDecimalControl = false;
            SetLookUp();
            setDataTable();
            this.RegisterGridView(this.bandedGridView1);
            this.RegisterGridView(this.bandedGridView2);
        }
        /// <summary>
        /// Binds the header region picker to a filtered set of region rows, and both grid region
        /// columns to the full region table. In every case the code XZQHSZ_DM is stored and the
        /// name XZQHMC is shown.
        /// </summary>
        private void SetLookUp()
        {
            DataTable ZDataTable = datebase.Instance.GetDataTableBySql("DM_GY_XZQH", "sjxzqhsz_dm = '310000'").Tables["DM_GY_XZQH"];
            this.searchLookUpEdit1.Properties.DataSource = ZDataTable;
            this.searchLookUpEdit1.Properties.DisplayMember = "XZQHMC";
            this.searchLookUpEdit1.Properties.ValueMember = "XZQHSZ_DM";

            DataSet dtSet = new DataSet();
            // Both grid lookups share this one DataTable instance, so a change to it shows in both
            // grids.
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(dtSet, "DM_GY_XZQH", "select XZQHSZ_DM,XZQHMC from DM_GY_XZQH");
            repositoryItemLookUpEdit1.DataSource = dtSet.Tables["DM_GY_XZQH"];
            repositoryItemLookUpEdit1.ValueMember = "XZQHSZ_DM";
            repositoryItemLookUpEdit1.DisplayMember = "XZQHMC";

            repositoryItemLookUpEdit2.DataSource = dtSet.Tables["DM_GY_XZQH"];
            repositoryItemLookUpEdit2.ValueMember = "XZQHSZ_DM";
            repositoryItemLookUpEdit2.DisplayMember = "XZQHMC";
        }

        /// <summary>
        /// Decimal columns default to 0, so rows added through the new-item row, or with no
        /// amounts, still add up in the sums and convert in Save without an empty value.
        /// </summary>
        private void setDataTable()
        {
            DataTableZT = new DataTable();
            DataTableZT.Columns.Add("qtjgdjxh", typeof(string));
            DataTableZT.Columns.Add("qtjglx", typeof(string));
            DataTableZT.Columns.Add("qtjgnsrsbh", typeof(string));
            DataTableZT.Columns.Add("qtjgnsrmc", typeof(string));
            DataTableZT.Columns.Add("yysr", typeof(decimal)); DataTableZT.Columns["yysr"].DefaultValue = 0;
            DataTableZT.Columns.Add("zgxc", typeof(decimal)); DataTableZT.Columns["zgxc"].DefaultValue = 0;
            DataTableZT.Columns.Add("zcze", typeof(decimal)); DataTableZT.Columns["zcze"].DefaultValue = 0;
            DataTableZT.Columns.Add("fpbl", typeof(decimal)); DataTableZT.Columns["fpbl"].DefaultValue = 0;
            DataTableZT.Columns.Add("fpsdse", typeof(decimal)); DataTableZT.Columns["fpsdse"].DefaultValue = 0;
            DataTableZT.Columns.Add("xzqhDm", typeof(string));
            this.gridControl1.DataSource = DataTableZT;

            DataTableHZ = new DataTable();
            DataTableHZ.Columns.Add("wftjgdjxh", typeof(string));
            DataTableHZ.Columns.Add("wftjgnsrsbh", typeof(string));
            DataTableHZ.Columns.Add("wftjgmc", typeof(string));
            DataTableHZ.Columns.Add("cbfye", typeof(decimal)); DataTableHZ.Columns["cbfye"].DefaultValue = 0;
            DataTableHZ.Columns.Add("zcze", typeof(decimal)); DataTableHZ.Columns["zcze"].DefaultValue = 0;
            DataTableHZ.Columns.Add("xzqhDm", typeof(string));


            this.gridControl2.DataSource = DataTableHZ;
        }

        /// <summary>
        /// Yields null when base.helper is not a T061015110Helper, because the cast uses "as";
        /// callers here check it before reading ZYJG, QTJG or WFTJG.
        /// </summary>
        private T061015110Helper QYSDSHelper
        {
            get
            {
                return base.helper as T061015110Helper;
            }
        }

        /// <summary>
        /// Null when the helper carries no saved request. LoadRegistrationData2UI uses this to
        /// decide whether to prefill the grids from registration lists.
        /// </summary>
        private HXZGSB10570Request Root
        {
            get
            {
                return base.helper.ReportData as HXZGSB10570Request;
            }
        }

        #region 为表赋值和与表交互处理过程

        /// <summary>
        /// 将纳税人登记信息加载到报表界面上
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Shows the tax period as both helper dates in yyyy-MM-dd form.
            sksssj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            if (QYSDSHelper != null && QYSDSHelper.ZYJG != null)
            {
                // Non-empty registration values win first. The lookup below runs only when the
                // main institution's number or name is still missing.
                if (!string.IsNullOrEmpty(QYSDSHelper.ZYJG.zyjgcsnsrsbh))
                    FindCell(1, 1).Text = QYSDSHelper.ZYJG.zyjgcsnsrsbh;
                if (!string.IsNullOrEmpty(QYSDSHelper.ZYJG.zyjgcsmc))
                    FindCell(1, 2).Text = QYSDSHelper.ZYJG.zyjgcsmc;

                if (!string.IsNullOrEmpty(QYSDSHelper.ZYJG.zyjgcsdjxh))
                {

                    // If either value is missing, both cells are overwritten by the looked-up
                    // pair, even the one that was just filled.
                    if (string.IsNullOrEmpty(QYSDSHelper.ZYJG.zyjgcsnsrsbh) || string.IsNullOrEmpty(QYSDSHelper.ZYJG.zyjgcsmc))
                    {
                        // When the main institution is the logged-in taxpayer, the current
                        // account's own number and name are used and no query runs.
                        if (QYSDSHelper.ZYJG.zyjgcsdjxh == helper.CurrentAccount.TaxPayerInfo.djxh)
                        {
                            FindCell(1, 1).Text = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                            FindCell(1, 2).Text = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                        }
                        else
                        {
                            RegistrationDataReader.BeginQuerying();
                            // A non-empty return message counts as a failed login. Querying is
                            // then ended and the two cells keep whatever they already hold.
                            ActionBase result = AccountSession.Instance.Login(this.ParentForm, helper.CurrentAccount, false);
                            string message = result.ReturnMessage;
                            if (!string.IsNullOrEmpty(message))
                            {
                                RegistrationDataReader.EndQuerying();
                            }
                            else
                            {
                                QueryTaxPayerInfo action = new QueryTaxPayerInfo(helper.CurrentAccount);
                                action.DJXH = QYSDSHelper.ZYJG.zyjgcsdjxh;
                                action.DoAction();
                                // The query result is read back from the registration buffer, and
                                // only its first nsrxxGridlb entry is used. If the list is empty,
                                // the cells stay unchanged.
                                object ob = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGDJ00004Response));
                                RegistrationDataReader.EndQuerying();
                                if (ob != null)
                                {
                                    HXZGDJ00004Response response = ob as HXZGDJ00004Response;
                                    RegistrationDataReader.EndQuerying();
                                    if (response.nsrxxGridlb.Length > 0)
                                    {
                                        FindCell(1, 1).Text = response.nsrxxGridlb[0].nsrsbh;
                                        FindCell(1, 2).Text = response.nsrxxGridlb[0].nsrmc;
                                    }
                                }

                            }
                        }
                    }
                }
                // Sets the header region picker to the stored code, which the picker matches
                // against XZQHSZ_DM.
                searchLookUpEdit1.EditValue = QYSDSHelper.ZYJG.zyjgcsxzqh;

            }

            // Type "1" blocks row deletion and adds no new-item row, so the grids keep exactly the
            // prefilled institutions. Any other value allows deletion and adds an entry row at the
            // bottom of both grids.
            if (QYSDSHelper != null && QYSDSHelper.QT.sbqylx == "1")
            { this.DisableDeleteGridRow = true; }
            else
            {
                this.DisableDeleteGridRow = false;
                this.bandedGridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                this.bandedGridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            }

            // The grids are prefilled only when there is no saved report, so LoadReportData2UI and
            // this branch never both append rows to the same tables.
            if (Root == null)
            {
                if (QYSDSHelper != null && QYSDSHelper.QTJG != null && QYSDSHelper.QTJG.Count > 0)
                {
                    // a, b and c collect the totals of yysr, zgxc and zcze over all prefilled
                    // rows; each row's ratio uses these totals as denominators.
                    decimal a = 0;
                    decimal b = 0;
                    decimal c = 0;
                    foreach (FjmqysdsqtjgxxVO qtjg in QYSDSHelper.QTJG)
                    {
                        DataRow row = DataTableZT.NewRow();
                        row["qtjgdjxh"] = qtjg.qtjgdjxh;
                        row["qtjglx"] = qtjg.qtjglx;
                        row["qtjgnsrsbh"] = qtjg.qtjgnsrsbh;
                        row["qtjgnsrmc"] = qtjg.qtjgnsrmc;
                        row["xzqhDm"] = qtjg.qtjgcsxzqh;
                        row["yysr"] = qtjg.yysr.ToDecimal();
                        row["zgxc"] = qtjg.zgxc.ToDecimal();
                        row["zcze"] = qtjg.zcze.ToDecimal();
                        a += qtjg.yysr.ToDecimal();
                        b += qtjg.zgxc.ToDecimal();
                        c += qtjg.zcze.ToDecimal();
                        DataTableZT.Rows.Add(row);
                    }
                    decimal sumfpbl = 0;
                    for (int i = 0; i < DataTableZT.Rows.Count; i++)
                    {
                        // Each row but the last gets 0.35 of its revenue share, 0.35 of its
                        // payroll share and 0.3 of its asset share, rounded to 10 places. The last
                        // row takes 1 minus the others, so the ratios add up to exactly 1.
                        // Example: yysr 100/300, zgxc 50/50, assets all 0 give row 0 =
                        // 0.0875+0.175+0 = 0.2625, and last row = 0.7375.
                        if (i != DataTableZT.Rows.Count - 1)
                        {
                            decimal t1 = 0;
                            decimal t2 = 0;
                            decimal t3 = 0;
                            // A zero total drops that factor instead of dividing by zero. If all
                            // three totals are 0, every row but the last gets 0 and the last gets
                            // 1.
                            if (a != 0)
                                t1 = 0.35m * DataTableZT.Rows[i]["yysr"].ToDecimal() / a;
                            if (b != 0)
                                t2 = 0.35m * DataTableZT.Rows[i]["zgxc"].ToDecimal() / b;
                            if (c != 0)
                                t3 = 0.3m * DataTableZT.Rows[i]["zcze"].ToDecimal() / c;

                            DataTableZT.Rows[i]["fpbl"] = (t1 + t2 + t3).Round(10);
                            sumfpbl = sumfpbl + (t1 + t2 + t3).Round(10);
                        }
                        else
                        {
                            DataTableZT.Rows[i]["fpbl"] = 1 - sumfpbl;
                        }
                        // Here every row's share, the last included, is cell (2,4) times its
                        // ratio, rounded to 2 places. With 1000 and the ratios above this gives
                        // 262.50 and 737.50. If cell (2,4) is 0, every share is 0.
                        DataTableZT.Rows[i]["fpsdse"] = (FindCell(2, 4).Value * DataTableZT.Rows[i]["fpbl"].ToDecimal()).Round(2);
                    }
                    (mediator as Mediator).CalculateGrid("061015111", "fpbl", 0);
                }

                // Rows of institutions that share nothing get only identity and region; cbfye and
                // zcze stay at their default 0 for the user to enter.
                if (QYSDSHelper != null && QYSDSHelper.WFTJG != null && QYSDSHelper.WFTJG.Count > 0)
                {
                    foreach (FjmqysdswftjgxxVO wftjg in QYSDSHelper.WFTJG)
                    {
                        DataRow row = DataTableHZ.NewRow();
                        row["wftjgdjxh"] = wftjg.wftjgdjxh;
                        row["wftjgnsrsbh"] = wftjg.wftjgnsrsbh;
                        row["wftjgmc"] = wftjg.wftjgmc;
                        row["xzqhDm"] = wftjg.wftjgxzqh;
                        DataTableHZ.Rows.Add(row);
                    }
                }
            }
        }

        /// <summary>
        /// 加载报表数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {

            // Each level of the saved request is checked for null, so a partly filled request
            // loads only the parts it has.
            if (Root != null && Root.fjmqysdsyjsb2019Ywbw != null && Root.fjmqysdsyjsb2019Ywbw.F300Ywbd != null)
            {
                if (Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.zyjgForm != null)
                {
                    FindCell(1, 1).Text = Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.zyjgForm.zyjgcsnsrsbh;
                    FindCell(1, 2).Text = Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.zyjgForm.zyjgcsmc;
                    searchLookUpEdit1.EditValue = Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.zyjgForm.zyjgcsxzqh;
                    FindCell(2, 1).Value = Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.zyjgForm.kftsdse.ToDecimal();
                    FindCell(2, 2).Value = Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.zyjgForm.zyjgcszjftsdse.ToDecimal();
                    FindCell(2, 3).Value = Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.zyjgForm.zyjgcsczjzfpsdse.ToDecimal();
                    FindCell(2, 4).Value = Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.zyjgForm.ztscjyywftsdse.ToDecimal();
                }
                // Saved ratios and shares are copied as stored, not recomputed; they change only
                // when an amount is edited later in type "1".
                if (Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.ztscjyGrid != null && Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.ztscjyGrid.Count > 0)
                {
                    foreach (ztscjyGridlbVO ztscjy in Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.ztscjyGrid)
                    {
                        DataRow row = DataTableZT.NewRow();
                        row["qtjgdjxh"] = ztscjy.qtjgdjxh;
                        row["qtjglx"] = ztscjy.qtjglx;
                        row["qtjgnsrsbh"] = ztscjy.qtjgnsrsbh;
                        row["qtjgnsrmc"] = ztscjy.qtjgnsrmc;
                        row["xzqhDm"] = ztscjy.qtjgcsxzqh;
                        row["yysr"] = ztscjy.yysr.ToDecimal();
                        row["zgxc"] = ztscjy.zgxc.ToDecimal();
                        row["zcze"] = ztscjy.zcze.ToDecimal();
                        row["fpbl"] = ztscjy.fpbl.ToDecimal();
                        row["fpsdse"] = ztscjy.fpsdse.ToDecimal();
                        DataTableZT.Rows.Add(row);
                    }
                    (mediator as Mediator).CalculateGrid("061015111", "fpbl", 0);
                }
                if (Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.hznswftGrid != null && Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.hznswftGrid.Count > 0)
                {
                    foreach (hznswftGridlbVO hjnswft in Root.fjmqysdsyjsb2019Ywbw.F300Ywbd.hznswftGrid)
                    {
                        DataRow row = DataTableHZ.NewRow();
                        row["wftjgdjxh"] = hjnswft.wftjgdjxh;
                        row["wftjgnsrsbh"] = hjnswft.wftjgnsrsbh;
                        row["wftjgmc"] = hjnswft.wftjgmc;
                        row["xzqhDm"] = hjnswft.wftjgxzqh;
                        row["cbfye"] = hjnswft.cbfye.ToDecimal();
                        row["zcze"] = hjnswft.zcze.ToDecimal();
                        DataTableHZ.Rows.Add(row);
                    }
                }
            }
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        public override void Save(object sender)
        {
            // Acts only when given the request type; any other sender leaves everything unchanged.
            // The local Root here is the passed request, not the property.
            if (sender is HXZGSB10570Request)
            {
                HXZGSB10570Request Root = sender as HXZGSB10570Request;
                if (Root.fjmqysdsyjsb2019Ywbw == null) Root.fjmqysdsyjsb2019Ywbw = new fjmqysdsyjsb2019Ywbw();
                // A new F300Ywbd replaces any earlier one as a whole, so rows deleted from the
                // tables do not survive in the request.
                F300Ywbd xsyjjswfhzfp = new F300Ywbd();
                xsyjjswfhzfp.zyjgForm = new zyjgxxFormVO();
                xsyjjswfhzfp.zyjgForm.zyjgcsnsrsbh = FindCell(1, 1).Text;
                xsyjjswfhzfp.zyjgForm.zyjgcsmc = FindCell(1, 2).Text;
                // The region code is taken from the picker's EditValue, the stored XZQHSZ_DM
                // value, not from the shown name.
                xsyjjswfhzfp.zyjgForm.zyjgcsxzqh = eTax.Library.Report.ToString(((DevExpress.XtraEditors.BaseEdit)searchLookUpEdit1).EditValue);
                xsyjjswfhzfp.zyjgForm.kftsdse = FindCell(2, 1).Value.ToString();
                xsyjjswfhzfp.zyjgForm.zyjgcszjftsdse = FindCell(2, 2).Value.ToString();
                xsyjjswfhzfp.zyjgForm.zyjgcsczjzfpsdse = FindCell(2, 3).Value.ToString();
                xsyjjswfhzfp.zyjgForm.ztscjyywftsdse = FindCell(2, 4).Value.ToString();

                // The lists are always created, so empty tables save as empty lists rather than
                // null. The field names mirror those that LoadReportData2UI reads back, e.g.
                // xzqhDm to qtjgcsxzqh.
                xsyjjswfhzfp.ztscjyGrid = new List<ztscjyGridlbVO>();
                foreach (DataRow row in DataTableZT.Rows)
                {
                    ztscjyGridlbVO hzzt = new ztscjyGridlbVO();
                    hzzt.qtjgdjxh = row["qtjgdjxh"].ToString();
                    hzzt.qtjglx = row["qtjglx"].ToString();
                    hzzt.qtjgnsrsbh = row["qtjgnsrsbh"].ToString();
                    hzzt.qtjgnsrmc = row["qtjgnsrmc"].ToString();
                    hzzt.yysr = row["yysr"].ToDecimal().ToString();
                    hzzt.zgxc = row["zgxc"].ToDecimal().ToString();
                    hzzt.zcze = row["zcze"].ToDecimal().ToString();
                    hzzt.fpbl = row["fpbl"].ToDecimal().ToString();
                    hzzt.fpsdse = row["fpsdse"].ToDecimal().ToString();
                    hzzt.qtjgcsxzqh = row["xzqhDm"].ToString();
                    xsyjjswfhzfp.ztscjyGrid.Add(hzzt);
                }

                xsyjjswfhzfp.hznswftGrid = new List<hznswftGridlbVO>();
                foreach (DataRow row in DataTableHZ.Rows)
                {
                    hznswftGridlbVO hzwft = new hznswftGridlbVO();
                    hzwft.wftjgdjxh = row["wftjgdjxh"].ToString();
                    hzwft.wftjgnsrsbh = row["wftjgnsrsbh"].ToString();
                    hzwft.wftjgmc = row["wftjgmc"].ToString();
                    hzwft.zcze = row["zcze"].ToDecimal().ToString();
                    hzwft.cbfye = row["cbfye"].ToDecimal().ToString();
                    hzwft.wftjgxzqh = row["xzqhDm"].ToString();
                    xsyjjswfhzfp.hznswftGrid.Add(hzwft);
                }

                Root.fjmqysdsyjsb2019Ywbw.F300Ywbd = xsyjjswfhzfp;

            }
        }
        #endregion

        #region 调用校验公式处理过程
        #endregion

        #region 刷新报表处理过程
        #endregion

        #region 界面表格交互处理过程
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

            // Rows are recomputed over the view's RowCount in view order. The last row in the
            // view, not the last in the table, takes the remainder.
            int row = e.RowHandle;
            // In type "1", only edits to the three factor columns trigger a full recompute.
            // Writing fpbl and fpsdse raises this event again with other field names, so it does
            // not recurse.
            if (QYSDSHelper.QT.sbqylx == "1")
            {
                if (e.Column.FieldName == "yysr" || e.Column.FieldName == "zgxc" || e.Column.FieldName == "zcze")
                {
                    decimal a = 0;
                    decimal b = 0;
                    decimal c = 0;

                    for (int i = 0; i < bandedGridView1.RowCount; i++)
                    {
                        a += eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "yysr"));
                        b += eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "zgxc"));
                        c += eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "zcze"));
                    }
                    decimal sumfpbl = 0;
                    decimal sumfpsdse = 0;
                    for (int i = 0; i < bandedGridView1.RowCount; i++)
                    {
                        // Uses the same 0.35/0.35/0.3 weighting as the prefill, but the last row's
                        // share is cell (2,4) minus the rounded shares already given. This keeps
                        // the shares' total equal to that amount: 1000 with a first share of
                        // 262.50 leaves 737.50.
                        if (i != bandedGridView1.RowCount - 1)
                        {
                            decimal t1 = 0;
                            decimal t2 = 0;
                            decimal t3 = 0;
                            if (a != 0)
                                t1 = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "yysr")) / a * 0.35m;
                            if (b != 0)
                                t2 = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "zgxc")) / b * 0.35m;
                            if (c != 0)
                                t3 = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "zcze")) / c * 0.3m;

                            bandedGridView1.SetRowCellValue(i, "fpbl", (t1 + t2 + t3).Round(10));
                            bandedGridView1.SetRowCellValue(i, "fpsdse", (FindCell(2, 4).Value * (t1 + t2 + t3).Round(10)).Round());

                            sumfpbl = sumfpbl + (t1 + t2 + t3).Round(10);
                            sumfpsdse = sumfpsdse + (FindCell(2, 4).Value * (t1 + t2 + t3).Round(10)).Round();
                        }
                        else
                        {
                            bandedGridView1.SetRowCellValue(i, "fpbl", 1 - sumfpbl);
                            bandedGridView1.SetRowCellValue(i, "fpsdse", eTax.Library.Report.Round(FindCell(2, 4).Value - sumfpsdse));
                        }
                    }
                }
            }
            else if (QYSDSHelper.QT.sbqylx == "2")
            {
                // In type "2", entering a taxpayer number resolves its registration number and
                // name: first through GetDjxhAndNsrmcByNsrsbh, and if that returns null, through
                // RefreashDjxhCache.
                if (e.Column.FieldName == "qtjgnsrsbh")
                {
                    String nsrsbh = eTax.Library.Report.ToString(bandedGridView1.GetRowCellValue(row, "qtjgnsrsbh"));
                    if (!String.IsNullOrEmpty(nsrsbh))
                    {
                        Account account = helper.CurrentAccount;

                        //分支机构djxh
                        DjxhCacheModel fzjgModel = new DjxhCacheModel();
                        fzjgModel = ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(this.FindForm(), account, bandedGridView1.GetRowCellValue(row, "qtjgnsrsbh").ToString());
                        if (fzjgModel != null)
                        {
                            string fzjgdjxh = "";
                            fzjgdjxh = (string)fzjgModel.Djxh;
                            // A found model with a null Djxh leaves the name and number cells
                            // untouched.
                            if (fzjgdjxh != null)
                            {
                                bandedGridView1.SetRowCellValue(row, "qtjgnsrmc", fzjgModel.Nsrmc);
                                bandedGridView1.SetRowCellValue(row, "qtjgdjxh", fzjgdjxh);
                            }
                        }
                        else
                        {
                            fzjgModel = ReportBusinessLogic.Instance.RefreashDjxhCache(this.FindForm(), account, eTax.Library.Report.ToString(bandedGridView1.GetRowCellValue(row, "qtjgnsrsbh")));
                            if (fzjgModel != null)
                            {
                                bandedGridView1.SetRowCellValue(row, "qtjgnsrmc", fzjgModel.Nsrmc);
                                bandedGridView1.SetRowCellValue(row, "qtjgdjxh", fzjgModel.Djxh);
                            }
                        }
                        // Sets the hidden type column to "dlbm" when the row's number equals the
                        // main institution's number in cell (1,1), otherwise to "qtjg". An empty
                        // number skips this.
                        bandedGridView1.SetRowCellValue(row, "qtjglx", bandedGridView1.GetRowCellValue(row, "qtjgnsrsbh").ToString() == FindCell(1, 1).Text ? "dlbm" : "qtjg");
                    }
                }
            }
        }

        /// <summary>
        /// In type "1", identity, region and ratio cells cannot be edited; the three factor amounts
        /// stay editable, and the share column is read-only in the designer.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.bandedGridView1.FocusedColumn.FieldName == "qtjgnsrsbh" || this.bandedGridView1.FocusedColumn.FieldName == "qtjgnsrmc" || this.bandedGridView1.FocusedColumn.FieldName == "xzqhDm"||this.bandedGridView1.FocusedColumn.FieldName == "fpbl")
            {
                if (QYSDSHelper.QT.sbqylx == "1")
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// In type "1", the second grid's identity and region cells are locked; cbfye and zcze can
        /// still be edited.
        /// </summary>
        private void bandedGridView2_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.bandedGridView2.FocusedColumn.FieldName == "wftjgnsrsbh" || this.bandedGridView2.FocusedColumn.FieldName == "wftjgmc" || this.bandedGridView2.FocusedColumn.FieldName == "xzqhDm")
            {
                if (QYSDSHelper.QT.sbqylx == "1")
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Only type "2" reacts, and only to the number column. It fills the name and registration
        /// number the same way as the first grid, but sets no type column.
        /// </summary>
        private void bandedGridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int row = e.RowHandle;
            if (QYSDSHelper.QT.sbqylx == "2")
            {
                if (e.Column.FieldName == "wftjgnsrsbh")
                {
                    String nsrsbh = eTax.Library.Report.ToString(bandedGridView2.GetRowCellValue(row, "wftjgnsrsbh"));
                    if (!String.IsNullOrEmpty(nsrsbh))
                    {
                        Account account = helper.CurrentAccount;

                        //分支机构djxh
                        DjxhCacheModel fzjgModel = new DjxhCacheModel();
                        fzjgModel = ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(this.FindForm(), account, bandedGridView2.GetRowCellValue(row, "wftjgnsrsbh").ToString());
                        if (fzjgModel != null)
                        {
                            string fzjgdjxh = "";
                            fzjgdjxh = (string)fzjgModel.Djxh;
                            if (fzjgdjxh != null)
                            {
                                bandedGridView2.SetRowCellValue(row, "wftjgmc", fzjgModel.Nsrmc);
                                bandedGridView2.SetRowCellValue(row, "wftjgdjxh", fzjgdjxh);
                            }
                        }
                        else
                        {
                            fzjgModel = ReportBusinessLogic.Instance.RefreashDjxhCache(this.FindForm(), account, eTax.Library.Report.ToString(bandedGridView2.GetRowCellValue(row, "wftjgnsrsbh")));
                            if (fzjgModel != null)
                            {
                                bandedGridView2.SetRowCellValue(row, "wftjgmc", fzjgModel.Nsrmc);
                                bandedGridView2.SetRowCellValue(row, "wftjgdjxh", fzjgModel.Djxh);
                            }
                        }
                    }
                }
            }
        }


        #endregion

        #region 对表格的操作处理过程

        /// <summary>
        /// Answers true for every row and column it is asked about, whatever the arguments.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            return true;
        }

        /// <summary>
        /// 重载从Excel导入菜单，本表单不支持Excel导入，永远返回false
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false; //本表单不支持Excel导入
            }
        }




        // 本表单没有约定单元格背景着色
        // 本表单没有栏次校验
        // 本表单的所有行都不需要校验
        // 本表中没有保存和获取界面状态
        #endregion
    }
}
