/*
 * Backs an editable grid in which each row carries a price, a sales quantity, a tiered rate and a
 * monthly dollar rate, and keeps that grid in step with a report object. The constructor builds
 * the grid's DataTable. LoadReportData2UI then fills three lookup tables before copying saved rows
 * in: the last three months, six price tiers read from CS_SB_SSKCS, and one average rate per month
 * read from CS_GY_MYHLSZB. Edits to the id, price, month or quantity cells go through the
 * CellValueChanged handler, which looks up tier values or the month's rate and calls
 * CellCalculator to refresh columns 9 and 13. Save writes every DataTable row into a new report
 * list and totals column 13 into ParentReport.BalanceDue.
 */
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Report.DOM.T061014;
using eTax.Library;
using System;
using System.Collections.Generic;
using System.Data;

namespace eTax.TaxForm.T061014.T061014144.R061014144
{

	public partial class UserControl061014144 : UserControlReturnBase
	{
        /// <summary>
        /// Field names in the same order as the DataTable and grid columns. LoadReportData2UI reads
        /// each one as a property name on a saved row, so a new column needs its name here and a
        /// matching property before it can be loaded.
        /// </summary>
        private  string[] ColumnName = {"nsrsbh","nsrmc", "yf", "dyjqpjxsdj", "xssl", 
                                      "sfl", "sskcs", "ypjmyhl1", "bqynsfe", "jmsfe", 
                                      "jmxzDm", "bqyjsfe", "bqybtsfe" };

        /// <summary>
        /// Data source of the grid. SetData rebuilds it, and Save reads it row by row, so it holds
        /// rows added in the grid as well as rows loaded from the report.
        /// </summary>
        System.Data.DataTable datatable = new DataTable();
        /// <summary>
        /// Lookup list for the month column, with one "N月" entry per month, filled by SetMonth.
        /// </summary>
        System.Data.DataTable datamonth = new DataTable();
        /// <summary>
        /// Six rows from SetSskcs keyed by BZ 1 to 6, each holding the deduction (SSKCS) and the
        /// rate (SYSL) for one price tier.
        /// </summary>
        System.Data.DataTable datasskcs = new DataTable();
        /// <summary>
        /// One row per lookup month: the text label in YF, spelled as in the month column, and the
        /// average rate in PJHL. The month handler matches cell text against YF.
        /// </summary>
        System.Data.DataTable dataYMYHL = new DataTable();
        /// <summary>
        /// Maps a grid row handle to the Djxh resolved for the id entered in that row. AddDjxh
        /// keeps one entry per handle.
        /// </summary>
        Dictionary<int, string> bkjdjxh = new Dictionary<int, string>();

        #region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public UserControl061014144()
		{
			// InitializeComponent must run first, because SetData assigns the DataSource of the
			// grid that it creates.
			InitializeComponent();
            this.RegisterGridView(this.bandedGridViewSbxx);
            this.setGridBandRedStar(this.gridBand3);
			SetData();
		}




        #endregion

        /// <summary>
        /// Returns the named value from ob as a string, or "" when the library returns null, so
        /// callers only need a string.IsNullOrEmpty test. The library lookup runs twice, and the
        /// cast throws if the value is not a string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            if (Library.Report.GetStringByName(ob, name) != null)
            {
                return (string)Library.Report.GetStringByName(ob, name);
            }
            else
            {
                return "";
            }
        }
        #region 属性

