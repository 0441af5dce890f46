/*
 * Shows and edits a twelve-row statement with two value columns, read from and written to the
 * "bys" and "bnljs" fields of each row object. The constructor builds the editable cells next to
 * the row-number labels. LoadReportData2UI takes the grid from Root, which is the helper's current
 * report data or, when none is loaded, the previous period's data, and pushes each value through
 * setReportData. Save reads the cells back into a new row list, and Import_Excel_Data fills the
 * same cells from a spreadsheet. Rows 4, 8 and 12 are read-only, and imports leave read-only cells
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Controller; 
using eTax.Data.Report.Helper.T061008;
using eTax.Library.UIControls;
using System.Xml;
using Hykjzdysjtcwbbywbw = eTax.Data.Report.DOM.ReportSetA.SmallEnterpriseFinancialReport;
using HykjzdysjtSybVO = eTax.Data.Report.DOM.HykjzdysjtSybVO;
namespace eTax.TaxForm.T061008.T061008217.R061008218
{
    public partial class UserControl061008218 : UserControlReturnBase
    {
        #region Attributes...
        /// <summary>
        /// Field names for grid columns 1 and 2 in that order: index j in setReportData maps to
        /// column j + 1, so the order here must match the cell order Save uses.
        /// </summary>
        private string[] CollumName = { "bys", "bnljs" };
        #endregion

        #region Methods...
        public UserControl061008218()
        {
            InitializeComponent();
            
            // Must follow InitializeComponent because it reads etaxLabel14's position, which is
            // only set there. The cells start level with the row-1 number label and just to its
            // right; 2 and 12 match the column and row counts the loops below assume.
            this.CreateControls(this.etaxLabel14.Top, this.etaxLabel14.Right, 2, 12, 1, 1,100);
        }
        private string GetStringByName(object ob,string name)
        {
            // Gives back an empty string instead of null, so callers can pass the result straight
            // to ToDecimal.
            string GetString_Value = eTax.Library.Report.GetStringByName(ob, name);
            if (GetString_Value != null)
            {
                return GetString_Value;
            }
            return "";
        }
        private void SetStringByName(object ob,string name,string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
        #region Account...
        Hykjzdysjtcwbbywbw Root
        {
            get
            {
                // Uses the current report data when there is any; otherwise it falls back to the
                // previous period's grid through SQ_Root. Either cast yields null on a type
                // mismatch, and LoadReportData2UI then shows nothing.
                if (helper.ReportData != null)
                    return helper.ReportData as Hykjzdysjtcwbbywbw;
                else
                    return SQ_Root as Hykjzdysjtcwbbywbw;
            }
        }
        #endregion
        T061008217Helper HD_Helper
        {
            get
            {
                return helper as T061008217Helper;
            }
        }
        private void setEditorValueChanged(int row, int collumn, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue returns true.
            if (SetEditorValue(row, collumn, value))
                CellValueChanged(row, collumn);
        }
        #endregion
        #region From base...
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Dates use the yyyy-MM-dd pattern; UpdateSSQList may later replace this whole text.
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void UpdateSSQList()
        {
            if (this.HD_Helper.SSQList != null)
            {
                // Overwrites the start/end text with the single date at SSQList[1][1], formatted
                // as yyyy年MM月dd日, so whichever of these two methods runs last decides the label.
                this.ssq.Text = this.HD_Helper.SSQList[1][1].ToString("yyyy年MM月dd日");
            }
        }

        /// <summary>
        /// 加载表内数据到UI
        /// </summary>
        public override void LoadReportData2UI()
        {

            Hykjzdysjtcwbbywbw xMLClass = Root;

            if (xMLClass != null)
            {
                if (xMLClass.sybVO != null)
                {
                    // An absent or empty grid leaves the cells as they are. A non-empty grid must
                    // hold at least 12 entries, because setReportData indexes rows 0 to 11.
                    if (xMLClass.sybVO.hykjzdysjtSybGrid != null && xMLClass.sybVO.hykjzdysjtSybGrid.Count > 0)
                    {
                        setReportData(xMLClass.sybVO.hykjzdysjtSybGrid,false);
                        
                    }
                }
            }
        }
        /// <summary>
        /// 将表格数据赋给界面,第一个参数是xml生成的表格数据，第二个参数用来表示是否为导入的
        /// 表格数据。因为导入的数据只能覆盖当前能修改的数据，不能覆盖只读的数据，为false时，表示
        /// 不是导入的数据，覆盖任何能修改与只读的数据，当为true时，则表示是导入数据。则只能覆盖
        /// 能修改的数据。
        /// </summary>
        /// <param name="listData">表格数据</param>
        /// <param name="IsImport">是否为导入数据</param>
        private void setReportData(List<HykjzdysjtSybGridlbVO> listData,bool IsImport)
        {
            for (int i = 0; i < 12; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    // On a normal load every cell is written. On an import only cells whose
                    // FindCell result is not ReadOnly are written, so rows 4, 8 and 12 keep their
                    // current values.
                    if ((IsImport == true && FindCell(i + 1, j + 1).ReadOnly == false) || IsImport == false)
                    {
                        if (helper.ReportData != null)
                        {
                        }
                        else
                        {
                            if (HD_Helper.TypeOfDealSQData == 1)
                            {
                            }
                            if (HD_Helper.TypeOfDealSQData == 2)
                            {
                            }
                            if (HD_Helper.TypeOfDealSQData == 3)
                            {
                                
                            }
                        }
                        // Example: i = 3, j = 1 reads listData[3].bnljs into row 4, column 2. The
                        // text is converted to decimal by ToDecimal before it is written.
                        setEditorValueChanged(i + 1, j + 1, eTax.Library.Report.ToDecimal(GetStringByName(listData[i], CollumName[j].ToString())));
                    }
                }
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(Object sender)
        {
            if (sender is Hykjzdysjtcwbbywbw)
            {
                Hykjzdysjtcwbbywbw root = sender as Hykjzdysjtcwbbywbw;
                HykjzdysjtSybVO sybvo = new HykjzdysjtSybVO();
                sybvo.hykjzdysjtSybGrid = new List<HykjzdysjtSybGridlbVO>();
                // Row numbers run "1" to "12". Item names come from etaxLabel1 to etaxLabel12, the
                // captions in the left column, with column 1 saved as bys and column 2 as bnljs.
                for (int i = 0; i < 12; i++)
                {
                    HykjzdysjtSybGridlbVO vo = new HykjzdysjtSybGridlbVO();
                    vo.ewbhxh = (i + 1).ToString();
                    vo.xmmc = FindControlByName("etaxLabel" + (i + 1).ToString()).Text;
                    vo.bys = FindCell(i + 1, 1).Value.ToString();
                    vo.bnljs = FindCell(i + 1, 2).Value.ToString();
                    sybvo.hykjzdysjtSybGrid.Add(vo);
                }
                // Replaces any existing sybVO on the root as a whole rather than merging into it.
                root.sybVO = sybvo;
                // 处理变动信息
                if (HD_Helper.StandardXml != null)
                {
                    // Each row whose ewbhxh matches a standard-XML row takes that row's xmmc, so
                    // saved names follow the XML rather than the on-screen captions. Rows with no
                    // match keep the caption text.
                    XmlNodeList StandADEVSet = HD_Helper.StandardXml.SelectNodes("taxML/sybVO/hykjzdysjtSybGrid/hykjzdysjtSybGridlb");
                    foreach (XmlNode item in StandADEVSet)
                    {
                        foreach (HykjzdysjtSybGridlbVO vo in root.sybVO.hykjzdysjtSybGrid)
                        {
                            if (item["ewbhxh"].InnerText == vo.ewbhxh)
                            {
                                if (item["xmmc"] != null)
                                    vo.xmmc = item["xmmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 上期数据
        /// </summary>
        object SQ_Root
        {
            get
            {

                // The element path names the part of the previous period's data to fetch for this
                // grid.
                return HD_Helper.proceedLastPeriodData(new string[] { "sybVO", "hykjzdysjtSybGrid" });

            }
        }
        /// <summary>
        /// 指定单元格只读
        /// </summary>
        /// <param name="row,collum">行列位置</param>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // 不允许修改的单元格
            int[] ReadOnlyCells = new int[] { 4, 8, 12 };

            // The check uses the row only, so both value columns of rows 4, 8 and 12 are
            // read-only.
            foreach (int item in ReadOnlyCells)
            {
                if (row == item)
                {
                    return true;
                }
            }
            return false;
        }

         /// <summary>
         /// 从excel导入数据
         ///  <returns>导入失败的单元格位置集合</returns>
         /// </summary>
         public override List<string> Import_Excel_Data()
         {
             // Choosing No returns null, which differs from the empty list returned when the file
             // dialog is cancelled.
             DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
             if (dr == DialogResult.Yes)
             {
                 OpenFileDialog ofd = new OpenFileDialog();
                 ofd.Multiselect = false;
                 List<string> mistakeCell = new List<string>();//错误单元格的位置集合
                 if (ofd.ShowDialog(this) == DialogResult.OK)
                 {
                     //用于处理选择错误文件导致程序崩溃
                     try
                     {
                         // Picking the wrong file can raise null-reference or out-of-range errors.
                         // These are caught below, a message is shown, and mistakeCell is returned
                         // as it stands at that point.
                         List<DataTable> sheet = Get_Several_Import_Data(ofd.FileName, 1);
                         if (sheet.Count > 0)
                         {
                             DataTable ImportData = sheet[0];
                             if (ImportData != null)
                             {
                                 eTax.Data.Report.Helper.Import_Excel ie = new eTax.Data.Report.Helper.Import_Excel();
                                 eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable Sd = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                                 Sd.Import_NOTProcessed_DataTable = ImportData;//设置未处理的DataTable
                                 Sd.WrongColumn = new List<Int32>();
                                 Sd.Skipped_Column = new List<int>();
                                 Sd.RowStartIndex = 2;//设置数据起始行位置
                                 Sd.RowEndIndex = 15;//设置数据终止行位置
                                 Sd.dataColumnNumber = 1;//设置数据起始列位置
                                 Sd.dataColumnSkippedRow = new List<string>();
                                 // Fields filled per spreadsheet row: the item name, then the two
                                 // value columns in the same order as CollumName.
                                 Sd.datacode = new string[] { "xmmc", "bys", "bnljs" };
                                 Sd.datatype = typeof(HykjzdysjtSybGridlbVO);
                                 // Sized to 12 so that it lines up with the rows setReportData
                                 // reads.
                                 Array tmpobject = Array.CreateInstance(typeof(HykjzdysjtSybGridlbVO), 12);
                                 mistakeCell = ie.ImportAccountingData(Sd, ref tmpobject);

                                 List<Data.Report.DOM.ReportSetA.HykjzdysjtSybGridlbVO> tmp = new List<Data.Report.DOM.ReportSetA.HykjzdysjtSybGridlbVO>() ;
                                 foreach (Data.Report.DOM.ReportSetA.HykjzdysjtSybGridlbVO mt in tmpobject)
                                     tmp.Add(mt);
                                 
                                 // The data is applied only if no cell failed. Otherwise nothing
                                 // on screen changes, and the failed positions are returned to the
                                 // caller.
                                 if (mistakeCell.Count == 0)
                                 {
                                     setReportData(tmp, true);
                                     // The flag is set only after the imported values have been
                                     // written to the cells.
                                     this.HD_Helper.isImported = true;
                                 }
                             }
                         }
                     }
                     catch (NullReferenceException) { MessageBox.Show("请检查导入文件是否正确！"); }
                     catch (IndexOutOfRangeException) { MessageBox.Show("请检查导入文件是否正确！"); }
                 }
                 return mistakeCell;
             }
             return null;
         }

        #endregion
    }
}
