/*
 * Shows three invoice lists for the logged-in taxpayer: purchase invoices (Jxfpb), sales invoices
 * (Xxfpb) and risk invoices (Ycfpb). Each list has a row of filters above a DevExpress grid. The
 * constructor runs InitializeComponent, then initTable builds in-memory code-to-name dictionaries
 * and the XT_SJXM caption list. Next, initQuery binds those dictionaries to the filter combo boxes
 * and sets every date range to the current month, and initGridview runs the first three queries
 * and creates the grids. Each getSql method turns one filter row into a SELECT string that starts
 * with the account's taxpayer number, and the query buttons rerun that string and rebind the grid.
 * One shared CustomRowCellEdit handler shows dictionary names in place of stored codes, and the
 * title bar's back button is routed through Back to raise OnBackClicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;  
using eTax.Data.Account;
using eTax.UIControl.Home; 
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository; 
using DevExpress.XtraEditors.Controls; 
using DevExpress.XtraGrid.Views.Base;
using eTax.Data.SQLiteWrapper;

namespace eTax.UIControl.FpHome
{
    /// <summary>
    /// 发票查询
    /// </summary>
    public class UserControlFp : UserControlHomeBase
    {
        /// <summary>
        /// Every query is scoped by this account's TaxPayerInfo.nsrsbh. The account must be ready
        /// before construction finishes, because initGridview runs the first queries from the
        /// constructor.
        /// </summary>
        Account _account;

        #region 数据定义
        /// <summary>
        /// 首页三个页签的默认数据权限
        /// </summary>
	    DataTable XT_SJXM;
        /// <summary>
        /// 发票类别
        /// </summary>
        DataTable XT_DM_FPLB;
        /// <summary>
        /// 作废标志
        /// </summary>
        DataTable XT_DM_ZFBZ;
        /// <summary>
        /// 风险发票
        /// </summary>
        DataTable XT_DM_FXFPBZ;
        /// <summary>
        /// 勾选状态
        /// </summary>
        DataTable XT_DM_GXZTDM;
        /// <summary>
        /// 发票风险标志
        /// </summary>
        DataTable XT_DM_FPFXYXBZ;
        /// <summary>
        /// 发票风险类型
        /// </summary>
        DataTable XT_DM_FXLXDM;
        /// <summary>
        /// 疑点处理结果
        /// </summary>
        DataTable XT_DM_YDCLJG;
        /// <summary>
        /// 发票状态
        /// </summary>
        DataTable XT_DM_FPZTBZ;
        /// <summary>
        /// 进项发票信息表
        /// </summary>
        DevExpress.XtraGrid.GridControl gridControl1;//数据展示
        /// <summary>
        /// This view is taken from gridControl1.MainView in initGridview, and the CustomRowCellEdit
        /// handler is attached to it there.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;//数据展示
        /// <summary>
        /// This is replaced with a new table on every purchase query. The grid is rebound to the
        /// new one each time.
        /// </summary>
        DataTable table1;//数据
        /// <summary>
        /// 销项发票信息表
        /// </summary>
        DevExpress.XtraGrid.GridControl gridControl2;//数据展示
        /// <summary>
        /// This view is taken from gridControl2.MainView and shares gridView1_CustomRowCellEdit
        /// with the other grids.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;//数据展示
        /// <summary>
        /// This is replaced with a new table on every sales query.
        /// </summary>
        DataTable table2;//数据 
        /// <summary>
        /// 异常发票信息表
        /// </summary>
        DevExpress.XtraGrid.GridControl gridControl3;//数据展示
        /// <summary>
        /// This view is taken from gridControl3.MainView and shares gridView1_CustomRowCellEdit
        /// with the other grids.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView3;//数据展示
        /// <summary>
        /// This is replaced with a new table on every risk query.
        /// </summary>
        DataTable table3;//数据
        #endregion


        /// <summary>
        /// 发票查询界面
        /// </summary>
        /// <param name="account"></param>
        public UserControlFp(Account account)
        {
            // The order of these calls matters. initTable builds the dictionaries that initQuery
            // binds to the combo boxes and that the grid lookups read. initQuery sets the filter
            // values that initGridview's first queries use. InitializeComponent has to come first
            // because every later step touches designer controls.
            InitializeComponent();
            // Nothing here checks account for null. A null value reaches getSql1 through
            // initGridview and fails there when TaxPayerInfo is read.
            _account = account;
            initTable();
            initQuery();
            // initGridview also creates gridControl1 to gridControl3. The query button handlers
            // use those fields, and they stay null until this call has run.
            initGridview();
        }

        /// <summary>
        /// 初始化查询条件
        /// </summary>
        public void initQuery()
        {
            //进项发票
            eTaxDateTimePickerA1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // Last day of the current month: take the first of the month, add one month, then step
            // back one day. For example, 2020-03-01 becomes 2020-04-01 and then 2020-03-31. In
            // February 2020 it gives 2020-02-29, so month length and leap years come out right
            // without a table.
            eTaxDateTimePickerA2.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddDays(-1);
            // ValueMember and DisplayMember are set before DataSource, so the binding reads DM and
            // MC from the start. SelectedValue then returns the DM string of the chosen row, and
            // getSql1 puts that string into the FPLB condition.
            comboBoxA1.ValueMember = "DM";
            comboBoxA1.DisplayMember = "MC";
            // This combo box binds the table itself, so it uses the table's own position in the
            // form's BindingContext. The other two FPLB combo boxes bind separate DataViews, so
            // they don't move along with this one.
            comboBoxA1.DataSource = XT_DM_FPLB;
            // Setting DataSource selects the first row. Resetting the index to -1 leaves the combo
            // box empty, so the first query adds no condition for it.
            comboBoxA1.SelectedIndex = -1;
            // comboBoxA2 gets no data source and is disabled, so in the code shown its
            // SelectedIndex stays -1 and getSql1's test for it is false.
            comboBoxA2.Enabled = false;
            comboBoxA3.ValueMember = "DM";
            comboBoxA3.DisplayMember = "MC";
            // The invoice-status codes "0" to "4" picked here go into the FPZTBZ condition of
            // getSql1.
            comboBoxA3.DataSource = XT_DM_FPZTBZ;
            comboBoxA3.SelectedIndex = -1;
            //销项发票
            eTaxDateTimePickerB1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // The same end-of-month step works across a year change. For example, 2020-12-01 plus
            // one month is 2021-01-01, and one day back gives 2020-12-31.
            eTaxDateTimePickerB2.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddDays(-1);
            // The sales filters reuse the same dictionary tables as the purchase filters. Both
            // combo boxes read one DataTable instance, each through its own view.
            comboBoxB1.ValueMember = "DM";
            comboBoxB1.DisplayMember = "MC";
            // Without its own DataView, this box would share comboBoxA1's currency manager, and
            // picking a type on the sales row would also change the purchase row's selection.
            comboBoxB1.DataSource = new DataView(XT_DM_FPLB);
            comboBoxB1.SelectedIndex = -1;
            // Like comboBoxA2, this box has no data source and is disabled, so getSql2's test for
            // it stays false.
            comboBoxB2.Enabled = false;
            comboBoxB3.ValueMember = "DM";
            comboBoxB3.DisplayMember = "MC";
            // This is a separate view of the status dictionary, so comboBoxB3 and comboBoxA3 keep
            // independent selections.
            comboBoxB3.DataSource = new DataView(XT_DM_FPZTBZ);
            comboBoxB3.SelectedIndex = -1;
            // The risk-flag combo box exists only on the sales filter row.
            comboBoxB4.ValueMember = "DM";
            comboBoxB4.DisplayMember = "MC";
            // comboBoxB4 is the only combo box bound to XT_DM_FXFPBZ, so binding the table
            // directly shares a position with no other control.
            comboBoxB4.DataSource = XT_DM_FXFPBZ;
            comboBoxB4.SelectedIndex = -1;

            //异常发票
            eTaxDateTimePickerC1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            eTaxDateTimePickerC2.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddDays(-1);
            comboBoxC1.ValueMember = "DM";
            comboBoxC1.DisplayMember = "MC";
            // This is the third binding of XT_DM_FPLB, after comboBoxA1's direct binding and
            // comboBoxB1's view, so it also needs a view of its own.
            comboBoxC1.DataSource = new DataView(XT_DM_FPLB);
            comboBoxC1.SelectedIndex = -1;
            // The risk filter row binds the check-status and risk-type dictionaries instead of the
            // invoice-status one.
            comboBoxC2.ValueMember = "DM";
            comboBoxC2.DisplayMember = "MC";
            // XT_DM_GXZTDM is bound only here. Its codes "0" and "1" feed the GXZTDM condition of
            // getSql3.
            comboBoxC2.DataSource = XT_DM_GXZTDM;
            comboBoxC2.SelectedIndex = -1;
            comboBoxC3.ValueMember = "DM";
            comboBoxC3.DisplayMember = "MC";
            // The risk-type codes are two-digit strings, so choosing 正常票 sends "00", not "0".
            comboBoxC3.DataSource = XT_DM_FXLXDM;
            comboBoxC3.SelectedIndex = -1;
        }


        /// <summary>
        /// 初始化字典
        /// </summary>
        public void initTable()
        {
            // Each call creates new DataTable objects. Combo boxes bound earlier keep the tables
            // they were given, so initTable has to run before initQuery for the filters to see
            // these rows.
            XT_DM_FPLB = new DataTable();
            // DM holds the code stored in the invoice tables and MC the text shown for it. Columns
            // added without a type are strings, so codes must match the stored text exactly,
            // including leading zeros ("01", not "1").
            XT_DM_FPLB.Columns.Add("DM");
            XT_DM_FPLB.Columns.Add("MC");

            // One variable is reused for every row. NewRow only creates a row with the table's
            // schema, so each row has to be passed to Rows.Add before the variable is reassigned,
            // or that row is lost.
            DataRow dataRow;
            dataRow = XT_DM_FPLB.NewRow();
            // Every dictionary starts with a row whose code and name are both blank. This lets a
            // combo box be set back to no choice, and the query builders add no condition when the
            // selected code is empty.
            dataRow["DM"] = "";
            dataRow["MC"] = "";
            // Adding the blank row first puts it at index 0, at the top of every combo box list
            // and lookup drop-down.
            XT_DM_FPLB.Rows.Add(dataRow);

            // Rows appear in the drop-down in the order they are added. The codes are not
            // consecutive (01, 03, 04, 08, 10, 11, 14, 15, 17), so a new type goes in by its code,
            // not by counting.
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "01";
            dataRow["MC"] = "增值税专用发票";
            XT_DM_FPLB.Rows.Add(dataRow);
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "03";
            dataRow["MC"] = "机动车销售统一发票";
            XT_DM_FPLB.Rows.Add(dataRow);
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "04";
            dataRow["MC"] = "增值税普通发票";
            XT_DM_FPLB.Rows.Add(dataRow);
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "08";
            dataRow["MC"] = "电子专票";
            XT_DM_FPLB.Rows.Add(dataRow);
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "10";
            dataRow["MC"] = "电子普票";
            XT_DM_FPLB.Rows.Add(dataRow);
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "11";
            dataRow["MC"] = "卷式票";
            XT_DM_FPLB.Rows.Add(dataRow);
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "14";
            dataRow["MC"] = "通行费";
            XT_DM_FPLB.Rows.Add(dataRow);
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "15";
            dataRow["MC"] = "二手车发票";
            XT_DM_FPLB.Rows.Add(dataRow);
            dataRow = XT_DM_FPLB.NewRow();
            dataRow["DM"] = "17";
            dataRow["MC"] = "海关缴款书";
            // XT_DM_FPLB ends with ten rows, the blank one included. It serves the three FPLB
            // filters and the FPLB column lookup in all three grids.
            XT_DM_FPLB.Rows.Add(dataRow);


            // The void flag uses the codes "0" (no) and "1" (yes). Only the ZFBZ column of Xxfpb
            // is translated through it.
            XT_DM_ZFBZ = new DataTable();
            XT_DM_ZFBZ.Columns.Add("DM");
            XT_DM_ZFBZ.Columns.Add("MC");

            dataRow = XT_DM_ZFBZ.NewRow();
            dataRow["DM"] = "";
            dataRow["MC"] = "";
            XT_DM_ZFBZ.Rows.Add(dataRow);

            dataRow = XT_DM_ZFBZ.NewRow();
            dataRow["DM"] = "0";
            dataRow["MC"] = "否";
            XT_DM_ZFBZ.Rows.Add(dataRow);
            dataRow = XT_DM_ZFBZ.NewRow();
            dataRow["DM"] = "1";
            dataRow["MC"] = "是";
            XT_DM_ZFBZ.Rows.Add(dataRow);

            //增加风险发票标志0：非风险；1：风险
            XT_DM_FXFPBZ = new DataTable();
            XT_DM_FXFPBZ.Columns.Add("DM");
            XT_DM_FXFPBZ.Columns.Add("MC");

            dataRow = XT_DM_FXFPBZ.NewRow();
            dataRow["DM"] = "";
            dataRow["MC"] = "";
            XT_DM_FXFPBZ.Rows.Add(dataRow);

            dataRow = XT_DM_FXFPBZ.NewRow();
            dataRow["DM"] = "0";
            dataRow["MC"] = "否";
            XT_DM_FXFPBZ.Rows.Add(dataRow);
            dataRow = XT_DM_FXFPBZ.NewRow();
            dataRow["DM"] = "1";
            dataRow["MC"] = "是";
            XT_DM_FXFPBZ.Rows.Add(dataRow);

            //勾选状态 0：未勾选 1：已勾选
            XT_DM_GXZTDM = new DataTable();
            XT_DM_GXZTDM.Columns.Add("DM");
            XT_DM_GXZTDM.Columns.Add("MC");

            dataRow = XT_DM_GXZTDM.NewRow();
            dataRow["DM"] = "";
            dataRow["MC"] = "";
            XT_DM_GXZTDM.Rows.Add(dataRow);

            dataRow = XT_DM_GXZTDM.NewRow();
            dataRow["DM"] = "0";
            dataRow["MC"] = "未勾选";
            XT_DM_GXZTDM.Rows.Add(dataRow);
            dataRow = XT_DM_GXZTDM.NewRow();
            dataRow["DM"] = "1";
            dataRow["MC"] = "已勾选";
            XT_DM_GXZTDM.Rows.Add(dataRow);

            //发票风险有效标志 Y：有效N：无效
            XT_DM_FPFXYXBZ = new DataTable();
            XT_DM_FPFXYXBZ.Columns.Add("DM");
            XT_DM_FPFXYXBZ.Columns.Add("MC");

            dataRow = XT_DM_FPFXYXBZ.NewRow();
            dataRow["DM"] = "";
            dataRow["MC"] = "";
            XT_DM_FPFXYXBZ.Rows.Add(dataRow);

            dataRow = XT_DM_FPFXYXBZ.NewRow();
            dataRow["DM"] = "Y";
            dataRow["MC"] = "有效";
            XT_DM_FPFXYXBZ.Rows.Add(dataRow);
            dataRow = XT_DM_FPFXYXBZ.NewRow();
            dataRow["DM"] = "N";
            dataRow["MC"] = "无效";
            XT_DM_FPFXYXBZ.Rows.Add(dataRow);

            //发票风险类型
            XT_DM_FXLXDM = new DataTable();
            XT_DM_FXLXDM.Columns.Add("DM");
            XT_DM_FXLXDM.Columns.Add("MC");

            dataRow = XT_DM_FXLXDM.NewRow();
            dataRow["DM"] = "";
            dataRow["MC"] = "";
            XT_DM_FXLXDM.Rows.Add(dataRow);

            dataRow = XT_DM_FXLXDM.NewRow();
            dataRow["DM"] = "00";
            dataRow["MC"] = "正常票";
            XT_DM_FXLXDM.Rows.Add(dataRow);
            dataRow = XT_DM_FXLXDM.NewRow();
            dataRow["DM"] = "01";
            dataRow["MC"] = "失控票";
            XT_DM_FXLXDM.Rows.Add(dataRow);
            dataRow = XT_DM_FXLXDM.NewRow();
            dataRow["DM"] = "02";
            dataRow["MC"] = "快反红票";
            XT_DM_FXLXDM.Rows.Add(dataRow);
            dataRow = XT_DM_FXLXDM.NewRow();
            dataRow["DM"] = "03";
            dataRow["MC"] = "快反黄票";
            XT_DM_FXLXDM.Rows.Add(dataRow);
            dataRow = XT_DM_FXLXDM.NewRow();
            dataRow["DM"] = "04";
            dataRow["MC"] = "快反蓝票";
            XT_DM_FXLXDM.Rows.Add(dataRow);
            dataRow = XT_DM_FXLXDM.NewRow();
            dataRow["DM"] = "99";
            dataRow["MC"] = "其他票";
            XT_DM_FXLXDM.Rows.Add(dataRow);

            //发票疑点处理结果
            XT_DM_YDCLJG = new DataTable();
            XT_DM_YDCLJG.Columns.Add("DM");
            XT_DM_YDCLJG.Columns.Add("MC");

            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "";
            dataRow["MC"] = "";
            XT_DM_YDCLJG.Rows.Add(dataRow);

            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "01";
            dataRow["MC"] = "核实无风险";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "02";
            dataRow["MC"] = "已进项转出";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "03";
            dataRow["MC"] = "已补税";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "04";
            dataRow["MC"] = "转风险应对";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "05";
            dataRow["MC"] = "企业失联";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "06";
            dataRow["MC"] = "企业走逃";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "07";
            dataRow["MC"] = "企业注销";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "08";
            dataRow["MC"] = "已红冲";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "09";
            dataRow["MC"] = "已作废";
            XT_DM_YDCLJG.Rows.Add(dataRow);
            dataRow = XT_DM_YDCLJG.NewRow();
            dataRow["DM"] = "10";
            dataRow["MC"] = "勾选不抵扣";
            XT_DM_YDCLJG.Rows.Add(dataRow);

            //发票状态标志 0:正数票 1:负数票 2:空白作废发票 3:正数作废发票 4:负数作废发票
            XT_DM_FPZTBZ = new DataTable();
            XT_DM_FPZTBZ.Columns.Add("DM");
            XT_DM_FPZTBZ.Columns.Add("MC");

            dataRow = XT_DM_FPZTBZ.NewRow();
            dataRow["DM"] = "";
            dataRow["MC"] = "";
            XT_DM_FPZTBZ.Rows.Add(dataRow);

            dataRow = XT_DM_FPZTBZ.NewRow();
            dataRow["DM"] = "0";
            dataRow["MC"] = "正数票";
            XT_DM_FPZTBZ.Rows.Add(dataRow);
            dataRow = XT_DM_FPZTBZ.NewRow();
            dataRow["DM"] = "1";
            dataRow["MC"] = "负数票";
            XT_DM_FPZTBZ.Rows.Add(dataRow);
            dataRow = XT_DM_FPZTBZ.NewRow();
            dataRow["DM"] = "2";
            dataRow["MC"] = "空白作废发票";
            XT_DM_FPZTBZ.Rows.Add(dataRow);
            dataRow = XT_DM_FPZTBZ.NewRow();
            dataRow["DM"] = "3";
            dataRow["MC"] = "正数作废发票";
            XT_DM_FPZTBZ.Rows.Add(dataRow);
            dataRow = XT_DM_FPZTBZ.NewRow();
            dataRow["DM"] = "4";
            dataRow["MC"] = "负数作废发票";
            XT_DM_FPZTBZ.Rows.Add(dataRow);

            // XT_SJXM holds one row per displayed field for the three invoice tables. TABNAME and
            // COLNAME name the table and column, and SJXMMC gives the caption.
            XT_SJXM = new DataTable();
            XT_SJXM.Columns.Add("TABNAME");
            XT_SJXM.Columns.Add("COLNAME");
            XT_SJXM.Columns.Add("SJXMMC");
            // DYXZ, LENGTH, XSWS and WZXH are typed int and the rest are strings. Any cell a row
            // does not set stays DBNull.
            XT_SJXM.Columns.Add("DYXZ", typeof(int));
            // Of the string columns, the rows below fill only TABNAME, COLNAME, SJXMMC, SJLX and
            // HJBZ. Every other cell keeps DBNull.
            XT_SJXM.Columns.Add("ZJBZ");
            XT_SJXM.Columns.Add("SJLX");
            XT_SJXM.Columns.Add("LENGTH", typeof(int));
            XT_SJXM.Columns.Add("XSWS", typeof(int));
            XT_SJXM.Columns.Add("WZXH", typeof(int));
            XT_SJXM.Columns.Add("NOTNULL");
            XT_SJXM.Columns.Add("WYBZ");
            XT_SJXM.Columns.Add("GSNR");
            XT_SJXM.Columns.Add("JYGZ");
            XT_SJXM.Columns.Add("XMSM");
            XT_SJXM.Columns.Add("GSS");
            XT_SJXM.Columns.Add("WBTNAME");
            XT_SJXM.Columns.Add("WBIDCOLNAME");
            XT_SJXM.Columns.Add("WBMCCOLNAME");
            XT_SJXM.Columns.Add("WBZCOLNAME");
            XT_SJXM.Columns.Add("WBFILTER");
            XT_SJXM.Columns.Add("LBXSBZ");
            XT_SJXM.Columns.Add("LBMRXSBZ");
            XT_SJXM.Columns.Add("SXXMBZ");
            XT_SJXM.Columns.Add("GLQ");
            XT_SJXM.Columns.Add("HJBZ");
            #region 获取进项发票数据权限
            // WZXH is a 1-based position within each TABNAME. i is reset to 0 at the start of each
            // table's block, so Jxfpb runs 1 to 14, Xxfpb 1 to 15 and Ycfpb 1 to 18.
            int i = 0;
            // The first Jxfpb row gets WZXH 1 from ++i, because the increment happens before the
            // value is stored.
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            // COLNAME must match a column of the query result exactly. initGridview looks up
            // view.Columns by this text.
            dataRow["COLNAME"] = "ID";
            dataRow["SJXMMC"] = "ID";
            // Every row in all three blocks sets DYXZ to 0.
            dataRow["DYXZ"] = 0;
            // SJLX takes one of three values in these rows: Text, DateTime or Number.
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "FPDM";
            dataRow["SJXMMC"] = "发票代码";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "FPHM";
            dataRow["SJXMMC"] = "发票号码";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "FPLB";
            dataRow["SJXMMC"] = "发票类别";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "GFSBH";
            dataRow["SJXMMC"] = "购方识别号";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "XFSBH";
            dataRow["SJXMMC"] = "销方识别号";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "XFNSRMC";
            dataRow["SJXMMC"] = "销方名称";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "KPRQ";
            dataRow["SJXMMC"] = "开票日期";
            dataRow["DYXZ"] = 0;
            // KPRQ is the field that all three query builders bound by the date pickers.
            dataRow["SJLX"] = "DateTime";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "JE";
            dataRow["SJXMMC"] = "不含税金额";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Number";
            // XSWS is 2 for every Number column. Only the JE and SE rows also carry HJBZ = "Y";
            // SLV does not.
            dataRow["XSWS"] = 2;
            dataRow["WZXH"] = ++i;
            dataRow["HJBZ"] = "Y";
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "SE";
            dataRow["SJXMMC"] = "税额";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Number";
            dataRow["XSWS"] = 2;
            dataRow["WZXH"] = ++i;
            dataRow["HJBZ"] = "Y";
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            // SLV is a Number with two decimals, like JE and SE, but it carries no HJBZ.
            dataRow["COLNAME"] = "SLV";
            dataRow["SJXMMC"] = "税率";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Number";
            dataRow["XSWS"] = 2;
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            // FPZTBZ and FXFPBZ in this block are both code columns that the grid shows through
            // lookups.
            dataRow["COLNAME"] = "FPZTBZ";
            dataRow["SJXMMC"] = "发票状态";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "FXFPBZ";
            dataRow["SJXMMC"] = "风险发票";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Jxfpb";
            dataRow["COLNAME"] = "BZ";
            dataRow["SJXMMC"] = "备注";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            #endregion
            #region 获取销项发票数据权限
            // The counter is reset so that the sales table's positions start again at 1.
            i = 0;
            dataRow = XT_SJXM.NewRow();
            // The sales block repeats the purchase fields with the parties swapped. XFSBH comes
            // before GFSBH here, and the name column is the buyer's GFNSRMC.
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "ID";
            dataRow["SJXMMC"] = "ID";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "FPDM";
            dataRow["SJXMMC"] = "发票代码";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "FPHM";
            dataRow["SJXMMC"] = "发票号码";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "FPLB";
            dataRow["SJXMMC"] = "发票类别";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "XFSBH";
            dataRow["SJXMMC"] = "销方识别号";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "GFSBH";
            dataRow["SJXMMC"] = "购方识别号";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "GFNSRMC";
            dataRow["SJXMMC"] = "购方名称";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "KPRQ";
            dataRow["SJXMMC"] = "开票日期";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "DateTime";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            // JE sits at position 9 here, as it does in Jxfpb, because both blocks have eight
            // fields ahead of it.
            dataRow["COLNAME"] = "JE";
            dataRow["SJXMMC"] = "不含税金额";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Number";
            dataRow["XSWS"] = 2;
            dataRow["WZXH"] = ++i;
            dataRow["HJBZ"] = "Y";
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "SE";
            dataRow["SJXMMC"] = "税额";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Number";
            dataRow["XSWS"] = 2;
            dataRow["WZXH"] = ++i;
            dataRow["HJBZ"] = "Y";
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "SLV";
            dataRow["SJXMMC"] = "税率";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Number";
            dataRow["XSWS"] = 2;
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            // ZFBZ appears only in the sales list, so XT_DM_ZFBZ is used only when this grid draws
            // that column.
            dataRow["COLNAME"] = "ZFBZ";
            dataRow["SJXMMC"] = "作废标志";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "FPZTBZ";
            dataRow["SJXMMC"] = "发票状态";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "FXFPBZ";
            dataRow["SJXMMC"] = "风险发票";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            // BZ is the last sales field, with WZXH 15.
            dataRow["TABNAME"] = "Xxfpb";
            dataRow["COLNAME"] = "BZ";
            dataRow["SJXMMC"] = "备注";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);

            #endregion
            #region 获取异常发票数据权限
            // The counter is reset so that the risk table's positions start again at 1. This table
            // has no ID row; NSRSBH comes first.
            i = 0;
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            // NSRSBH is also the column getSql3 uses to limit rows to the logged-in taxpayer.
            dataRow["COLNAME"] = "NSRSBH";
            dataRow["SJXMMC"] = "税号";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "FPDM";
            dataRow["SJXMMC"] = "发票代码";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "FPHM";
            dataRow["SJXMMC"] = "发票号码";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "FPLB";
            dataRow["SJXMMC"] = "发票类别";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "XFSBH";
            dataRow["SJXMMC"] = "销方识别号";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "XFNSRMC";
            dataRow["SJXMMC"] = "销方名称";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            // Both parties' numbers and names appear in the risk list, seller first and then
            // buyer.
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "GFSBH";
            dataRow["SJXMMC"] = "购方识别号";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "GFNSRMC";
            dataRow["SJXMMC"] = "购方名称";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "KPRQ";
            dataRow["SJXMMC"] = "开票日期";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "DateTime";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "JE";
            dataRow["SJXMMC"] = "不含税金额";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Number";
            dataRow["XSWS"] = 2;
            dataRow["WZXH"] = ++i;
            dataRow["HJBZ"] = "Y";
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "SE";
            dataRow["SJXMMC"] = "税额";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Number";
            dataRow["XSWS"] = 2;
            dataRow["WZXH"] = ++i;
            dataRow["HJBZ"] = "Y";
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            // GXSJ is a DateTime field, but no filter reads it; the risk query's dates apply only
            // to KPRQ.
            dataRow["COLNAME"] = "GXSJ";
            dataRow["SJXMMC"] = "勾选认证时间";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "DateTime";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "GXZTDM";
            dataRow["SJXMMC"] = "勾选认证状态";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            // SKSSQ is stored as Text and has no dictionary, so the grid shows it unchanged.
            dataRow["COLNAME"] = "SKSSQ";
            dataRow["SJXMMC"] = "税款所属期";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "FPFXYXBZ";
            dataRow["SJXMMC"] = "发票风险有效标志";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            dataRow["COLNAME"] = "FXLXDM";
            dataRow["SJXMMC"] = "发票风险类型";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            // FXCJRQ is the third DateTime field in this block, after KPRQ and GXSJ.
            dataRow["COLNAME"] = "FXCJRQ";
            dataRow["SJXMMC"] = "发票风险采集日期";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "DateTime";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            dataRow = XT_SJXM.NewRow();
            dataRow["TABNAME"] = "Ycfpb";
            // YDCLJG is the 18th and last Ycfpb field, and its codes are shown through
            // XT_DM_YDCLJG.
            dataRow["COLNAME"] = "YDCLJG";
            dataRow["SJXMMC"] = "疑点处理结果";
            dataRow["DYXZ"] = 0;
            dataRow["SJLX"] = "Text";
            dataRow["WZXH"] = ++i;
            XT_SJXM.Rows.Add(dataRow);
            #endregion
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Each single quote is doubled so that typed text stays inside one quoted SQL literal.
            // For example, O'Neil becomes O''Neil. Null is returned as null. Percent and
            // underscore are left untouched, so they keep their LIKE meaning inside the %...%
            // patterns.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 进项发票查询SQL
        /// </summary>
        /// <returns></returns>
        public string getSql1()
        {
            // Purchase invoices are limited to those where the logged-in taxpayer is the buyer
            // (GFSBH). The text-box filters then narrow by the seller's number and name.
            string sql = "select * from Jxfpb where GFSBH = '" + _account.TaxPayerInfo.nsrsbh + "'";
            // A text filter is skipped only when the box is empty. A box holding only spaces still
            // adds a LIKE condition with those spaces inside the pattern.
            if (!string.IsNullOrEmpty(textBoxA1.Text))
                sql += " and XFSBH like '%" + EscapeSql(textBoxA1.Text) + "%'";
            // The %...% pattern matches the typed text anywhere in the name. For example, typing
            // 科技 returns every seller whose name contains it.
            if (!string.IsNullOrEmpty(textBoxA2.Text))
                sql += " and XFNSRMC like '%" + EscapeSql(textBoxA2.Text) + "%'";
            // The amount filter is an exact equality with the typed text as a quoted literal, not
            // a LIKE, so a part of the amount matches nothing extra.
            if (!string.IsNullOrEmpty(textBoxA3.Text))
                sql += " and JE = '" + EscapeSql(textBoxA3.Text) + "'";
            // SelectedIndex is tested first so that && short-circuits. With no selection,
            // SelectedValue is null and calling ToString on it would throw. The same guard pattern
            // is used for every combo box in all three query builders.
            if (comboBoxA1.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxA1.SelectedValue.ToString()))
                sql += " and FPLB = '" + comboBoxA1.SelectedValue.ToString() + "'";
            if (comboBoxA2.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxA2.SelectedValue.ToString()))
                sql += " ";
            // Combo values are inserted without EscapeSql because they come from the fixed
            // dictionary codes, which contain no quotes.
            if (comboBoxA3.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxA3.SelectedValue.ToString()))
                 sql += " and FPZTBZ = '" + comboBoxA3.SelectedValue.ToString() + "'";
            // DateTime.MinValue means the picker has no date, and then no bound is added. The
            // designer sets each picker to DateTime(0), which equals MinValue, so a picker left at
            // its designer value adds no date condition.
            if (eTaxDateTimePickerA1.Value != DateTime.MinValue)
                sql += " and KPRQ >= '" + eTaxDateTimePickerA1.Value.ToString("yyyy-MM-dd") + "'";
            // Both bounds are inclusive. Dates are written as yyyy-MM-dd text, which sorts in the
            // same order as the dates themselves.
            if (eTaxDateTimePickerA2.Value != DateTime.MinValue)
                sql += " and KPRQ <= '" + eTaxDateTimePickerA2.Value.ToString("yyyy-MM-dd") + "'";
            // The conditions are joined with " and " in the order they were added. For example,
            // seller number 123 with March 2020 dates gives the account-number condition, then
            // XFSBH like '%123%', then KPRQ >= '2020-03-01' and KPRQ <= '2020-03-31'.
            return sql;
        }
        /// <summary>
        /// 销项发票查询SQL
        /// </summary>
        /// <returns></returns>
        public string getSql2()
        {
            // Sales invoices are limited to those where the logged-in taxpayer is the seller
            // (XFSBH). The text-box filters here apply to the buyer.
            string sql = "select * from Xxfpb where XFSBH = '" + _account.TaxPayerInfo.nsrsbh + "'";
            // On the sales row the text boxes filter the buyer, so the LIKE goes on GFSBH instead
            // of XFSBH.
            if (!string.IsNullOrEmpty(textBoxB1.Text))
                sql += " and GFSBH like '%" + EscapeSql(textBoxB1.Text) + "%'";
            // The buyer name is matched anywhere in GFNSRMC, in the same way as the purchase
            // seller-name filter.
            if (!string.IsNullOrEmpty(textBoxB2.Text))
                sql += " and GFNSRMC like '%" + EscapeSql(textBoxB2.Text) + "%'";
            // The amount is again an exact text equality on JE.
            if (!string.IsNullOrEmpty(textBoxB3.Text))
                sql += " and JE = '" + EscapeSql(textBoxB3.Text) + "'";
            // A selected blank dictionary row gives SelectedValue "", which the IsNullOrEmpty test
            // skips, so it adds no FPLB condition.
            if (comboBoxB1.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxB1.SelectedValue.ToString()))
                sql += " and FPLB = '" + comboBoxB1.SelectedValue.ToString() + "'";
            if (comboBoxB2.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxB2.SelectedValue.ToString()))
                sql += " ";
            if (comboBoxB3.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxB3.SelectedValue.ToString()))
                 sql += " and FPZTBZ = '" + comboBoxB3.SelectedValue.ToString() + "'";
            // The risk flag uses the XT_DM_FXFPBZ codes "0" (no) and "1" (yes).
            if (comboBoxB4.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxB4.SelectedValue.ToString()))
                sql += " and FXFPBZ = '" + comboBoxB4.SelectedValue.ToString() + "'";
            // With the defaults from initQuery, the sales range is the first to the last day of
            // the current month.
            if (eTaxDateTimePickerB1.Value != DateTime.MinValue)
                sql += " and KPRQ >= '" + eTaxDateTimePickerB1.Value.ToString("yyyy-MM-dd") + "'";
            if (eTaxDateTimePickerB2.Value != DateTime.MinValue)
                sql += " and KPRQ <= '" + eTaxDateTimePickerB2.Value.ToString("yyyy-MM-dd") + "'";
            // The string goes straight to SQLiteBase in buttonQuery2_Click and initGridview.
            return sql;
        }
        /// <summary>
        /// 异常发票查询SQL
        /// </summary>
        /// <returns></returns>
        public string getSql3()
        {
            // Risk invoices are limited by NSRSBH, the taxpayer number held on each Ycfpb row.
            string sql = "select * from Ycfpb where NSRSBH = '" + _account.TaxPayerInfo.nsrsbh + "'";
            // Like the purchase row, the risk row's text boxes filter the seller's number and
            // name.
            if (!string.IsNullOrEmpty(textBoxC1.Text))
                sql += " and XFSBH like '%" + EscapeSql(textBoxC1.Text) + "%'";
            if (!string.IsNullOrEmpty(textBoxC2.Text))
                sql += " and XFNSRMC like '%" + EscapeSql(textBoxC2.Text) + "%'";
            // The amount condition is the same exact JE equality as on the other two rows.
            if (!string.IsNullOrEmpty(textBoxC3.Text))
                sql += " and JE = '" + EscapeSql(textBoxC3.Text) + "'";
            // comboBoxC1 reads its own DataView of XT_DM_FPLB, so its value doesn't depend on the
            // other two rows' type choice.
            if (comboBoxC1.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxC1.SelectedValue.ToString()))
                sql += " and FPLB = '" + comboBoxC1.SelectedValue.ToString() + "'";
            // The check status uses the XT_DM_GXZTDM codes "0" (not checked) and "1" (checked).
            if (comboBoxC2.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxC2.SelectedValue.ToString()))
                sql += " and GXZTDM = '" + comboBoxC2.SelectedValue.ToString() + "'";
            // The risk type uses the XT_DM_FXLXDM codes "00" to "04" and "99".
            if (comboBoxC3.SelectedIndex != -1 && !string.IsNullOrEmpty(comboBoxC3.SelectedValue.ToString()))
                sql += " and FXLXDM = '" + comboBoxC3.SelectedValue.ToString() + "'";
            // The risk list is bounded by KPRQ, the invoice date, not by GXSJ or FXCJRQ.
            if (eTaxDateTimePickerC1.Value != DateTime.MinValue)
                sql += " and KPRQ >= '" + eTaxDateTimePickerC1.Value.ToString("yyyy-MM-dd") + "'";
            if (eTaxDateTimePickerC2.Value != DateTime.MinValue)
                sql += " and KPRQ <= '" + eTaxDateTimePickerC2.Value.ToString("yyyy-MM-dd") + "'";
            // Unlike the other two builders, this one checks every combo box it binds, with no
            // disabled box in between.
            return sql;
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        public void initGridview()
        {
            // getSql1 reads _account and the filter controls, so it runs only after the
            // constructor's earlier steps.
            string sql1 = getSql1();
            // The first load runs with the filters initQuery just set: all three date ranges cover
            // the current month and no combo box is selected.
            table1 = SQLiteBase.Instance.ExecuteQuery(sql1);
            // The table names match the TABNAME values used in XT_SJXM.
            table1.TableName = "Jxfpb";
            // The grids are built here rather than in the designer and are docked into panel2,
            // panel4 and panel6, which the designer leaves empty for them.
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            // Docked to fill, the grid takes all of panel2's 985 by 300 area and resizes with it.
            gridControl1.Dock = DockStyle.Fill;
            // The DataSource is assigned before MainView is read, so PopulateColumns later builds
            // columns from this table.
            gridControl1.DataSource = table1;
            // A newly created GridControl's MainView is a GridView, so this cast yields the view
            // whose cell editors are customised below.
            gridView1 = gridControl1.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            // All three views share one handler, because the lookup chosen depends only on the
            // column's field name and not on which grid raised the event.
            gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(gridView1_CustomRowCellEdit);
            // panel2 lies between the purchase filters (panel1, 75 high) and the sales filters, so
            // the grid appears at y 75 to 375 of panelContent.
            panel2.Controls.Add(gridControl1);

            // The sales grid is built in the same way and placed in panel4, at y 450 to 750.
            string sql2 = getSql2();
            table2 = SQLiteBase.Instance.ExecuteQuery(sql2);
            // This name must be Xxfpb, or the caption loop below finds no XT_SJXM rows for this
            // grid.
            table2.TableName = "Xxfpb";
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridControl2.Dock = DockStyle.Fill;
            gridControl2.DataSource = table2;
            gridView2 = gridControl2.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            gridView2.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(gridView1_CustomRowCellEdit);
            panel4.Controls.Add(gridControl2);
            // The risk grid is built in the same way and placed in panel6, at y 825 to 1125, the
            // bottom of panelContent.
            string sql3 = getSql3();
            table3 = SQLiteBase.Instance.ExecuteQuery(sql3);
            table3.TableName = "Ycfpb";
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            gridControl3.Dock = DockStyle.Fill;
            gridControl3.DataSource = table3;
            gridView3 = gridControl3.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            gridView3.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(gridView1_CustomRowCellEdit);
            panel6.Controls.Add(gridControl3);
            // each column's caption is its data item's name in XT_SJXM
            foreach (GridView view in new GridView[] { gridView1, gridView2, gridView3 })
            {
                // PopulateColumns creates one column for each field of the bound table. This gives
                // the caption lookup below a column to find for each COLNAME.
                view.PopulateColumns();
                // The filter uses the TableName set above. For gridView2 it becomes TABNAME =
                // 'Xxfpb' and returns the 15 sales rows.
                foreach (DataRow item in XT_SJXM.Select("TABNAME = '" + ((DataTable)view.GridControl.DataSource).TableName + "'"))
                    view.Columns[item["COLNAME"].ToString()].Caption = item["SJXMMC"].ToString();
            }
        }

        /// <summary>
        /// 设置显示为翻译
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            GridView view = sender as GridView;
            int rowHandle = e.RowHandle;
            // Only columns holding dictionary codes get a lookup editor. For any other column
            // e.RepositoryItem is left unchanged and the grid keeps its default editor.
            if (e.Column.FieldName == "FPLB"
                || e.Column.FieldName == "ZFBZ"
                || e.Column.FieldName == "FXFPBZ"
                || e.Column.FieldName == "GXZTDM"
                || e.Column.FieldName == "FPFXYXBZ"
                || e.Column.FieldName == "FXLXDM"
                || e.Column.FieldName == "YDCLJG"
                || e.Column.FieldName == "FPZTBZ")
            {
                // Every dictionary uses the same two column names, DM and MC, so one editor setup
                // serves all eight code columns.
                string DAIMA = "DM";
                string MINGCHENG = "MC";
                DataTable table = null;
                // Each code column maps to exactly one dictionary. A column name listed above with
                // no mapping here would leave table null, giving the lookup no data source.
                if (e.Column.FieldName == "FPLB") table = XT_DM_FPLB;
                if (e.Column.FieldName == "ZFBZ") table = XT_DM_ZFBZ;
                if (e.Column.FieldName == "FXFPBZ") table = XT_DM_FXFPBZ;
                if (e.Column.FieldName == "GXZTDM") table = XT_DM_GXZTDM;
                if (e.Column.FieldName == "FPFXYXBZ") table = XT_DM_FPFXYXBZ;
                if (e.Column.FieldName == "FXLXDM") table = XT_DM_FXLXDM;
                if (e.Column.FieldName == "YDCLJG") table = XT_DM_YDCLJG;
                if (e.Column.FieldName == "FPZTBZ") table = XT_DM_FPZTBZ;

                // A new lookup item is created each time the event fires for a cell in a code
                // column. It is not shared between cells.
                RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                // AutoHeight off keeps the editor at the grid's row height instead of letting the
                // item compute its own.
                repositoryItemLookUpEdit.AutoHeight = false;
                // The drop-down lists both code and name. Its header is hidden below, so the
                // captions given here do not appear on screen.
                repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {new LookUpColumnInfo(DAIMA, "NameDM"),
                                    new LookUpColumnInfo(MINGCHENG, "NameMC")});
                repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
                // An empty cell shows as blank instead of the editor's default null text.
                repositoryItemLookUpEdit.NullText = "";
                repositoryItemLookUpEdit.ShowHeader = false;
                // AutoComplete lets the drop-down jump to a matching row as the user types while
                // the list is open.
                repositoryItemLookUpEdit.SearchMode = SearchMode.AutoComplete;
                // The text box is hidden, so the user can only pick from the list and cannot type
                // a code that is not in the dictionary.
                repositoryItemLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                // The dictionary table itself is the source, so a cell holding "" matches the
                // blank first row and shows empty. A null cell falls back to NullText, which is
                // also empty.
                repositoryItemLookUpEdit.DataSource = table;
                // The cell's stored value must equal a DM string for the row to be matched, and
                // the MC text of that row is what the grid displays.
                repositoryItemLookUpEdit.ValueMember = DAIMA;
                repositoryItemLookUpEdit.DisplayMember = MINGCHENG;

                // The item applies only to the cell this event was raised for. Other cells in the
                // column get their own item when the event fires for them.
                e.RepositoryItem = repositoryItemLookUpEdit;
            }
        }


        /// <summary>
        /// 返回按钮点击事件
        /// </summary>
        public event EventHandler OnBackClicked;
        /// <summary>
        /// 返回按钮点击事件
        /// </summary>
        public override void Back()
        {
            // Subscribers to this control's OnBackClicked are told first, and then the base class
            // handles the back action.
            if (OnBackClicked != null)
                OnBackClicked(this, EventArgs.Empty);

            // The base class's back handling runs after this control's subscribers, so they see
            // the control before the base class acts.
            base.Back();
        }

        /// <summary>
        /// The title bar's back button is wired to this handler in InitializeComponent, so pressing
        /// it goes through Back and raises this control's own event.
        /// </summary>
        private void userControlHomeTitleFp_OnBackClicked(object sender, EventArgs e)
        {
            // Routing through Back keeps one path, whether the back action starts at the title bar
            // or from a direct call to Back.
            Back();
        }

        /// <summary>
        /// 进项查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonQuery1_Click(object sender, EventArgs e)
        {
            // Each query replaces the table with a fresh result built from the current filter
            // values. No rows are merged with the previous result.
            string sql1 = getSql1();
            // Only the DataSource changes here. gridView1 and its CustomRowCellEdit handler stay
            // in place, so code columns in the new result are still shown through the
            // dictionaries.
            table1 = SQLiteBase.Instance.ExecuteQuery(sql1);
            // The grid is rebound to the new table and then refreshed so that it redraws from it.
            gridControl1.DataSource = table1;
            // RefreshDataSource makes the grid read the newly bound table at once.
            gridControl1.RefreshDataSource();
        }

        /// <summary>
        /// 销项查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonQuery2_Click(object sender, EventArgs e)
        {
            // The sales grid is reloaded the same way from the current sales filters.
            string sql2 = getSql2();
            // A new table from the current sales filters replaces table2, and the earlier result
            // is dropped.
            table2 = SQLiteBase.Instance.ExecuteQuery(sql2);
            gridControl2.DataSource = table2;
            // The refresh redraws gridControl2 from table2 before the handler returns.
            gridControl2.RefreshDataSource();
        }

        /// <summary>
        /// 异常查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonQuery3_Click(object sender, EventArgs e)
        {
            // The risk grid is reloaded the same way from the current risk filters.
            string sql3 = getSql3();
            // The risk reload reads the C-row filters, including the check-status and risk-type
            // combo boxes.
            table3 = SQLiteBase.Instance.ExecuteQuery(sql3);
            gridControl3.DataSource = table3;
            // The refresh redraws gridControl3 from table3 before the handler returns.
            gridControl3.RefreshDataSource();
        }

        #region 界面控件创建
        /// <summary>
        /// This panel stacks three pairs of a 75-high filter row over a 300-high grid host. 3 × (75
        /// + 300) = 1125, which is exactly its height.
        /// </summary>
        private System.Windows.Forms.Panel panelContent;
        /// <summary>
        /// panel1 is the purchase filter row at the top, y 0, and holds the A controls and
        /// buttonQuery1.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// panel2 has no designer children and exists only to host gridControl1.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// panel4 hosts gridControl2 at y 450.
        /// </summary>
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// panel3 is the sales filter row at y 375, with the B controls and buttonQuery2.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// panel6 hosts gridControl3 at y 825.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// panel5 is the risk filter row at y 750, with the C controls and buttonQuery3.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The text here feeds getSql1's XFSBH LIKE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxA1;
        private System.Windows.Forms.Button buttonQuery1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The text here feeds getSql1's exact JE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxA3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The text here feeds getSql1's XFNSRMC LIKE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxA2;
        /// <summary>
        /// This picker gives the lower KPRQ bound for purchase invoices, and eTaxDateTimePickerA2
        /// gives the upper one.
        /// </summary>
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePickerA1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// The title bar is docked at the top, 42 high. panelContent starts below it at y 48, so
        /// the control's 1179 height equals 48 + 1125 + 6.
        /// </summary>
        private eTax.UIControl.Home.UserControlHomeTitle userControlHomeTitleFp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Its DM value feeds the FPZTBZ condition of getSql1.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxA3;
        /// <summary>
        /// This box sits beside label6 (勾选抵扣状态) and has no data source.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxA2;
        /// <summary>
        /// Its DM value feeds the FPLB condition of getSql1.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxA1;
        private System.Windows.Forms.Label label8;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePickerA2;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// This picker gives the upper KPRQ bound for the risk list.
        /// </summary>
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePickerC2;
        private System.Windows.Forms.ComboBox comboBoxC1;
        /// <summary>
        /// Its DM value feeds the FXLXDM condition of getSql3.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxC3;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Its DM value feeds the GXZTDM condition of getSql3.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxC2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePickerC1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// The text here feeds getSql3's exact JE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxC3;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// The text here feeds getSql3's XFNSRMC LIKE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxC2;
        private System.Windows.Forms.Button buttonQuery3;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// The text here feeds getSql3's XFSBH LIKE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxC1;
        private System.Windows.Forms.Label label9;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePickerB2;
        private System.Windows.Forms.ComboBox comboBoxB1;
        /// <summary>
        /// Its DM value feeds the FPZTBZ condition of getSql2.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxB3;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// This box sits beside label12 (收票方抵扣勾选状态) and has no data source.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxB2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePickerB1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// The text here feeds getSql2's exact JE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxB3;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// The text here feeds getSql2's GFNSRMC LIKE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxB2;
        private System.Windows.Forms.Button buttonQuery2;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// The text here feeds getSql2's GFSBH LIKE condition.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxB1;
        /// <summary>
        /// The sales row's risk-flag filter; it feeds getSql2's FXFPBZ condition.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxB4;
        private System.Windows.Forms.Label label25;

        /// <summary>
        /// This is the designer's component container, which Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// When disposing is true, the container is released first and then base.Dispose runs. The
        /// base call also disposes child controls, including the grids added to panel2, panel4 and
        /// panel6.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each date picker starts at DateTime(0) with a single-space custom format. That value
        /// equals DateTime.MinValue, which the query builders treat as no bound, until initQuery
        /// assigns the current month.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelContent = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.eTaxDateTimePickerC2 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.comboBoxC1 = new System.Windows.Forms.ComboBox();
            this.comboBoxC3 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxC2 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.eTaxDateTimePickerC1 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxC3 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxC2 = new System.Windows.Forms.TextBox();
            this.buttonQuery3 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxC1 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.comboBoxB4 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.eTaxDateTimePickerB2 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.comboBoxB1 = new System.Windows.Forms.ComboBox();
            this.comboBoxB3 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxB2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.eTaxDateTimePickerB1 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxB3 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxB2 = new System.Windows.Forms.TextBox();
            this.buttonQuery2 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxB1 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.eTaxDateTimePickerA2 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.comboBoxA1 = new System.Windows.Forms.ComboBox();
            this.comboBoxA3 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxA2 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.eTaxDateTimePickerA1 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxA3 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxA2 = new System.Windows.Forms.TextBox();
            this.buttonQuery1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxA1 = new System.Windows.Forms.TextBox();
            this.userControlHomeTitleFp = new eTax.UIControl.Home.UserControlHomeTitle();
            this.panelContent.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.AutoScroll = true;
            this.panelContent.Controls.Add(this.panel6);
            this.panelContent.Controls.Add(this.panel5);
            this.panelContent.Controls.Add(this.panel4);
            this.panelContent.Controls.Add(this.panel3);
            this.panelContent.Controls.Add(this.panel2);
            this.panelContent.Controls.Add(this.panel1);
            this.panelContent.Location = new System.Drawing.Point(6, 48);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(986, 1125);
            this.panelContent.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.AutoScroll = true;
            this.panel6.Location = new System.Drawing.Point(0, 825);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(985, 300);
            this.panel6.TabIndex = 5;
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.eTaxDateTimePickerC2);
            this.panel5.Controls.Add(this.comboBoxC1);
            this.panel5.Controls.Add(this.comboBoxC3);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.comboBoxC2);
            this.panel5.Controls.Add(this.label19);
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.eTaxDateTimePickerC1);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.textBoxC3);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.textBoxC2);
            this.panel5.Controls.Add(this.buttonQuery3);
            this.panel5.Controls.Add(this.label24);
            this.panel5.Controls.Add(this.textBoxC1);
            this.panel5.Location = new System.Drawing.Point(0, 750);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(985, 75);
            this.panel5.TabIndex = 4;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(187, 45);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 50;
            this.label17.Text = "-";
            // 
            // eTaxDateTimePickerC2
            // 
            this.eTaxDateTimePickerC2.CustomFormat = " ";
            this.eTaxDateTimePickerC2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePickerC2.Location = new System.Drawing.Point(202, 40);
            this.eTaxDateTimePickerC2.Name = "eTaxDateTimePickerC2";
            this.eTaxDateTimePickerC2.Size = new System.Drawing.Size(110, 21);
            this.eTaxDateTimePickerC2.TabIndex = 49;
            this.eTaxDateTimePickerC2.Value = new System.DateTime(((long)(0)));
            // 
            // comboBoxC1
            // 
            this.comboBoxC1.FormattingEnabled = true;
            this.comboBoxC1.Location = new System.Drawing.Point(863, 12);
            this.comboBoxC1.Name = "comboBoxC1";
            this.comboBoxC1.Size = new System.Drawing.Size(115, 20);
            this.comboBoxC1.TabIndex = 46;
            // 
            // comboBoxC3
            // 
            this.comboBoxC3.FormattingEnabled = true;
            this.comboBoxC3.Location = new System.Drawing.Point(663, 43);
            this.comboBoxC3.Name = "comboBoxC3";
            this.comboBoxC3.Size = new System.Drawing.Size(100, 20);
            this.comboBoxC3.TabIndex = 48;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(793, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 43;
            this.label18.Text = "发票种类：";
            // 
            // comboBoxC2
            // 
            this.comboBoxC2.FormattingEnabled = true;
            this.comboBoxC2.Location = new System.Drawing.Point(439, 43);
            this.comboBoxC2.Name = "comboBoxC2";
            this.comboBoxC2.Size = new System.Drawing.Size(100, 20);
            this.comboBoxC2.TabIndex = 47;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(573, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 45;
            this.label19.Text = "发票风险类型：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(347, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 44;
            this.label20.Text = "勾选认证状态：";
            // 
            // eTaxDateTimePickerC1
            // 
            this.eTaxDateTimePickerC1.CustomFormat = " ";
            this.eTaxDateTimePickerC1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePickerC1.Location = new System.Drawing.Point(73, 40);
            this.eTaxDateTimePickerC1.Name = "eTaxDateTimePickerC1";
            this.eTaxDateTimePickerC1.Size = new System.Drawing.Size(110, 21);
            this.eTaxDateTimePickerC1.TabIndex = 42;
            this.eTaxDateTimePickerC1.Value = new System.DateTime(((long)(0)));
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(5, 46);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 41;
            this.label21.Text = "开票日期：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(536, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 12);
            this.label22.TabIndex = 40;
            this.label22.Text = "发票金额（不含税）：";
            // 
            // textBoxC3
            // 
            this.textBoxC3.Location = new System.Drawing.Point(663, 11);
            this.textBoxC3.Name = "textBoxC3";
            this.textBoxC3.Size = new System.Drawing.Size(100, 21);
            this.textBoxC3.TabIndex = 39;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(274, 17);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(101, 12);
            this.label23.TabIndex = 38;
            this.label23.Text = "销方纳税人名称：";
            // 
            // textBoxC2
            // 
            this.textBoxC2.Location = new System.Drawing.Point(378, 11);
            this.textBoxC2.Name = "textBoxC2";
            this.textBoxC2.Size = new System.Drawing.Size(133, 21);
            this.textBoxC2.TabIndex = 37;
            // 
            // buttonQuery3
            // 
            this.buttonQuery3.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.buttonQuery3.Location = new System.Drawing.Point(807, 38);
            this.buttonQuery3.Name = "buttonQuery3";
            this.buttonQuery3.Size = new System.Drawing.Size(171, 30);
            this.buttonQuery3.TabIndex = 36;
            this.buttonQuery3.Text = "异常发票查询";
            this.buttonQuery3.UseVisualStyleBackColor = false;
            this.buttonQuery3.Click += new System.EventHandler(this.buttonQuery3_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(5, 17);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(113, 12);
            this.label24.TabIndex = 35;
            this.label24.Text = "销方纳税人识别号：";
            // 
            // textBoxC1
            // 
            this.textBoxC1.Location = new System.Drawing.Point(120, 11);
            this.textBoxC1.Name = "textBoxC1";
            this.textBoxC1.Size = new System.Drawing.Size(129, 21);
            this.textBoxC1.TabIndex = 34;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.AutoScroll = true;
            this.panel4.Location = new System.Drawing.Point(0, 450);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(985, 300);
            this.panel4.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.textBoxB2);
            this.panel3.Controls.Add(this.textBoxB1);
            this.panel3.Controls.Add(this.comboBoxB4);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.eTaxDateTimePickerB2);
            this.panel3.Controls.Add(this.comboBoxB1);
            this.panel3.Controls.Add(this.comboBoxB3);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.comboBoxB2);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.eTaxDateTimePickerB1);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.textBoxB3);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.buttonQuery2);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Location = new System.Drawing.Point(0, 375);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(985, 75);
            this.panel3.TabIndex = 2;
            // 
            // comboBoxB4
            // 
            this.comboBoxB4.FormattingEnabled = true;
            this.comboBoxB4.Location = new System.Drawing.Point(919, 12);
            this.comboBoxB4.Name = "comboBoxB4";
            this.comboBoxB4.Size = new System.Drawing.Size(58, 20);
            this.comboBoxB4.TabIndex = 32;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(187, 45);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "-";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(815, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(101, 12);
            this.label25.TabIndex = 31;
            this.label25.Text = "是否为风险发票：";
            // 
            // eTaxDateTimePickerB2
            // 
            this.eTaxDateTimePickerB2.CustomFormat = " ";
            this.eTaxDateTimePickerB2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePickerB2.Location = new System.Drawing.Point(202, 40);
            this.eTaxDateTimePickerB2.Name = "eTaxDateTimePickerB2";
            this.eTaxDateTimePickerB2.Size = new System.Drawing.Size(110, 21);
            this.eTaxDateTimePickerB2.TabIndex = 32;
            this.eTaxDateTimePickerB2.Value = new System.DateTime(((long)(0)));
            // 
            // comboBoxB1
            // 
            this.comboBoxB1.FormattingEnabled = true;
            this.comboBoxB1.Location = new System.Drawing.Point(696, 12);
            this.comboBoxB1.Name = "comboBoxB1";
            this.comboBoxB1.Size = new System.Drawing.Size(86, 20);
            this.comboBoxB1.TabIndex = 29;
            // 
            // comboBoxB3
            // 
            this.comboBoxB3.FormattingEnabled = true;
            this.comboBoxB3.Location = new System.Drawing.Point(689, 43);
            this.comboBoxB3.Name = "comboBoxB3";
            this.comboBoxB3.Size = new System.Drawing.Size(100, 20);
            this.comboBoxB3.TabIndex = 31;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(626, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 26;
            this.label10.Text = "发票种类：";
            // 
            // comboBoxB2
            // 
            this.comboBoxB2.FormattingEnabled = true;
            this.comboBoxB2.Location = new System.Drawing.Point(481, 43);
            this.comboBoxB2.Name = "comboBoxB2";
            this.comboBoxB2.Size = new System.Drawing.Size(100, 20);
            this.comboBoxB2.TabIndex = 30;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(621, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 28;
            this.label11.Text = "发票状态：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(356, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 12);
            this.label12.TabIndex = 27;
            this.label12.Text = "收票方抵扣勾选状态：";
            // 
            // eTaxDateTimePickerB1
            // 
            this.eTaxDateTimePickerB1.CustomFormat = " ";
            this.eTaxDateTimePickerB1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePickerB1.Location = new System.Drawing.Point(73, 40);
            this.eTaxDateTimePickerB1.Name = "eTaxDateTimePickerB1";
            this.eTaxDateTimePickerB1.Size = new System.Drawing.Size(110, 21);
            this.eTaxDateTimePickerB1.TabIndex = 25;
            this.eTaxDateTimePickerB1.Value = new System.DateTime(((long)(0)));
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(5, 46);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "开票日期：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(406, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(125, 12);
            this.label14.TabIndex = 23;
            this.label14.Text = "发票金额（不含税）：";
            // 
            // textBoxB3
            // 
            this.textBoxB3.Location = new System.Drawing.Point(533, 11);
            this.textBoxB3.Name = "textBoxB3";
            this.textBoxB3.Size = new System.Drawing.Size(59, 21);
            this.textBoxB3.TabIndex = 22;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(212, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 12);
            this.label15.TabIndex = 21;
            this.label15.Text = "购方纳税人名称：";
            // 
            // textBoxB2
            // 
            this.textBoxB2.Location = new System.Drawing.Point(310, 11);
            this.textBoxB2.Name = "textBoxB2";
            this.textBoxB2.Size = new System.Drawing.Size(68, 21);
            this.textBoxB2.TabIndex = 20;
            // 
            // buttonQuery2
            // 
            this.buttonQuery2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.buttonQuery2.Location = new System.Drawing.Point(819, 37);
            this.buttonQuery2.Name = "buttonQuery2";
            this.buttonQuery2.Size = new System.Drawing.Size(159, 30);
            this.buttonQuery2.TabIndex = 19;
            this.buttonQuery2.Text = "销项发票查询";
            this.buttonQuery2.UseVisualStyleBackColor = false;
            this.buttonQuery2.Click += new System.EventHandler(this.buttonQuery2_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(5, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(113, 12);
            this.label16.TabIndex = 18;
            this.label16.Text = "购方纳税人识别号：";
            // 
            // textBoxB1
            // 
            this.textBoxB1.Location = new System.Drawing.Point(117, 11);
            this.textBoxB1.Name = "textBoxB1";
            this.textBoxB1.Size = new System.Drawing.Size(63, 21);
            this.textBoxB1.TabIndex = 17;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.AutoScroll = true;
            this.panel2.Location = new System.Drawing.Point(0, 75);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(985, 300);
            this.panel2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.eTaxDateTimePickerA2);
            this.panel1.Controls.Add(this.comboBoxA1);
            this.panel1.Controls.Add(this.comboBoxA3);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.comboBoxA2);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.eTaxDateTimePickerA1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textBoxA3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textBoxA2);
            this.panel1.Controls.Add(this.buttonQuery1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBoxA1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(985, 75);
            this.panel1.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(187, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 16;
            this.label8.Text = "-";
            // 
            // eTaxDateTimePickerA2
            // 
            this.eTaxDateTimePickerA2.CustomFormat = " ";
            this.eTaxDateTimePickerA2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePickerA2.Location = new System.Drawing.Point(202, 38);
            this.eTaxDateTimePickerA2.Name = "eTaxDateTimePickerA2";
            this.eTaxDateTimePickerA2.Size = new System.Drawing.Size(110, 21);
            this.eTaxDateTimePickerA2.TabIndex = 15;
            this.eTaxDateTimePickerA2.Value = new System.DateTime(((long)(0)));
            // 
            // comboBoxA1
            // 
            this.comboBoxA1.FormattingEnabled = true;
            this.comboBoxA1.Location = new System.Drawing.Point(863, 10);
            this.comboBoxA1.Name = "comboBoxA1";
            this.comboBoxA1.Size = new System.Drawing.Size(115, 20);
            this.comboBoxA1.TabIndex = 12;
            // 
            // comboBoxA3
            // 
            this.comboBoxA3.FormattingEnabled = true;
            this.comboBoxA3.Location = new System.Drawing.Point(662, 41);
            this.comboBoxA3.Name = "comboBoxA3";
            this.comboBoxA3.Size = new System.Drawing.Size(100, 20);
            this.comboBoxA3.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(793, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "发票种类：";
            // 
            // comboBoxA2
            // 
            this.comboBoxA2.FormattingEnabled = true;
            this.comboBoxA2.Location = new System.Drawing.Point(448, 41);
            this.comboBoxA2.Name = "comboBoxA2";
            this.comboBoxA2.Size = new System.Drawing.Size(100, 20);
            this.comboBoxA2.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(594, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "发票状态：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(356, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "勾选抵扣状态：";
            // 
            // eTaxDateTimePickerA1
            // 
            this.eTaxDateTimePickerA1.CustomFormat = " ";
            this.eTaxDateTimePickerA1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePickerA1.Location = new System.Drawing.Point(73, 38);
            this.eTaxDateTimePickerA1.Name = "eTaxDateTimePickerA1";
            this.eTaxDateTimePickerA1.Size = new System.Drawing.Size(110, 21);
            this.eTaxDateTimePickerA1.TabIndex = 8;
            this.eTaxDateTimePickerA1.Value = new System.DateTime(((long)(0)));
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "开票日期：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(536, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "发票金额（不含税）：";
            // 
            // textBoxA3
            // 
            this.textBoxA3.Location = new System.Drawing.Point(663, 9);
            this.textBoxA3.Name = "textBoxA3";
            this.textBoxA3.Size = new System.Drawing.Size(100, 21);
            this.textBoxA3.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(274, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "销方纳税人名称：";
            // 
            // textBoxA2
            // 
            this.textBoxA2.Location = new System.Drawing.Point(378, 9);
            this.textBoxA2.Name = "textBoxA2";
            this.textBoxA2.Size = new System.Drawing.Size(133, 21);
            this.textBoxA2.TabIndex = 3;
            // 
            // buttonQuery1
            // 
            this.buttonQuery1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.buttonQuery1.Location = new System.Drawing.Point(818, 37);
            this.buttonQuery1.Name = "buttonQuery1";
            this.buttonQuery1.Size = new System.Drawing.Size(160, 30);
            this.buttonQuery1.TabIndex = 2;
            this.buttonQuery1.Text = "进项发票查询";
            this.buttonQuery1.UseVisualStyleBackColor = false;
            this.buttonQuery1.Click += new System.EventHandler(this.buttonQuery1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "销方纳税人识别号：";
            // 
            // textBoxA1
            // 
            this.textBoxA1.Location = new System.Drawing.Point(120, 9);
            this.textBoxA1.Name = "textBoxA1";
            this.textBoxA1.Size = new System.Drawing.Size(129, 21);
            this.textBoxA1.TabIndex = 0;
            // 
            // userControlHomeTitleFp
            // 
            this.userControlHomeTitleFp.BackButtonIsEnable = true;
            this.userControlHomeTitleFp.BackButtonIsVisible = true;
            this.userControlHomeTitleFp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(114)))), ((int)(((byte)(204)))));
            this.userControlHomeTitleFp.Dock = System.Windows.Forms.DockStyle.Top;
            this.userControlHomeTitleFp.Location = new System.Drawing.Point(0, 0);
            this.userControlHomeTitleFp.Name = "userControlHomeTitleFp";
            this.userControlHomeTitleFp.Size = new System.Drawing.Size(997, 42);
            this.userControlHomeTitleFp.TabIndex = 2;
            this.userControlHomeTitleFp.Title = "发票查询";
            this.userControlHomeTitleFp.OnBackClicked += new System.EventHandler(this.userControlHomeTitleFp_OnBackClicked);
            // 
            // UserControlFp
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.userControlHomeTitleFp);
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlFp";
            this.Size = new System.Drawing.Size(997, 1179);
            this.panelContent.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
