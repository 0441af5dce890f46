/*
 * Edits one table of fund-collection rows in a banded DevExpress grid and maps it to and from the
 * jfsjqkbVo section of an OtherEnterpriseReport. The constructor builds an in-memory DataTable
 * whose column names match the grid columns' FieldName values, and binds it as the grid's source.
 * LoadReportData2UI appends one DataRow per saved list entry, turning non-empty text into
 * decimals. Save walks the table back into a fresh VO, turning non-null decimals into text. Header
 * labels come from the helper's taxpayer info and period, and RowCountChanged keeps the row-number
 * column sequential as rows come and go.
 */
using eTax.Controller;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace eTax.TaxForm.T061008.T061008312.R061008315
{
    public partial class UserControl061008315 : UserControlReturnBase
    {
        /// <summary>
        /// Backing store for gridControl1. It is created once in InilitDataTable, appended to by
        /// LoadReportData2UI, edited through the grid, and read by Save and the renumbering
        /// handler.
        /// </summary>
        private DataTable dataTableJfsjqkb;

        public UserControl061008315()
            : base()
        {
            // Must run before InilitDataTable, which assigns gridControl1.DataSource and so needs
            // the grid to exist.
            InitializeComponent();
            InilitDataTable();
            this.RegisterGridView(this.bandedGridView1);
        }

        #region 加载空列表

        /// <summary>
        /// 空列表加载
        /// </summary>
        private void InilitDataTable()
        {
            this.dataTableJfsjqkb = new DataTable();
            // ewbhxh and xmdw are added without a type and so are string columns. Every ratio and
            // amount column is decimal, so the grid's "n2" format applies and empty cells hold
            // DBNull. Each name must match a FieldName in the designer and a key used in Load and
            // Save; a mismatch leaves that grid column unbound or that value unsaved.
            this.dataTableJfsjqkb.Columns.Add("ewbhxh");
            this.dataTableJfsjqkb.Columns.Add("xmdw");
            this.dataTableJfsjqkb.Columns.Add("yssjjfbl", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("yssjjfje", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("ysxjjfbl", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("ysxjjfje", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("bjjfsrbl", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("bjjfsrje", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("yfsjjfbl", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("yfsjjfje", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("yfxjjfbl", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("yfxjjfje", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("yfsjjf", typeof(decimal));
            this.dataTableJfsjqkb.Columns.Add("yfwfsjjf", typeof(decimal));
            this.gridControl1.DataSource = dataTableJfsjqkb;
        }

        #endregion

        #region 获取对象
        /// <summary>
        /// 获取数据对象
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.OtherEnterpriseReport Root
        {
            get
            {
                // The as-cast yields null when ReportData is another report type, which
                // LoadReportData2UI treats as nothing to load.
                return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.OtherEnterpriseReport;
            }
        }

        /// <summary>
        /// 获取本报表Helper
        /// </summary>
        eTax.Data.Report.Helper.T061008.T061008312Helper HD_Helper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061008.T061008312Helper;
            }
        }

        #endregion

        #region 表单通用方法
        /// <summary>
        /// 初始化人员信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The identity labels are set only when helper, account and taxpayer info all exist;
            // the period line below is written either way.
            if (this.helper != null && this.helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 跟新所属期
        /// </summary>
        public override void UpdateSSQList()
        {
            if (this.HD_Helper.SSQList != null)
            {
                // Replaces the two-date period text with a single date: the second value of the
                // first SSQList entry, formatted with Chinese year, month and day markers.
                this.ssq.Text = HD_Helper.SSQList[0][1].ToString("yyyy年MM月dd日");
            }
        }

        #region 加载DataPanel上的数据
        public override void LoadReportData2UI()
        {
            // When the section or its list is missing or empty, nothing is loaded and the table
            // keeps whatever it held.
            if (this.Root != null && this.Root.jfsjqkbVo != null && this.Root.jfsjqkbVo.ghkjjfsjqkbGrid != null && this.Root.jfsjqkbVo.ghkjjfsjqkbGrid.Count > 0)
            {
                // A loaded draft starts with the VO's placeholder entry, which has no ewbhxh; it is
                // skipped on a copy. What Save wrote starts with row 1 and reaches the grid whole.
                // The saved list itself is left unchanged.
                List<eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbGridlbVO> grids = new List<eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbGridlbVO>(this.Root.jfsjqkbVo.ghkjjfsjqkbGrid);
                if (string.IsNullOrEmpty(grids[0].ewbhxh))
                    grids.RemoveAt(0);
                // Batches the row additions so the view reloads once at EndDataUpdate instead of
                // once per row.
                this.bandedGridView1.BeginDataUpdate();
                foreach (eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbGridlbVO grid in grids)
                {
                    // Rows are appended to the table's current contents.
                    DataRow row = dataTableJfsjqkb.NewRow();
                    row["ewbhxh"] = grid.ewbhxh;
                    row["xmdw"] = grid.dw;
                    // Empty-string fields are skipped so their cells stay DBNull rather than
                    // becoming zero. Non-empty text is parsed by Report.ToDecimal.
                    if (!string.IsNullOrEmpty(grid.yssjjfbl))
                        row["yssjjfbl"] = eTax.Library.Report.ToDecimal(grid.yssjjfbl);
                    if (!string.IsNullOrEmpty(grid.yssjjfje))
                        row["yssjjfje"] = eTax.Library.Report.ToDecimal(grid.yssjjfje);
                    if (!string.IsNullOrEmpty(grid.ysxjjfbl))
                        row["ysxjjfbl"] = eTax.Library.Report.ToDecimal(grid.ysxjjfbl);
                    if (!string.IsNullOrEmpty(grid.ysxjjfje))
                        row["ysxjjfje"] = eTax.Library.Report.ToDecimal(grid.ysxjjfje);
                    if (!string.IsNullOrEmpty(grid.bjjfsrbl))
                        row["bjjfsrbl"] = eTax.Library.Report.ToDecimal(grid.bjjfsrbl);
                    if (!string.IsNullOrEmpty(grid.bjjfsrje))
                        row["bjjfsrje"] = eTax.Library.Report.ToDecimal(grid.bjjfsrje);
                    if (!string.IsNullOrEmpty(grid.yfsjjfbl))
                        row["yfsjjfbl"] = eTax.Library.Report.ToDecimal(grid.yfsjjfbl);
                    if (!string.IsNullOrEmpty(grid.yfsjjfje))
                        row["yfsjjfje"] = eTax.Library.Report.ToDecimal(grid.yfsjjfje);
                    if (!string.IsNullOrEmpty(grid.yfxjjfbl))
                        row["yfxjjfbl"] = eTax.Library.Report.ToDecimal(grid.yfxjjfbl);
                    if (!string.IsNullOrEmpty(grid.yfxjjfje))
                        row["yfxjjfje"] = eTax.Library.Report.ToDecimal(grid.yfxjjfje);
                    if (!string.IsNullOrEmpty(grid.yfsjjf))
                        row["yfsjjf"] = eTax.Library.Report.ToDecimal(grid.yfsjjf);
                    if (!string.IsNullOrEmpty(grid.yfwfsjjf))
                        row["yfwfsjjf"] = eTax.Library.Report.ToDecimal(grid.yfwfsjjf);
                    this.dataTableJfsjqkb.Rows.Add(row);
                }
                this.bandedGridView1.EndDataUpdate();
                this.bandedGridView1.RefreshData();
            }
        }
        #endregion

        #region 存储对象
        public override void Save(object sender)
        {
            // Any other sender type leaves the report untouched.
            if (sender is Data.Report.DOM.ReportSetA.OtherEnterpriseReport)
            {
                Data.Report.DOM.ReportSetA.OtherEnterpriseReport myTl = sender as Data.Report.DOM.ReportSetA.OtherEnterpriseReport;

                if (myTl.jfsjqkbVo == null)
                {
                    myTl.jfsjqkbVo = new eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbVO();
                }

                // A fresh VO is built and assigned at the end, so nothing from the earlier
                // jfsjqkbVo content survives the save, including rows since removed from the grid.
                eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbVO root = new eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbVO();
                root.nsrxxForm4.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                root.nsrxxForm4.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // The filing date comes from helper.Now. The period bounds come from HD_Helper.
                // All three are written as yyyy-MM-dd text.
                root.nsrxxForm4.bsrq = helper.Now.ToString("yyyy-MM-dd");
                root.nsrxxForm4.skssqq = HD_Helper.BeginDate.ToString("yyyy-MM-dd");
                root.nsrxxForm4.skssqz = HD_Helper.EndDate.ToString("yyyy-MM-dd");
                root.ghkjjfsjqkbGrid = new List<eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbGridlbVO>();
                // List order follows table order, which after renumbering matches ewbhxh 1, 2, 3
                // and so on.
                foreach (DataRow row in this.dataTableJfsjqkb.Rows)
                {
                    eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbGridlbVO grid = new eTax.Data.Report.DOM.ReportSetA.ghkjjfsjqkbGridlbVO();
                    // A DBNull text cell becomes an empty string through ToString.
                    grid.ewbhxh = row["ewbhxh"].ToString();
                    grid.dw = row["xmdw"].ToString();
                    // A DBNull cell leaves the VO field unset, so a cleared cell reloads as DBNull
                    // again. A value goes through its text form and Report.ToDecimal before being
                    // written back as the decimal's string.
                    if (row["yssjjfbl"] != DBNull.Value)
                        grid.yssjjfbl = eTax.Library.Report.ToDecimal(row["yssjjfbl"].ToString()).ToString();
                    if (row["yssjjfje"] != DBNull.Value)
                        grid.yssjjfje = eTax.Library.Report.ToDecimal(row["yssjjfje"].ToString()).ToString();
                    if (row["ysxjjfbl"] != DBNull.Value)
                        grid.ysxjjfbl = eTax.Library.Report.ToDecimal(row["ysxjjfbl"].ToString()).ToString();
                    if (row["ysxjjfje"] != DBNull.Value)
                        grid.ysxjjfje = eTax.Library.Report.ToDecimal(row["ysxjjfje"].ToString()).ToString();
                    if (row["bjjfsrbl"] != DBNull.Value)
                        grid.bjjfsrbl = eTax.Library.Report.ToDecimal(row["bjjfsrbl"].ToString()).ToString();
                    if (row["bjjfsrje"] != DBNull.Value)
                        grid.bjjfsrje = eTax.Library.Report.ToDecimal(row["bjjfsrje"].ToString()).ToString();
                    if (row["yfsjjfbl"] != DBNull.Value)
                        grid.yfsjjfbl = eTax.Library.Report.ToDecimal(row["yfsjjfbl"].ToString()).ToString();
                    if (row["yfsjjfje"] != DBNull.Value)
                        grid.yfsjjfje = eTax.Library.Report.ToDecimal(row["yfsjjfje"].ToString()).ToString();
                    if (row["yfxjjfbl"] != DBNull.Value)
                        grid.yfxjjfbl = eTax.Library.Report.ToDecimal(row["yfxjjfbl"].ToString()).ToString();
                    if (row["yfxjjfje"] != DBNull.Value)
                        grid.yfxjjfje = eTax.Library.Report.ToDecimal(row["yfxjjfje"].ToString()).ToString();
                    if (row["yfsjjf"] != DBNull.Value)
                        grid.yfsjjf = eTax.Library.Report.ToDecimal(row["yfsjjf"].ToString()).ToString();
                    if (row["yfwfsjjf"] != DBNull.Value)
                        grid.yfwfsjjf = eTax.Library.Report.ToDecimal(row["yfwfsjjf"].ToString()).ToString();
                    root.ghkjjfsjqkbGrid.Add(grid);
                }
                myTl.jfsjqkbVo = root;
            }
        }
        #endregion

        #region 添加和删除一行事件
        /// <summary>
        /// 增加一行事件后刷新行次号
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Renumbering is wrapped in a data update so the grid redraws once after all rows are
            // rewritten.
            this.bandedGridView1.BeginDataUpdate();
            int i = 1;
            for (int O_LOOP = 0; O_LOOP < this.dataTableJfsjqkb.Rows.Count; O_LOOP++)
            {
                // A deleted row stays in Rows until changes are accepted and throws on field
                // access. Such rows and detached ones are skipped and take no number.
                if (this.dataTableJfsjqkb.Rows[O_LOOP].RowState == DataRowState.Deleted || this.dataTableJfsjqkb.Rows[O_LOOP].RowState == DataRowState.Detached)
                {
                    continue;
                }
                
                // With rows numbered 1, 2 and 3 and the second one deleted, the remaining rows
                // become "1" and "2". The column is read-only in the grid, so only this loop and
                // loading set it.
                this.dataTableJfsjqkb.Rows[O_LOOP]["ewbhxh"] = (i++).ToString();
            }
            this.bandedGridView1.EndDataUpdate();
            this.bandedGridView1.RefreshData();
        }
        #endregion

        #endregion
    }
}
