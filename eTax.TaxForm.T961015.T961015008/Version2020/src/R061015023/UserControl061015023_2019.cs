/*
 * Binds the donation-expense tax-adjustment sheet to the report's `jzzcnstzMxGrid` list; the sheet
 * is titled 捐赠支出及纳税调整明细表 and has ten data rows by seven amount columns. `LoadReportData2UI` fills
 * the grid from saved rows, matching each one by its tag. When no saved rows exist,
 * `LoadRegistrationData2UI` instead takes three carried-forward amounts from the previous period's
 * XML. `Save` rebuilds the ten-row list from the grid in a fixed tag order. `Save2Excel` later
 * reads that list by position, so the two must keep the same order. `OnLoad` protects the sheet,
 * sizes the control to the grid and assigns cell types before the user edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Data.Report.DOM.T961015_2020;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T961015;
using eTax.Library;
using eTax.Library.IO;
using eTax.Data.Register.SB.T961015_2020;
using eTax.Controller;
using eTax.Data;

namespace eTax.TaxForm.T961015.T961015008.R061015023
{
    /// <summary>
    /// 捐赠支出及纳税调整明细表
    /// </summary>
    public partial class UserControl061015023_2019 : UserControlReturnBase
    {
        public DataTable DataTablejzzcnstzmxb = null;

        /// <summary>
        /// 固定数据列行列号
        /// </summary>
        string[] ColumnName = new string[] {"hc","szdwmc","gyxjzzzje","fgyxjzzzje" };

        string[] ColumnName1 = new string[] {"gyxjzzzje","fgyxjzzzje" };

        /// <summary>
        ///需要汇总的字段
        /// </summary>
        string[] loadColumnName = new string[] { "szdwmc", "gyxjzzzje", "fgyxjzzzje" };
        /// <summary>
        /// 需要汇总的字段
        /// </summary>
        string[] SummaryColumnName = new string[] { "hjzzje", "hjasskdjsdkcxe", "hjssje", "hjnstzje", "zzje", "nstzje" };
        public decimal summaryhjzzje = 0;
        public decimal summaryhjasskdjsdkcxe = 0;
        public decimal summaryhjssje = 0;
        public decimal summaryhjnstzje = 0;
        public decimal summaryzzje = 0;
        public decimal summarynstzje = 0;

        /// <summary>
        /// Constructor
        /// </summary>
        public UserControl061015023_2019()
        {
            // The designer builds the sheet first, so the active cell and registration below refer
            // to cells that already exist.
            InitializeComponent();

            fpSpread1.BorderStyle = BorderStyle.None;
            fpSpread1.ActiveSheet.SetActiveCell(4, 3);

            // The last two arguments equal the 13 rows and 9 columns that the designer lays out
            // for the table.
            base.RegisterSpread(this.fpSpread1, 4, 3, 13, 9);
        }

        private string GetStringByName(object ob, string name)
        {
            // A null result becomes an empty string, so callers never have to check for null.
            string value = Library.Report.GetStringByName(ob, name);
            if (value != null)
                return value;

            return "";
        }


        /// <summary>
        /// 获取辅助类对象
        /// </summary>
        private eTax.Data.Report.Helper.T961015.T961015008Helper QYSDSHelper
        {
            get
            {
                // `as` yields null, not an exception, when the helper is some other helper type.
                return this.helper as eTax.Data.Report.Helper.T961015.T961015008Helper;
            }
        }

        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Library.Report.SetStringByName(ob, name, datarow);
        }


        /// <summary>
        /// 显示数据根节点
        /// </summary>
        private eTax.Data.Report.DOM.T961015_2020.HXZGSB10071Request Root
        {
            get
            {
                // This is null when `ReportData` is not an `HXZGSB10071Request`; every method
                // below checks it before going deeper.
                return helper.ReportData as eTax.Data.Report.DOM.T961015_2020.HXZGSB10071Request;
            }
        }

        /// <summary>
        /// 加载上期数据到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            // Prior-period values are used only when the report has no saved rows; a non-empty
            // grid is handled by `LoadReportData2UI` instead.
            if (!(Root != null && Root.ywbw != null && Root.ywbw.jzzcnstzmxGridVO != null &&
                   Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid != null) || Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid.Count == 0)
            {

                // With no previous-period response, or one without `nsrqtxxVO`, nothing is loaded
                // and the cells keep their zero defaults.
                eTax.Data.Register.SB.T961015_2020.HXZGSB10070Response current = this.helper.LastPeriodData as eTax.Data.Register.SB.T961015_2020.HXZGSB10070Response;
                if (current == null || current.nsrqtxxVO == null)
                {
                    return;
                }
                // The raw XML is reread from the account's stored registration data for the
                // previous period's type, not taken from the `current` object.
                string xmlstr = eTax.Data.Account.RegistrationDataReader.LoadXml(this.helper.CurrentAccount.Id, eTax.Data.taxDoc.GetXsdNo(this.helper.LastPeriodType));
                if (string.IsNullOrEmpty(xmlstr))
                {
                    return;
                }
                // Only these three element names gain the `ns2` prefix, both opening and closing
                // tags; every other element in the XML is left unchanged.
                xmlstr = xmlstr.Replace("<qendkjzyhndkcdjze>", "<ns2:qendkjzyhndkcdjze>").Replace("</qendkjzyhndkcdjze>", "</ns2:qendkjzyhndkcdjze>")
                    .Replace("<qyndkjzyhndkcdjze>", "<ns2:qyndkjzyhndkcdjze>").Replace("</qyndkjzyhndkcdjze>", "</ns2:qyndkjzyhndkcdjze>")
                    .Replace("<bnkjzyhndkcdjze>", "<ns2:bnkjzyhndkcdjze>").Replace("</bnkjzyhndkcdjze>", "</ns2:bnkjzyhndkcdjze>");
                // The result is null if the bytes do not deserialize to an `HXZGSB10070Response`,
                // and in that case no cell is written.
                eTax.Data.Register.SB.T961015_2020.HXZGSB10070Response historyData = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(xmlstr), this.helper.LastPeriodType, "http://www.chinatax.gov.cn/dataspec/") as eTax.Data.Register.SB.T961015_2020.HXZGSB10070Response;
                if (historyData != null && historyData.nsrqtxxVO != null)
                {
                    // All three values go to column 2 (以前年度结转可扣除的捐赠额), in data rows 5, 6 and 7,
                    // which are labelled 2016, 2017 and 2018.
                    this.SetSpreadValue(5, 2, Library.Report.ToDecimal(historyData.nsrqtxxVO.qendkjzyhndkcdjze));
                    this.SetSpreadValue(6, 2, Library.Report.ToDecimal(historyData.nsrqtxxVO.qyndkjzyhndkcdjze));
                    this.SetSpreadValue(7, 2, Library.Report.ToDecimal(historyData.nsrqtxxVO.bnkjzyhndkcdjze));
                }
            }
        }

        public override void LoadReportData2UI()
        {
            if (Root != null && Root.ywbw != null && Root.ywbw.jzzcnstzmxGridVO != null
                && Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid != null && Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid.Count > 0)
            {
                // These are the same ten tags that `Save` writes, in order. Each tag picks one
                // list entry, so the order of the stored list does not matter here.
                List<string> tag = new List<string>() { "fgyxjz", "qekcgyxjz", "qzfpjz", "xekcgyxjz", "qsnd", "qend", "qynd", "bn", "hj", "2015ngyxfpjz" };
                int iColum = 0;
                foreach (string name in tag)
                {
                    // Row positions start at 1 within the data block: tag index 0 ("fgyxjz") fills
                    // row 1, and index 9 fills row 10, the 附列资料 row.
                    eTax.Data.Report.DOM.T961015_2020.jzzcnstzMxGridlbVO find = Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid.Find(p => p.ewbhgjz == name);
                    // Columns 1 to 7 follow the sheet header: book amount, carried-forward amount,
                    // deduction limit, tax amount, increase, decrease, carry-forward to later
                    // years.
                    this.SetSpreadValue(iColum + 1, 1, Library.Report.ToDecimal(find.zzje));
                    this.SetSpreadValue(iColum + 1, 2, Library.Report.ToDecimal(find.yqndjzkkcdjze));
                    this.SetSpreadValue(iColum + 1, 3, Library.Report.ToDecimal(find.assgdjsdkcxe));
                    this.SetSpreadValue(iColum + 1, 4, Library.Report.ToDecimal(find.ssje));
                    this.SetSpreadValue(iColum + 1, 5, Library.Report.ToDecimal(find.nstzje));
                    this.SetSpreadValue(iColum + 1, 6, Library.Report.ToDecimal(find.nstjje));
                    this.SetSpreadValue(iColum + 1, 7, Library.Report.ToDecimal(find.kjzyhndkcdjze));
                    iColum++;
                }
            }
        }

        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            // The worksheet is looked up by name in the workbook passed in. If it is not found,
            // nothing is written and false is returned.
            Microsoft.Office.Interop.Excel.Worksheet sheet = Export_Excel.GetSheet("捐赠支出纳税调整明细表", workbook);
            HXZGSB10071Request Root = reportData as HXZGSB10071Request;
            if (sheet != null && Root != null && Root.ywbw != null && Root.ywbw.jzzcnstzmxGridVO != null && Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid != null)
            {
                // Unlike `LoadReportData2UI`, entries are read by index rather than by tag, so
                // this relies on the ten-entry order that `Save` produces.
                for (int i = 0; i < 10; i++)
                {
                    // List entry i goes to sheet row i+6, and its seven amounts fill columns 4 to
                    // 10.
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 4, Library.Report.ToDecimal(Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid[i].zzje));
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 5, Library.Report.ToDecimal(Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid[i].yqndjzkkcdjze));
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 6, Library.Report.ToDecimal(Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid[i].assgdjsdkcxe));
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 7, Library.Report.ToDecimal(Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid[i].ssje));
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 8, Library.Report.ToDecimal(Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid[i].nstzje));
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 9, Library.Report.ToDecimal(Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid[i].nstjje));
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 10, Library.Report.ToDecimal(Root.ywbw.jzzcnstzmxGridVO.jzzcnstzMxGrid[i].kjzyhndkcdjze));
                }
                return true;
            }
            return false;

        }

        protected override void OnLoad(EventArgs e)
        {
            // Protection takes effect only on cells whose `Locked` flag is true; the designer
            // leaves the blue input cells unlocked.
            fpSpread1.ActiveSheet.Protect = true;
            // For example, with the control at (0,0) the grid sits at (24,24), and the sizing
            // below adds 48 to both width and height.
            fpSpread1.Location = new System.Drawing.Point(this.Location.X+24, this.Location.Y+24);
            fpSpread1.ActiveSheet.SetActiveCell(4, 3);

            // The grid's size is the sum of all column widths and row heights, so it shows without
            // scrollbars; the designer sets both scrollbar policies to Never.
            float totalwidth = 0;
            float totalheight = 0;
            //column fit
            for (int i = 0; i < fpSpread1.ActiveSheet.Columns.Count; i++)
                totalwidth += fpSpread1.ActiveSheet.Columns[i].Width;

            //row fit
            for (int j = 0; j < fpSpread1.ActiveSheet.Rows.Count; j++)
            {
                totalheight += fpSpread1.ActiveSheet.Rows[j].Height;
            }
            fpSpread1.Size = new System.Drawing.Size((int)totalwidth, (int)totalheight);

            this.Size = new Size(fpSpread1.Width + fpSpread1.Location.X * 2, fpSpread1.Size.Height + fpSpread1.Location.Y * 2);
            // The parent is resized to match, so the host panel follows the grid's size as well.
            this.Parent.Size = new Size(this.Size.Width, this.Size.Height);
            fpSpread1.EditModeReplace = true;

            // Locked cells cannot take focus, so keyboard movement passes over labels and formula
            // results.
            for (int i = 0; i < fpSpread1.ActiveSheet.Columns.Count; i++)
            {
                for (int j = 0; j < fpSpread1.ActiveSheet.Rows.Count; j++)
                    if (fpSpread1.ActiveSheet.Cells[j, i].Locked) fpSpread1.ActiveSheet.Cells[j, i].CanFocus = false; ;
            }
            // Sheet rows 3 to 10 are covered, from 非公益性捐赠 through 本年, in amount columns 2 to 8.
            // Cells showing "--" keep their style. Formula cells, which are locked, get
            // `StandardCellType`; input cells get `AboveZeroCellType`.
            for (int i = 3; i < 11; i++)
            {
                for (int j = 2; j < 9; j++)
                    if (Library.Report.ToString(fpSpread1_Sheet1.Cells.Get(i, j).Value) != "--")
                        if (fpSpread1_Sheet1.Cells[i, j].Locked) fpSpread1_Sheet1.Cells.Get(i, j).CellType = ((eTax.Data.Report.Helper.T961015.T961015008Helper)this.helper).StandardCellType;
                        else fpSpread1_Sheet1.Cells.Get(i, j).CellType = ((eTax.Data.Report.Helper.T961015.T961015008Helper)this.helper).AboveZeroCellType;
            }
            // Enter is mapped for two cases: when the grid has focus and when an in-cell editor
            // has focus. Without the second mapping, Enter pressed while editing would not move
            // the selection.
            InputMap focusedMap = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            focusedMap.Put(new Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            InputMap editMap = this.fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            editMap.Put(new Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);

        }
        /// <summary>
        /// 保存数据到根节点中
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {

            // Other sender types are ignored, and the report keeps whatever grid it had before.
            if (sender is eTax.Data.Report.DOM.T961015_2020.HXZGSB10071Request || sender is eTax.Data.Report.DOM.T961015_2020.HXZGSB10086Request)
            {
                eTax.Data.Report.DOM.T961015_2020.jzzcnstzmxForm root = new eTax.Data.Report.DOM.T961015_2020.jzzcnstzmxForm();
                root.jzzcnstzMxGrid = new List<eTax.Data.Report.DOM.T961015_2020.jzzcnstzMxGridlbVO>();
                // The labels repeat the sheet's column-1 texts, including the embedded spaces in 本
                // 年.
                List<string> rowName = new List<string>() { "一、非公益性捐赠", "二、全额扣除的公益性捐赠", "其中：扶贫捐赠", "三、限额扣除的公益性捐赠(5+6+7+8)",
                    "前三年度（2016年）"  ,"前二年度（2017年）","前一年度（2018年）","本    年（2019年）","合计（1+2+4）","2015年度至本年发生的公益性扶贫捐赠合计金额"};
                List<string> tag = new List<string>() { "fgyxjz", "qekcgyxjz", "qzfpjz", "xekcgyxjz", "qsnd", "qend", "qynd", "bn", "hj", "2015ngyxfpjz" };
                // Each entry takes its sequence number i+1, its label and its tag from the same
                // index i. Its amounts come from data row i+1 and are stored as strings, formula
                // results included.
                for (int i = 0; i < 10; i++)
                {
                    jzzcnstzMxGridlbVO tag1 = new eTax.Data.Report.DOM.T961015_2020.jzzcnstzMxGridlbVO();
                    tag1.ewbhxh = (i + 1).ToString();
                    tag1.ewbhmc = rowName[i];
                    tag1.ewbhgjz = tag[i];
                    tag1.zzje = Library.Report.ToString(GetSpreadValue(i + 1, 1));
                    tag1.yqndjzkkcdjze = Library.Report.ToString(GetSpreadValue(i + 1, 2));
                    tag1.assgdjsdkcxe = Library.Report.ToString(GetSpreadValue(i + 1, 3));
                    tag1.ssje = Library.Report.ToString(GetSpreadValue(i + 1, 4));
                    tag1.nstzje = Library.Report.ToString(GetSpreadValue(i + 1, 5));
                    tag1.nstjje = Library.Report.ToString(GetSpreadValue(i + 1, 6));
                    tag1.kjzyhndkcdjze = Library.Report.ToString(GetSpreadValue(i + 1, 7));
                    root.jzzcnstzMxGrid.Add(tag1);
                }
                (sender as HXZGSB10071Request).ywbw.jzzcnstzmxGridVO = root;
            }
        }
        public override void Import_Excel_Data_DKDJ()
        {
            
        }
    }
}