        /// <summary>
        /// The base helper seen as this form's helper type; null when it is of another type.
        /// </summary>
        private eTax.Data.Report.Helper.T061014.T061014144Helper Helper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061014.T061014144Helper;
            }
        }

        /// <summary>
        /// The helper's report data seen as this form's report type; null when it is of another
        /// type, a case LoadReportData2UI checks for.
        /// </summary>
        private eTax.Data.Report.DOM.T061014.T061014144 Root
        {
            get
            {
                return this.helper.ReportData as eTax.Data.Report.DOM.T061014.T061014144;
            }
        }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                return this.bandedGridViewSbxx;
            }
        }

        #endregion

        #region 构造绑定数据源

        /// <summary>
        /// 设置部分控件的datasource 属性
        /// </summary>
        private void SetData()
        {
            // Replaces any earlier table, so a second call drops all rows and binds an empty
            // table.
            datatable = new DataTable();
            DataColumn colNsrsbh = new DataColumn("nsrsbh", typeof(string));
            DataColumn colNsrmc = new DataColumn("nsrmc", typeof(string));
            DataColumn colYf = new DataColumn("yf", typeof(string));

            // Numeric columns default to 0, so a new grid row starts with zero in every numeric
            // cell instead of an empty value.
            DataColumn coldyjqpjxsdj = new DataColumn("dyjqpjxsdj", typeof(decimal));
            coldyjqpjxsdj.DefaultValue = 0M;
            DataColumn colxssl = new DataColumn("xssl", typeof(decimal));
            colxssl.DefaultValue = 0M;
            DataColumn colsfl = new DataColumn("sfl", typeof(decimal));
            colsfl.DefaultValue = 0M;
            DataColumn colsskcs = new DataColumn("sskcs", typeof(decimal));
            colsskcs.DefaultValue = 0M;
            DataColumn colypjmyhl1 = new DataColumn("ypjmyhl1", typeof(decimal));
            colypjmyhl1.DefaultValue = 0M;
            DataColumn colbqynsfe = new DataColumn("bqynsfe", typeof(decimal));
            colbqynsfe.DefaultValue = 0M;
            DataColumn coljmsfe = new DataColumn("jmsfe", typeof(decimal));
            coljmsfe.DefaultValue = 0M;
            DataColumn coljmxzDm = new DataColumn("jmxzDm", typeof(string));
            DataColumn colbqyjsfe = new DataColumn("bqyjsfe", typeof(decimal));
            colbqyjsfe.DefaultValue = 0M;
            DataColumn colbqybtsfe = new DataColumn("bqybtsfe", typeof(decimal));
            colbqybtsfe.DefaultValue = 0M;


            // Grid columns bind by FieldName, so these column names must match the designer's
            // FieldName values and the entries in ColumnName.
            datatable.Columns.Add(colNsrsbh);
            datatable.Columns.Add(colNsrmc);
            datatable.Columns.Add(colYf);

            datatable.Columns.Add(coldyjqpjxsdj);
            datatable.Columns.Add(colxssl);
            datatable.Columns.Add(colsfl);
            datatable.Columns.Add(colsskcs);
            datatable.Columns.Add(colypjmyhl1);
            datatable.Columns.Add(colbqynsfe);
            datatable.Columns.Add(coljmsfe);
            datatable.Columns.Add(coljmxzDm);
            datatable.Columns.Add(colbqyjsfe);
            datatable.Columns.Add(colbqybtsfe);
            
            this.gridControlSbxx.DataSource = datatable;
        }
        #endregion

        #region 页面加载，初始化UserControlReturnBase界面base：将注册数据和申报表数据载入界面

        /// <summary>
        /// 页面加载时，初始化UserControlReturnBase界面base：将注册数据和申报表数据载入界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            // Header labels are filled from the current account and the helper's period. The fill
            // date comes from the helper's Now, formatted yyyy-MM-dd.
            this.labelNsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            this.dkdjywrsbh.Text = "纳税人识别号/社会信用代码："
               + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.tbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");

            this.sksssj.Text = string.Format("税款所属期：{0}至{1}",
                this.helper.BeginDate.ToString("yyyy-MM-dd"),
                this.helper.EndDate.ToString("yyyy-MM-dd"));
		}

        /// <summary>
        /// 将报文数据载入界面
        /// </summary>
        public override void LoadReportData2UI()
        {

            // The three lookup tables are built first, so the grid's month editor has its list and
            // later edits can find tiers and rates.
            SetMonth();
            SetSskcs();
            LoadMYHL();

            // Nothing is loaded unless the report, its ywbwVO and its sytbsyjVO all exist. With a
            // null or empty list the grid stays empty.
            if (Root != null && Root.ywbwVO != null && Root.ywbwVO.sytbsyjVO != null)
            {
                if (Root.ywbwVO.sytbsyjVO.skxxGridlb != null
                                            && Root.ywbwVO.sytbsyjVO.skxxGridlb.Count > 0)
                {                   

                    for (int i = 0; i < Root.ywbwVO.sytbsyjVO.skxxGridlb.Count; i++)
                    {                        
                        DataRow dr = datatable.NewRow();


                        // Each saved row is copied field by field. Null or empty values are
                        // skipped, so those cells keep the column default, which is 0 for numeric
                        // columns.
                        foreach (string str in ColumnName)
                        {
                            string value = GetStringByName(
                                      Root.ywbwVO.sytbsyjVO.skxxGridlb[i], str);
                            if (!string.IsNullOrEmpty(value))
                            {
                                // The month gets "月" appended so it matches the lookup entries:
                                // "3" becomes "3月". Save strips the suffix again.
                                if (str != "yf")
                                    dr[str] = value;
                                else
                                    dr[str] = value.ToString() + "月";
                            }

                        }
                        datatable.Rows.Add(dr);
                    }
                }
                
            }
        }

        /// <summary>
        /// Fills the month lookup with the month of EndDate and the two months before it, oldest
        /// first, each labelled as the month number plus "月". If EndDate falls in month 1 the
        /// entries are 11月, 12月, 1月, because AddMonths carries across years.
        /// </summary>
        private void SetMonth()
        {
            DataColumn yf = new DataColumn("YF", typeof(string));
            datamonth.Columns.Add(yf);
            for (int i = 0; i < 3; i++)
            {
                DataRow dr = datamonth.NewRow();
                dr["YF"] = this.helper.EndDate.AddMonths(-2 + i).Month.ToString() + "月";
                datamonth.Rows.Add(dr);
            }
            // Value and display use the same text, so the cell stores the "N月" label that the
            // month handler and Save rely on.
            repositoryItemLookUpEdit1.DataSource = datamonth;
            repositoryItemLookUpEdit1.ValueMember = "YF";
            repositoryItemLookUpEdit1.DisplayMember = "YF";
        }

        /// <summary>
        /// Builds one average rate for each lookup month, using the same labels as SetMonth so the
        /// month handler can match them.
        /// </summary>
        private void LoadMYHL()
        {
            DataColumn yf = new DataColumn("YF", typeof(string));
            dataYMYHL.Columns.Add(yf);
            DataColumn pjhl = new DataColumn("PJHL", typeof(decimal));
            dataYMYHL.Columns.Add(pjhl);

            for (int i = 0; i < 3; i++)
            {
                DataRow dr = dataYMYHL.NewRow();
                dr["YF"] = this.helper.EndDate.AddMonths(-2 + i).Month.ToString() + "月";

               
               // The range starts on day 1 of the month and ends before day 1 of the next month.
               // For month 2, RQ runs from day 1 of month 2 up to, but not including, day 1 of
               // month 3. Both bounds go into the query as yyyy-MM-dd text.
               DateTime beginTime = new DateTime(this.helper.EndDate.AddMonths(-2 + i).Year,
                    this.helper.EndDate.AddMonths(-2 + i).Month, 1);
               DateTime endTime = new DateTime(this.helper.EndDate.AddMonths(-1 + i).Year,
                    this.helper.EndDate.AddMonths(-1 + i).Month, 1);

               string sql = "select avg(HL_1)as HL from CS_GY_MYHLSZB where RQ >= '"
                   + beginTime.ToString("yyyy-MM-dd") + "' and RQ< '" + endTime.ToString("yyyy-MM-dd") + "'";

               // A null result stores a rate of 0, which makes column 9 zero for any row set to
               // that month.
               object ob = eTax.Data.datebase.Instance.GetOneItemFromSql(sql);
               if (ob != null)
               {
                   dr["PJHL"] = Library.Report.ToDecimal(ob.ToString());
               }
               else
                   dr["PJHL"] = 0.0M;
               
                dataYMYHL.Rows.Add(dr);
            }
        }

        /// <summary>
        /// Reads values for the six cut-offs in ljbzq. Tier BZ is the index plus 1, so BZ 1 uses
        /// cut-off 0 and BZ 6 uses 85, in line with the price bands in the edit handler.
        /// </summary>
        private void SetSskcs()
        {
            DataColumn bz = new DataColumn("BZ", typeof(int));
            datasskcs.Columns.Add(bz);
            DataColumn sskcs = new DataColumn("SSKCS", typeof(decimal));
            datasskcs.Columns.Add(sskcs);
            DataColumn sysl = new DataColumn("SYSL", typeof(decimal));
            datasskcs.Columns.Add(sysl);

            int[] ljbzq = { 0, 65, 70, 75, 80, 85 };

            for (int i = 0; i < 6; i++)
            {
                DataRow dr = datasskcs.NewRow();
                dr["BZ"] = i + 1;
                string sql = "select SSKCS from CS_SB_SSKCS where ZSXM_DM = '30710' and LJBZQ = "
                             + ljbzq[i];

                // The deduction and the rate come from two separate queries on the same filter. A
                // missing value becomes 0.
                object ob = eTax.Data.datebase.Instance.GetOneItemFromSql(sql);
                if (ob != null)
                {
                    dr["SSKCS"] = Library.Report.ToDecimal(ob.ToString());
                }
                else
                    dr["SSKCS"] = 0.0M;


                string sql1 = "select SYSL from CS_SB_SSKCS where ZSXM_DM = '30710' and LJBZQ = "
                             + ljbzq[i];

                object ob1 = eTax.Data.datebase.Instance.GetOneItemFromSql(sql1);
                if (ob1 != null)
                {
                    dr["SYSL"] = Library.Report.ToDecimal(ob1.ToString());
                }
                else
                    dr["SYSL"] = 0.0M;

                datasskcs.Rows.Add(dr);
            }

        }

        #endregion

        #region 界面计算及校验

        /// <summary>
        /// bandedGridView1基于填写数据的相应的汇总或者计算
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            
            // Row handle of the edited row. It is negative for the new-item row that the view
            // shows at the bottom.
            int rownum = e.RowHandle;
            #region[1]纳税人识别号变化计算

            // An entered id is resolved through the business logic to a Djxh and a name. The name
            // cell is cleared when nothing is found or when Djxh is null.
            if (e.Column.FieldName == "nsrsbh")
            {
                Account account = helper.CurrentAccount;
                DjxhCacheModel model = new DjxhCacheModel();
                model = eTax.Controller.BusinessLogic.ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(this.FindForm(), account, this.bandedGridViewSbxx.GetRowCellValue(rownum, "nsrsbh").ToString(), null, null, null);

                if (model != null)
                {
                    string djxh;
                    // For the new-item row the handle is negative, so the map key becomes RowCount
                    // - 1 in place of the handle.
                    if (rownum < 0)
                    {
                        int newRowNum = this.bandedGridViewSbxx.RowCount - 1;
                        //[检验名称和登记序号]
                        AddDjxh(newRowNum, model.Djxh);
                    }
                    else
                    {
                        int newRowNum = rownum;
                        //[检验名称和登记序号]
                        AddDjxh(newRowNum, model.Djxh);
                    }

                    djxh = "";
                    djxh = model.Djxh;

                    if (djxh != null)
                    {
                        this.bandedGridViewSbxx.SetRowCellValue(rownum, "nsrmc", model.Nsrmc);
                    }
                    else
                    {
                        this.bandedGridViewSbxx.SetRowCellValue(rownum, "nsrmc", "");
                    }
                   
                }
                else
                {
                    this.bandedGridViewSbxx.SetRowCellValue(rownum, "nsrmc", "");
                }
            }

            #endregion

            #region[4]当月加权平均销售价格

            // The price picks a tier. Below 65 is tier 1, each further band of 5 up to 85 is tiers
            // 2 to 5, and 85 or more is tier 6; a negative price also falls to tier 6. For
            // example, 72 gives tier 3, whose rate and deduction fill columns 6 and 7 before
            // recalculation.
            if (e.Column.FieldName == "dyjqpjxsdj")
            {
                decimal jqpj = Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rownum, "dyjqpjxsdj").ToString());
                int bz = 0;
                if(jqpj >=0 && jqpj < 65)
                    bz = 1;
                else if(jqpj >=65 && jqpj < 70)
                    bz = 2;
                else if(jqpj >=70 && jqpj < 75)
                    bz = 3;
                else if(jqpj >=75 && jqpj < 80)
                    bz = 4;
                else if(jqpj >=80 && jqpj < 85)
                    bz = 5;
                else
                    bz = 6;

                // The first row matching the tier is used, so datasskcs must already have been
                // filled by SetSskcs.
                DataRow dr = datasskcs.Select("BZ=" + bz)[0];
                if (dr != null)
                {
                    //[6] 费率
                    this.bandedGridViewSbxx.SetRowCellValue(rownum, "sfl",
                        Library.Report.ToDecimal(dr["SYSL"].ToString()));

                    //[7] 速算扣除数
                    this.bandedGridViewSbxx.SetRowCellValue(rownum, "sskcs",
                        Library.Report.ToDecimal(dr["SSKCS"].ToString()));
                }
                CellCalculator(rownum);
            }
            #endregion

            #region[3]月份改变
            // The chosen month label is matched against dataYMYHL to fill column 8. A label with
            // no match sets the rate to 0.
            if (e.Column.FieldName == "yf")
            {
                string yf = this.bandedGridViewSbxx.GetRowCellValue(rownum, "yf").ToString();
                DataRow[] yhlRows = dataYMYHL.Select("YF='" + yf + "'");
                decimal yhl = yhlRows.Length > 0 ? Library.Report.ToDecimal(yhlRows[0]["PJHL"].ToString(), "n4") : 0M;
                this.bandedGridViewSbxx.SetRowCellValue(rownum, "ypjmyhl1", yhl);
                CellCalculator(rownum);
            }

            #endregion[3]


            #region[5]销售数量（桶数）
            // A new quantity only needs recalculation, because columns 6 and 7 depend on price
            // alone.
            if (e.Column.FieldName == "xssl")
            {
                CellCalculator(rownum);
            }

            #endregion
       }

        /// <summary>
        /// 单元格计算
        /// </summary>
        private void CellCalculator(int rowHandle)
        {
            // Reads the row's cells, computes column 9 and then column 13 = 9 - 10 - 12, and
            // writes both back as n2 text.
            decimal dyjqpjxsdj = Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "dyjqpjxsdj"));
            // Convert.ToInt32 rounds the quantity to the nearest whole number, sending halves to
            // even, so 1000.6 counts as 1001.
            int xssl = Convert.ToInt32(Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "xssl")));
            decimal sfl = Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "sfl"));
            decimal baseValue = 65.00M;
            decimal sskcs = Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "sskcs"));
            decimal ypjmyhl1 = Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "ypjmyhl1"));


            // Column 9 = ((price - 65) * rate - deduction) * quantity * dollar rate. With price
            // 72, an assumed rate of 0.25, deduction 0.5, quantity 1000 and dollar rate 7: (7 *
            // 0.25 - 0.5) * 1000 * 7 = 8750.00.
            decimal bqynsfe = ((dyjqpjxsdj - baseValue) * sfl - sskcs) * xssl* ypjmyhl1;
            this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "bqynsfe", bqynsfe.ToString("n2"));//[9]


            // Column 9 is read back from the grid, so column 13 uses the stored two-place value
            // rather than the unrounded result: 8750.00 - 0 - 0 = 8750.00.
            bqynsfe = Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "bqynsfe"));
            decimal jmsfe = Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "jmsfe"));
            decimal bqyjsfe = Library.Report.ToDecimal(this.bandedGridViewSbxx.GetRowCellValue(rowHandle, "bqyjsfe"));
            decimal bqybtsfe = bqynsfe - jmsfe - bqyjsfe;
            this.bandedGridViewSbxx.SetRowCellValue(rowHandle, "bqybtsfe", bqybtsfe.ToString("n2"));

        }

        /// <summary>
        /// Sets bkjdjxh[a] to Djxh, replacing any earlier value for that row handle.
        /// </summary>
        private void AddDjxh(int a, string Djxh)
        {
            if (bkjdjxh.ContainsKey(a))
            {
                bkjdjxh.Remove(a);
                bkjdjxh.Add(a, Djxh);
            }
            else
                bkjdjxh.Add(a, Djxh);
        }

        #endregion

        #region 将数据打包
        /// <summary>
        /// 该函数将窗口数据打包存入ReportData
        /// </summary>
        /// <param name="sender">需要保存的数据</param>
        public override void Save(object sender)
        {
            // BalanceDue is reset here and then summed from each row's column 13, so it reflects
            // only the rows written by this save.
            ParentReport.BalanceDue = 0.00M;

            // sender is the report object to fill. Its ywbwVO is created if absent.
            eTax.Data.Report.DOM.T061014.T061014144 rd = sender as eTax.Data.Report.DOM.T061014.T061014144;
            if (rd.ywbwVO == null)
                rd.ywbwVO = new sytbsyjsbywbw();

            // A new sytbsyj is built on every save and replaces sytbsyjVO at the end, so rows
            // removed from the grid do not remain in the report.
            sytbsyj sbyw = new sytbsyj();
            sbyw.nsrxxForm = new eTax.Data.Protocol.Register.TaxpayerInfoData();
            // Header fields come from the current account and from the helper's period and voucher
            // type.
            sbyw.nsrxxForm.djxh = this.helper.CurrentAccount.RegistedID;
            sbyw.nsrxxForm.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
            sbyw.nsrxxForm.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");
            sbyw.nsrxxForm.sbsxDm1 = "11";
            sbyw.nsrxxForm.yzpzzlDm = this.helper.VoucherType;
            sbyw.nsrxxForm.xzqhszDm = this.helper.CurrentAccount.TaxPayerInfo.scjydzxzqhszDm;
            sbyw.slxxForm = new slxxForm();
            sbyw.skxxGridlb = new List<SBFssrSytbsyjsbVO>();
            // Every DataTable row is written, each cell as its ToString text. Numeric cells left
            // at their default give "0".
            for (int i = 0; i < datatable.Rows.Count; i++)
            {
                SBFssrSytbsyjsbVO sbFssrSytbsyj = new SBFssrSytbsyjsbVO();
                #region[1]纳税人识别号
                         sbFssrSytbsyj.nsrsbh =  datatable.Rows[i]["nsrsbh"].ToString();
                #endregion
                #region[2]名称
                         sbFssrSytbsyj.nsrmc = datatable.Rows[i]["nsrmc"].ToString();
                #endregion
                #region[3] 月份
                         // Strips the trailing "月" from the label, so "12月" becomes "12". A value
                         // of one character or less is not written, and yf keeps whatever the new
                         // object holds.
                         if (datatable.Rows[i]["yf"].ToString().Length > 1)
                             sbFssrSytbsyj.yf = datatable.Rows[i]["yf"].ToString().Substring(0, datatable.Rows[i]["yf"].ToString().Length - 1);
                #endregion
                #region[4]当月加权平均销售价格
                sbFssrSytbsyj.dyjqpjxsdj = datatable.Rows[i]["dyjqpjxsdj"].ToString();
                #endregion
                #region[5]销售数量（桶数）
                sbFssrSytbsyj.xssl =  datatable.Rows[i]["xssl"].ToString();
                #endregion
                #region[6] 费率
                sbFssrSytbsyj.sfl =  datatable.Rows[i]["sfl"].ToString();
                #endregion
                #region[7] 速算扣除数
                sbFssrSytbsyj.sskcs =  datatable.Rows[i]["sskcs"].ToString();
                #endregion

                #region[8]月平均美元汇率
                            sbFssrSytbsyj.ypjmyhl1 = datatable.Rows[i]["ypjmyhl1"].ToString();
                #endregion

                #region[9]  本期应纳费额
                            sbFssrSytbsyj.bqynsfe = datatable.Rows[i]["bqynsfe"].ToString();
                #endregion
                #region[10] 减免费额
                            sbFssrSytbsyj.jmsfe = datatable.Rows[i]["jmsfe"].ToString();
                #endregion
                #region[11] 减免性质
                            sbFssrSytbsyj.jmxzDm = datatable.Rows[i]["jmxzDm"].ToString();
                #endregion
                #region[12] 本期已缴费额
                            sbFssrSytbsyj.bqyjsfe = datatable.Rows[i]["bqyjsfe"].ToString();
                #endregion
                #region[13] 本期应补（退）费额
                            sbFssrSytbsyj.bqybtsfe = datatable.Rows[i]["bqybtsfe"].ToString();
                #endregion
                sbyw.skxxGridlb.Add(sbFssrSytbsyj);
                // Each row's column 13 text is converted with ToDecimal and added to the running
                // BalanceDue.
                ParentReport.BalanceDue += Library.Report.ToDecimal(sbFssrSytbsyj.bqybtsfe, 2);
            }
            rd.ywbwVO.sytbsyjVO = sbyw;
		}
		#endregion
	}
}
