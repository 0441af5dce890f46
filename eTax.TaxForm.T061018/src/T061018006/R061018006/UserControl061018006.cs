/*
 * Lets the user edit and total one grid of levy rows, each holding a levy item code, tax base,
 * rate, payable amount, reduction, amount already paid and balance due, kept in the DataTable
 * DataTableWHSYJSF that the grid is bound to. The constructor builds that table and the item
 * lookup. LoadRegistrationData2UI fills the header labels and picks the default item code.
 * LoadReportData2UI copies saved rows from the helper's HXZGSB00645Request into the table. While
 * the user edits, CellValueChanged derives the payable and balance columns. Save writes every
 * table row back into a request object and passes the summed balance to ParentReport.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061018;
using eTax.Data.Report.DOM.T061018;
using eTax.Library;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using T061001 = eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
using zzssyyxgmnsrySbSbbdxxVO = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
using whsyjsfsbywbw1 = eTax.Data.Report.DOM.T061018.WithholdingWrapper;
using whsyjsfsbb = eTax.Data.Report.DOM.T061018.WithholdingBody;
using sbbheadkz1VO = eTax.Data.Report.DOM.T061018.DeclarationHeaderVO;
using whsyjsfsbbGridlb = eTax.Data.Report.DOM.T061018.WithholdingItem;

namespace eTax.TaxForm.T061018.T061018006.R061018006
{
    public partial class UserControl061018006 : UserControlReturnBase
    {
        
        #region 构造函数

        /// <summary>
        /// The order in which fields are copied by Save and LoadReportData2UI. Each entry serves
        /// both as a DataTable column name and as the member name passed to the Report
        /// Get/SetStringByName helpers, so a renamed field must change in both places.
        /// </summary>
        private string[] ColumnName1 = new string[] { "zspmDm", "jsyj", "fl", "bqynfe", "jmfe", "yjfe1", "bqybtfe" };

        /// <summary>
        /// Default levy item code for new rows, set by SetAAA and read by
        /// bandedGridView1_InitNewRow; it stays null until a matching code is found.
        /// </summary>
        public string value1;

        /// <summary>
        /// Display name (ZSPMMC) of the code held in value1, set together with it by SetAAA.
        /// </summary>
        public string value2;


        public UserControl061018006()
        {
            // InitializeComponent must run first, because SetWHSYJSF binds the table to
            // gridControl1, which it creates.
            InitializeComponent();
            SetWHSYJSF();
            //初始化数据集
            SetLookup();
            this.IsDockFill = true;        
        }

        #endregion

        #region 方法
        /// <summary>
        ///  开发者在这里构建加载界面上所需要的数据
        /// </summary>
        private void SetWHSYJSF()
        {
            // The grid binds by FieldName, so the order of columns here does not have to match the
            // grid's band order. Local variable names do not match the column names they create;
            // the string passed to DataColumn is what counts.
            DataTableWHSYJSF = new DataTable();

            // jsyj and fl are the only decimal columns and default to zero, so a new row never
            // starts with an empty base or rate. The other columns are strings with no default, so
            // they stay null until set, and ValidateRow flags them.
            DataColumn zspmDm = new DataColumn("jsyj", typeof(decimal));
            zspmDm.DefaultValue = decimal.Zero;
            DataTableWHSYJSF.Columns.Add(zspmDm);

            DataColumn zspmDm1 = new DataColumn("zspmDm", typeof(string));
            DataTableWHSYJSF.Columns.Add(zspmDm1);

            DataColumn jsyj = new DataColumn("fl", typeof(decimal));
            jsyj.DefaultValue = decimal.Zero;
            DataTableWHSYJSF.Columns.Add(jsyj);

            DataColumn fl = new DataColumn("bqynfe", typeof(string));
            DataTableWHSYJSF.Columns.Add(fl);

            DataColumn fl1 = new DataColumn("bqybtfe", typeof(string));
            DataTableWHSYJSF.Columns.Add(fl1);

            DataColumn bqynfe = new DataColumn("jmfe", typeof(string));
            DataTableWHSYJSF.Columns.Add(bqynfe);

            DataColumn jmfe = new DataColumn("yjfe1", typeof(string));
            DataTableWHSYJSF.Columns.Add(jmfe);


            gridControl1.DataSource = DataTableWHSYJSF;
        }
        /// <summary>
        ///  数据的封装，通过类名及list的下标得到值
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // Turns a null from the library into "", so callers only need string.IsNullOrEmpty to
            // detect a missing value.
            string value = eTax.Library.Report.GetStringByName(ob, name);
            return value != null ? value : "";
        }

        private T061018006Helper FJSHelper
        {
            get
            {
                // Is null if the base helper is not a T061018006Helper.
                return this.helper as T061018006Helper;
            }
        }

        /// <summary>
        /// Computed anew on every read, and each read loads VAT report data through ReportFactory;
        /// it is not cached. For a general VAT taxpayer the value comes from the VAT return, or
        /// from the other helper's data when nothing is reported yet for the period. For any other
        /// taxpayer it comes from the small-scale return, and zero is returned whenever the
        /// expected nodes are missing.
        /// </summary>
        private decimal JSYJ
        {
            get
            {
                if (base.helper.CurrentAccount.IsZzsYbNsr() == true)
                {
                    //增值税一般纳税人
                    T061001005Helper helper = new T061001005Helper();
                    ReportFactory.LoadReportData(helper);
                    helper.Reported = helper.IsReported(helper.BeginDate, helper.EndDate);
                    T061001 Root = new T061001();
                    if (helper.Reported)
                        Root = helper.ReportData as T061001;
                    else
                    {
                        T061001005GzHelper gzHelper = new T061001005GzHelper();
                        ReportFactory.LoadReportData(gzHelper);
                        Root = gzHelper.ReportData as T061001;
                    }
                    if (Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb != null)
                    {
                        // Reads jshj from the sixth entry (index 5) of bqxsqkmxbGridlbVO; the
                        // array must have at least six entries.
                        return eTax.Library.Report.ToDecimal(GetStringByName(Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[5], "jshj"));
                    }
                    else
                        return decimal.Zero;
                }
                else
                {
                    T061001038Helper helper = new T061001038Helper();
                    ReportFactory.LoadReportData(helper);
                    helper.Reported = helper.IsReported(helper.BeginDate, helper.EndDate);
                    zzssyyxgmnsrySbSbbdxxVO detail = new zzssyyxgmnsrySbSbbdxxVO();
                    if (helper.Reported)
                    {
                        detail = helper.ReportData as zzssyyxgmnsrySbSbbdxxVO;
                        // A reported small-scale return is used only when its grid has exactly
                        // four rows. The first row's swjgdkdzzszyfpbhsxse is scaled by 1.03, so
                        // 1000 becomes 1030.
                        if (detail != null && detail.zzssyyxgmnsrywbw != null && detail.zzssyyxgmnsrywbw.zzssyyxgmnsr != null && detail.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb != null && detail.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb.Length == 4)
                            return eTax.Library.Report.ToDecimal(GetStringByName(detail.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[0], "swjgdkdzzszyfpbhsxse")) * new decimal(1.03);
                        else
                            return decimal.Zero;
                    }
                    else
                    {
                        T061001038GzHelper zzHelper = new T061001038GzHelper();
                        ReportFactory.LoadReportData(zzHelper);
                        detail = zzHelper.ReportData as zzssyyxgmnsrySbSbbdxxVO;
                        // Without a reported return, the figure is read from flzlForm with no
                        // scaling.
                        if (detail != null && detail.zzssyyxgmnsrywbw != null && detail.zzssyyxgmnsrywbw.zzsxgmflzl != null && detail.zzssyyxgmnsrywbw.zzsxgmflzl.flzlForm != null)
                            return eTax.Library.Report.ToDecimal(GetStringByName(detail.zzssyyxgmnsrywbw.zzsxgmflzl.flzlForm, "ysfwxsqbhssr"));
                        else
                            return decimal.Zero;
                    }
                }
            }
        }

        /// <summary>
        /// 数据的封装，通过类名及list的下标设置值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="datarow"></param>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            // The value is taken from datarow under the column called name and stored on ob.
            Library.Report.SetStringByName(ob, name, datarow);
        }
        /// <summary>
        /// 列出了回写所需要使用到的DOM文件
        /// </summary>
        private HXZGSB00645Request Root
        {
            get
            {
                // Is null when ReportData is not an HXZGSB00645Request; LoadReportData2UI checks
                // for that before using it.
                return this.helper.ReportData as HXZGSB00645Request;
            }
        }

        /// <summary>
        /// banderGirdview控件的引用，开发人员应填充该实例的内容
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            // BandedGridView and GridView1 both return the same bandedGridView1 instance, typed
            // for different callers.
            get
            {
                //该控件所使用的名称
                return this.bandedGridView1;
            }
        }

        /// <summary>
        /// GirdView控件的引用，开发人员应填充该实例的内容
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                //该控件所使用的名称
                return this.bandedGridView1;
            }
        }

        private void SetLookup()
        {

            // Lets repositoryItemLookUpEdit1 map a ZSPM_DM code to its ZSPMMC name using the
            // DM_GY_ZSPM code table.
            this.repositoryItemLookUpEdit1.DataSource = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            this.repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";
        }


        #endregion

        #region 事件
        public override void LoadRegistrationData2UI()
        {
            // Fills the three header labels from the current account and the helper's reporting
            // period, with dates formatted as yyyy-MM-dd.
            nsrsbh.Text = "纳税人识别号：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh.ToString();
            nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc.ToString();
            skssq.Text = "费款所属期：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + base.helper.EndDate.ToString("yyyy-MM-dd");
         
            // This must run before the user adds rows, because InitNewRow reads the value1 that it
            // sets.
            SetAAA();
        }

        /// <summary>
        /// Finds the DM_GY_ZSPM row whose ZSPM_DM equals FJSHelper.f and keeps its ZSPM_DM in value1
        /// for new rows, its ZSPMMC in value2. If no row matches, both keep their previous values.
        /// </summary>
        private void SetAAA()
        {
            DataSet ds = datebase.Instance.GetDataTable("DM_GY_ZSPM");
            DataTable dt = ds.Tables["DM_GY_ZSPM"];

            foreach (DataRow row in dt.Rows)
            {
                string aaa = row["ZSPM_DM"].ToString();
                // Only the first row whose code matches is used, because the loop breaks after it.
                if (aaa == FJSHelper.f)
                {
                    string value1 = row["ZSPM_DM"].ToString();
                    string value2 = row["ZSPMMC"].ToString();

                    if (value2 != null)
                    {
                        this.value1 = value1;
                        this.value2 = value2;
                    }
                    break;
                }
            }
        }

        ///<summary>
        ///把面界面上的数据填入指定的sender中
        ///</summary>
        public override void Save(object sender)
        {
            HXZGSB00645Request Root = sender as HXZGSB00645Request;
            // Root is taken from sender, not from the Root property, so the caller decides which
            // request object is filled.
            Root.sbbcTjqtxxVO = base.helper.CreateSaveInfor();
            //编辑表体结构
            whsyjsfsbywbw1 HlWgssr = new whsyjsfsbywbw1();
            // The body is created here only if the wrapper's constructor has not already made one.
            if (HlWgssr.whsyjsfsbb == null)
            {
                HlWgssr.whsyjsfsbb = new whsyjsfsbb();
            }

            HlWgssr.whsyjsfsbb.sbbhead = new sbbheadkz1VO();
            // The header carries the helper's filing item code, the current date and the
            // taxpayer's ID and name. It also carries the period start and end, formatted as
            // yyyy-MM-dd.
            HlWgssr.whsyjsfsbb.sbbhead.sbsxDm1 = base.helper.SBSXDM;
            HlWgssr.whsyjsfsbb.sbbhead.sbrq1 = base.helper.Now.ToString("yyyy-MM-dd");
            HlWgssr.whsyjsfsbb.sbbhead.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            HlWgssr.whsyjsfsbb.sbbhead.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            HlWgssr.whsyjsfsbb.sbbhead.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
            HlWgssr.whsyjsfsbb.sbbhead.skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");

            DataTable dt1 = DataTableWHSYJSF;

            // One item is made per table row, including rows the grid never validated. ewbhxh
            // numbers them from 1, so the third row gets "3".
            HlWgssr.whsyjsfsbb.whsyjsfsbbGridlb = new whsyjsfsbbGridlb[dt1.Rows.Count];
            decimal balanceDue = 0m;
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                HlWgssr.whsyjsfsbb.whsyjsfsbbGridlb[i] = new whsyjsfsbbGridlb();
                HlWgssr.whsyjsfsbb.whsyjsfsbbGridlb[i].ewbhxh = (i + 1).ToString();
                foreach (string name in ColumnName1)          //逐行进行赋值
                {
                    SetStringByName(HlWgssr.whsyjsfsbb.whsyjsfsbbGridlb[i], name, dt1.Rows[i]);
                }
                // The balances are summed as the rows are copied. Rows with bqybtfe 120 and -20
                // give a BalanceDue of 100, and an empty value goes through Report.ToDecimal.
                balanceDue += eTax.Library.Report.ToDecimal(dt1.Rows[i]["bqybtfe"].ToString());
            }
            Root.whsyjsfsbxx = HlWgssr;
            ParentReport.BalanceDue = balanceDue;
        }

        #region 重载方法

        /// <summary>
        /// 把DOM中的保存数据根据页面显示要求弄到界面上来
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Returns without touching the table if the request, wrapper, body or item list is
            // missing, or if the list is empty.
            if (Root == null || Root.whsyjsfsbxx == null || Root.whsyjsfsbxx.whsyjsfsbb == null)
                return;

            if (Root.whsyjsfsbxx.whsyjsfsbb.whsyjsfsbbGridlb == null || Root.whsyjsfsbxx.whsyjsfsbb.whsyjsfsbbGridlb.Length == 0)
               return;
            for (int i = 0; i < Root.whsyjsfsbxx.whsyjsfsbb.whsyjsfsbbGridlb.Length; i++)
            {
                // Rows[i] below is the row just added only while the table starts this method
                // empty.
                DataRow row = DataTableWHSYJSF.NewRow();
                DataTableWHSYJSF.Rows.Add(row);
                foreach (string name in ColumnName1)  //逐行开始赋值
                {
                    string value = GetStringByName(Root.whsyjsfsbxx.whsyjsfsbb.whsyjsfsbbGridlb[i], name);
                    // Empty saved values are skipped, so jsyj and fl keep their zero default and
                    // the other columns stay null.
                    if (!string.IsNullOrEmpty(value))
                    {
                        // zspmDm, jsyj and fl are assigned the raw string, and the DataTable
                        // converts jsyj and fl to decimal. The amount columns are first parsed
                        // with Report.ToDecimal.
                        if (name == "zspmDm" || name == "jsyj" || name == "fl")
                        {
                            DataTableWHSYJSF.Rows[i][name] = value;
                        }
                        else
                        {
                            DataTableWHSYJSF.Rows[i][name] = eTax.Library.Report.ToDecimal(value);
                        }
                    }
                }
                // A nonzero figure from the VAT returns replaces the saved tax base. JSYJ is
                // evaluated twice here, and each time it reloads the VAT data.
                if (JSYJ != decimal.Zero)
                    DataTableWHSYJSF.Rows[i]["jsyj"] = JSYJ;
            }           
        }
        #endregion
        #endregion

        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
                              
        }

        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int rowHandle = e.RowHandle;
            // When the base or the rate changes, the payable amount is recomputed as base × rate /
            // 100. A base of 10000 and a rate of 3 give 300, and an empty cell counts as zero.
            if (e.Column.FieldName == "jsyj" || e.Column.FieldName == "fl")
            {             
                string value1 = this.bandedGridView1.GetRowCellValue(rowHandle, "jsyj").ToString();
                string value2 = this.bandedGridView1.GetRowCellValue(rowHandle, "fl").ToString();
                decimal decValue1 = decimal.Zero;
                decimal decValue2 = decimal.Zero;

                if (!string.IsNullOrEmpty(value1))
                {
                    decValue1 = eTax.Library.Report.ToDecimal(value1);
                }
                if (!string.IsNullOrEmpty(value2))
                {
                    decValue2 = eTax.Library.Report.ToDecimal(value2);
                    if (decValue2 != decimal.Zero)
                    {
                        decValue2 = decValue2 / 100;
                    }
                }
                // SetRowCellValue raises CellValueChanged again, this time for bqynfe. The second
                // branch then recomputes the balance, so one edit of the base or rate updates both
                // derived columns.
                this.bandedGridView1.SetRowCellValue(rowHandle, "bqynfe", decValue1 * decValue2);
            }

            // Balance = payable − reduction − paid, so 300 − 50 − 100 gives 150, and a negative
            // result is kept as it is.
            if (e.Column.FieldName == "bqynfe" || e.Column.FieldName == "jmfe" || e.Column.FieldName == "yjfe1")
            {
                string value1 = this.bandedGridView1.GetRowCellValue(rowHandle, "bqynfe").ToString();
                string value2 = this.bandedGridView1.GetRowCellValue(rowHandle, "jmfe").ToString();
                string value3 = this.bandedGridView1.GetRowCellValue(rowHandle, "yjfe1").ToString();

                decimal decValue1 = decimal.Zero;
                decimal decValue2 = decimal.Zero;
                decimal decValue3 = decimal.Zero;

                if (!string.IsNullOrEmpty(value1))
                {

                    decValue1 = eTax.Library.Report.ToDecimal(value1);
                }
                if (!string.IsNullOrEmpty(value2))
                {                    
                    decValue2 = eTax.Library.Report.ToDecimal(value2);
                }
                if (!string.IsNullOrEmpty(value3))
                {
                    decValue3 = eTax.Library.Report.ToDecimal(value3);
                }
                this.bandedGridView1.SetRowCellValue(rowHandle, "bqybtfe", decValue1 - decValue2 - decValue3);
                    

            }
            

        }

        /// <summary>
        /// A new row starts with the base and rate from FJSHelper and the code found by SetAAA. fl
        /// and zspmDm are read-only in the grid, so these defaults are the only way they get set.
        /// </summary>
        private void bandedGridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            this.bandedGridView1.SetRowCellValue(e.RowHandle, "jsyj", FJSHelper.b);
            this.bandedGridView1.SetRowCellValue(e.RowHandle, "fl", FJSHelper.e);
            this.bandedGridView1.SetRowCellValue(e.RowHandle, "zspmDm", this.value1);

        }

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }

        private void bandedGridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Stops the grid's own error dialog when ValidateRow rejects a row. The column error
            // icons set there are then the only feedback, and the row stays invalid until it is
            // fixed.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
           DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = sender as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                // Errors left from a previous check are cleared first, so only the columns that
                // fail this time are marked.
                view.ClearColumnErrors();
            int row = e.RowHandle;
            bool isValid = true;
            // All six columns other than bqybtfe must be non-empty. Each failure marks its own
            // column, so every missing field is shown at once rather than only the first.
            object value = bandedGridView1.GetRowCellValue(row, "zspmDm");
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                isValid = false;
                view.SetColumnError(view.Columns["zspmDm"], "请输入征收品目代码！");
            }
            value = bandedGridView1.GetRowCellValue(row, "jsyj");
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                isValid = false;
                view.SetColumnError(view.Columns["jsyj"], "请输入计税依据！");
            }
            value = bandedGridView1.GetRowCellValue(row, "fl");
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                isValid = false;
                view.SetColumnError(view.Columns["fl"], "请输入费率！");
            }
            value = bandedGridView1.GetRowCellValue(row, "bqynfe");
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                isValid = false;
                view.SetColumnError(view.Columns["bqynfe"], "请输入本期应纳费额！");
            }
            value = bandedGridView1.GetRowCellValue(row, "jmfe");
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                isValid = false;
                view.SetColumnError(view.Columns["jmfe"], "请输入减免费额！");
            }
             value = bandedGridView1.GetRowCellValue(row, "yjfe1");
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                isValid = false;
                view.SetColumnError(view.Columns["yjfe1"], "请输入已缴费额！");
            }

            // The row is accepted only if every check passed.
            if (!isValid)
                e.Valid = false;
            else
                e.Valid = true;
        }
    }
}
