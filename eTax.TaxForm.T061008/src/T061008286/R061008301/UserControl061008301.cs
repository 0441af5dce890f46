/*
 * Shows an insurance company's cash-flow statement as a fixed grid and moves its amounts between
 * the screen and the report data model. The constructor lays out 40 rows of item and row-number
 * labels, then adds current-period and prior-period amount cells beside them. LoadReportData2UI
 * copies the stored grid into the cells. Save rebuilds the whole grid from the cells and the label
 * text, and may rename items from the helper's standard XML. Import_Excel_Data reads a spreadsheet
 * into a 39-slot array and writes it through setReportData. All three use one mapping of report
 * rows 1-39 to cell indexes, skipping heading rows 1, 15 and 26.
 */
using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
namespace eTax.TaxForm.T061008.T061008286.R061008301 {
    #region ...
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;
    using eTax.Data.Report.DOM.ReportSetA;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061008;
    using eTax.Library;
    using eTax.Library.UIControls;
    #endregion ...


    /// <summary>
    /// 模型路径对象模型完整路径名。将另存为名称粘帖到资源管理器窗口中以打开对象模型。
    /// F2061008Report\T061008286\T061008286R061008301.emx
    /// 
    /// 自动生成时间 2013-07-05 20:32:01
    /// 代码的目的   用于绑定到报表类中，生成界面和类的基本框架，实际业务验证以具体情况而定
    /// </summary>
    public partial class UserControl061008301 : UserControlReturnBase {
        /// <summary>
        /// Screen cell indexes, not report row numbers. Current-period cells run 2..37 and
        /// prior-period cells 38..73. For example, 18 is report row 19 (current) and 54 is row 19
        /// (prior). Save and import skip these cells, so their values come from the cell
        /// calculations.
        /// </summary>
        private readonly List<int>  ReadonlyCells=new List<int>(){6,13,14,18,23,24,28,32,33,35,37,42,49,50,54,59,60,64,68,69,71,73};
        #region 系统生成代码
        /// <summary>
        /// 每单元格宽度
        /// </summary>
        private const int CELL_WIDTH = 180;
        /// <summary>
        /// 每行的高度
        /// </summary>
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// 间隔 - 页面对应列的偏移
        /// </summary>
        private const int GAP = 180;

        public UserControl061008301() {
            InitializeComponent();
            // Must run after InitializeComponent, because the cell columns are placed from
            // labelR3C2's position.
            CreateControls();
        }
        /// <summary>
        /// 生成界面上不能直接表达的控件
        /// </summary>
        public void CreateControls() {
            // The values 2 and 38 passed here equal the first current-period and prior-period cell
            // indexes that the load, save and import mappings use. Both columns share the top edge
            // of labelR3C2, which is the row-number label of report row 2.
            List<DrawOneColumn> columnList = new List<DrawOneColumn>();
            //==========================计算开始==============================
            columnList.Add(new DrawOneColumn(new Point(labelR3C2.Right, labelR3C2.Top), 2, 38, new List<int> { 14, 25 }) { CellWidth = CELL_WIDTH });
            // The prior-period column starts CELL_WIDTH to the right of the current column.
            // labelR3C2 ends at 418 + 40 = 458, so the columns sit at x 458 and 638, under the
            // 本期金额 and 上期金额 headers.
            columnList.Add(new DrawOneColumn(new Point(labelR3C2.Right + CELL_WIDTH, labelR3C2.Top), 38, 38, new List<int> { 14, 25 }) { CellWidth = CELL_WIDTH });
            //==========================计算结束==============================
            base.CreateControls(columnList);
        }

        /// <summary>
        /// 判断单元格是otherFill, 还是只读
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index) {
            // Each prior-period entry is its current-period entry plus 36, so the list holds 11
            // cells per column. Traced through the row mapping, these are the subtotal, net and
            // total rows: cell 6 is row 6 (经营活动现金流入小计), cells 13 and 14 are rows 13 and 14, and
            // cell 37 is row 39 (期末现金及现金等价物余额).
            bool result = ReadonlyCells.Contains(index);
            return result;
        }

