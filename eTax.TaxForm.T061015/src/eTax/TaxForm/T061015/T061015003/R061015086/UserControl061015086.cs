/*
 * Builds a page with a header of four read-only editor cells and a DevExpress banded grid bound to
 * a DataTable of branch rows, then moves data between them and the return objects. Rows come from
 * the helper's Root10867 registration list, but only when no saved report data exists, or from a
 * saved HXZGSB10868Request. Save reads the header cells and every grid row and writes them into a
 * new A202000Ywbd2021 on the request it is given. The first column names in GridColumns link the
 * DataTable, the grid and the mapping code, so a renamed field must also be renamed in the string
 * literals of both load methods and Save.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Register.SB.EnterpriseTaxRegister;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015003.R061015086
{
    /// <summary>
    /// A202000 企业所得税汇总纳税分支机构所得税分配表：表头是总机构的应纳所得税额与各项分摊额
    /// （cellR001C001-C004），表体是各分支机构的收入、职工薪酬、资产与分配比例、分配所得税额
    /// </summary>
    public class UserControl061015086 : UserControlReturnBase
    {
        /// <summary>
        /// 表体的列（字段名）与列名
        /// </summary>
        private static readonly string[][] GridColumns = new string[][]
        {
            new string[] { "fzjgnsrsbh", "分支机构统一社会信用代码（纳税人识别号）" }, new string[] { "fzjgmc", "分支机构名称" },
            new string[] { "fzjgsrze", "营业收入" }, new string[] { "fzjggzze", "职工薪酬" }, new string[] { "fzjgzcze", "资产总额" },
            new string[] { "fpbl", "分配比例" }, new string[] { "fpse", "分配所得税额" }, new string[] { "xsdfjmje", "享受民族地方减免金额" },
            new string[] { "xsdfjmfd", "享受民族地方减免幅度" }, new string[] { "fzjgxsqyxyhqk", "分支机构享受区域性优惠情况" },
            new string[] { "fzjgzgswjDm", "主管税务机关代码" }
        };

        /// <summary>
        /// The order sets header numbering: index i becomes cell cellR001C00(i+1), and Save reads
        /// cells 1 to 4 into ynsdse, zjgftsdse, zjgczjzfpsdse and fzjgftdsdse in that order.
        /// </summary>
        private static readonly string[] HeadCaption = new string[] { "应纳所得税额", "总机构分摊所得税额", "总机构财政集中分配所得税额", "分支机构分摊所得税额" };

        /// <summary>
        /// 载入数据之前为 0，之后为 1：载入时不按收入、薪酬、资产重算分配比例
        /// </summary>
        public int first = 0;

        /// <summary>
        /// Its columns are added in the constructor from GridColumns, so it has no columns before
        /// the constructor runs.
        /// </summary>
        public DataTable datatableFzjg = new DataTable();
        private GridControl gridControl1 = new GridControl();
        public BandedGridView bandedGridView1 = new BandedGridView();

        public BandedGridView BandedGridView
        {
            get { return bandedGridView1; }
        }

        /// <summary>
        /// Gives null when helper is not a T061015003Helper, and LoadRegistrationData2UI reads
        /// Root10867 from it without a check, so this page needs that helper type.
        /// </summary>
        private T061015003Helper QYSDSHelper
        {
            get { return helper as T061015003Helper; }
        }

        public UserControl061015086()
        {
            // Each label and cell is 200 px wide at x = 24 + i * 200, so i = 3 gives x = 624.
            // Labels sit at y 40 and cells directly below at y 68.
            for (int i = 0; i < HeadCaption.Length; i++)
            {
                EtaxLabel label = new EtaxLabel();
                label.MyBorderStyle = BorderStyle.FixedSingle;
                label.TextAlign = ContentAlignment.MiddleCenter;
                label.Text = HeadCaption[i];
                label.Size = new Size(200, 28);
                label.Location = new Point(24 + i * 200, 40);
                panelHead.Controls.Add(label);
                EditBox cell = new EditBox();
                // The format pads to three digits, so i = 0 gives cellR001C001. HeadValue finds
                // cells by this exact name.
                cell.Name = string.Format("cellR001C{0:000}", i + 1);
                cell.Size = new Size(200, 28);
                cell.Location = new Point(24 + i * 200, 68);
                cell.ReadOnly = true;
                panelHead.Controls.Add(cell);
            }
            panelHead.Height = 104;

            foreach (string[] column in GridColumns)
            {
                // Only these four fields hold text. Every other column is typed decimal, so values
                // put into them must convert to decimal.
                bool isTextColumn = column[0] == "fzjgnsrsbh" || column[0] == "fzjgmc" || column[0] == "fzjgxsqyxyhqk" || column[0] == "fzjgzgswjDm";
                datatableFzjg.Columns.Add(new DataColumn(column[0], isTextColumn ? typeof(string) : typeof(decimal)));
                GridBand band = new GridBand();
                band.Caption = column[1];
                BandedGridColumn gridColumn = new BandedGridColumn();
                gridColumn.FieldName = column[0];
                gridColumn.Caption = column[1];
                gridColumn.Visible = true;
                // Users cannot type the allocation ratio or the allocated tax. These columns show
                // only what the load methods put in.
                gridColumn.OptionsColumn.AllowEdit = column[0] != "fpbl" && column[0] != "fpse";
                band.Columns.Add(gridColumn);
                // Each column gets a band of its own, so every band caption matches its column
                // caption.
                bandedGridView1.Bands.Add(band);
                bandedGridView1.Columns.Add(gridColumn);
            }
            gridControl1.MainView = bandedGridView1;
            gridControl1.ViewCollection.Add(bandedGridView1);
            bandedGridView1.GridControl = gridControl1;
            bandedGridView1.OptionsView.ShowGroupPanel = false;
            gridControl1.DataSource = datatableFzjg;
            gridControl1.Dock = DockStyle.Fill;
            panelBody.Controls.Add(gridControl1);
            IsDockFill = true;
            RegisterGridView(bandedGridView1);
        }

        public override string Title
        {
            get { return "企业所得税汇总纳税分支机构所得税分配表"; }
        }

        /// <summary>
        /// 没有已填数据时，分支机构取自期初数据中的分支机构信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Registration data fills the grid only when no report has been saved. Rows are
            // appended, not replaced, and an early return leaves first at 0.
            if (helper.ReportData != null || QYSDSHelper.Root10867 == null || QYSDSHelper.Root10867.fzjgxxGridlb == null)
                return;
            foreach (SBQysdsfzjgxxVO vo in QYSDSHelper.Root10867.fzjgxxGridlb)
            {
                DataRow row = datatableFzjg.NewRow();
                row["fzjgnsrsbh"] = vo.fzjgnsrsbh;
                row["fzjgmc"] = vo.fzjgmc;
                row["fzjgsrze"] = Report.ToDecimal(vo.fzjgsrze);
                row["fzjggzze"] = Report.ToDecimal(vo.fzjggzze);
                row["fzjgzcze"] = Report.ToDecimal(vo.fzjgzcze);
                row["fpbl"] = Report.ToDecimal(vo.fpbl);
                row["fpse"] = Report.ToDecimal(vo.fpse);
                row["xsdfjmje"] = Report.ToDecimal(vo.xsdfjmje);
                row["xsdfjmfd"] = Report.ToDecimal(vo.xsdfjmfd);
                // The regional-preference column is not set here and stays DBNull until the user
                // fills it in.
                row["fzjgzgswjDm"] = vo.zgswjgDm;
                datatableFzjg.Rows.Add(row);
            }
            first = 1;
        }

        public override void LoadReportData2UI()
        {
            // Any other type yields null, which skips loading the rows but still sets first below.
            HXZGSB10868Request root = helper.ReportData as HXZGSB10868Request;
            if (root != null && root.ywbw != null && root.ywbw.A202000Ywbd != null && root.ywbw.A202000Ywbd.fzjgxxGridlb != null)
            {
                // Clearing first lets saved rows replace any rows added earlier from registration
                // data, so no row appears twice.
                datatableFzjg.Rows.Clear();
                foreach (fzjgxxGridlbVO2021 vo in root.ywbw.A202000Ywbd.fzjgxxGridlb)
                {
                    DataRow row = datatableFzjg.NewRow();
                    row["fzjgnsrsbh"] = vo.nsrsbh;
                    row["fzjgmc"] = vo.fzjgmc;
                    row["fzjgsrze"] = Report.ToDecimal(vo.srze);
                    row["fzjggzze"] = Report.ToDecimal(vo.gzze);
                    row["fzjgzcze"] = Report.ToDecimal(vo.zcze);
                    row["fpbl"] = Report.ToDecimal(vo.fpbl);
                    row["fpse"] = Report.ToDecimal(vo.fzjgfpse);
                    row["xsdfjmje"] = Report.ToDecimal(vo.xsdfjmje);
                    row["xsdfjmfd"] = Report.ToDecimal(vo.xsdfjmfd);
                    row["fzjgxsqyxyhqk"] = vo.fzjgxsqyxyhqk;
                    row["fzjgzgswjDm"] = vo.zgswjgDm;
                    datatableFzjg.Rows.Add(row);
                }
            }
            // This is set even when no saved rows were found.
            first = 1;
        }

        private decimal HeadValue(int column)
        {
            // Expects 1 to 4, the numbers of the cells built in the constructor.
            return (FindControlByName(panelHead, string.Format("cellR001C{0:000}", column)) as EditBox).Value;
        }

        public override void Save(object sender)
        {
            // The request being assembled is passed in as sender. Without it or its ywbw part,
            // nothing is written.
            HXZGSB10868Request root = sender as HXZGSB10868Request;
            if (root == null || root.ywbw == null)
                return;
            // A new object replaces any earlier A202000Ywbd, so fields not mapped below are not
            // kept.
            A202000Ywbd2021 form = new A202000Ywbd2021();
            form.zjgxxForm = new zjgxxFormVO();
            form.zjgxxForm.zjgnsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            form.zjgxxForm.zjgmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // The period start and end dates are written as four-digit year, month and day joined
            // by hyphens.
            form.zjgxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            form.zjgxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            form.zjgxxForm.ynsdse = Report.ToString(HeadValue(1));
            form.zjgxxForm.zjgftsdse = Report.ToString(HeadValue(2));
            form.zjgxxForm.zjgczjzfpsdse = Report.ToString(HeadValue(3));
            form.zjgxxForm.fzjgftdsdse = Report.ToString(HeadValue(4));
            form.fzjgxxGridlb = new List<fzjgxxGridlbVO2021>();
            // Every row in the table is written in grid order, including rows the user left blank.
            foreach (DataRow row in datatableFzjg.Rows)
            {
                fzjgxxGridlbVO2021 vo = new fzjgxxGridlbVO2021();
                vo.nsrsbh = Report.ToString(row["fzjgnsrsbh"]);
                vo.fzjgmc = Report.ToString(row["fzjgmc"]);
                vo.srze = Report.ToString(row["fzjgsrze"]);
                vo.gzze = Report.ToString(row["fzjggzze"]);
                vo.zcze = Report.ToString(row["fzjgzcze"]);
                vo.fpbl = Report.ToString(row["fpbl"]);
                vo.fzjgfpse = Report.ToString(row["fpse"]);
                vo.xsdfjmje = Report.ToString(row["xsdfjmje"]);
                vo.xsdfjmfd = Report.ToString(row["xsdfjmfd"]);
                vo.fzjgxsqyxyhqk = Report.ToString(row["fzjgxsqyxyhqk"]);
                vo.zgswjgDm = Report.ToString(row["fzjgzgswjDm"]);
                form.fzjgxxGridlb.Add(vo);
            }
            root.ywbw.A202000Ywbd = form;
        }
    }
}
