/*
 * Lets the user edit the detail rows behind one summary grid, each row being a reduction code with
 * two amounts. The constructor records the grid key and period and picks the window title. It then
 * fills the code lookup from the database and copies the passed rows into a DataTable bound to the
 * grid, summing both amount columns as it goes. While editing, a code that already appears in All
 * or in another row of the table deletes the focused row. OK rebuilds result and both totals from
 * the table and checks each row; it then either appends result to All and closes, or restores the
 * previous result and totals and stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using eTax;
using eTax.Data;
using eTax.Library;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Report.DOM.T061015;
using eTax.TaxForm.T061015.T061015110.R061015110;

namespace eTax.TaxForm.T061015.T061015110.R061015110
{
    public partial class FormTXMX : Form
    {
        /// <summary>
        /// True makes jssbje the amount that is validated and editable; false makes it hdzsje.
        /// </summary>
        bool Jssb = false;
        /// <summary>
        /// Grid key copied into every output row; every key except gdzcGrid turns on the amount
        /// checks in the OK handler.
        /// </summary>
        string ewbhgjz;
        /// <summary>
        /// Set only by the constructor switch, so it stays null for a key the switch does not list.
        /// </summary>
        string ewbhmc;
        /// <summary>
        /// Working copy of the rows, bound to the grid; result is not rebuilt from it until OK is
        /// clicked.
        /// </summary>
        DataTable DataTableMX;

        /// <summary>
        /// After LoadData this is the very list that was passed in, possibly null; OK replaces it
        /// with a fresh list and puts the old one back if a check fails.
        /// </summary>
        public List<mxGridlbVO> result;
        /// <summary>
        /// Entries searched by the duplicate check in CellValueChanged, whatever their grid key; OK
        /// appends result to it.
        /// </summary>
        public List<mxGridlbVO> All;

        /// <summary>
        /// Start as the sums of the passed rows (LoadData) and are recomputed from the table on
        /// every OK click.
        /// </summary>
        public decimal jssbjeHJ = 0;
        public decimal hdzsjeHJ = 0;

        /// <summary>
        /// Grid key and period bounds that SetLookUp reads to build its query.
        /// </summary>
        private string _gjz = string.Empty;
        private string _beginDate = string.Empty;
        private string _endDate = string.Empty;
        //新增是否是年申报判断
        private bool isYear = false;
        /// <summary>
        /// InitializeComponent must run first so that the grid and lookup editor exist, and the
        /// dates and isYear must be set before SetLookUp, because the query is built from them.
        /// </summary>
        public FormTXMX(List<mxGridlbVO> mxGridlbVO, List<mxGridlbVO> AllGridlbVO, string gjz, bool JSSB, string beginDate, string endDate)
        {
            // Creates the grid, lookup editor and buttons that every later step uses.
            InitializeComponent();

            _gjz = gjz;
            _beginDate = beginDate;
            _endDate = endDate;

            //如果开始日期是1月 并且 结束日期是12月 那么是年申报
            if (Library.Report.toDateTime(beginDate).Month == 1 && Library.Report.toDateTime(endDate).Month == 12)
            {
                // Only the months are compared, so the years are ignored. A January-to-December
                // period counts as a year filing, while April to June leaves isYear false and
                // selects the quarterly code lists.
                isYear = true;
            }

            // A key not listed here leaves the designer title "明细表" in place and ewbhmc null.
            switch (gjz)
            {
                case "mssrGrid":
                    this.Text = "免税、减计收入、加计扣除及所得减免优惠金额-明细信息";
                    ewbhmc = "免税、减计收入、加计扣除及所得减免优惠金额";
                    break;
                case "gdzcGrid":
                    this.Text = "固定资产加速折旧（扣除）调减额-明细信息";
                    ewbhmc = "固定资产加速折旧（扣除）调减额";
                    break;
                case "jmsdGrid":
                    this.Text = "减免所得税额-明细信息";
                    ewbhmc = "减免所得税额";
                    break;
                case "dmsdGrid":
                    this.Text = "抵免所得税额-明细信息";
                    ewbhmc = "抵免所得税额";
                    break;
                case "sdjmGrid":
                    this.Text = "所得减免-明细信息";
                    ewbhmc = "所得减免";
                    break;
                case "dkxmGrid":
                    this.Text = "抵扣应纳税所得额-明细信息";
                    ewbhmc = "抵扣应纳税所得额";
                    break;
            }
            this.ewbhgjz = gjz;
            this.Jssb = JSSB;
            // Lookup data is bound before the rows are loaded, so stored codes can be shown by
            // their names as soon as the grid fills.
            SetLookUp();
            LoadData(mxGridlbVO);
            // All is assigned only after LoadData has filled the table.
            this.All = AllGridlbVO;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote so a date value cannot end the quoted Date('...') literal
            // early. A null value comes back as null and then concatenates as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 设置查询框的内容
        /// </summary>
        private void SetLookUp()
        {
            //初始化查询条件
            string sql = "Select "
                + "c.SSJMXZ_DM,"
                + "d.SWSXMC || '|' || c.SSJMXZMC as SSJMXZMC"
                + " from DM_GY_SSJMXZ c, CS_YH_SWSXJMXZDZB b, DM_GY_SWSX d"
                + " Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM"
                + " and b.ZSXM_DM = '10104' "
                + " and c.YXBZ = 'Y'"

                //修正查询减免代码问题而加入
                + " and c.XYBZ = 'Y'"
                + " and d.YXBZ = 'Y'"
                + " and d.XYBZ = 'Y'"

                + " and ("
                + "(c.YXQZ >= Date('" + EscapeSqlLiteral(_beginDate) + "') and c.YXQQ <= Date('" + EscapeSqlLiteral(_endDate) + "'))"
                + " OR (c.YXQQ <= DATE('" + EscapeSqlLiteral(_endDate) + "') and c.YXQZ >= Date('" + EscapeSqlLiteral(_beginDate) + "'))"
                + " )";

            //年申报查询
            if (isYear)
            {
                // In each year branch the grid key picks a fixed IN list of codes, the same three
                // SWSX codes are excluded, and ORDER BY is appended last because it must follow
                // every filter.
                if ("jmsdGrid".Equals(_gjz))
                {
                    // The year list for jmsdGrid has three codes more than the quarterly one:
                    // 0004013611, 0004013612 and 0004033302.
                    sql += " and c.SSJMXZ_DM in ('0004012705', '0004013611', '0004013612', '0004024501', '0004032101', '0004032102', '0004033302', '0004033303', '0004033304', '0004033305', '0004033308', '0004039901', '0004039902', '0004039913', '0004039914',  '0004039916', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("mssrGrid".Equals(_gjz))
                {
                    // The year list for mssrGrid adds 0004012704 and 0004024401, and leaves out
                    // the six sdjmGrid codes other than 0004129999 that the quarterly list
                    // carries.
                    sql += " and c.SSJMXZ_DM in ('0004012704', '0004012706', '0004024401', '0004032103', '0004064005', '0004081507', '0004081516', '0004083904', '0004083906', '0004091510', '0004091511', '0004102906', '0004102908', '0004102910', '0004120601', '0004121302', '0004129922', '0004129931', '0004129999')";

                    sql += " and d.SWSX_DM not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("sdjmGrid".Equals(_gjz))
                {
                    // The lists for sdjmGrid, dkxmGrid, dmsdGrid and gdzcGrid are identical in the
                    // year and quarterly branches.
                    sql += " and c.SSJMXZ_DM in ('0004061004', '0004061008', '0004064001', '0004092303', '0004099905', '0004121105', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("dkxmGrid".Equals(_gjz))
                {
                    sql += " and c.SSJMXZ_DM in ('0004021203', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("dmsdGrid".Equals(_gjz))
                {
                    sql += " and c.SSJMXZ_DM in ('0004061009', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("gdzcGrid".Equals(_gjz))
                {
                    sql += " and c.SSJMXZ_DM in ('0004039903', '0004039904', '0004039905', '0004039906', '0004039908', '0004039909', '0004039910', '0004039911', '0004129920', '0004129921', '0004129923', '0004129926', '0004129927', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                //其余的情况没有的话
                else
                {
                    // An unlisted key gets no code filter, so the lookup offers every code that
                    // meets the base conditions.
                    sql += " order by c.SSJMXZ_DM";
                }
            }
            //季度申报查询
            else
            {
                // The quarterly branch has the same structure as the year branch and differs only
                // in the jmsdGrid and mssrGrid lists.
                if ("jmsdGrid".Equals(_gjz))
                {
                    sql += " and c.SSJMXZ_DM in ('0004012705', '0004024501', '0004032101', '0004032102', '0004033303', '0004033304', '0004033305', '0004033308', '0004039901', '0004039902', '0004039913', '0004039914', '0004039916', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("mssrGrid".Equals(_gjz))
                {
                    // Unlike the year list, the quarterly mssrGrid list contains every sdjmGrid
                    // code.
                    sql += " and c.SSJMXZ_DM in ('0004012706', '0004032103', '0004061004', '0004061008', '0004064001', '0004064005', '0004081507', '0004081516', '0004083904', '0004083906', '0004091510', '0004091511', '0004092303', '0004099905', '0004102906', '0004102908', '0004102910', '0004120601', '0004121105', '0004121302', '0004129922', '0004129931', '0004129999')";

                    sql += " and d.SWSX_DM not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("sdjmGrid".Equals(_gjz))
                {
                    sql += " and c.SSJMXZ_DM in ('0004061004', '0004061008', '0004064001', '0004092303', '0004099905', '0004121105', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("dkxmGrid".Equals(_gjz))
                {
                    sql += " and c.SSJMXZ_DM in ('0004021203', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("dmsdGrid".Equals(_gjz))
                {
                    sql += " and c.SSJMXZ_DM in ('0004061009', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                else if ("gdzcGrid".Equals(_gjz))
                {
                    sql += " and c.SSJMXZ_DM in ('0004039903', '0004039904', '0004039905', '0004039906', '0004039908', '0004039909', '0004039910', '0004039911', '0004129920', '0004129921', '0004129923', '0004129926', '0004129927', '0004129999')";

                    sql += " and d.swsx_dm not in ('SXA031900289', 'SXA031900546', 'SXA031900548')";
                    //列出来的减免按照代码排序
                    sql += " order by c.SSJMXZ_DM";
                }
                //其余的情况没有的话
                else
                {
                    sql += " order by c.SSJMXZ_DM";
                }

            }

            DataSet ds = new DataSet();
            // Rows are loaded into a table named DM_GY_SSJMXZ, and the next line reads it back by
            // that name.
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "DM_GY_SSJMXZ", sql);

            repositoryItemLookUpEdit1.DataSource = ds.Tables["DM_GY_SSJMXZ"];
            // The selected code is stored in the ssjmxzDm cell. The shown text is the
            // "SWSXMC|SSJMXZMC" value built by the query, so both member names must match the
            // query's column aliases.
            repositoryItemLookUpEdit1.ValueMember = "SSJMXZ_DM";
            repositoryItemLookUpEdit1.DisplayMember = "SSJMXZMC";
        }

        /// <summary>
        /// 初始化方法(查询和传入数据)
        /// </summary>
        /// <param name="mxGridlbVO"></param>
        private void LoadData(List<mxGridlbVO> mxGridlbVO)
        {
            // ewbhmc and ewbhgjz are table columns with no grid column; OK ignores them and takes
            // both values from the form's fields.
            DataTableMX = new DataTable();
            DataTableMX.Columns.Add("ewbhmc", typeof(string));
            DataTableMX.Columns.Add("ewbhgjz", typeof(string));
            DataTableMX.Columns.Add("ssjmxzDm", typeof(string));
            DataTableMX.Columns.Add("jssbje", typeof(Decimal));
            DataTableMX.Columns.Add("hdzsje", typeof(Decimal));
            // Binding happens before any row is added; rows added afterwards still show because
            // the grid reads the same table.
            gridControl2.DataSource = DataTableMX;


            // A null list leaves the table empty, both totals at zero and result null.
            if (mxGridlbVO != null)
            {
                foreach (mxGridlbVO item in mxGridlbVO)
                {
                    DataRow row = DataTableMX.NewRow();
                    row["ewbhmc"] = item.ewbhmc;
                    row["ewbhgjz"] = item.ewbhgjz;
                    row["ssjmxzDm"] = item.ssjmxzDm;
                    row["jssbje"] = item.jssbje;
                    row["hdzsje"] = item.hdzsje;

                    // The totals add onto their current values, which are zero for a new form. For
                    // example, rows with jssbje 100 and 50.5 give jssbjeHJ = 150.5.
                    jssbjeHJ += Report.ToDecimal(row["jssbje"]);
                    hdzsjeHJ += Report.ToDecimal(row["hdzsje"]);
                    DataTableMX.Rows.Add(row);
                }
            }
            // The same list object is kept, so until OK succeeds, result still refers to the
            // caller's own list.
            result = mxGridlbVO;
        }

        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonExit_Click(object sender, EventArgs e)
        {
            //直接退出窗口
            this.Close();
        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            //初始化数据
            List<mxGridlbVO> previousResult = result;
            // Snapshots that let a failed OK restore result and the totals exactly as they were.
            decimal previousJssbjeHJ = jssbjeHJ;
            decimal previousHdzsjeHJ = hdzsjeHJ;
            result = new List<mxGridlbVO>();
            jssbjeHJ = 0;
            hdzsjeHJ = 0;
            // The flag lets the loop go on after a failure, so every failing row shows its own
            // message before the outcome is decided.
            bool stop = false;

            foreach (DataRow row in DataTableMX.Rows)
            {
                // Each row gets a new object; amounts are stored as decimal strings, so an empty
                // cell is converted by Report.ToDecimal before ToString.
                mxGridlbVO gridlbVO = new mxGridlbVO();

                //名称
                gridlbVO.ewbhmc = ewbhmc;
                //GJZ
                gridlbVO.ewbhgjz = ewbhgjz;
                //减免性质代码
                gridlbVO.ssjmxzDm = row["ssjmxzDm"].ToString();
                //据实
                gridlbVO.jssbje = Report.ToDecimal(row["jssbje"]).ToString();
                //据实合计
                jssbjeHJ += Report.ToDecimal(row["jssbje"]);
                //核定征收
                gridlbVO.hdzsje = Report.ToDecimal(row["hdzsje"]).ToString();
                //核定征收合计
                hdzsjeHJ += Report.ToDecimal(row["hdzsje"]);

                // The row is added before it is checked; a failure is undone as a whole by the
                // restore further down.
                result.Add(gridlbVO);

                //校验开始
                if ((ewbhgjz == "mssrGrid" || ewbhgjz == "sdjmGrid" || ewbhgjz == "dkxmGrid" || ewbhgjz == "jmsdGrid" || ewbhgjz == "dmsdGrid") && Jssb)
                {
                    // With Jssb true, only jssbje is checked. A code with jssbje 0 shows the first
                    // message, an empty code with jssbje 200 shows the second, and gdzcGrid rows
                    // skip both checks.
                    if (!string.IsNullOrEmpty(gridlbVO.ssjmxzDm) && Report.ToDecimal(row["jssbje"]) <= Decimal.Zero)
                    {
                        System.Windows.Forms.MessageBox.Show(this, "减免性质代码不为空，则“据实计算申报金额”必须＞0", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        stop = true;
                    }

                    if (string.IsNullOrEmpty(gridlbVO.ssjmxzDm) && Report.ToDecimal(row["jssbje"]) > Decimal.Zero)
                    {
                        System.Windows.Forms.MessageBox.Show(this, "“据实计算申报金额”＞0，则减免性质代码不能为空", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        stop = true;
                    }
                }

                // The same pair of checks is applied to hdzsje when Jssb is false; in either mode
                // the other amount is copied without being checked.
                if ((ewbhgjz == "mssrGrid" || ewbhgjz == "sdjmGrid" || ewbhgjz == "dkxmGrid" || ewbhgjz == "jmsdGrid" || ewbhgjz == "dmsdGrid") && !Jssb)
                {
                    if (!string.IsNullOrEmpty(gridlbVO.ssjmxzDm) && Report.ToDecimal(row["hdzsje"]) <= Decimal.Zero)
                    {
                        System.Windows.Forms.MessageBox.Show(this, "减免性质代码不为空，则“核定征收申报金额”必须＞0", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        stop = true;
                    }

                    if (string.IsNullOrEmpty(gridlbVO.ssjmxzDm) && Report.ToDecimal(row["hdzsje"]) > Decimal.Zero)
                    {
                        System.Windows.Forms.MessageBox.Show(this, "“核定征收申报金额”＞0，则减免性质代码不能为空", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        stop = true;
                    }
                }
                //校验结束
            }

            // On failure All is left unchanged and the form stays open with the rows as entered,
            // so the user can correct them.
            if (!stop)
            {
                // Once every row passes, the rows are appended to All, the list that later duplicate checks search.
                All.AddRange(result);
                this.Close();
            }
            else
            {
                // Puts back the list and totals from before this click, including the caller's
                // original list reference.
                result = previousResult;
                jssbjeHJ = previousJssbjeHJ;
                hdzsjeHJ = previousHdzsjeHJ;
            }
        }

        /// <summary>
        /// 删除选中行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            //当选中行的索引大于等于0时才能进行删除逻辑
            if (bandedGridView2.FocusedRowHandle >= 0)
            {
                // A zero or positive handle means a data row is focused; deleting it removes that
                // row from the grid's data, so the next OK no longer sees it.
                if (System.Windows.Forms.MessageBox.Show(this, "是否要删除该行？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    //进行删除
                    bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                    //刷新界面
                    bandedGridView2.RefreshData();
                }
            }
            else
            {
                // This branch is reached when no data row is focused, for example on the new-item
                // row that the designer puts at the bottom, whose handle is negative.
                System.Windows.Forms.MessageBox.Show(this, "请选中要删除的行", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 判断重复享有
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //进行验证
            if (e.Column.FieldName == "ssjmxzDm")
            {
                // A cleared code comes back null and skips both duplicate checks.
                if (bandedGridView2.GetRowCellValue(e.RowHandle, "ssjmxzDm") != null)
                {
                    string ssjmxzDm = bandedGridView2.GetRowCellValue(e.RowHandle, "ssjmxzDm").ToString();
                    //遍历传进来的数据列表,判断数据是否重复
                    foreach (var item in All)
                    {
                        // The check matches any entry in All, whatever its grid key, so a code
                        // used under one grid cannot be picked under another.
                        if (item.ssjmxzDm == ssjmxzDm)
                        {
                            System.Windows.Forms.MessageBox.Show(this, "该减免税优惠不能重复享受！", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Once the row is deleted, the check ends at the first match.
                            bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                            bandedGridView2.RefreshData();
                            return;
                        }
                    }

                    //进行验证
                    foreach (DataRow item in DataTableMX.Rows)
                    {
                        // The code is also compared with the other rows in this grid's own table.
                        if (item["ssjmxzDm"].ToString() == ssjmxzDm && item != bandedGridView2.GetDataRow(e.RowHandle))
                        {
                            // The edited row itself is skipped by comparing DataRow references. If
                            // rows A and B both end up with code X, editing B finds A and deletes
                            // the focused row, and the loop stops there because the table has just
                            // changed.
                            System.Windows.Forms.MessageBox.Show(this, "该减免税优惠不能重复享受！", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                            bandedGridView2.RefreshData();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 显示编辑器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView2_ShowingEditor(object sender, CancelEventArgs e)
        {
            //获取减免性质代码
            string ssjmxzDm = Report.ToString(bandedGridView2.GetRowCellValue(bandedGridView2.FocusedRowHandle, "ssjmxzDm"));

            //申报金额的录入格子
            if (bandedGridView2.FocusedColumn.FieldName == "jssbje")
            {
                //如果是核定征收或者没有选择减免性质 都不允许录入
                if (!Jssb || string.IsNullOrEmpty(ssjmxzDm)) e.Cancel = true;
            }
            //核定征收的录入格子
            if (bandedGridView2.FocusedColumn.FieldName == "hdzsje")
            {
                //如果是据实申报或者没有选择减免性质 都不允许录入
                if (Jssb || string.IsNullOrEmpty(ssjmxzDm)) e.Cancel = true;
            }
        }
    }
}