        /// <summary>
        /// 将权限、纳税人识别信息等载入界面
        /// </summary>
        public override void LoadRegistrationData2UI() {
            //如果为空 说明用户没有进入操作界面, 有可能是用户没有登录, 产品没有进入登录界面
            if (helper != null && helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null) {
                //如果从Helper没有得到纳税人识别号, 就从账户里面分析出来, 填进去
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                //如果从Helper没有得到纳税人名称, 就从账户里面分析出来, 填进去
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            // Dates are shown as yyyy-MM-dd, the same format Save writes to skssqq and skssqz.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Null both when there is no report data and when the data is not of this report's type.
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport Root {
            get {
                // helper itself must be non-null here, because only ReportData is tested.
                if (helper.ReportData != null) {
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                }
                return null;
            }
        }

        /// <summary>
        /// CellValueChanged, and with it recalculation, runs only when SetEditorValue returns true.
        /// </summary>
        private void setEditorValueChanged(int row, decimal value) {
                        if (SetEditorValue(row, value))
                            CellValueChanged(row);
        }

        public T061008286Helper HD_Helper {
            get {
                // Yields null when helper is not a T061008286Helper. Save and Import_Excel_Data
                // cast this result to T061008Helper and read StandardXml or set isImported on it,
                // so they need the helper to be of this type.
                return helper as T061008286Helper;
            }
        }


        /// <summary>
        /// 把保存的内核报表数据载入界面
        /// </summary>
        public override void LoadReportData2UI() {
         // Report rows map to cells in three blocks, skipping heading rows 1, 15 and 26. Rows 2-14
         // go to current cells row and prior cells row+36. Rows 16-25 go to row-1 and row+35. Rows
         // 27-39 go to row-2 and row+34. For example, row 16 fills cells 15 and 51.
         if(Root!=null && Root.sywzxxzzbxgsxjllb!=null && Root.sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid!=null && Root.sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid.Count>0) {
          // Cells whose row has no entry keep the value they already held. When two entries carry
          // the same ewbhxh, the later one overwrites the earlier.
          foreach(SywzxxzzbxgsxjllbGridlbVO vo in Root.sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid) {
            // Rows outside the three blocks, including the headings, fill no cell.
            int row = Report.ToInt(vo.ewbhxh);
            if(row >= 2 && row <= 14) {
              // Value is set directly rather than through setEditorValueChanged, so the
              // CellValueChanged call that import makes does not happen during load.
              FindCell(row).Value = Report.ToDecimal(vo.bqje);
              FindCell(row + 36).Value = Report.ToDecimal(vo.sqje);
            }
            if(row >= 16 && row <= 25) {
              FindCell(row - 1).Value = Report.ToDecimal(vo.bqje);
              FindCell(row + 35).Value = Report.ToDecimal(vo.sqje);
            }
            // Row 39, the last report row, lands in cells 37 and 73, the last cell of each column.
            if(row >= 27 && row <= 39) {
              FindCell(row - 2).Value = Report.ToDecimal(vo.bqje);
              FindCell(row + 34).Value = Report.ToDecimal(vo.sqje);
            }
          }
         }
        }

        /// <summary>
        /// 保存报表数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender) {
            // Does nothing unless sender is the report root type. Always replaces the whole grid,
            // rows 1-39 including the three headings, which carry no amounts.
            if(sender is eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport) {
                // Any existing sywzxxzzbxgsxjllb on obj is dropped; the new container built here
                // replaces it once all entries are ready.
                eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport obj = sender as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                eTax.Data.Report.DOM.ReportSetA.Sywzxxzzbxgsxjllb sywzxxzzbxgsxjllb = new eTax.Data.Report.DOM.ReportSetA.Sywzxxzzbxgsxjllb();
                // An existing nsrxxForm is kept and its fields are overwritten; one is created
                // only when absent.
                if(obj.nsrxxForm == null) {
                    obj.nsrxxForm=new eTax.Data.Report.DOM.ReportSetA.NsrxxForm();
                }
                // Unlike LoadRegistrationData2UI, this reads CurrentAccount and TaxPayerInfo
                // without null checks, so Save needs both to be set.
                obj.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                obj.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // bsrq is the time of saving; the period dates come from helper.
                obj.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                obj.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                obj.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                List<SywzxxzzbxgsxjllbGridlbVO> doc = new List<SywzxxzzbxgsxjllbGridlbVO>();
                // Heading entries get only a row number and an item name; their amount fields stay
                // as a new VO has them.
                doc.Add(new SywzxxzzbxgsxjllbGridlbVO());
                doc[0].ewbhxh = "1";
                doc[0].xmmc = "一、经营活动产生的现金流量：";
              for (int row = 2; row <= 14; row++) {
                SywzxxzzbxgsxjllbGridlbVO vo=new SywzxxzzbxgsxjllbGridlbVO();
             // Label fields are one row below the report row, because R1 is the column header: row
             // 2 reads labelR3C1. IgnoreCase lets "LabelR" match the lower-case field names.
             FieldInfo info = GetType().GetField("LabelR" + (row + 1) + "C1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
                Label label = (Label)info.GetValue(this);
                vo.xmmc = label.Text;
                // Example: row 14, 经营活动产生的现金流量净额, takes its name from labelR15C1 and its amounts
                // from cells 14 and 50.
                vo.ewbhxh = row.ToString();
                vo.bqje = FindCell(row).Value.ToString();
                vo.sqje = FindCell(row + 36).Value.ToString();
                doc.Add(vo);
              }
                doc.Add(new SywzxxzzbxgsxjllbGridlbVO());
                // Index 14 is the heading's position: one heading plus 13 rows (2-14) come before
                // it. Changing a row range shifts this index and doc[25].
                doc[14].ewbhxh = "15";
                doc[14].xmmc = "二、投资活动产生的现金流量：";
                // Rows 16-25 fill doc indexes 15-24. Example: row 16 reads labelR17C1, 收回投资收到的现金,
                // and cells 15 and 51.
                for (int row = 16; row <= 25; row++) {
               SywzxxzzbxgsxjllbGridlbVO vo = new SywzxxzzbxgsxjllbGridlbVO();
                FieldInfo info = GetType().GetField("LabelR" + (row + 1) + "C1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
                Label label = (Label)info.GetValue(this);
                vo.xmmc = label.Text;
                vo.ewbhxh = row.ToString();
                vo.bqje = FindCell(row - 1).Value.ToString();
                vo.sqje = FindCell(row + 35).Value.ToString();
                doc.Add(vo);
                }
                doc.Add(new SywzxxzzbxgsxjllbGridlbVO());
                // 1 + 13 + 1 + 10 entries (rows 1-25) come before this heading, so it lands at
                // index 25.
                doc[25].ewbhxh = "26";
                doc[25].xmmc = "三、筹资活动产生的现金流量：";
                // Rows 27-39 fill doc indexes 26-38. Row 39 reads labelR40C1 and cells 37 and 73.
                for (int row = 27; row <= 39; row++) {
               SywzxxzzbxgsxjllbGridlbVO vo = new SywzxxzzbxgsxjllbGridlbVO();
                FieldInfo info = GetType().GetField("LabelR" + (row + 1) + "C1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
                Label label = (Label)info.GetValue(this);
                vo.xmmc = label.Text;
                vo.ewbhxh = row.ToString();
                vo.bqje = FindCell(row - 2).Value.ToString();
                vo.sqje = FindCell(row + 34).Value.ToString();
                doc.Add(vo);
              }
                // The grid holds 39 entries in ascending ewbhxh order, so entry i is report row i
                // + 1.
                sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid = doc;
                obj.sywzxxzzbxgsxjllb = sywzxxzzbxgsxjllb;
                //根据标准更新名称
                if (((T061008Helper)HD_Helper).StandardXml != null) {
                    // Item names from the standard XML replace the on-screen label text, matched
                    // by ewbhxh. Entries without an xmmc node keep the label text.
                    XmlNodeList DocList = ((T061008Helper)HD_Helper).StandardXml.SelectNodes("taxML/sywzxxzzbxgsxjllb/sywzxxzzbxgsxjllbGrid/bxgsxjllbGridlbVO");

                    // Every node is compared with every entry. If several nodes share an ewbhxh,
                    // the last one in document order that has an xmmc sets the name.
                    foreach (XmlNode voNode in DocList) {
                        // Each voNode must have an ewbhxh child, because its InnerText is read
                        // without a null test, while xmmc is tested first.
                        foreach (SywzxxzzbxgsxjllbGridlbVO vo in obj.sywzxxzzbxgsxjllb.sywzxxzzbxgsxjllbGrid)
                            if (voNode["ewbhxh"].InnerText == vo.ewbhxh) {
                                if (voNode["xmmc"] != null) vo.xmmc = voNode["xmmc"].InnerText;
                            }
                    }
                }
            }
        }   
        /// <summary>
        /// Returns null if the user declines the overwrite. Returns an empty list if no file is
        /// chosen or the file yields no sheet. Otherwise returns the importer's messages, and the
        /// screen changes only when there are none.
        /// </summary>
        public override List<string> Import_Excel_Data() {
            // The overwrite question comes before the file dialog, so answering No returns null
            // without opening the dialog or touching any cell.
            DialogResult result =MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示",MessageBoxButtons.YesNo);
        if(result ==DialogResult.Yes){
        OpenFileDialog openFileDialog1 = new OpenFileDialog();    
        openFileDialog1.Multiselect=false; 
        List<string> errorMsg=new List<string>();
        // Cancelling the dialog returns the still-empty errorMsg, with no cell changed and
        // isImported untouched.
        if (openFileDialog1.ShowDialog(this) == DialogResult.OK) {
            List<DataTable>list=Get_Several_Import_Data(openFileDialog1.FileName,1);
          if(list.Count>0) {
            DataTable importData = list[0];
                if (importData != null) {
                    Import_Excel iport=new Import_Excel();
                    // iport runs the import and import describes it: the raw table, RowStartIndex
                    // 2 and RowEndIndex 41, the VO type, and the three VO fields xmmc, bqje and
                    // sqje named in datacode.
                    Import_Excel.Import_Single_DataTable import=new Import_Excel.Import_Single_DataTable();
                    import.Import_NOTProcessed_DataTable=importData;
                    import.WrongColumn=new List<int>();
                    import.Skipped_Column=new List<int>();
                    import.RowStartIndex=2;
                    import.RowEndIndex=41;
                    import.dataColumnNumber=1;
                    import.dataColumnSkippedRow=new List<string>();
                     import.datacode=new string[]{ "xmmc","bqje","sqje"};
                    import.datatype=typeof(SywzxxzzbxgsxjllbGridlbVO);
                        // 39 slots, one per report row, read as listData[ewbhxh - 1] by
                        // setReportData.
                        Array objs = System.Array.CreateInstance(typeof(SywzxxzzbxgsxjllbGridlbVO), 39);
                    // objs is passed by ref, so the importer may fill or replace the array; its
                    // contents reach the screen only when no messages come back.
                    errorMsg=iport.ImportAccountingData(import,ref objs);
                    if(errorMsg.Count==0) {
                    // With IsImport true, setReportData leaves read-only cells alone. isImported
                    // is set on the helper only after the cells are written.
                    setReportData((SywzxxzzbxgsxjllbGridlbVO[])objs,true);
                         ((T061008Helper)HD_Helper).isImported=true;
                    }
                    }
                }
            }
            return errorMsg;
        }else return null;
        }
//setReportData
 private void setReportData(SywzxxzzbxgsxjllbGridlbVO[] listData,bool IsImport){
                // Uses the same three row blocks and offsets as LoadReportData2UI. Slots for
                // heading rows 1, 15 and 26 are never read.
                for(int row=1;row<=39;row++) { 
                // Every slot that is read must hold a VO, because bqje and sqje are read without a
                // null test. The heading slots 0, 14 and 25 may be empty.
                if(row >= 2 && row <= 14) {
                  // On import, read-only cells are left alone so calculated totals keep their
                  // computed values. With IsImport false, every mapped cell is written.
                  if(!IsImport||!FindCell(row).ReadOnly)
              setEditorValueChanged(row, Report.ToDecimal(listData[row-1].bqje));
                    // Example on import: report row 6 maps to cells 6 and 42, both in
                    // ReadonlyCells, so neither is written; row 7 maps to cells 7 and 43, and both
                    // are written.
                    if(!IsImport||!FindCell(row+36).ReadOnly)
            setEditorValueChanged(row+36, Report.ToDecimal(listData[row-1].sqje));
        }
            // Writes happen in ascending row order, and each changed cell calls CellValueChanged
            // at once, so it runs after every single write and not once at the end.
            if(row >= 16 && row <= 25) {
          if(!IsImport||!FindCell(row - 1).ReadOnly)
              setEditorValueChanged(row-1, Report.ToDecimal(listData[row-1].bqje));
                    if(!IsImport||!FindCell(row+35).ReadOnly)
            setEditorValueChanged(row+35, Report.ToDecimal(listData[row-1].sqje));
        }
            // Row 37 maps to cells 35 and 71, and row 39 to cells 37 and 73. All four are
            // read-only, so on import these rows change nothing.
            if(row >= 27 && row <= 39) {
          if(!IsImport||!FindCell(row - 2).ReadOnly)
              setEditorValueChanged(row-2, Report.ToDecimal(listData[row-1].bqje));
                    if(!IsImport||!FindCell(row+34).ReadOnly)
            setEditorValueChanged(row+34, Report.ToDecimal(listData[row-1].sqje));
        }
        }
    }
        #endregion
        #region PAINT CODE
        #region Dispose
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>


        protected override void Dispose(bool disposing) {
            // components is disposed only when disposing is true, that is, when called through
            // Dispose() and not from a finalizer. The labels are child controls of the panels and
            // are disposed through base.Dispose.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region InitializeComponent
        /// <summary>
        /// Item labels sit at x 118 and are 300 wide; row-number labels sit at x 418 and are 40
        /// wide. They begin below a 46-pixel header, and each row is CELL_HEIGHT (28) tall.
        /// labelRnC2 shows n - 1, so labelR16C1, at y 56 + 14 × 28 = 448, is report row 15. Section
        /// headings have no left padding, while most items are indented 20 pixels. The blank
        /// bordered pairs etaxLabel7/8, 3/4 and 5/6 fill both amount columns at y 56, 448 and 756,
        /// which are heading rows 1, 15 and 26.
        /// </summary>
        private void InitializeComponent() {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();            
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(937, 1336);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);            
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);            
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR35C2);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR36C2);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR38C1);
            this.panelBody.Controls.Add(this.labelR38C2);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR39C2);
            this.panelBody.Controls.Add(this.labelR40C1);
            this.panelBody.Controls.Add(this.labelR40C2);
            this.panelBody.Location = new System.Drawing.Point(0, 149);
            this.panelBody.Size = new System.Drawing.Size(937, 1171);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1320);
            this.panelFoot.Size = new System.Drawing.Size(937, 16);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(937, 149);

            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(118, 10);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(300, 46);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项 目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(418, 10);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(40, 46);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(118, 56);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "一、经营活动产生的现金流量：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(418, 56);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
           // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(118, 84);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "收到原保险合同保费取得的现金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(418, 84);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(118, 112);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "收到再保业务现金净额";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;           
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(418, 112);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(118, 140);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "保户储金及投资款净增加额";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(418, 140);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(118, 168);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "收到其他与经营活动有关的现金";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(418, 168);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(118, 196);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "经营活动现金流入小计";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(418, 196);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(118, 224);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "支付原保险合同赔付款项的现金";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(418, 224);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(118, 252);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "支付手续费及佣金的现金";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(418, 252);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(118, 280);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "支付保单红利的现金";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(418, 280);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(118, 308);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "支付给职工以及为职工支付的现金";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(418, 308);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(118, 336);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "支付的各项税费";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(418, 336);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(118, 364);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "支付其他与经营活动有关的现金";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(418, 364);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(118, 392);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "经营活动现金流出小计";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(418, 392);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(118, 420);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "经营活动产生的现金流量净额";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(418, 420);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(118, 448);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "二、投资活动产生的现金流量：";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(418, 448);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(118, 476);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "收回投资收到的现金";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(418, 476);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(118, 504);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "取得投资收益收到的现金";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(418, 504);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(118, 532);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR19C1.TabIndex = 36;
            this.labelR19C1.Text = "收到其他与投资活动有关的现金";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(418, 532);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR19C2.TabIndex = 37;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(118, 560);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR20C1.TabIndex = 38;
            this.labelR20C1.Text = "投资活动现金流入小计";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(418, 560);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR20C2.TabIndex = 39;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(118, 588);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR21C1.TabIndex = 40;
            this.labelR21C1.Text = "投资支付的现金";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(418, 588);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR21C2.TabIndex = 41;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(118, 616);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR22C1.TabIndex = 42;
            this.labelR22C1.Text = "质押贷款净增加额";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(418, 616);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR22C2.TabIndex = 43;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(118, 644);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR23C1.TabIndex = 44;
            this.labelR23C1.Text = "购建固定资产、无形资产和其他长期资产支付的现金";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(418, 644);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR23C2.TabIndex = 45;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(118, 672);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR24C1.TabIndex = 46;
            this.labelR24C1.Text = "支付其他与投资活动有关的现金";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(418, 672);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR24C2.TabIndex = 47;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(118, 700);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR25C1.TabIndex = 48;
            this.labelR25C1.Text = "投资活动现金流出小计";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(418, 700);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR25C2.TabIndex = 49;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(118, 728);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR26C1.TabIndex = 50;
            this.labelR26C1.Text = "投资活动产生的现金流量净额";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(418, 728);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR26C2.TabIndex = 51;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(118, 756);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR27C1.TabIndex = 52;
            this.labelR27C1.Text = "三、筹资活动产生的现金流量：";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(418, 756);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR27C2.TabIndex = 53;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(118, 784);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR28C1.TabIndex = 54;
            this.labelR28C1.Text = "吸收投资收到的现金";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(418, 784);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR28C2.TabIndex = 55;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(118, 812);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR29C1.TabIndex = 56;
            this.labelR29C1.Text = "发行债券收到的现金";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(418, 812);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR29C2.TabIndex = 57;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(118, 840);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR30C1.TabIndex = 58;
            this.labelR30C1.Text = "收到其他与筹资活动有关的现金";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(418, 840);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR30C2.TabIndex = 59;
            this.labelR30C2.Text = "29";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(118, 868);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR31C1.TabIndex = 60;
            this.labelR31C1.Text = "筹资活动现金流入小计";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(418, 868);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR31C2.TabIndex = 61;
            this.labelR31C2.Text = "30";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(118, 896);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR32C1.TabIndex = 62;
            this.labelR32C1.Text = "偿还债务支付的现金";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(418, 896);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR32C2.TabIndex = 63;
            this.labelR32C2.Text = "31";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(118, 924);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR33C1.TabIndex = 64;
            this.labelR33C1.Text = "分配股利、利润或偿付利息支付的现金";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(418, 924);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR33C2.TabIndex = 65;
            this.labelR33C2.Text = "32";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(118, 952);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR34C1.TabIndex = 66;
            this.labelR34C1.Text = "支付其他与筹资活动有关的现金";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(418, 952);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR34C2.TabIndex = 67;
            this.labelR34C2.Text = "33";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(118, 980);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR35C1.TabIndex = 68;
            this.labelR35C1.Text = "筹资活动现金流出小计";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(418, 980);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR35C2.TabIndex = 69;
            this.labelR35C2.Text = "34";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(118, 1008);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR36C1.TabIndex = 70;
            this.labelR36C1.Text = "筹资活动产生的现金流量净额";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(418, 1008);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR36C2.TabIndex = 71;
            this.labelR36C2.Text = "35";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(118, 1036);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR37C1.TabIndex = 72;
            this.labelR37C1.Text = "四、汇率变动对现金及现金等价物的影响";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(418, 1036);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR37C2.TabIndex = 73;
            this.labelR37C2.Text = "36";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(118, 1064);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR38C1.TabIndex = 74;
            this.labelR38C1.Text = "五、现金及现金等价物净增加额";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR38C2
            // 
            this.labelR38C2.Location = new System.Drawing.Point(418, 1064);
            this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C2.Name = "labelR38C2";
            this.labelR38C2.ShowRedStar = false;
            this.labelR38C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR38C2.TabIndex = 75;
            this.labelR38C2.Text = "37";
            this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(118, 1092);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR39C1.TabIndex = 76;
            this.labelR39C1.Text = "加：期初现金及现金等价物余额";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR39C2
            // 
            this.labelR39C2.Location = new System.Drawing.Point(418, 1092);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR39C2.TabIndex = 77;
            this.labelR39C2.Text = "38";
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelR40C1
            // 
            this.labelR40C1.Location = new System.Drawing.Point(118, 1120);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(300, CELL_HEIGHT);
            this.labelR40C1.TabIndex = 78;
            this.labelR40C1.Text = "六、期末现金及现金等价物余额";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // labelR40C2
            // 
            this.labelR40C2.Location = new System.Drawing.Point(418, 1120);
            this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C2.Name = "labelR40C2";
            this.labelR40C2.ShowRedStar = false;
            this.labelR40C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR40C2.TabIndex = 79;
            this.labelR40C2.Text = "39";
            this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(638, 10);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(180, 46);
            this.etaxLabel2.TabIndex = 139;
            this.etaxLabel2.Text = "上期金额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(458, 10);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(180, 46);
            this.etaxLabel1.TabIndex = 138;
            this.etaxLabel1.Text = "本期金额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(638, 448);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(180, CELL_HEIGHT);
            this.etaxLabel4.TabIndex = 141;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(458, 448);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(180, CELL_HEIGHT);
            this.etaxLabel3.TabIndex = 140;
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(638, 756);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(180, CELL_HEIGHT);
            this.etaxLabel5.TabIndex = 143;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(458, 756);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(180, CELL_HEIGHT);
            this.etaxLabel6.TabIndex = 142;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;                        
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(318, 114);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 289;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(835, 115);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(81, 20);
            this.label7.TabIndex = 288;
            this.label7.Text = "单位：元";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(7, 87);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(285, 20);
            this.nsrmc.TabIndex = 287;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(575, 87);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(354, 20);
            this.nsrsbh.TabIndex = 286;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(321, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(294, 22);
            this.label4.TabIndex = 285;
            this.label4.Text = "(适用未执行新金融工具准则的保险公司)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.25F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(394, 30);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(149, 27);
            this.labelTitle.TabIndex = 284;
            this.labelTitle.Text = "现金流量表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(638, 56);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(180, CELL_HEIGHT);
            this.etaxLabel7.TabIndex = 145;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(458, 56);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(180, CELL_HEIGHT);
            this.etaxLabel8.TabIndex = 144;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008301
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008301";
            this.Size = new System.Drawing.Size(939, 1338);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region ...
        /// <summary>
        /// Each labelRnC1 holds an item name and each labelRnC2 holds the number n - 1. R1 is the
        /// column header row and R2 is report row 1.
        /// </summary>
        EtaxLabel labelR1C1;
        EtaxLabel labelR1C2;
        EtaxLabel labelR2C1;
        EtaxLabel labelR2C2;
        /// <summary>
        /// Save finds labelR3C1 to labelR40C1 by name through reflection, so renaming these fields
        /// breaks saving.
        /// </summary>
        EtaxLabel labelR3C1;
        EtaxLabel labelR3C2;
        EtaxLabel labelR4C1;
        EtaxLabel labelR4C2;
        EtaxLabel labelR5C1;
        EtaxLabel labelR5C2;
        EtaxLabel labelR6C1;
        EtaxLabel labelR6C2;
        EtaxLabel labelR7C1;
        EtaxLabel labelR7C2;
        EtaxLabel labelR8C1;
        EtaxLabel labelR8C2;
        EtaxLabel labelR9C1;
        EtaxLabel labelR9C2;
        EtaxLabel labelR10C1;
        EtaxLabel labelR10C2;
        EtaxLabel labelR11C1;
        EtaxLabel labelR11C2;
        EtaxLabel labelR12C1;
        EtaxLabel labelR12C2;
        EtaxLabel labelR13C1;
        EtaxLabel labelR13C2;
        EtaxLabel labelR14C1;
        EtaxLabel labelR14C2;
        EtaxLabel labelR15C1;
        EtaxLabel labelR15C2;
        EtaxLabel labelR16C1;
        EtaxLabel labelR16C2;
        EtaxLabel labelR17C1;
        EtaxLabel labelR17C2;
        EtaxLabel labelR18C1;
        EtaxLabel labelR18C2;
        EtaxLabel labelR19C1;
        EtaxLabel labelR19C2;
        EtaxLabel labelR20C1;
        EtaxLabel labelR20C2;
        EtaxLabel labelR21C1;
        EtaxLabel labelR21C2;
        EtaxLabel labelR22C1;
        EtaxLabel labelR22C2;
        EtaxLabel labelR23C1;
        EtaxLabel labelR23C2;
        EtaxLabel labelR24C1;
        EtaxLabel labelR24C2;
        EtaxLabel labelR25C1;
        EtaxLabel labelR25C2;
        EtaxLabel labelR26C1;
        EtaxLabel labelR26C2;
        EtaxLabel labelR27C1;
        EtaxLabel labelR27C2;
        EtaxLabel labelR28C1;
        EtaxLabel labelR28C2;
        EtaxLabel labelR29C1;
        EtaxLabel labelR29C2;
        EtaxLabel labelR30C1;
        EtaxLabel labelR30C2;
        EtaxLabel labelR31C1;
        EtaxLabel labelR31C2;
        EtaxLabel labelR32C1;
        EtaxLabel labelR32C2;
        EtaxLabel labelR33C1;
        EtaxLabel labelR33C2;
        EtaxLabel labelR34C1;
        EtaxLabel labelR34C2;
        EtaxLabel labelR35C1;
        EtaxLabel labelR35C2;
        EtaxLabel labelR36C1;
        EtaxLabel labelR36C2;
        EtaxLabel labelR37C1;
        EtaxLabel labelR37C2;
        EtaxLabel labelR38C1;
        EtaxLabel labelR38C2;
        EtaxLabel labelR39C1;
        EtaxLabel labelR39C2;
        EtaxLabel labelR40C1;
        EtaxLabel labelR40C2;
        /// <summary>
        /// Amount column headers: etaxLabel1 sits over the current-period column at x 458, and
        /// etaxLabel2 over the prior-period column at x 638.
        /// </summary>
        EtaxLabel etaxLabel2;
        EtaxLabel etaxLabel1;
        EtaxLabel etaxLabel4;
        EtaxLabel etaxLabel3;
        EtaxLabel etaxLabel5;
        EtaxLabel etaxLabel6;
        /// <summary>
        /// ssq, nsrmc and nsrsbh start empty and get their text in LoadRegistrationData2UI. nsrmc
        /// and nsrsbh stay empty when no account with taxpayer details is present.
        /// </summary>
        EtaxLabel ssq;
        EtaxLabel label7;
        EtaxLabel nsrmc;
        EtaxLabel nsrsbh;
        Label label4;
        Label labelTitle;
        EtaxLabel etaxLabel7;
        EtaxLabel etaxLabel8;
        private IContainer components = null;
        #endregion
        #endregion
        #endregion

    }
}
