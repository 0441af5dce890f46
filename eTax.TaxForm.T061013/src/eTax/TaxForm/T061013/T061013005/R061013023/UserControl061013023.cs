/*
 * Drives the entry form for a consumption tax return (其他应税消费品), made of a grid of taxed items
 * bound to an in-memory DataTable and seven amount cells placed beside the labels.
 * LoadReportData2UI rebuilds the static lists of allowed item codes, names and rates from the
 * verified tax info, then loads saved rows and cells. LoadRegistrationData2UI fills the header,
 * seeds three cells from ZB[0] and fills the item dropdown from those lists, so the dropdown only
 * has items if the lists are filled first. In the grid the zspmDm column holds the item name, and
 * Save turns it back into a code. Picking an item sets the row's rate, and each row's tax is its
 * sales amount times that rate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using DevExpress.XtraEditors.Controls;


namespace eTax.TaxForm.T061013.T061013005.R061013023
{
    public partial class UserControl061013023 : UserControlReturnBase
    {
        /// <summary>
        /// Backing store for the grid. Its zspmDm column holds the display name, not the code,
        /// while the row is on screen.
        /// </summary>
        private DataTable DataTableQTYSXFPXFSNSSBB;
       
        /// <summary>
        /// Field names shared by the table columns and the saved row objects. Load and Save both
        /// read and write by these names through reflection-style helpers.
        /// </summary>
        public string[] ColumnName = { "zspmDm", "sl1", "xssl", "xse", "ynse" };
        //新增抵减税额项目弹出页面
        private UserControlDeductionListNew ListNewZspm;

        //行变化
        public int Now_row = 0;

        /// <summary>
        /// These three lists are static, so every instance of the control shares them. They are
        /// index-aligned: entry k of each belongs to the same item, and LoadReportData2UI replaces
        /// all three at once.
        /// </summary>
        public static List<string> zspmdm = new List<string>();
        public static List<string> zspmmc = new List<string>();
        public static List<string> zspmxl = new List<string>();
        //行值
        private List<string> ZspmMcList = new List<string>();
        /// <summary>
        /// Candidate item codes, index-aligned with zspmmcAll. initZspmdm keeps only the ones found
        /// in the verified tax info.
        /// </summary>
        public string[] zspmdmAll = { "101020401", "101020300", "101020499", "101020500", "101021100",
                                      "101021200",        "101021300", "101021400", "101021500", "101029901",
                                      "101029902",        "101020802", "101020803", "101021800", 
                                    "101021901", "101021902", "101021900"};
        public string[] zspmmcAll = { "金银首饰（铂金首饰、钻石及钻石饰品）", "化妆品", "其他金银首饰及珠宝玉石", "鞭炮、焰火", "高尔夫球及球具",
                                      "高档手表",        "游艇",       "木制一次性筷子",       "实木地板",     "滞纳金",
                                      "罚款",        "250毫升（不含）以上摩托车", "250毫升摩托车", "高档化妆品", 
                                      "超豪华乘用车", "超豪华中轻型商用客车", "超豪华小汽车" };

        public string[] zspmxlAll = { "0.050000", "0.170000", "0.10000", "0.150000", "0.10000", 
                                      "0.20000",        "0.10000",       "0.050000",       "0.050000",       "0.000500", 
                                      "0.10000",        "0.10000", "0.030000", "0.150000", 
                                      "0.10000",        "0.10000",       "0.10000"}; 
        /// <summary>
        /// The DataTable is created before the cells and the grid registration, so the grid already
        /// has its DataSource when it is registered.
        /// </summary>
        public UserControl061013023()
        {
            InitializeComponent();
            SetQTYSXFPXFSNSSBB();
            // The three calls anchor the generated amount cells at labelR7C1, labelR7C3 and
            // labelR10C1. Cell rows are one below the label numbers: labelR9C3 pairs with cell
            // (8,5), as BalanceDueLabel and BalanceDueCell show.
            CreateControls(labelR7C1.Top, labelR7C1.Right, 1, 3, 6, 1, 202, 28);
            CreateControls(labelR7C3.Top, labelR7C3.Right, 1, 3, 6, 5, 202, 28);
            CreateControls(labelR10C1.Top, labelR10C1.Right, 1, 1, 9, 1, 589, 28);
            RegisterGridView(bandedGridView1);
        }

        /// <summary>
        /// Turns a missing property value into an empty string, so callers can test with
        /// IsNullOrEmpty and never get null.
        /// </summary>
        private string GetStringByName(object ob, string name) 
        {
            var s = Report.GetStringByName(ob, name);
            
            if (s != null)
                return s;

            return "";  
        }
        private void SetStringByName(object ob, string name, DataRow value)
        {
            Report.SetStringByName(ob, name, value);
        }

        private T061013005Helper  XFSHelper
        {
            get
            {
                // Null if the helper is not a T061013005Helper, and then LoadRegistrationData2UI
                // would fail on XFSHelper.ZB.
                return helper as T061013005Helper;
            }
        }
        private HXZGSB00002Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB00002Request;
            }
        }
        /// <summary>
        /// Both properties return the same banded view, typed as GridView and as BandedGridView.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return bandedGridView1;
            }
        }
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                return bandedGridView1;
            }
        }
        /// <summary>
        /// Every numeric column defaults to zero, so a newly added row starts with 0 in rate,
        /// quantity, amount and tax, and not DBNull.
        /// </summary>
        private void SetQTYSXFPXFSNSSBB()
        {
            DataTableQTYSXFPXFSNSSBB = new DataTable();

            DataColumn ewbhxh = new DataColumn("ewbhxh", typeof(int));
            DataTableQTYSXFPXFSNSSBB.Columns.Add(ewbhxh);

            DataColumn Zspmmc = new DataColumn("zspmDm", typeof(string));
            DataTableQTYSXFPXFSNSSBB.Columns.Add(Zspmmc);

            DataColumn sl1 = new DataColumn("sl1", typeof(decimal));
            sl1.DefaultValue = decimal.Zero;
            DataTableQTYSXFPXFSNSSBB.Columns.Add(sl1);

            DataColumn xssl = new DataColumn("xssl", typeof(decimal));
            xssl.DefaultValue = decimal.Zero;
            DataTableQTYSXFPXFSNSSBB.Columns.Add(xssl);

            DataColumn xse = new DataColumn("xse", typeof(decimal));
            xse.DefaultValue = decimal.Zero;
            DataTableQTYSXFPXFSNSSBB.Columns.Add(xse);

            DataColumn ynse = new DataColumn("ynse", typeof(decimal));
            ynse.DefaultValue = decimal.Zero;
            DataTableQTYSXFPXFSNSSBB.Columns.Add(ynse);

            gridControl1.DataSource = DataTableQTYSXFPXFSNSSBB;
        }
        public DataTable datatable
        {
            get
            {
                return DataTableQTYSXFPXFSNSSBB;
            }
        }

        /// <summary>
        /// The header labels take the taxpayer name and ID, the period from BeginDate to EndDate
        /// and today's date, all in yyyy-MM-dd format.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            ListNewZspm = new UserControlDeductionListNew();
            ListNewZspm.ShowCode = true;

            if (XFSHelper.ZB != null && XFSHelper.ZB.Length > 0)
            {
                // Values from ZB[0] fill these cells only while they are still zero, so a value
                // already entered is kept. An empty ZB is skipped, and a null or empty amount is
                // read as zero.
                if (FindCell(7, 1).Value == decimal.Zero) FindCell(7, 1).Value = XFSHelper.ZB[0].qcwjse.ToDecimal();
                if (FindCell(7, 5).Value == decimal.Zero) FindCell(7, 5).Value = XFSHelper.ZB[0].bqjnqqynse.ToDecimal();
                if (FindCell(8, 1).Value == decimal.Zero) FindCell(8, 1).Value = XFSHelper.ZB[0].bqyjse.ToDecimal();
            }
            // Adds the current zspmmc names in list order. The combo's SelectedIndex can then
            // index zspmmc and zspmxl directly.
            SetCombox();

        }

        /// <summary>
        /// Fresh lists are assigned rather than cleared, so a second load does not duplicate
        /// entries in these shared lists.
        /// </summary>
        public override void LoadReportData2UI()
        {
            zspmdm = new List<string>();
            zspmmc = new List<string>();
            zspmxl = new List<string>();
            initZspmdm();


            if (Root != null && Root.xfssbSbbdxxVO != null)
            {
                // Each saved item adds one table row. Row i of the table matches item i because
                // the table only gains rows in this loop, so the table has to be empty when this
                // runs.
                if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxGridlb != null && Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxGridlb.Count > 0)
                {
                    for (int i = 0; i < Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxGridlb.Count; i++)
                    {
                        DataRow r = DataTableQTYSXFPXFSNSSBB.NewRow();
                        DataTableQTYSXFPXFSNSSBB.Rows.Add(r);
                        foreach (string t in ColumnName)
                        {
                            string zsdw = GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxGridlb[i], t);
                            if (!string.IsNullOrEmpty(zsdw))
                            {
                                // The text is assigned to decimal columns and DataTable converts
                                // it. A null or empty value leaves the column default of zero.
                                DataTableQTYSXFPXFSNSSBB.Rows[i][t] = zsdw.ToString();
                            }
                        }
                          string zspmMc = GetDataTableZSPMMC(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxGridlb[i],"zspmDm"));
                        // Column 1 is zspmDm. The code just stored there is replaced by its
                        // display name, or kept as it is when the code is not in the allowed list.
                        DataTableQTYSXFPXFSNSSBB.Rows[i][1] = zspmMc;
                    }
                }

                // Cell (row, column) to field: (6,1) bqzykcse, (6,5) bqjmse, (7,1) qcwjse, (7,5)
                // bqjnqqynse, (8,1) bqyjse, (8,5) bqybtse, (9,1) qmwjse. Save writes the same
                // pairs back.
                if (Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxForm6 != null)
                {
                    SetEditorValue(6, 1, Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxForm6, "bqzykcse")));
                    SetEditorValue(6, 5, Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxForm6, "bqjmse")));
                    SetEditorValue(7, 1, Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxForm6, "qcwjse")));
                    SetEditorValue(7, 5, Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxForm6, "bqjnqqynse")));
                    SetEditorValue(8, 1, Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxForm6, "bqyjse")));
                    SetEditorValue(8, 5, Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxForm6, "bqybtse")));
                    SetEditorValue(9, 1, Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsQtsb.xfssb6.sbsjxxForm6, "qmwjse")));
                }

            }

        }

        /// <summary>
        /// Does nothing unless sender is an HXZGSB00002Request. Missing parent objects are created,
        /// and xfssb6 is rebuilt from scratch each time.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is HXZGSB00002Request)
            {
                HXZGSB00002Request request = sender as HXZGSB00002Request;
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsQtsb == null)
                {
                    request.xfssbSbbdxxVO.xfsQtsb = new xfsQtsbVO();
                }
                xfssb_qt xfssb = new xfssb_qt();
                xfssb.slxxFrom = new sbbslxxkz3VO();
                xfssb.sbbhead = new sbbheadkz1VO();
                xfssb.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                xfssb.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                xfssb.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                xfssb.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                xfssb.sbbhead.sbsxDm1 = helper.SBSXDM;
                xfssb.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");

                xfssb.sbsjxxGridlb = new List<SBXfssbysxmVO>();

                for (int i = 0; i < DataTableQTYSXFPXFSNSSBB.Rows.Count; i++)
                {
                    SBXfssbysxmVO v = new SBXfssbysxmVO();
                    // Row numbers are 1-based, so the first grid row is saved as "1".
                    v.ewbhxh = (i + 1).ToString();
                    foreach (string t in ColumnName)
                    {
                        // The rate is formatted with six decimals and the quantity with four,
                        // matching the grid's n6 and n4 display formats. Other fields go through
                        // the plain setter.
                        if (t == "sl1")
                            Report.SetStringByName(v, t, DataTableQTYSXFPXFSNSSBB.Rows[i], "n6");
                        else if (t == "xssl")
                            Report.SetStringByName(v, t, DataTableQTYSXFPXFSNSSBB.Rows[i], "n4");
                        else
                            SetStringByName(v, t, DataTableQTYSXFPXFSNSSBB.Rows[i]);
                    }
                    // Grid row handle i is treated as table row i. This holds because sorting is
                    // turned off on the view and its columns.
                    string zspmc = bandedGridView1.GetRowCellValue(i, "zspmDm").ToString();
                    v.zspmDm = GetDataTableDM(zspmc);
                    xfssb.sbsjxxGridlb.Add(v);
                }
                xfssb.sbsjxxForm6 = new SBXfssbsjxxkz1VO();
                xfssb.sbsjxxForm6.xfssbblxDm = "06";
                xfssb.sbsjxxForm6.bqzykcse = FindCell(6, 1).Value.ToString();
                xfssb.sbsjxxForm6.bqjmse = FindCell(6, 5).Value.ToString();
                xfssb.sbsjxxForm6.qcwjse = FindCell(7, 1).Value.ToString();
                xfssb.sbsjxxForm6.bqjnqqynse = FindCell(7, 5).Value.ToString();
                xfssb.sbsjxxForm6.bqyjse = FindCell(8, 1).Value.ToString();
                xfssb.sbsjxxForm6.bqybtse = FindCell(8, 5).Value.ToString();
                xfssb.sbsjxxForm6.qmwjse = FindCell(9, 1).Value.ToString();

                // The amount to pay or refund in cell (8,5) is also passed to the parent report.
                ParentReport.BalanceDue = FindCell(8, 5).Value;

                request.xfssbSbbdxxVO.xfsQtsb.xfssb6 = xfssb;
                request.xfssbSbbdxxVO.xfssbblxDm = "06";
                request.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
            }
        }

        /// <summary>
        /// Each array lists the read-only rows of one column. A is column 1 and E is column 5.
        /// Example: (8,5) is checked with i=4, j=8 and returns true, while (7,1) matches nothing
        /// and returns false. The result is read-only (6,1), (9,1) and (8,5).
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
           

            int[] A = { 6, 9 };
            int[] B = { };
            int[] C = { };
            int[] D = { };
            int[] E = { 8 };
            List<int[]> N = new List<int[]>() { A, B, C, D, E };
            for (int i = 0; i < 5; i++)
            {
                foreach (int j in N[i])
                {
                    if (row == j && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Tax follows sales amount times rate. Example: xse 1000 and sl1 0.15 give ynse 150.
        /// SetRowCellValue from the combo handler also raises this event, so choosing an item
        /// recomputes the row.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int row = e.RowHandle; 
            if (e.Column.FieldName == "xse" || e.Column.FieldName== "sl1")
            {
                bandedGridView1.SetRowCellValue(row, "ynse", Report.ToDecimal(bandedGridView1.GetRowCellValue(row, "xse").ToString()) * Report.ToDecimal(bandedGridView1.GetRowCellValue(row, "sl1").ToString()));
            }
        }

        public override bool BalanceDueCell(int row, int column)
        {
            if (row == 8 && column == 5)
                return true;
            return false;
        }

        public override bool BalanceDueLabel(string name)
        {
            if (name == "labelR9C3")
                return true;
            return false;
        }

        /// <summary>
        /// Stores the row being edited, so the combo handler knows which row to update after the
        /// editor changes value.
        /// </summary>
        private void bandedGridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            Now_row = e.RowHandle;
        }

        private void repositoryItemComboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            // When the edited row is the last one, a blank row is added first, so the table has
            // another row after the selected item is set.
            if (Now_row == (bandedGridView1.RowCount - 1))
            {
                DataRow r = DataTableQTYSXFPXFSNSSBB.NewRow();
                DataTableQTYSXFPXFSNSSBB.Rows.Add(r);
            }

            // The index maps into zspmxl and zspmmc because SetCombox added the names in list
            // order. The rate is written before the name.
            int index = ((ComboBoxEdit)sender).SelectedIndex;
            bandedGridView1.SetRowCellValue(Now_row, "sl1", Report.ToDecimal(zspmxl[index]));
            bandedGridView1.SetRowCellValue(Now_row, "zspmDm", zspmmc[index]);

            (mediator as Mediator).calculateFJS_QT();
        }
        /// <summary>
        /// For each candidate code, the first verified entry with that code and zsdlfsDm "0"
        /// supplies the rate (slhdwse). The output keeps the order of zspmdmAll, so a code with no
        /// such entry is left out.
        /// </summary>
        private void initZspmdm()
        {
            int len = zspmdmAll.Length;

            for (int i = 0; i < len; i++)
            {
                for (int j = 0; j < helper.CurrentVerifiedTaxInfo.Count; j++)
                {
                    if (helper.CurrentVerifiedTaxInfo[j].zspmDm == zspmdmAll[i] && helper.CurrentVerifiedTaxInfo[j].zsdlfsDm == "0")
                    {
                        zspmdm.Add(zspmdmAll[i]);
                        zspmmc.Add(zspmmcAll[i]);
                        zspmxl.Add(helper.CurrentVerifiedTaxInfo[j].slhdwse);
                        break;
                    }
                }

            }


        }

        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The last matching code wins. A code that is not in the list is shown as it is.
        /// </summary>
        public string GetDataTableZSPMMC(string zspmDm)
        {
            // Example: with zspmdm ["101020300"] and zspmmc ["化妆品"], "101020300" returns "化妆品" and
            // "999" returns "999".
            if (zspmDm == null || zspmDm == "")
                return "";
            int index = -1;

            for (int j = 0; j < zspmdm.Count; j++)
            {
                if (zspmdm[j] == zspmDm)
                    index = j;
            }
            return index < 0 ? zspmDm : zspmmc[index];
        }
        /// <summary>
        /// This is the reverse of GetDataTableZSPMMC. A name that is not in the list is a code
        /// shown as it is, and is kept.
        /// </summary>
        public string GetDataTableDM(string zspmMc)
        {
            if (zspmMc == null || zspmMc == "")
                return "";
            int index = -1;

            for (int j = 0; j < zspmmc.Count; j++)
            {
                if (zspmmc[j] == zspmMc)
                    index = j;
            }
            return index < 0 ? zspmMc : zspmdm[index];
        }
      
        private void SetCombox()
        {
            for (int i =0; i < zspmmc.Count; i++)
            {
                repositoryItemComboBox1.Items.Add(zspmmc[i]);
            }

        }
    

        /// <summary>
        /// The check runs only when at least one item is allowed. The local zspmdm hides the static
        /// list of the same name and holds this row's cell value.
        /// </summary>
        private void bandedGridView1_ValidateRow_1(object sender, ValidateRowEventArgs e)
        {

            if (zspmdm.Count > 0)
            {
                BandedGridView view = sender as BandedGridView;
                 int row = e.RowHandle;
                 view.ClearColumnErrors();
                 object zspmdm = bandedGridView1.GetRowCellValue(row, "zspmDm");

                 // A row with no item chosen is rejected, and the error is attached to the item
                 // column.
                 if (zspmdm == null || String.IsNullOrEmpty(zspmdm.ToString()))
                 {
                     e.Valid = false;
                     view.SetColumnError(view.Columns["zspmDm"], "请选择应税消费品");
                 }
            }
         
        }

        /// <summary>
        /// A rejected row shows its error message in a window captioned "错误".
        /// </summary>
        private void bandedGridView1_InvalidRowException_1(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.WindowCaption = "错误";
        }
    }
}
