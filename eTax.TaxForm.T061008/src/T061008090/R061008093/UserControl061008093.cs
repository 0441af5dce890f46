/*
 * Shows the fiscal subsidy income and expenditure sheet as numeric cells beside the designer's row
 * labels, and moves values between those cells and the sysydwczbzsrzc part of the report DOM. The
 * constructor lays out four cell blocks; LoadReportData2UI fills them from Root; Save builds a new
 * grid list from the cells and label texts; Import_Excel_Data fills them from a spreadsheet
 * through setReportData. All of these share one cell numbering. The current-year cell of label row
 * r is r + 2 (cells 4–50). The prior-year cell exists only for rows 16–41, as r + 35 (cells
 * 51–76).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.Report.Helper;
using eTax.Data.Report;
using System.Runtime;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting.Drawing;
using System.Xml;
using System.Xml.XPath;
using eTax.Library;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using DevExpress.Utils;
using sydwzlbsyxxcjywbw = eTax.Data.Report.DOM.ReportSetA.NonProfitInfoReport;
namespace eTax.TaxForm.T061008.T061008090.R061008093 {
    /// <summary>
    /// 财政补助收入支出表
    /// </summary>
    public partial class UserControl061008093 : UserControlReturnBase {

        /// <summary>
        /// Serves as both the cell width and the horizontal step between the two value columns.
        /// labelR2C1 spans x 24 + 465 = 489, so the columns start at 489 and 689, under the header
        /// labels at those x positions.
        /// </summary>
        private const int GAP = 200;

        /// <summary>
        /// Cell numbers, in the shared numbering, that ReadOnlyCell reports as read-only. Import
        /// skips these cells, but setReportData with IsImport false still writes them.
        /// </summary>
        private List<Int32> ReadonlyCells = new List<int>() { 4, 5, 8, 11, 12, 15, 18, 19, 22, 25, 26, 29, 32, 33, 36, 38, 39, 42, 44, 45, 48, 51, 52, 55, 58, 59, 62, 65, 66, 69, 71, 72, 75 };
        /// <summary>
        /// Cells 80–93 sit beside rows 2–15 and cells 100–106 beside rows 42–48 in the second
        /// column. Listing them here marks them as blank fillers, since those rows have no
        /// prior-year value.
        /// </summary>
        private List<Int32> EmptyCells = new List<int>() { 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 100, 101, 102, 103, 104, 105, 106 };

        public UserControl061008093() {
            InitializeComponent();
            // The override ignores its arguments, so zeros are enough here. It must run after
            // InitializeComponent, because it reads the label positions.
            CreateControls(0, 0, 0, 0);
        }

        /// <summary>
        /// Raises CellValueChanged only when SetEditorValue returns true, so the cell-change
        /// handling runs only after a write that SetEditorValue reports.
        /// </summary>
        void setEditorValueChanged(int row, decimal value) {
            if (SetEditorValue(row, value)) {
                CellValueChanged(row);
            }
        }

        public override void CreateControls(int top, int left, int columnCount, int rowCount) {

            // Each entry gives an origin point, the first cell number, the cell count and a list
            // of hidden cells. For example, block three starts at cell 51, level with labelR16C1
            // at y 452, and runs 26 cells to row 41. Block four starts at cell 100 at labelR42C1
            // and runs 7 cells.
            List<DrawOneColumn> list = new List<DrawOneColumn>() {
                new DrawOneColumn(new System.Drawing.Point(this.labelR2C1.Right,this.labelR2C1.Top), 4,   47,new List<int> {}),
                new DrawOneColumn(new System.Drawing.Point((this.labelR2C1.Right+GAP),this.labelR2C1.Top), 80,   14,new List<int> {}),
                new DrawOneColumn(new System.Drawing.Point((this.labelR16C1.Right+GAP),this.labelR16C1.Top),51,26,new List<int> {}),////第3个控件，开始列，列数，和默认隐藏的列          
                new DrawOneColumn(new System.Drawing.Point((this.labelR42C1.Right+GAP),this.labelR42C1.Top),100,7,new List<int> () {}),
            };
            list[0].CellWidth = list[1].CellWidth = list[2].CellWidth = list[3].CellWidth = GAP;
            base.CreateControls(list);
        }

        /// <summary>
        /// 是否为只读单元格
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index) {
            bool result = ReadonlyCells.Contains(index);
            return result;
        }

        public override bool EmptyCell(int index) {
            bool result = EmptyCells.Contains(index);
            return result;
        }


        #region 界面与DOM转换

        /// <summary>
        /// 数据根元素
        /// </summary>
        sydwzlbsyxxcjywbw Root {
            get {
                // Uses the helper's current report data when present, and otherwise the result of
                // SQ_Root. If ReportData is some other type, the as-cast yields null.
                if (helper.ReportData != null)
                    return helper.ReportData as sydwzlbsyxxcjywbw;
                else
                    return SQ_Root as sydwzlbsyxxcjywbw;
            }
        }

        /// <summary>
        /// 当前报表的辅助类
        /// </summary>
        T061008090Helper HD_Helper {
            get {
                return helper as T061008090Helper;
            }
        }

        /// <summary>
        /// 加载报表数据到界面上
        /// </summary>
        public override void LoadReportData2UI() {
            sydwzlbsyxxcjywbw obj = Root;
            // Leaves the cells untouched when any level of the DOM path is missing.
            if (obj == null || obj.sysydwczbzsrzc == null || obj.sysydwczbzsrzc.sysydwczbzsrzcGrid == null)
                return;

            List<sysydwczbzsrzcbGridlbVO> list = obj.sysydwczbzsrzc.sysydwczbzsrzcGrid;
            // Removes the first entry in place from the root's own list, so loop index 0 maps to
            // cell 4 (label row 2).
            list.RemoveAt(0);
            int rowTdx = 4;
            for (int i = 0; i < list.Count; i++) {

                sysydwczbzsrzcbGridlbVO gridTemp = obj.sysydwczbzsrzc.sysydwczbzsrzcGrid[i];

                // Entries 0–13 and 40 onward carry only the current-year value.
                if (i <= 13 || i > 39) {
                    FindCell(rowTdx).Value = gridTemp.bns.ToDecimal();
                    rowTdx++;
                }
                else if (i >= 14 && i <= 39) {
                    FindCell(rowTdx).Value = gridTemp.bns.ToDecimal();
                    // Entries 14–39 also fill the prior-year column. For example, i = 14 gives
                    // rowTdx 18 and prior-year cell 18 + 33 = 51.
                    FindCell(rowTdx + 33).Value = gridTemp.sns.ToDecimal();
                    rowTdx++; 
                }
            }



        }

        /// <summary>
        /// 加载纳税人登记信息到界面上
        /// </summary>
        public override void LoadRegistrationData2UI() {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates are formatted as yyyy-MM-dd, the same format Save writes to skssqq and
            // skssqz.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 将控件数据转换成DOM对象
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender) {
            // Does nothing unless the sender is the report root type. The grid section is replaced
            // whole on each save.
            if (sender is sydwzlbsyxxcjywbw) {
                sydwzlbsyxxcjywbw xmlRoot = (sydwzlbsyxxcjywbw)sender;

                sysydwczbzsrzcVO sysydwczbxmzsxxcjywbw = new sysydwczbzsrzcVO();
                sysydwczbxmzsxxcjywbw.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                sysydwczbxmzsxxcjywbw.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                sysydwczbxmzsxxcjywbw.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                sysydwczbxmzsxxcjywbw.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                sysydwczbxmzsxxcjywbw.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                // Clears the first entry the new object's grid starts with, so only the 47 rows
                // added below remain.
                sysydwczbxmzsxxcjywbw.sysydwczbzsrzcGrid.RemoveAt(0);
                int column = 1;
                // Only indexes 2–48 are filled and added; 0, 1 and 49 stay unused.
                sysydwczbzsrzcbGridlbVO[] gridVO = new sysydwczbzsrzcbGridlbVO[50];
                for (int i = 0; i < 50; i++)
                    gridVO[i] = new sysydwczbzsrzcbGridlbVO();

                for (int i = 2; i <= 48; i++) {
                    string nsrmcLabel = "LabelR" + i + "C1";
                    // Looks up the designer label for row i by field name. IgnoreCase lets
                    // "LabelR" match the labelR fields.
                    object label = GetType().GetField(nsrmcLabel, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                    gridVO[i].xmmc = ((Label)label).Text;
                    // Numbers the rows 1 to 47 in order, so row 2 gets "1" and row 48 gets "47".
                    // The standard-XML pass below matches on this number.
                    gridVO[i].ewbhxh =(column++).ToString();
                    gridVO[i].bns = (FindCell(i + 2).Value).ToString();
                  

               // Rows 2–15 and 42–48 have no prior-year cell and save an empty string. Row 16
               // reads cell 16 + 35 = 51.
               if (i+2 <= 17 || i+2 >= 44)
                    {
                        gridVO[i].sns = string.Empty;
                    }
                    else { 
                    gridVO[i].sns = (FindCell(i + 35).Value).ToString();
                    }

                    sysydwczbxmzsxxcjywbw.sysydwczbzsrzcGrid.Add(gridVO[i]);
                }


                xmlRoot.sysydwczbzsrzc = sysydwczbxmzsxxcjywbw;

                // When standard XML is loaded, each entry whose ewbhxh matches a node's ewbhxh
                // takes that node's xmmc instead of the on-screen label text. Nodes without xmmc
                // leave the label text in place.
                if (HD_Helper.StandardXml != null)
                {
                    XmlNodeList xnl = HD_Helper.StandardXml.SelectNodes("taxML/sysydwczbzsrzc/sysydwczbzsrzcGrid/sysydwczbzsrzcbGridlb");
                    foreach (XmlNode node in xnl)
                    {
                        foreach (sysydwczbzsrzcbGridlbVO gridlbVO in xmlRoot.sysydwczbzsrzc.sysydwczbzsrzcGrid)
                        {
                            if (node["ewbhxh"].InnerText == gridlbVO.ewbhxh)
                            {
                                if (node["xmmc"] != null)
                                    gridlbVO.xmmc = node["xmmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }

        object SQ_Root {
            get {
                return HD_Helper.proceedLastPeriodData(new string[] { "sysydwczbzsrzc", "sysydwczbzsrzcGrid" });

            }
        }
        #endregion

        #region 导入Excel

        public override List<string> Import_Excel_Data() {
            // Returns null when the user declines. After a Yes it always returns a list, which is
            // empty when no file is chosen or nothing is imported.
            DialogResult dr_sure = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dr_sure == DialogResult.Yes) {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Multiselect = false;
                List<string> errlist = new List<string>();
                if (ofd.ShowDialog(this) == DialogResult.OK) {
                    List<DataTable> dta = Get_Several_Import_Data(ofd.FileName, 3);
                    if (dta.Count > 0) {
                        // Reads the third of the tables returned for the chosen file.
                        DataTable dt = dta[2];
                        if (dt != null) {
                            Import_Excel.Import_Single_DataTable single_dt = new Import_Excel.Import_Single_DataTable();
                            single_dt.Import_NOTProcessed_DataTable = dt;
                            single_dt.WrongColumn = new List<int>();
                            single_dt.Skipped_Column = new List<int>();
                            // Reads spreadsheet rows 1–48 into the fields xmmc, bns and sns,
                            // producing 47 entries that match the 47 grid rows.
                            single_dt.RowStartIndex = 1;//取值范围：下标从0开始.导入excel是设置的行数即可
                            single_dt.RowEndIndex = 48;
                            single_dt.dataColumnNumber = 1;
                            single_dt.dataColumnSkippedRow = new List<string>();
                            single_dt.datacode = new string[] { "xmmc", "bns", "sns"};
                            single_dt.datatype = typeof(sysydwczbzsrzcbGridlbVO);
                            Array arrs = Array.CreateInstance(typeof(sysydwczbzsrzcbGridlbVO), 47); // 47是DOM表数组的长度
                            Import_Excel Import_Excel = new Import_Excel();
                            errlist = Import_Excel.ImportAccountingData(single_dt, ref arrs);
                            if (errlist.Count == 0) {
                                // Writes to the cells only when the import reports no errors, so a
                                // failed import leaves the grid unchanged.
                                setReportData((sysydwczbzsrzcbGridlbVO[])arrs, true);
                                HD_Helper.isImported = true;
                            }
                        }
                    }
                }

                return errlist;
            }
            else return null;

        }


        /// <summary>
        /// 导入EXCEL数据或者是做金额类数据的校验时设置表格值
        /// </summary>
        /// <param name="listData"></param>
        /// <param name="IsImport"></param>
        private void setReportData(sysydwczbzsrzcbGridlbVO[] listData, bool IsImport) {
            for (int i = 0; i < 47; i++) {
                // Entries 0–13 and 40–46 map only to current-year cell i + 4. Entries 14–39 also
                // map to prior-year cell i + 37; for example, i = 14 writes cells 18 and 51.
                if (i >= 0 && i <= 13 || i >= 40 && i <= 46)//0-13   40-46
                {
                    // On import, read-only cells are skipped. Otherwise every mapped cell is
                    // written.
                    if (!IsImport || !FindCell(i + 4).ReadOnly)
                        setEditorValueChanged(i + 4, listData[i].bns.ToDecimal());
                }
                else {
                    if (!IsImport || !FindCell(i + 4).ReadOnly)
                        setEditorValueChanged(i + 4, listData[i].bns.ToDecimal());
                    if (!IsImport || !FindCell(i + 37).ReadOnly)
                        setEditorValueChanged(i + 37, listData[i].sns.ToDecimal());
                }

            }
        }
        #endregion

    }
}
